/*
 * Manages a product's image files, which sit in a folder named after the product id under
 * ~/ProductImages on the web server. Listing returns each file's name and creation date, and
 * deletion removes one named file and then returns the refreshed list. A third call returns the
 * raw bytes of every file. These three service methods demand an authenticated caller, catch any
 * exception, log its message and report IErrorCode 1 with a short description; otherwise
 * IErrorCode is 0.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Web;
using System.Collections.Generic;
using System.IO;
using System.Security.Permissions;

namespace FenneDex.Web.ws
{
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Required)]
    public class Manager_ProductImages : IManager_ProductImages
    {        
        /// <summary>
        /// The demand rejects an unauthenticated caller with a security exception before the body
        /// runs, so the catch below never turns that into an error result.
        /// </summary>
        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_ProductImages_ReturnResults GetProductImageList(int iProductId)
        {
            Manager_ProductImages_ReturnResults vResults = new Manager_ProductImages_ReturnResults();
            string sDir = string.Empty;
            string[] vFiles;
            string sFile = string.Empty;
            FileInfo vFileInfo;
            Manager_ProductImage vMgr_ProductImage;
            Common.ErrorHandler ErrorLogging;

            try
            {               
                // Both the root folder and the product folder are created if missing, so an
                // unknown product id gives an empty list rather than an error.
                sDir = HttpContext.Current.Server.MapPath("~/ProductImages/");
                if (!Directory.Exists(sDir))
                    Directory.CreateDirectory(sDir);
                sDir = sDir + iProductId.ToString();
                if (!Directory.Exists(sDir))
                    Directory.CreateDirectory(sDir);
                vFiles = System.IO.Directory.GetFiles(sDir);

                vResults.ProductImagesList = new List<Manager_ProductImage>();
                foreach (string File in vFiles)
                {
                    vFileInfo = new FileInfo(File);
                    vMgr_ProductImage = new Manager_ProductImage();
                    vMgr_ProductImage.FileName = vFileInfo.Name;
                    // The date is the file's creation time as a short date in the server's current
                    // culture.
                    vMgr_ProductImage.FileDate = vFileInfo.CreationTime.ToShortDateString();
                    vResults.ProductImagesList.Add(vMgr_ProductImage);
                }
            }
            catch (Exception e)
            {
                vResults.IErrorCode = 1;
                vResults.SErrorDescription = "Error getting files";
                ErrorLogging = new Common.ErrorHandler();
                ErrorLogging.LogEntry(e.Message, System.Diagnostics.EventLogEntryType.Error);
            }

            return vResults;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_ProductImages_ReturnResults DeleteProductImage(int iProductId, string sFileName)
        {
            Manager_ProductImages_ReturnResults vResults = new Manager_ProductImages_ReturnResults();
            string sDir = string.Empty;
            string sFileToDelete = string.Empty;
            string[] vFiles;
            string sFile = string.Empty;
            FileInfo vFileInfo;
            Manager_ProductImage vMgr_ProductImage;
            Common.ErrorHandler ErrorLogging;

            try
            {
                sDir = HttpContext.Current.Server.MapPath("~/ProductImages/");
                // Both paths go through GetFullPath so that relative segments are resolved before
                // the comparison; the trailing separator is trimmed to match what GetDirectoryName
                // returns.
                string sProductDir = Path.GetFullPath(sDir + iProductId.ToString()).TrimEnd(Path.DirectorySeparatorChar);
                sFileToDelete = Path.GetFullPath(sDir + iProductId.ToString() + "\\" + sFileName);
                // The file is deleted only if its resolved path lies directly in the product
                // folder and exists. A name such as ..\7\a.jpg or sub\a.jpg resolves to another
                // directory and is refused, as is a missing file, with the same description. The
                // comparison ignores case.
                if (!string.Equals(Path.GetDirectoryName(sFileToDelete), sProductDir, StringComparison.OrdinalIgnoreCase) || !File.Exists(sFileToDelete))
                {
                    vResults.IErrorCode = 1;
                    vResults.SErrorDescription = "Error locating file to delete";
                }
                else
                {
                    File.Delete(sFileToDelete);
                }
                // The list is rebuilt whether or not a file was deleted, so the caller sees the
                // folder's current contents even when an error code is set.
                vFiles = System.IO.Directory.GetFiles(sDir+iProductId.ToString());
                vResults.ProductImagesList = new List<Manager_ProductImage>();
                foreach (string File in vFiles)
                {
                    vFileInfo = new FileInfo(File);
                    vMgr_ProductImage = new Manager_ProductImage();
                    vMgr_ProductImage.FileName = vFileInfo.Name;
                    vMgr_ProductImage.FileDate = vFileInfo.CreationTime.ToShortDateString();
                    vResults.ProductImagesList.Add(vMgr_ProductImage);
                }
            }
            catch (Exception e)
            {
                vResults.IErrorCode = 1;
                vResults.SErrorDescription = "Error getting files";
                ErrorLogging = new Common.ErrorHandler();
                ErrorLogging.LogEntry(e.Message, System.Diagnostics.EventLogEntryType.Error);
            }

            return vResults;
        }

        [PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
        public Manager_ProductImages_ByteArray_ReturnResults GetProductImageByteArrayList(int iProductId)
        {
            Manager_ProductImages_ByteArray_ReturnResults vResults = new Manager_ProductImages_ByteArray_ReturnResults();
            string sDir = string.Empty;
            string[] vFiles;
            string sFile = string.Empty;            
            Common.ErrorHandler ErrorLogging;

            try
            {
                sDir = HttpContext.Current.Server.MapPath("~/ProductImages/");
                if (!Directory.Exists(sDir))
                    Directory.CreateDirectory(sDir);
                sDir = sDir + iProductId.ToString();
                if (!Directory.Exists(sDir))
                    Directory.CreateDirectory(sDir);
                vFiles = System.IO.Directory.GetFiles(sDir);

                vResults.ProductImagesByteArrayList = new List<byte[]>();
                // Byte arrays are added in GetFiles order and carry no file names.
                foreach (string File in vFiles)
                {
                    vResults.ProductImagesByteArrayList.Add(GetByteFromFile(File));
                }
                vResults.IErrorCode = 0;
            }
            catch (Exception e)
            {
                vResults.IErrorCode = 1;
                vResults.SErrorDescription = "Error getting files bytes";
                ErrorLogging = new Common.ErrorHandler();
                ErrorLogging.LogEntry(e.Message, System.Diagnostics.EventLogEntryType.Error);
            }

            return vResults;
        }

        /// <summary>
        /// Reads a whole file into an array sized by its length; it has no catch of its own, so an
        /// open or read failure goes to the caller.
        /// </summary>
        public byte[] GetByteFromFile(string FileName)
        {
            FileStream fs=new FileStream(FileName, FileMode.Open, FileAccess.Read);
            byte[] fsbytes = new byte[fs.Length];
            fs.Read(fsbytes, 0, fsbytes.Length);
            fs.Close();
            fs.Dispose();
            return fsbytes;
        }
    }

    /// <summary>
    /// The byte list stays null if an exception occurs before it is created.
    /// </summary>
    public class Manager_ProductImages_ByteArray_ReturnResults
    {
        private int m_iError = 0;
        private string m_sError;
        private List<byte[]> m_ProductImagesList;

        public int IErrorCode
        {
            get { return m_iError; }
            set { m_iError = value; }
        }
        public string SErrorDescription
        {
            get { return m_sError; }
            set { m_sError = value; }
        }

        public List<byte[]> ProductImagesByteArrayList
        {
            get { return m_ProductImagesList; }
            set { m_ProductImagesList = value; }
        }        
    }

    /// <summary>
    /// ProductImagesList is null when the failure comes before the list is built, for example in
    /// MapPath or GetFiles.
    /// </summary>
    public class Manager_ProductImages_ReturnResults
    {
        private int m_iError = 0;
        private string m_sError;
        private List<Manager_ProductImage> m_ProductImagesList;

        public int IErrorCode
        {
            get { return m_iError; }
            set { m_iError = value; }
        }
        public string SErrorDescription
        {
            get { return m_sError; }
            set { m_sError = value; }
        }

        public List<Manager_ProductImage> ProductImagesList
        {
            get { return m_ProductImagesList; }
            set { m_ProductImagesList = value; }
        }
    }

    /// <summary>
    /// Holds the bare file name without its folder and the creation date already formatted as text.
    /// </summary>
    public class Manager_ProductImage
    {
        private string m_sFileName;
        private string m_sFileDate;

        public string FileName
        {
            get { return m_sFileName; }
            set { m_sFileName = value; }
        }

        public string FileDate
        {
            get { return m_sFileDate; }
            set { m_sFileDate = value; }
        }
    }
}
