/*
 * Reads a whole file into memory, wraps its bytes in a web-service attachment record under the
 * given parent id, and creates it through the shared Salesforce service, throwing when the file is
 * empty or the create fails.
 */
using System;


namespace SalesForceComLib20
{
    /// <summary>
    /// Klasse zur Abbildung eines Attachment-Objects.
    /// </summary>
    internal sealed class Attachment
    {
        public static void AddAttachment(string id, string fileNamePath, string name)
        {
            byte[] inFile;
            long filesize = 0;
            using (System.IO.FileStream srcfile = new System.IO.FileStream(fileNamePath, System.IO.FileMode.Open, System.IO.FileAccess.Read))
            {
                // A zero-length file is refused before any buffer is allocated or any web-service
                // call is made.
                if (srcfile.Length <= 0) throw new Exception("Invalid file");
                filesize = srcfile.Length;
                inFile = new byte[filesize];
                srcfile.Read(inFile, 0, (int)srcfile.Length);
            }
            WebReference.Attachment att = new WebReference.Attachment();
            att.Body = inFile;
            att.BodyLength = (int)filesize;
            // With this flag false, BodyLength is left out of the request.
            att.BodyLengthSpecified = false;
            att.Name = name;
            att.ParentId = id;
            att.IsPrivate = false;
            // Without this flag, IsPrivate = false would not be sent.
            att.IsPrivateSpecified = true;
            // Every file gets this content type, whatever its real format.
            att.ContentType = "application/pdf";
            

            WebReference.sObject[] rgsoAttachments = { att };
            WebReference.SaveResult[] rgsrAttachments = SalesForceWebService.Service.create(rgsoAttachments);
            // One object was sent, so only the first result is checked, and its first error
            // message is reported.
            if (!rgsrAttachments[0].success) throw new Exception("Attachment.AddAttachment: " + rgsrAttachments[0].errors[0].message);
        }
    }
}
