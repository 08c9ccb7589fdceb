/*
 * Converts stored HTML message text into files registered with a document service, then records
 * the returned file IDs back in the database. The pass run by the button reads
 * MESSAGE_CONTENT_MASTER; a second, similar pass reads MAIL_BOX and also stores a plain-text copy
 * of each message, produced by the two HTML helpers at the end. Each pass opens a connection into
 * the shared oTools object, points the two service proxies at URLs derived from its server URL,
 * counts pending rows, then walks them in ID order in batches of up to 10000, writing one .html
 * file per row into a temp folder before registering it. After its files, the button's pass also
 * runs a SQL batch that merges frequently repeated short messages into one row. Progress bars show
 * batch and overall progress, and each step is appended to a dated log file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows.Forms;

namespace WfRoutingMsgcreateFile
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Filled by ConfigConnection.StartConnection at the start of each pass; it supplies the
        /// server URL, the sToken value passed by ref to every service call, and the GetData and
        /// ExecuteSQL calls used for every query.
        /// </summary>
        private Shared.Tools oTools = null;
        /// <summary>
        /// Proxy for the document service; its Url and Timeout are reassigned at the start of each
        /// pass, before any call on it.
        /// </summary>
        private Nucleus_Document.Document oNucleusDocument = new Nucleus_Document.Document();
        /// <summary>
        /// Proxy for the file-manager service, used to create the vault's Mails folder and to
        /// obtain the temp path under which the .html files are written; set up the same way as the
        /// document proxy.
        /// </summary>
        private Nucleus_FileManager.FileManager oNucleusFileManager = new Nucleus_FileManager.FileManager();
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the MESSAGE_CONTENT_MASTER pass synchronously on the UI thread; the handler returns
        /// only after the final message box, or an error box, is closed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            StartCreateMessageFilesNew();
        }
        /// <summary>
        /// Processes MAIL_BOX rows whose MESSAGE_FILE_ID is NULL or -1: for each, writes
        /// Mail_&lt;MAIL_ID&gt;.html, registers it with ManageFile, then stores the new file ID
        /// and, when the HTML yields text, replaces MESSAGE with that plain text. Returns the
        /// result of the last GetData call, or -1 when creating the vault Mails folder fails;
        /// errors are shown in message boxes rather than thrown.
        /// </summary>
        public int StartCreateMessageFiles1()
        {
            int iReturn = -1;
            ConfigConnection oLogin = new ConfigConnection();
            string sErrCode = String.Empty;
            DataSet dsRoutingResults = null;
            string[] sMetadata = null;
            string sUploadFilePath = String.Empty;
            string sMailFilePath = string.Empty;
            string[] sWarnings = null;
            DataSet dsServerDetails = new DataSet();
            string sDestFilePath = string.Empty;
            DataSet dsMessage = null;
            DataSet dsCount = new DataSet();
            DataSet dsMessageText = new DataSet();
            int iRecordCount = 0;
            string sLogPath = string.Empty;
            try
            {


                try {
                // Every log write is wrapped in an empty catch, so a log that cannot be written
                // never stops the run; the log folder sits next to the executable.
                sLogPath = System.IO.Path.Combine(Application.StartupPath, "CrtMsgFilesToolLog");
                if (!Directory.Exists(sLogPath))
                    Directory.CreateDirectory(sLogPath);

                // Runs on the same day append to the same file, named by day-month-year.
                sLogPath = System.IO.Path.Combine(sLogPath, "Log_" + DateTime.Now.Date.ToString("dd-MM-yyyy")+".txt");
                File.AppendAllText(sLogPath, "Start the process" + "\n" + Environment.NewLine);
            }
                catch { }
                // StartConnection assigns oTools through ref; every later line depends on it, so
                // this must run before any oTools member is read.
                oLogin.StartConnection(ref oTools);
                oTools.LoginName = "ADMIN";
                oTools.LogID = -1;
                oNucleusDocument.Timeout = 5000000;
                oNucleusFileManager.Timeout = 5000000;
                // Both service URLs come from the server URL by swapping the WrenchENTService.asmx
                // page name, matched case-insensitively, for Document.asmx or FileManager.asmx,
                // keeping the rest of the URL.
                oNucleusDocument.Url = System.Text.RegularExpressions.Regex.Replace(oTools.ServerURL, "WrenchENTService.asmx", "Document.asmx", RegexOptions.IgnoreCase);
                oNucleusFileManager.Url = System.Text.RegularExpressions.Regex.Replace(oTools.ServerURL, "WrenchENTService.asmx", "FileManager.asmx", RegexOptions.IgnoreCase);
                

                // A one-element array reused for every query in the pass; each step overwrites
                // sSQL[0] before calling GetData or ExecuteSQL.
                string[] sSQL = new string[1];

                dsServerDetails = new DataSet();
                sSQL[0] = "*,SELECT SERVER_VAULT_PATH,SERVER_ID FROM SERVER_MST WHERE DISABLED=0";
                iReturn = oTools.GetData(oTools.Native, sSQL, ref dsServerDetails, ref sErrCode);
                // A missing DataSet or one with no tables ends the pass with GetData's return
                // value; a table with no rows passes this check and simply skips the folder step
                // below.
                if (dsServerDetails == null || (dsServerDetails != null && dsServerDetails.Tables.Count == 0))
                {
                    MessageBox.Show("failed to get server details", "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return iReturn;
                }
                if (dsServerDetails != null && dsServerDetails.Tables.Count > 0 && dsServerDetails.Tables[0].Rows.Count > 0)
                {
                    // Only the first enabled server row is used: its SERVER_VAULT_PATH plus
                    // "Mails" is created through the file-manager service, and a -1 result aborts
                    // the pass, with any warnings joined by commas in the message.
                    if (oNucleusFileManager.CreateDirectory(ref oTools.sToken, Path.Combine(dsServerDetails.Tables[0].Rows[0]["SERVER_VAULT_PATH"].ToString(), "Mails"), ref sWarnings) == -1)
                    {
                        string sErr = string.Empty;
                        if (sWarnings != null && sWarnings.Count() > 0)
                        {
                            sErr = String.Join(",", sWarnings.ToList());
                        }
                        MessageBox.Show("CreateDirectory Failed. " + sErr, "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return -1;
                    }
                    int lCurrentServerID = -1;
                    int.TryParse(dsServerDetails.Tables[0].Rows[0]["SERVER_ID"].ToString(), out lCurrentServerID);
                    if (lCurrentServerID == 0) lCurrentServerID = 1;

                }
                
                dsCount = new DataSet();
                // Counts rows still without a file ID; through isnull, a NULL MESSAGE_FILE_ID
                // counts the same as -1.
                sSQL[0] = "*,SELECT  count(1) CNT FROM MAIL_BOX WHERE isnull(MESSAGE_FILE_ID,-1)=-1";
                iReturn = oTools.GetData(oTools.Native, sSQL, ref dsCount, ref sErrCode);
                if (dsCount == null || (dsCount != null && dsCount.Tables.Count == 0))
                {
                    MessageBox.Show("failed to get MailBox details", "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return iReturn;
                }

                // No count row, or a count of "0", means there is nothing to do, so the pass stops
                // here with GetData's result.
                if (dsCount.Tables[0].Rows.Count == 0 || (dsCount.Tables[0].Rows.Count > 0 && 
                    dsCount.Tables[0].Rows[0]["CNT"].ToString()=="0"))
                {
                    MessageBox.Show("No data available.", "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return iReturn;
                }

                
                
                {
                    int lMailID = 0;
                    iRecordCount = 0;
                    // A CNT that doesn't parse leaves iRecordCount at 0, so the batch loop below
                    // never runs and the pass goes straight to "Completed".
                    int.TryParse(dsCount.Tables[0].Rows[0]["CNT"].ToString(), out iRecordCount);
                
                        // The HTML files go into a CreateMsgFiles subfolder of the temp path
                        // returned by the file-manager service; the folder is created if absent
                        // and reused across runs.
                        sUploadFilePath = oNucleusFileManager.GetTempFilePath(ref oTools.sToken, ref sWarnings); 
                        sMailFilePath = System.IO.Path.Combine(sUploadFilePath, "CreateMsgFiles");

                        if (!Directory.Exists(sMailFilePath))
                        {
                            Directory.CreateDirectory(sMailFilePath);
                        }
                        try
                        {
                    File.AppendAllText(sLogPath, sMailFilePath + " Created" + Environment.NewLine);
                        }
                        catch { }

                // progressBar2 tracks the whole count, while progressBar1 tracks the rows of the
                // current batch.
                progressBar2.Maximum = iRecordCount;
                progressBar2.Value = 0;

                while (iRecordCount > 0)
                {
                int  iBatchSize=0;

                // Splits the count into batches of at most 10000: a count of 23500 gives batches
                // of 10000, 10000 and 3500, and iRecordCount reaches 0 after the third.
                if (iRecordCount > 10000)
                {
                    iBatchSize = 10000;
                    iRecordCount -= 10000;
                }
                else
                {
                        iBatchSize = iRecordCount;
                    iRecordCount = 0;
                }
               
                    dsMessage = new DataSet();
                    // As in the batch query below, each batch starts after the last MAIL_ID of the
                    // one before, so a skipped row is not fetched again.
                    sSQL[0] = string.Format("*,SELECT top {0}  MAIL_ID FROM MAIL_BOX WHERE isnull(MESSAGE_FILE_ID,-1)=-1 AND MAIL_ID > {1} ORDER BY MAIL_ID",iBatchSize, lMailID);
                    iReturn = oTools.GetData(oTools.Native, sSQL, ref dsMessage, ref sErrCode);
                    // A failed batch query ends the whole pass; an empty batch is skipped, but
                    // progressBar2 still advances by the full batch size.
                    if (dsMessage == null || (dsMessage != null && dsMessage.Tables.Count == 0))
                    {
                        MessageBox.Show("failed to get MailBox details", "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return iReturn;
                    }

                    if (dsMessage != null && dsMessage.Tables.Count > 0 && dsMessage.Tables[0].Rows.Count > 0)
                    {
                        try
                        {
                            File.AppendAllText(sLogPath, "Data fetch for process" + "\n" + Environment.NewLine);
                        }
                        catch { }
                        string name = string.Empty;
                        
                         int lFileID=-1; 

                        // Reset per batch, so its maximum is the number of rows this batch
                        // actually returned, which can be fewer than iBatchSize.
                        progressBar1.Maximum = dsMessage.Tables[0].Rows.Count;
                        progressBar1.Value = 0;

                        for (int index = 0; index < dsMessage.Tables[0].Rows.Count;index++)
                        {
                            lFileID = -1;
                            // Advanced before the row is processed, so skipped and failed rows
                            // still move the bar.
                            progressBar1.Value += 1;
                            
                            
                            

                            

                            // After the loop, or after a break, lMailID holds the last ID reached
                            // and becomes the lower bound of the next batch query, so the row
                            // where a break occurred is not fetched again in this run.
                            int.TryParse(dsMessage.Tables[0].Rows[index]["MAIL_ID"].ToString(), out lMailID);

                            dsMessageText = new DataSet();
                            sSQL[0] = "*,SELECT MESSAGE FROM MAIL_BOX WHERE MAIL_ID=" + lMailID.ToString();
                            iReturn = oTools.GetData(oTools.Native, sSQL, ref dsMessageText, ref sErrCode);

                            // A NULL MESSAGE comes back as DBNull, which is not null but has an
                            // empty ToString, so the length test is what skips NULL or empty
                            // messages; such rows get no file and keep their unset file ID. If the
                            // row no longer exists, Rows[0] throws and the outer catch ends the
                            // pass.
                            if (dsMessageText != null && dsMessageText.Tables[0].Rows[0]["MESSAGE"] != null && dsMessageText.Tables[0].Rows[0]["MESSAGE"].ToString().Length > 0)
                            {
                                {
                                    // The name carries the MAIL_ID, so a rerun for the same row
                                    // replaces the earlier file after deleting it.
                                    name = "Mail_" + lMailID.ToString() + ".html";

                                    sDestFilePath = "";
                                    try
                                    {
                                        sDestFilePath = System.IO.Path.Combine(sMailFilePath, name);
                                        if (File.Exists(sDestFilePath))
                                        {
                                            File.Delete(sDestFilePath);
                                        }
                                        try {
                                        File.AppendAllText(sLogPath, sDestFilePath + " Creating" + Environment.NewLine);
                                    }
                                        catch { }
                                        // Create the file, and delete the content if the file already exists.
                                        using (FileStream fs = File.Create(sDestFilePath))
                                        {
                                            // The text is written as UTF-8 bytes; GetBytes adds no
                                            // byte-order mark, whatever the constructor flag.
                                            Byte[] info = new UTF8Encoding(true).GetBytes(dsMessageText.Tables[0].Rows[0]["MESSAGE"].ToString());
                                            // Add some text to file    
                                            fs.Write(info, 0, info.Length);
                                        }
                                        try {
                                        File.AppendAllText(sLogPath, sDestFilePath + " Created" + Environment.NewLine);
                                    }
                                        catch { }
                                        // Only a result of 1 counts as success; lFileID, reset to
                                        // -1 before each row and passed by ref, is the value the
                                        // UPDATE below stores. The same local path is passed as
                                        // the file, derivative and barcode path.
                                        if (oNucleusDocument.ManageFile(
                                            ref oTools.sToken,
                                            ref lFileID,//lFileID,
                                            name,//sFile,
                                            sDestFilePath,//sFileFullPath,
                                            sDestFilePath,//sDerivativePath,
                                            60,//lVersion,
                                            0,//lZoneNo,
                                            "html",//sTempExtension,
                                            27,//lDocTypeID,
                                            sDestFilePath,//sBarCodePath,
                                            ref sWarnings
                                            ) != 1)
                                        {
                                            string sErr = string.Empty;
                                            if (sWarnings != null && sWarnings.Count() > 0)
                                            {
                                                sErr = String.Join(",", sWarnings.ToList());
                                            }
                                            MessageBox.Show("manageFile failed " + sErr, "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            // break leaves the row loop for this batch only; the
                                            // while loop still moves on to the next batch and then
                                            // reports "Completed".
                                            break;
                                        }

                                        string sMsg = string.Empty;
                                        // Plain text is extracted from the HTML read from the
                                        // database, not from the file; if extraction fails or
                                        // yields nothing, sMsg stays empty and only the file ID is
                                        // stored.
                                        GetMessageContentFromHtml(ref sMsg, dsMessageText.Tables[0].Rows[0]["MESSAGE"].ToString());
                                        if (sMsg.Length > 0)
                                        {
                                            // Single quotes are doubled to fit inside the SQL
                                            // string literal, so it's becomes it''s; the isnull
                                            // condition makes the update apply only while the row
                                            // still has no file ID.
                                            sSQL[0] = string.Format("UPDATE MAIL_BOX SET MESSAGE_FILE_ID={0} , MESSAGE=ISNULL('{2}',MESSAGE) WHERE isnull(MESSAGE_FILE_ID,-1)=-1 AND MAIL_ID={1}", lFileID, lMailID, sMsg.Replace("'", "''"));
                                        }
                                        else
                                        {
                                            sSQL[0] = string.Format("UPDATE MAIL_BOX SET MESSAGE_FILE_ID={0} WHERE isnull(MESSAGE_FILE_ID,-1)=-1 AND MAIL_ID={1}", lFileID, lMailID);
                                        }
                                        oTools.ExecuteSQL(oTools.Native, sSQL, ref sMetadata, ref sErrCode);
                                        try {
                                            // index is the position within the current batch, so
                                            // numbering restarts at 0 in each batch, and this line
                                            // is written whatever ExecuteSQL returned.
                                            File.AppendAllText(sLogPath, "file :"+ index+" Completed" + Environment.NewLine);
                                        }
                                        catch { }
                                    }
                                    catch (Exception ex)
                                    {
                                        MessageBox.Show(ex.Message, "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        break;
                                    }
                                }
                            }
                        }
                    
                    }
                    // Advances by the requested batch size, so the bar reaches its maximum after
                    // the last batch even when batches returned fewer rows.
                    progressBar2.Value += iBatchSize;
                }
                
                MessageBox.Show("Completed", "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        
              
            
            }
            catch (Exception ex)
            {
                // Any exception not handled per row, such as one from the connection or a batch
                // query, ends the pass here; iReturn keeps its last value and is returned.
                MessageBox.Show("Error :" + ex.Message, "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                dsRoutingResults = null;
            }

            return iReturn;
        }
        /// <summary>
        /// Same flow as StartCreateMessageFiles1, applied to MESSAGE_CONTENT_MASTER rows with
        /// MESSAGE_LENGTH over 100 and no file ID: after registering each file it stores the file
        /// ID and sets MESSAGE_CONTENT to NULL instead of storing extracted text. It logs to its
        /// own CrtMsgFilesToolLogNew folder, writes into CreateMsgFilesNew, and finishes with a SQL
        /// batch that merges repeated short messages.
        /// </summary>
        public int StartCreateMessageFilesNew()
        {
            int iReturn = -1;
            ConfigConnection oLogin = new ConfigConnection();
            string sErrCode = String.Empty;
            DataSet dsRoutingResults = null;
            string[] sMetadata = null;
            string sUploadFilePath = String.Empty;
            string sMailFilePath = string.Empty;
            string[] sWarnings = null;
            DataSet dsServerDetails = new DataSet();
            string sDestFilePath = string.Empty;
            DataSet dsMessage = null;
            DataSet dsCount = new DataSet();
            DataSet dsMessageText = new DataSet();
            int iRecordCount = 0;
            string sLogPath = string.Empty;
            try
            {


                try {
                sLogPath = System.IO.Path.Combine(Application.StartupPath, "CrtMsgFilesToolLogNew");
                if (!Directory.Exists(sLogPath))
                    Directory.CreateDirectory(sLogPath);

                sLogPath = System.IO.Path.Combine(sLogPath, "Log_" + DateTime.Now.Date.ToString("dd-MM-yyyy")+".txt");
                File.AppendAllText(sLogPath, "Start the process" + "\n" + Environment.NewLine);
            }
                catch { }
                oLogin.StartConnection(ref oTools);
                oTools.LoginName = "ADMIN";
                oTools.LogID = -1;
                oNucleusDocument.Timeout = 5000000;
                oNucleusFileManager.Timeout = 5000000;
                oNucleusDocument.Url = System.Text.RegularExpressions.Regex.Replace(oTools.ServerURL, "WrenchENTService.asmx", "Document.asmx", RegexOptions.IgnoreCase);
                oNucleusFileManager.Url = System.Text.RegularExpressions.Regex.Replace(oTools.ServerURL, "WrenchENTService.asmx", "FileManager.asmx", RegexOptions.IgnoreCase);
                

                string[] sSQL = new string[1];

                dsServerDetails = new DataSet();
                sSQL[0] = "*,SELECT SERVER_VAULT_PATH,SERVER_ID FROM SERVER_MST WHERE DISABLED=0";
                iReturn = oTools.GetData(oTools.Native, sSQL, ref dsServerDetails, ref sErrCode);
                if (dsServerDetails == null || (dsServerDetails != null && dsServerDetails.Tables.Count == 0))
                {
                    MessageBox.Show("failed to get server details", "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return iReturn;
                }
                if (dsServerDetails != null && dsServerDetails.Tables.Count > 0 && dsServerDetails.Tables[0].Rows.Count > 0)
                {
                    if (oNucleusFileManager.CreateDirectory(ref oTools.sToken, Path.Combine(dsServerDetails.Tables[0].Rows[0]["SERVER_VAULT_PATH"].ToString(), "Mails"), ref sWarnings) == -1)
                    {
                        string sErr = string.Empty;
                        if (sWarnings != null && sWarnings.Count() > 0)
                        {
                            sErr = String.Join(",", sWarnings.ToList());
                        }
                        MessageBox.Show("CreateDirectory Failed. " + sErr, "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return -1;
                    }
                    int lCurrentServerID = -1;
                    int.TryParse(dsServerDetails.Tables[0].Rows[0]["SERVER_ID"].ToString(), out lCurrentServerID);
                    if (lCurrentServerID == 0) lCurrentServerID = 1;

                }
                
                dsCount = new DataSet();
                // The MESSAGE_LENGTH > 100 filter is repeated in the batch and per-row queries, so
                // shorter messages are never turned into files by this pass.
                sSQL[0] = "*,SELECT  count(1) CNT FROM MESSAGE_CONTENT_MASTER WHERE isnull(MESSAGE_FILE_ID,-1)=-1 AND MESSAGE_LENGTH > 100";
                iReturn = oTools.GetData(oTools.Native, sSQL, ref dsCount, ref sErrCode);
                if (dsCount == null || (dsCount != null && dsCount.Tables.Count == 0))
                {
                    MessageBox.Show("failed to get Message Content details", "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return iReturn;
                }

                if (dsCount.Tables[0].Rows.Count == 0 || (dsCount.Tables[0].Rows.Count > 0 && 
                    dsCount.Tables[0].Rows[0]["CNT"].ToString()=="0"))
                {
                    MessageBox.Show("No data available.", "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return iReturn;
                }

                
                
                {
                    int lMsgContentID = 0;
                    iRecordCount = 0;
                    int.TryParse(dsCount.Tables[0].Rows[0]["CNT"].ToString(), out iRecordCount);
                
                        // Same temp path as the MAIL_BOX pass but a separate CreateMsgFilesNew
                        // folder, so files from the two passes do not share a folder.
                        sUploadFilePath = oNucleusFileManager.GetTempFilePath(ref oTools.sToken, ref sWarnings); 
                        sMailFilePath = System.IO.Path.Combine(sUploadFilePath, "CreateMsgFilesNew");

                        if (!Directory.Exists(sMailFilePath))
                        {
                            Directory.CreateDirectory(sMailFilePath);
                        }
                        try
                        {
                            File.AppendAllText(sLogPath, sMailFilePath + " Created" + Environment.NewLine);
                        }
                        catch { }

                progressBar2.Maximum = iRecordCount;
                progressBar2.Value = 0;

                while (iRecordCount > 0)
                {
                int  iBatchSize=0;

                if (iRecordCount > 10000)
                {
                    iBatchSize = 10000;
                    iRecordCount -= 10000;
                }
                else
                {
                        iBatchSize = iRecordCount;
                    iRecordCount = 0;
                }
               
                    dsMessage = new DataSet();
                    // Rows come in MESSAGE_CONTENT_ID order and each batch starts after the last
                    // row of the one before, so a row that was skipped or left unfiled is not
                    // fetched again in this run.
                    sSQL[0] = string.Format("*,SELECT top {0}  MESSAGE_CONTENT_ID FROM MESSAGE_CONTENT_MASTER WHERE isnull(MESSAGE_FILE_ID,-1)=-1 AND MESSAGE_LENGTH > 100 AND MESSAGE_CONTENT_ID > {1} ORDER BY MESSAGE_CONTENT_ID", iBatchSize, lMsgContentID);
                    iReturn = oTools.GetData(oTools.Native, sSQL, ref dsMessage, ref sErrCode);
                    if (dsMessage == null || (dsMessage != null && dsMessage.Tables.Count == 0))
                    {
                        MessageBox.Show("failed to get MailBox details", "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return iReturn;
                    }

                    if (dsMessage != null && dsMessage.Tables.Count > 0 && dsMessage.Tables[0].Rows.Count > 0)
                    {
                        try
                        {
                            File.AppendAllText(sLogPath, "Data fetch for process" + "\n" + Environment.NewLine);
                        }
                        catch { }
                        string name = string.Empty;
                        
                         int lFileID=-1; 

                        progressBar1.Maximum = dsMessage.Tables[0].Rows.Count;
                        progressBar1.Value = 0;
                        // Fixed value placed in every file name, so each name from this pass has
                        // the form Mail_3_<MESSAGE_CONTENT_ID>.html.
                        int iFolderID = 3;
                        for (int index = 0; index < dsMessage.Tables[0].Rows.Count;index++)
                        {
                            lFileID = -1;
                            progressBar1.Value += 1;
                            
                            
                            

                            

                            // As in the MAIL_BOX pass, the last parsed ID becomes the lower bound
                            // of the next batch query.
                            int.TryParse(dsMessage.Tables[0].Rows[index]["MESSAGE_CONTENT_ID"].ToString(), out lMsgContentID);

                            dsMessageText = new DataSet();
                            // Content is read again per row; if the row no longer exists or no
                            // longer has a length over 100, Rows[0] throws and the outer catch
                            // ends the pass.
                            sSQL[0] = "*,SELECT MESSAGE_CONTENT FROM MESSAGE_CONTENT_MASTER WHERE  MESSAGE_LENGTH > 100 AND MESSAGE_CONTENT_ID=" + lMsgContentID.ToString();
                            iReturn = oTools.GetData(oTools.Native, sSQL, ref dsMessageText, ref sErrCode);

                            if (dsMessageText != null && dsMessageText.Tables[0].Rows[0]["MESSAGE_CONTENT"] != null && dsMessageText.Tables[0].Rows[0]["MESSAGE_CONTENT"].ToString().Length > 0)
                            {
                                {
                                    name = "Mail_"+iFolderID+"_" + lMsgContentID.ToString() + ".html";

                                    sDestFilePath = "";
                                    try
                                    {
                                        sDestFilePath = System.IO.Path.Combine(sMailFilePath, name);
                                        if (File.Exists(sDestFilePath))
                                        {
                                            File.Delete(sDestFilePath);
                                        }
                                        try
                                        {
                                            File.AppendAllText(sLogPath, sDestFilePath + " Creating" + Environment.NewLine);
                                        }
                                        catch { }
                                        // Create the file, and delete the content if the file already exists.
                                        using (FileStream fs = File.Create(sDestFilePath))
                                        {
                                            Byte[] info = new UTF8Encoding(true).GetBytes(dsMessageText.Tables[0].Rows[0]["MESSAGE_CONTENT"].ToString());
                                            // Add some text to file    
                                            fs.Write(info, 0, info.Length);
                                        }
                                        try {
                                        File.AppendAllText(sLogPath, sDestFilePath + " Created" + Environment.NewLine);
                                    }
                                        catch { }
                                        if (oNucleusDocument.ManageFile(
                                            ref oTools.sToken,
                                            ref lFileID,//lFileID,
                                            name,//sFile,
                                            sDestFilePath,//sFileFullPath,
                                            sDestFilePath,//sDerivativePath,
                                            60,//lVersion,
                                            0,//lZoneNo,
                                            "html",//sTempExtension,
                                            27,//lDocTypeID,
                                            sDestFilePath,//sBarCodePath,
                                            ref sWarnings
                                            ) != 1)
                                        {
                                            string sErr = string.Empty;
                                            if (sWarnings != null && sWarnings.Count() > 0)
                                            {
                                                sErr = String.Join(",", sWarnings.ToList());
                                            }
                                            MessageBox.Show("manageFile failed " + sErr, "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            // As in the MAIL_BOX pass, this leaves only the
                                            // current batch's row loop.
                                            break;
                                        }

                                        
                                        
                                            // Once filed, MESSAGE_CONTENT is set to NULL, which
                                            // also keeps the row out of the merge batch below,
                                            // because that batch requires non-NULL content; the
                                            // isnull condition leaves an already filed row
                                            // untouched.
                                            sSQL[0] = string.Format("UPDATE MESSAGE_CONTENT_MASTER SET MESSAGE_FILE_ID={0},MESSAGE_CONTENT = NULL WHERE isnull(MESSAGE_FILE_ID,-1)=-1 AND MESSAGE_CONTENT_ID={1}", lFileID, lMsgContentID);
                                        
                                        oTools.ExecuteSQL(oTools.Native, sSQL, ref sMetadata, ref sErrCode);
                                        try
                                        {
                                            File.AppendAllText(sLogPath, "file :" + index + " Completed" + Environment.NewLine);
                                        }
                                        catch { }
                                    }
                                    catch (Exception ex)
                                    {
                                        MessageBox.Show(ex.Message, "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        break;
                                    }
                                }
                            }
                        }
                    
                    }
                    progressBar2.Value += iBatchSize;
                }

                sSQL = new string[1];
                // Merges duplicate short messages: rows with non-NULL content and MESSAGE_LENGTH
                // under 200 that share content and length at least 200 times form a group, and one
                // MESSAGE_CONTENT_ID is picked per group. For each group, MESSAGE_CONTENT_ID_TEMP
                // marks its rows with the kept ID, history rows pointing at the other IDs are
                // repointed, then those other rows are deleted. The repoint must come before the
                // delete because it finds history rows through the rows being deleted. MSGTEMP and
                // MSGTEMP2 are ordinary tables, dropped first if left over and dropped at the end.
                sSQL[0] = string.Format(@"
                DECLARE @StartID bigint,
                        @LastID bigint,
	                    @EndID bigint,
		                @Content varchar(8000),
		                @MessageLength bigint,
		                @StartRowNo bigint,
                        @LastRowNo bigint,
		                @MsgContentID bigint

                        IF OBJECT_ID('MSGTEMP') IS NOT NULL
                        begin
                            DROP TABLE MSGTEMP
                        end
                        IF OBJECT_ID('MSGTEMP2') IS NOT NULL
                        begin
			                DROP TABLE MSGTEMP2
                        end

		                SELECT     MESSAGE_CONTENT, MESSAGE_LENGTH, COUNT(*) CNT into MSGTEMP
		                FROM       MESSAGE_CONTENT_MASTER  WHERE  MESSAGE_LENGTH IS NOT NULL AND MESSAGE_CONTENT IS NOT NULL AND  MESSAGE_LENGTH < 200
		                GROUP BY   MESSAGE_CONTENT,MESSAGE_LENGTH
		                HAVING COUNT(*) >= 200

                        SELECT ROW_NUMBER() OVER(ORDER BY MESSAGE_CONTENT_ID) ROWNO,MESSAGE_CONTENT, MESSAGE_LENGTH,MESSAGE_CONTENT_ID INTO MSGTEMP2 
	                    FROM MSGTEMP 
	                    OUTER APPLY(SELECT TOP 1 MESSAGE_CONTENT_ID FROM MESSAGE_CONTENT_MASTER WHERE MESSAGE_LENGTH = MSGTEMP.MESSAGE_LENGTH AND MESSAGE_CONTENT = MSGTEMP.MESSAGE_CONTENT)SI 
        
		
		                set @StartRowNo = 1
		                set @LastRowNo = (select COUNT(1) from MSGTEMP2)
		

		                while @StartRowNo <= @LastRowNo		
					
		                begin 
		
		                    UPDATE       MCM SET MESSAGE_CONTENT_ID_TEMP = MSGTEMP2.MESSAGE_CONTENT_ID
			                FROM         MESSAGE_CONTENT_MASTER MCM
			                INNER JOIN   MSGTEMP2 ON MCM.MESSAGE_LENGTH=MSGTEMP2.MESSAGE_LENGTH AND MCM.MESSAGE_CONTENT=MSGTEMP2.MESSAGE_CONTENT
			                WHERE        MSGTEMP2.ROWNO=@StartRowNo

			                set @MsgContentID = (select MESSAGE_CONTENT_ID from MSGTEMP2 where MSGTEMP2.ROWNO = @StartRowNo)

			                UPDATE        WRRH SET ROUTING_COMMENTS_ID = @MsgContentID
			                FROM          WF_RUN_ROUTING_HISTORY WRRH				   
			                INNER JOIN    MESSAGE_CONTENT_MASTER MCM ON MCM.MESSAGE_CONTENT_ID = WRRH.ROUTING_COMMENTS_ID AND MCM.MESSAGE_CONTENT_ID_TEMP = @MsgContentID AND MCM.MESSAGE_CONTENT_ID != @MsgContentID

			                DELETE FROM MESSAGE_CONTENT_MASTER WHERE MESSAGE_CONTENT_ID_TEMP = @MsgContentID AND MESSAGE_CONTENT_ID != @MsgContentID
						

			                SET @StartRowNo=@StartRowNo+1	 		 
			 
			 
			               end

			               DROP TABLE MSGTEMP
			               DROP TABLE MSGTEMP2		 
			
	                ");

                // The log line and success message below follow whatever this call returns.
                oTools.ExecuteSQL(oTools.Native, sSQL, ref sMetadata, ref sErrCode);
                try
                {
                    File.AppendAllText(sLogPath, "MESSAGE_CONTENT_MASTER-->MESSAGE_CONTENT_ID_TEMP  :" + " Updated" + Environment.NewLine);
                }
                catch { }
                

                MessageBox.Show("Updation Completed Successfully..", "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            }
            catch (Exception ex)
            {
                // As in the MAIL_BOX pass, an exception thrown by the merge batch or by any step
                // outside the per-row try ends the pass here.
                MessageBox.Show("Error :" + ex.Message, "Create Message File", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                dsRoutingResults = null;
            }

            return iReturn;
        }
        /// <summary>
        /// Collects each piece of sStringContent that follows an occurrence of sStartString up to
        /// the next sEndString, into a new list assigned to sReturnResult. If an end marker is
        /// missing, the piece runs to the end of the text, but only once per call; a later missing
        /// end stops the scan. Returns 1, or -1 if an exception occurs, such as for null input.
        /// </summary>
        public int ExtractContentBetweenStrings(string sStringContent, ref List<string> sReturnResult, string sStartString, string sEndString)
        {
            int lEndPos = 0;//From End of the First String CalPoint
            string sString = String.Empty;
            sReturnResult = new List<string>();
            List<string> warnings = null;

            int nReturn = -1;
            int lContentLength = 0;
            try
            {
                lContentLength = sStringContent.Length;
                int lStartPos = 0;
                while (true)
                {
                    lStartPos = sStringContent.IndexOf(sStartString, lStartPos);
                    sString = String.Empty;
                    if (lStartPos != -1)
                    {
                        // Moves past the marker so the piece excludes it; the end marker is
                        // searched from there.
                        lStartPos = (lStartPos + sStartString.Length);
                        lEndPos = sStringContent.IndexOf(sEndString, lStartPos);
                        // IndexOf gives -1 when no end marker follows; lContentLength acts as a
                        // one-use flag that lets the first such piece run to the end of the text,
                        // so "<body>Hi" with no "</body>" gives ">Hi".
                        if (lContentLength > 0 && lEndPos <= 1)
                        {
                            lEndPos = lContentLength;
                            lContentLength = 0;
                        }
                        // Reached when no end marker follows and the one-use fallback has already
                        // been spent.
                        if (lEndPos <= 1)
                        {
                            break;
                        }
                        sString = sStringContent.Substring(lStartPos, (lEndPos - lStartPos));
                        sReturnResult.Add(sString);
                        // The next search resumes at the old match plus twice the start marker's
                        // length, not after the end marker, so a start marker inside the previous
                        // piece can be found again and yield an overlapping piece.
                        lStartPos = (lStartPos + sStartString.Length);
                    }
                    else
                    {
                        break;
                    }
                }

                nReturn = 1;
            }
            catch (Exception ex)
            {
                warnings = new List<string>();
                warnings.Add(ex.Message);
                nReturn = -1;
            }
            finally
            {

            }
            return nReturn;
        }
        /// <summary>
        /// Turns HTML into single-spaced plain text in sMessageContent: takes the first &lt;body
        /// section when present, removes style blocks and tags, decodes entities and collapses
        /// whitespace. Returns 1 on success; returns -1 for empty input, and for null input through
        /// the catch, in both cases without touching sMessageContent.
        /// </summary>
        public int GetMessageContentFromHtml(ref string sMessageContent, string sHtmlContent)
        {
            System.Text.RegularExpressions.Regex rex = null;
            List<string> sResult = null;
            string sMessage = string.Empty;
            List<string> warnings = null;
            try
            {
                if (sHtmlContent.Length == 0)
                {
                    return -1;
                }
                sMessage = sHtmlContent;
                // The test is case-sensitive, so <BODY is not recognized and the whole text is
                // used; only the first piece found is taken.
                if (sHtmlContent.Contains("<body"))
                {
                    ExtractContentBetweenStrings(sHtmlContent, ref sResult, "<body", "</body>");
                    if (sResult != null && sResult.Count > 0 && sResult[0] != null && sResult[0].Trim().Length > 0)
                    {
                        // The piece starts right after "<body", so prefixing "<" turns leftover
                        // attributes into a tag the tag pattern removes: for "<body
                        // class=x>Hi</body>" the piece is " class=x>Hi" and sMessage becomes "<
                        // class=x>Hi". A blank piece keeps the full HTML.
                        sMessage = "<" + sResult[0];
                    }
                }
                if (sMessage.Length > 0)
                {
                    // Singleline lets . match line breaks, so style blocks spanning lines are
                    // removed; the lazy .*? stops at the nearest </style>, keeping any text
                    // between two blocks.
                    rex = new System.Text.RegularExpressions.Regex(@"(<style>.*?</style>)", RegexOptions.Singleline);
                    // Replace matches for MyRegEx with a space.
                    sMessageContent = rex.Replace(sMessage, " ").Trim();

                    // Catches style tags with attributes, such as <style type=...>, which the bare
                    // <style> pattern misses.
                    rex = new System.Text.RegularExpressions.Regex(@"(<style.*?</style>)", RegexOptions.Singleline);
                    // Replace matches for MyRegEx with a space.
                    sMessageContent = rex.Replace(sMessageContent, " ").Trim();

                    // Each run of tags, together with the whitespace after it, becomes one space.
                    // For example, "<p>Hi&nbsp;<b>there</b></p>" becomes " Hi there ", with &nbsp;
                    // dropped. The result is not trimmed at the end, so a single leading or
                    // trailing space can remain.
                    rex = new System.Text.RegularExpressions.Regex(@"(<.*?>\s*)+", RegexOptions.Singleline);
                    // Replace matches for MyRegEx with a space.
                    sMessageContent = rex.Replace(sMessageContent, " ").Replace("&nbsp;", "")
                        .Replace("&#8221;", "\"")
                        .Replace("&#8217;", "'")
                        .Replace("&amp;", "&");
                    // These few entities are handled before HtmlDecode, which decodes the rest.
                    // &nbsp; is removed outright rather than decoded.
                    sMessageContent = HttpUtility.HtmlDecode(sMessageContent);
                    // Each remaining run of whitespace, including line breaks and the spaces
                    // produced above, becomes one space. Traced:
                    // "<body><style>p{}</style><p>A&amp;B</p></body>" gives the piece
                    // "><style>p{}</style><p>A&amp;B</p>"; after the "<" prefix the style block
                    // becomes a space, "<> <p>" and "</p>" each become a space, and &amp; becomes
                    // &, ending as " A&B ".
                    rex = new System.Text.RegularExpressions.Regex(@"\s+");
                    sMessageContent = rex.Replace(sMessageContent, " ");
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
            finally
            {
                rex = null;
                sResult = null;
                warnings = null;
            }
            return 1;
        }
    }
}
