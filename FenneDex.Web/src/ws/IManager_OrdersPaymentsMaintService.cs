/*
 * Declares the WCF contract for order payments and order status. It covers a paged list, a row
 * fetch keyed by an order id, a payment update that also carries an order id and status id, and a
 * status-only update. It also has insert and delete, plus lookups for order statuses, payment
 * methods and ship methods.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_OrdersPaymentsMaintService
    {
        [OperationContract]
        Manager_OrdersPayments_CalriRixOrdersPaymentsReturnList GetCalriRixOrdersPaymentsList(string sSearchFor, int iCurrentPage, int iRowsCount);
        [OperationContract]
        Manager_OrdersPayments_CalriRixOrdersPaymentsRow GetCalriRixOrdersPaymentsRow(int iSOrderId);
        /// <summary>
        /// Takes the same order id and status id as UpdateCalriRixOrderStatus, plus the payment
        /// entity.
        /// </summary>
        [OperationContract]
        Manager_OrdersPayments_ReturnResults UpdateCalriRixOrdersPaymentsRow(int iOrderId, int iStatusId, CalriRixOrdersPayment oCalriRixOrdersPaymentsRow);
        [OperationContract]
        Manager_OrdersPayments_ReturnResults UpdateCalriRixOrderStatus(int iOrderId, int iStatusId);
        [OperationContract]
        Manager_OrdersPayments_CalriRixOrdersPaymentsNewRowReturnResults InsertNewCalriRixOrdersPaymentsRow(CalriRixOrdersPayment oCalriRixOrdersPaymentsRow);
        [OperationContract]
        Manager_OrdersPayments_ReturnResults DeleteRow(int iRecId);
        [OperationContract]
        Manager_OrdersPayments_OrderStatus GetOrderStatus();
        [OperationContract]
        Manager_PaymentMethod_CalriRixPaymentMethodReturnList GetCalriRixPaymentMethodList( );
        /// <summary>
        /// Same name and result type as the ship-method list operations on the orders and
        /// ship-methods contracts.
        /// </summary>
        [OperationContract]
        Manager_ShipMethods_CalriRixShipMethodReturnList GetCalriRixShipMethodList( );
    }
}
