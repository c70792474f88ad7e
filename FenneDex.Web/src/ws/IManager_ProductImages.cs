/*
 * Declares the WCF contract for product images, keyed by product id: list the images, delete one
 * by file name, and fetch them as byte arrays.
 */
using System.ServiceModel;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Web.Security;
using FenneDex.Web.dbclass;

namespace FenneDex.Web.ws
{
    [ServiceContract]
    public interface IManager_ProductImages
    {
        [OperationContract]
        Manager_ProductImages_ReturnResults GetProductImageList(int iProductId);
        /// <summary>
        /// Deletion needs both the product id and a file name.
        /// </summary>
        [OperationContract]
        Manager_ProductImages_ReturnResults DeleteProductImage(int iProductId, string sFileName);
        [OperationContract]
        Manager_ProductImages_ByteArray_ReturnResults GetProductImageByteArrayList(int iProductId);
    }
}
