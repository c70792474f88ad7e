/*
 * Holds the reply types for ship-method operations, each pairing an integer error code and a
 * description with any result data. The row reply adds a single CalriRixShipMethod and the insert
 * reply adds the new key.
 */
namespace FenneDex.Web.ws
{
	using System.Security.Permissions;
	using System.Web;

	using FenneDex.Web.dbclass;

	/// <summary>
	/// Single ship-method reply: the row travels in CalriRixShipMethodRow next to the error fields.
	/// </summary>
	public class Manager_ShipMethods_CalriRixShipMethodRow
	{
		int iErrorCode;

		public int IErrorCode
		{
			get { return iErrorCode; }
			set { iErrorCode = value; }
		}

		string sErrorDescription;

		public string SErrorDescription
		{
			get { return sErrorDescription; }
			set { sErrorDescription = value; }
		}

		CalriRixShipMethod oCalriRixShipMethodRow;

		public CalriRixShipMethod CalriRixShipMethodRow
		{
			get { return oCalriRixShipMethodRow; }
			set { oCalriRixShipMethodRow = value; }
		}
	}

	/// <summary>
	/// Reply carrying only an error code and description, for operations that return no data.
	/// </summary>
	public class Manager_ShipMethods_ReturnResults
	{
		int iErrorCode;

		public int IErrorCode
		{
			get { return iErrorCode; }
			set { iErrorCode = value; }
		}

		string sErrorDescription;

		public string SErrorDescription
		{
			get { return sErrorDescription; }
			set { sErrorDescription = value; }
		}
	}

	/// <summary>
	/// Insert reply: ICalriRixShipMethodIdentity carries the new row's key alongside the error
	/// fields.
	/// </summary>
	public class Manager_ShipMethods_CalriRixShipMethodNewRowReturnResults
	{
		int iCalriRixShipMethodIdentity;

		public int ICalriRixShipMethodIdentity
		{
			get { return iCalriRixShipMethodIdentity; }
			set { iCalriRixShipMethodIdentity = value; }
		}

		int iErrorCode;

		public int IErrorCode
		{
			get { return iErrorCode; }
			set { iErrorCode = value; }
		}

		string sErrorDescription;

		public string SErrorDescription
		{
			get { return sErrorDescription; }
			set { sErrorDescription = value; }
		}
	}

}
