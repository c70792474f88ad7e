/*
 * Saves the raw request body as an image file under ~/ProductImages/<DocId>/<filename>, using the
 * two query-string values. The target path must resolve inside that folder and end in a picture
 * extension. Any failure is logged and answered with status 500.
 */
using System;
using System.Web;
using System.IO;
using System.Security.Permissions;

using FenneDex.Web.Common;

namespace FenneDex.Web.ws
{
	public class FileReceiver : IHttpHandler 
    {
		// Only a signed-in back-office user uploads (ServiceSignInModule), and only pictures.
		[PrincipalPermission(SecurityAction.Demand, Authenticated = true)]
		public void ProcessRequest(HttpContext context)
		{
            ErrorHandler oErrorHandler = new ErrorHandler();

            try
            {
                // A missing filename or DocId is null here, so ToString throws and the request
                // ends with 500.
                string sFilename = context.Request.QueryString["filename"].ToString();
                oErrorHandler.LogEntry("Uploading File:" + sFilename, System.Diagnostics.EventLogEntryType.Error);

                string sDocId = context.Request.QueryString["DocId"].ToString();
                string sBaseFolder = Path.GetFullPath(HttpContext.Current.Server.MapPath("~/ProductImages/"));
                // The trailing separator makes the prefix check below reject sibling folders whose
                // names merely begin with the same text.
                if (!sBaseFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    sBaseFolder += Path.DirectorySeparatorChar;

                // GetFullPath resolves ".." segments first, so a DocId such as "..\x" gives a path
                // outside the base folder and is rejected.
                string fileName = Path.GetFullPath(sBaseFolder + sDocId + "\\" + sFilename);
                if (!fileName.StartsWith(sBaseFolder, StringComparison.OrdinalIgnoreCase))
                    throw new ArgumentException("Invalid upload path: " + sDocId + "\\" + sFilename);
                // Extension is compared in lower case, so ".JPG" also passes.
                if (Array.IndexOf(new string[] { ".jpg", ".jpeg", ".png", ".gif", ".bmp" }, Path.GetExtension(fileName).ToLowerInvariant()) < 0)
                    throw new ArgumentException("Not a picture: " + sFilename);

                // File.Create overwrites an existing file; the DocId folder must already exist, or
                // this throws and the response is 500.
                using (FileStream fs = File.Create(fileName))
                {
                    // stream from the client will be saved to the file
                    SaveFile(context.Request.InputStream, fs);
                }
            }
            catch (Exception ex)
            {
                 oErrorHandler.LogEntry(ex.Message, System.Diagnostics.EventLogEntryType.Error);
                 context.Response.StatusCode = 500;
            }
		}

		// It stores the file stream into specifies path
		private void SaveFile(Stream stream, FileStream fs)
		{
			// Copies in 4 KB chunks until Read returns 0 at the end of the body.
			byte[] buffer = new byte[4096];

			int bytesRead;

			while((bytesRead = stream.Read(buffer, 0, buffer.Length)) != 0) 
			{
				fs.Write(buffer, 0, bytesRead);
			}
		}

		public bool IsReusable 
		{
			get 
			{
				// False, so a new handler instance serves each request.
				return false;
			}
		}
	}
}
