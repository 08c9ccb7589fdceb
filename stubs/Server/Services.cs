// Stand-in for the tool's back-end server: its three services, on the wire as the tool's clients
// call them. The token is taken and handed back unchanged: sign-in is not rebuilt.
using System;
using System.Data;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Mono.Data.Sqlite;

namespace Server
{
    [WebService(Namespace = "http://www.elvinor.com/")]
    public class WrenchENTService : WebService
    {
        /// <summary>
        /// Each item of sSQL is "TableName,SQL" ("*" for the default table name) and gives one
        /// table of oDs. Returns 1, or -1 with the error text.
        /// </summary>
        [WebMethod]
        public int GetData(ref string sToken, string[] sSQL, ref DataSet oDs, ref string sError)
        {
            try
            {
                DataSet oResult = new DataSet();
                using (SqliteConnection oConnection = Database.Connect())
                    foreach (string sItem in sSQL)
                    {
                        int iComma = sItem.IndexOf(',');
                        string sTable = sItem.Substring(0, iComma);
                        if (sTable == "*")
                            sTable = "Table" + (oResult.Tables.Count == 0 ? "" : oResult.Tables.Count.ToString());
                        using (SqliteDataAdapter oAdapter = new SqliteDataAdapter(Database.Translate(sItem.Substring(iComma + 1)), oConnection))
                            oAdapter.Fill(oResult, sTable);
                    }
                oDs = oResult;
                return 1;
            }
            catch (Exception ex)
            {
                sError = ex.Message;
                return -1;
            }
        }

        /// <summary>Runs each item of sSQL as one batch. Returns 1, or -1 with the error text.</summary>
        [WebMethod]
        public int ExecuteSQL(ref string sToken, string[] sSQL, ref string sError)
        {
            try
            {
                using (SqliteConnection oConnection = Database.Connect())
                    foreach (string sItem in sSQL)
                        using (SqliteCommand oCommand = new SqliteCommand(Database.Translate(sItem), oConnection))
                            oCommand.ExecuteNonQuery();
                return 1;
            }
            catch (Exception ex)
            {
                sError = ex.Message;
                return -1;
            }
        }
    }

    [WebService(Namespace = "http://www.elvinor.com/")]
    public class FileManager : WebService
    {
        [WebMethod]
        public int CreateDirectory(ref string sToken, string sDirectoryPath, ref string[] rsError)
        {
            try
            {
                Directory.CreateDirectory(sDirectoryPath);
                return 1;
            }
            catch (Exception ex)
            {
                rsError = new[] { ex.Message };
                return -1;
            }
        }

        /// <summary>The server's temp folder, created.</summary>
        [WebMethod]
        public string GetTempFilePath(ref string sToken, ref string[] rsError)
        {
            Directory.CreateDirectory(Database.TempPath);
            return Database.TempPath;
        }
    }

    [WebService(Namespace = "http://www.elvinor.com/")]
    public class Document : WebService
    {
        /// <summary>
        /// Copies the file at sSourcePath into the vault's Mails folder as sFileName and records
        /// it. Returns 1 and the new id in iFileID, or -1 with the message in rsError.
        /// </summary>
        [WebMethod]
        [SoapDocumentMethod("http://www.elvinor.com/Manage file with parameter", RequestElementName = "Manage file with parameter", ResponseElementName = "Manage file with parameterResponse")]
        [return: XmlElement("Manage file with parameterResult")]
        public int ManageFile(ref string sToken, ref int iFileID, string sFileName, string sFileURL, string sSourceLocation, int iDocType, int iEncrypted, string sFileType, int iOperationType, string sSourcePath, ref string[] rsError)
        {
            try
            {
                string sTarget = Path.Combine(Database.VaultPath, "Mails", sFileName);
                Directory.CreateDirectory(Path.GetDirectoryName(sTarget));
                File.Copy(sSourcePath, sTarget, true);
                using (SqliteConnection oConnection = Database.Connect())
                using (SqliteCommand oCommand = new SqliteCommand("INSERT INTO FILE_MST (FILE_NAME, FILE_PATH) VALUES (@NAME, @PATH); SELECT last_insert_rowid()", oConnection))
                {
                    oCommand.Parameters.AddWithValue("@NAME", sFileName);
                    oCommand.Parameters.AddWithValue("@PATH", sTarget);
                    iFileID = Convert.ToInt32(oCommand.ExecuteScalar());
                }
                return 1;
            }
            catch (Exception ex)
            {
                rsError = new[] { ex.Message };
                return -1;
            }
        }
    }
}
