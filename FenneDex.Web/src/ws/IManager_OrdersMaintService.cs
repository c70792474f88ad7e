/*
 * Declares the WCF contract behind order editing. Besides the order list, row, update, insert and
 * delete set, it serves customer, product and ship-method lookups. It also has several operations
 * that change an order or its item lines and answer with a Manager_Orders_CalriRixOrdersRow
 * instead of a plain result code. No operation sets a Name, so WCF binds each one by its method
 * name, and renaming a method changes what clients call.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_OrdersMaintService
    {
        [OperationContract]
        Manager_Orders_CalriRixOrdersReturnList GetCalriRixOrdersList( string sSearchFor, int iCurrentPage, int iRowsCount );
        /// <summary>
        /// Unpaged search; unlike GetCalriRixOrdersList it takes no page or row count.
        /// </summary>
        [OperationContract]
        Manager_Orders_CalriRixOrdersReturnList SearchCalriRixOrdersList(string sSearchFor);
        /// <summary>
        /// Answers with the customers contract's list type, so that type is serialized for both
        /// contracts.
        /// </summary>
        [OperationContract]
        Manager_Customers_CalriRixCustomerReturnList SearchCalriRixCustomerList(string sSearchFor);
        [OperationContract]
        Manager_Products_CalriRixProductReturnList SearchCalriRixProductList(string sSearchFor);
        /// <summary>
        /// Takes both an integer key and an order-number string in a single call.
        /// </summary>
        [OperationContract]
        Manager_Orders_CalriRixOrdersRow GetCalriRixOrdersRow(int iCalriRixOrdersPKID, string sOrderNumber);
        [OperationContract]
        Manager_Orders_ReturnResults UpdateCalriRixOrdersRow( CalriRixOrder oCalriRixOrdersRow );
        [OperationContract]
        Manager_Orders_CalriRixOrdersNewRowReturnResults InsertNewCalriRixOrdersRow( CalriRixOrder oCalriRixOrdersRow );
        [OperationContract]
        Manager_Orders_ReturnResults DeleteRow( int iRecId );
        [OperationContract]
        Manager_ShipMethods_CalriRixShipMethodReturnList GetCalriRixShipMethodList( );
        /// <summary>
        /// Takes only search text, unlike the products contract's operation of the same name, which
        /// also takes a current-page and row-count pair.
        /// </summary>
        [OperationContract]
        Manager_Products_CalriRixProductReturnList GetCalriRixProductList(string sSearchFor);
        /// <summary>
        /// Unlike UpdateCalriRixOrdersRow, returns the whole order row back, so the client can
        /// refresh from it.
        /// </summary>
        [OperationContract]
        Manager_Orders_CalriRixOrdersRow UpdateCalriRixOrderRow(CalriRixOrder oCalriRixOrdersRow);
        /// <summary>
        /// Receives the parent order and the new line together, and answers with an orders row type
        /// rather than an item-line result.
        /// </summary>
        [OperationContract]
        Manager_Orders_CalriRixOrdersRow InsertNewCalriRixOrderItemLinesRow(CalriRixOrder oCalriRixOrdersRow,  CalriRixOrderItemLine oCalriRixOrderItemLinesRow);
        /// <summary>
        /// Same name and signature as the operation on the item-lines contract, and returns that
        /// contract's result type.
        /// </summary>
        [OperationContract]
        Manager_OrderItemLines_ReturnResults UpdateCalriRixOrderItemLinesRow(CalriRixOrderItemLine oCalriRixOrderItemLinesRow);
        /// <summary>
        /// Takes a line id, a quantity, an amount and an action string; this contract does not fix
        /// which action values are accepted.
        /// </summary>
        [OperationContract]
        Manager_Orders_CalriRixOrdersRow UpdateDeleteCalriRixOrderRow(int iOrderItemLineId, decimal dQty, decimal dAmount,  string sAction);
        /// <summary>
        /// Looks up a customer by a search string, whereas the customers contract's
        /// GetCalriRixCustomerRow takes an integer key.
        /// </summary>
        [OperationContract]
        Manager_Customers_CalriRixCustomerRow GetCalriRixCustomerRow(string sCustomerSearch);
    }
}
