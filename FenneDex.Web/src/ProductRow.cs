/*
 * Carries one product line: identity, name and description, price, line amount, quantity and
 * weight, plus a file name and date. Price, line amount and quantity each come as a pair of a
 * decimal and a text property, and nothing here keeps each pair in step.
 */
using System.Web;

namespace FenneDex.Web
{
	public class ProductRow
	{
		private int iProductId;
		private string sProductName;
		private string sProductShortDesc;
		private decimal dProductPrice;
		private string sProductPriceText;
		private decimal dLineAmount;
		private string sLineAmountText;
		private string sFileName;
		private string sFileDate;
		private decimal dOrderQty;
		private string sOrderQtyText;
		private decimal dProductWeight;
		
		public int ProductId
		{
			get { return iProductId; }
			set { iProductId = value; }
		}
		public string ProductName
		{
			get { return sProductName; }
			set { sProductName = value; }
		}
		public string ProductShortDesc
		{
			get { return sProductShortDesc; }
			set { sProductShortDesc = value; }
		}
		public decimal ProductPrice 
		{
			get { return dProductPrice; }
			set { dProductPrice = value; }
		}
		/// <summary>
		/// Text form of ProductPrice; callers set it themselves, so it may differ from the decimal
		/// value.
		/// </summary>
		public string sProductPrice
		{
			get { return sProductPriceText; }
			set { sProductPriceText = value; }
		}
		public decimal LineAmount
		{
			get { return dLineAmount; }
			set { dLineAmount = value; }
		}
		/// <summary>
		/// Stored as given; LineAmount is not derived from ProductPrice and OrderQty here.
		/// </summary>
		public string sLineAmount
		{
			get { return sLineAmountText; }
			set { sLineAmountText = value; }
		}
		public string FileName
		{
			get { return sFileName; }
			set { sFileName = value; }
		}
		public string FileDate
		{
			get { return sFileDate; }
			set { sFileDate = value; }
		}

		public decimal OrderQty
		{
			get { return dOrderQty; }
			set { dOrderQty = value; }
		}

		public string sOrderQty
		{
			get { return sOrderQtyText; }
			set { sOrderQtyText = value; }
		}

		public decimal ProductWeight
		{
			get { return dProductWeight; }
			set 
			{
				dProductWeight = value;
			}
		}
	}
}
