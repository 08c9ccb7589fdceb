using System.IO;
using WfRoutingMsgcreateFile;
using Xunit;

namespace Tests
{
    /// <summary>The tool's jobs, run through Form1 against the stand-in server.</summary>
    public class Form1Tests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture oServer;
        private readonly string sVault;
        /// <summary>
        /// 150 characters is long enough to be filed, while the five-character "short" used here is
        /// left in place.
        /// </summary>
        private readonly string sLong = new string('a', 150);

        public Form1Tests(ServerFixture server)
        {
            oServer = server;
            sVault = Path.Combine(server.DataFolder, "vault");
            server.Query("DELETE FROM MESSAGE_CONTENT_MASTER; DELETE FROM MAIL_BOX; DELETE FROM FILE_MST; UPDATE SERVER_MST SET SERVER_VAULT_PATH=@0", sVault);
            // Server ID 1 and no LOCAL_SERVER element.
            Config.Write(server.URL, "1");
        }

        private void AddMessage(int iID, string sContent, object oFileID = null)
        {
            // MESSAGE_LENGTH is taken from the content, so a seeded row's length matches it;
            // leaving oFileID out seeds a row with no file ID.
            oServer.Query("INSERT INTO MESSAGE_CONTENT_MASTER (MESSAGE_CONTENT_ID, MESSAGE_CONTENT, MESSAGE_LENGTH, MESSAGE_FILE_ID) VALUES (@0, @1, @2, @3)", iID, sContent, sContent.Length, oFileID);
        }

        [Fact]
        public void StartFilesEachUnfiledLongMessage()
        {
            string sHtml = "<html><body><p>" + sLong + "</p></body></html>";
            AddMessage(1, sLong);
            AddMessage(2, sHtml);
            AddMessage(3, "short");
            // Row 4 is long but already has file 99, so the job must leave it alone, as the last
            // assertion checks.
            AddMessage(4, sLong, 99);

            // Only the last dialog is checked, for the success text; any earlier ones are not.
            var lDialogs = Dialogs.Run(() => new Form1().StartCreateMessageFilesNew());

            Assert.Equal("Updation Completed Successfully..", lDialogs[lDialogs.Count - 1]);
            string sFile1 = oServer.Query("SELECT MESSAGE_FILE_ID FROM MESSAGE_CONTENT_MASTER WHERE MESSAGE_CONTENT_ID=1");
            string sFile2 = oServer.Query("SELECT MESSAGE_FILE_ID FROM MESSAGE_CONTENT_MASTER WHERE MESSAGE_CONTENT_ID=2");
            Assert.NotEqual("", sFile1);
            Assert.NotEqual("", sFile2);
            // The two filed messages get file IDs of their own.
            Assert.NotEqual(sFile1, sFile2);
            // Filing clears MESSAGE_CONTENT in the database; the text then lives only in the vault
            // files.
            Assert.Equal("0", oServer.Query("SELECT count(1) FROM MESSAGE_CONTENT_MASTER WHERE MESSAGE_CONTENT_ID IN (1,2) AND MESSAGE_CONTENT IS NOT NULL"));
            Assert.Equal(sLong, File.ReadAllText(Path.Combine(sVault, "Mails", "Mail_3_1.html")));
            // The HTML message is written with its markup kept, unlike the mail box job, which
            // also stores plain text.
            Assert.Equal(sHtml, File.ReadAllText(Path.Combine(sVault, "Mails", "Mail_3_2.html")));
            // ifnull turns a NULL file ID into an empty string; without it the || concatenation
            // would be NULL and Query would give an empty string.
            Assert.Equal("short|", oServer.Query("SELECT MESSAGE_CONTENT || '|' || ifnull(MESSAGE_FILE_ID,'') FROM MESSAGE_CONTENT_MASTER WHERE MESSAGE_CONTENT_ID=3"));
            Assert.Equal(sLong + "|99", oServer.Query("SELECT MESSAGE_CONTENT || '|' || MESSAGE_FILE_ID FROM MESSAGE_CONTENT_MASTER WHERE MESSAGE_CONTENT_ID=4"));
        }

        [Fact]
        public void StartWithNothingToFileSaysSo()
        {
            // Deleted first, so the last assertion proves this run made no work folder rather than
            // finding one left by another test.
            string sWork = Path.Combine(oServer.DataFolder, "temp", "CreateMsgFilesNew");
            if (Directory.Exists(sWork))
                Directory.Delete(sWork, true);
            AddMessage(1, "short");
            AddMessage(2, sLong, 99);

            var lDialogs = Dialogs.Run(() => new Form1().StartCreateMessageFilesNew());

            // This is the only dialog; no success text follows it.
            Assert.Equal(new[] { "No data available." }, lDialogs);
            Assert.Equal("0", oServer.Query("SELECT count(1) FROM FILE_MST"));
            Assert.False(Directory.Exists(sWork));
        }

        [Fact]
        public void StartStopsWhenTheVaultFolderCannotBeMade()
        {
            string sPlainFile = Path.Combine(oServer.DataFolder, "plain-file");
            File.WriteAllText(sPlainFile, "");
            // A path beneath an ordinary file cannot be made as a directory, so creating the vault
            // folder fails.
            oServer.Query("UPDATE SERVER_MST SET SERVER_VAULT_PATH=@0", Path.Combine(sPlainFile, "vault"));
            AddMessage(1, sLong);

            var lDialogs = Dialogs.Run(() => new Form1().StartCreateMessageFilesNew());

            Assert.StartsWith("CreateDirectory Failed.", Assert.Single(lDialogs));
            // The message keeps its content and gets no file ID, so nothing is filed once the
            // folder fails.
            Assert.Equal(sLong + "|", oServer.Query("SELECT MESSAGE_CONTENT || '|' || ifnull(MESSAGE_FILE_ID,'') FROM MESSAGE_CONTENT_MASTER WHERE MESSAGE_CONTENT_ID=1"));
        }

        [Fact]
        public void MailBoxRunFilesMessagesAsPlainText()
        {
            string sHtml = "<html><body><p>Hi &amp; <b>bye</b></p></body></html>";
            // Row 2 has a NULL message, which the job passes over.
            oServer.Query("INSERT INTO MAIL_BOX (MAIL_ID, MESSAGE) VALUES (1, @0), (2, NULL)", sHtml);

            var lDialogs = Dialogs.Run(() => new Form1().StartCreateMessageFiles1());

            Assert.Equal("Completed", lDialogs[lDialogs.Count - 1]);
            Assert.NotEqual("", oServer.Query("SELECT MESSAGE_FILE_ID FROM MAIL_BOX WHERE MAIL_ID=1"));
            // Unlike the other job, this one replaces MESSAGE with plain text made from the HTML,
            // with the tags dropped and &amp; decoded.
            Assert.Equal(" Hi & bye ", oServer.Query("SELECT MESSAGE FROM MAIL_BOX WHERE MAIL_ID=1"));
            Assert.Equal(sHtml, File.ReadAllText(Path.Combine(sVault, "Mails", "Mail_1.html")));
            // Query gives an empty string for NULL, so this checks that row 2 got no file.
            Assert.Equal("", oServer.Query("SELECT MESSAGE_FILE_ID FROM MAIL_BOX WHERE MAIL_ID=2"));
        }
    }
}
