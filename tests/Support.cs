using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    static class Config
    {
        public static readonly string File = Path.Combine(Application.StartupPath, "WrenchConfig.xml");

        static string Encrypt(string sText)
        {
            string sEncrypted = "", sError = "";
            // The unkeyed form uses the stub's fixed key; its result and error are ignored, so a
            // failure writes an empty value.
            Shared.Cryptography.Encrypt_String(sText, ref sEncrypted, ref sError);
            return sEncrypted;
        }

        /// <summary>Writes WrenchConfig.xml where the tool looks for it; null leaves a key out.</summary>
        public static void Write(string sServerURL, string sServerID, string sLocalServer = null)
        {
            System.IO.File.WriteAllText(File, "<CONFIG><SERVER><SERVER_URL>" + Encrypt(sServerURL) + "</SERVER_URL>"
                + "<PROXY_URL/><PROXY_USER_NAME/><PROXY_PASSWORD/></SERVER>"
                + "<AUTHENTICATION><SERVER_ID>" + Encrypt(sServerID) + "</SERVER_ID></AUTHENTICATION>"
                + (sLocalServer == null ? "" : "<OPTIONS><LOCAL_SERVER>" + sLocalServer + "</LOCAL_SERVER></OPTIONS>")
                + "</CONFIG>");
        }
    }

    static class Dialogs
    {
        /// <summary>Runs the job, reading and closing each message box it shows; returns their texts.</summary>
        public static List<string> Run(Action job)
        {
            List<string> lTexts = new List<string>();
            // A Windows Forms timer ticks on this thread's message loop, so its ticks run while a
            // message box's modal loop is pumping, even though job blocks this thread.
            using (Timer oTimer = new Timer { Interval = 100 })
            {
                oTimer.Tick += delegate
                {
                    // The forms are copied to a list, since closing a form changes OpenForms while
                    // looping.
                    foreach (Form oForm in Application.OpenForms.OfType<Form>().ToList())
                        if (oForm.GetType().Name == "MessageBoxForm")
                        {
                            // Matches the runtime's internal message box form by type name and
                            // reads its private text field by reflection; if the field is absent,
                            // GetField gives null and this call throws.
                            lTexts.Add((string)oForm.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(oForm));
                            oForm.Close();
                        }
                };
                oTimer.Start();
                job();
            }
            return lTexts;
        }
    }

    /// <summary>Starts the stand-in server on a free loopback port with a data folder of its own.</summary>
    public class ServerFixture : IDisposable
    {
        public readonly string URL;
        public readonly string DataFolder = Path.Combine(Path.GetTempPath(), "CrtMsgTests" + Guid.NewGuid().ToString("N"));
        private readonly Process oServer;

        public ServerFixture()
        {
            // Port 0 lets the system pick a free port; the listener stops at once so the server
            // can bind it.
            TcpListener oPort = new TcpListener(IPAddress.Loopback, 0);
            oPort.Start();
            int iPort = ((IPEndPoint)oPort.LocalEndpoint).Port;
            oPort.Stop();
            // Four levels up from the test binaries, where the stubs folder sits.
            string sRoot = Path.GetFullPath(Path.Combine(Application.StartupPath, "..", "..", "..", ".."));
            oServer = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(sRoot, "stubs", "Server", "www", "bin", "Server.exe") + "\" http://127.0.0.1:" + iPort + "/ \"" + DataFolder + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Blocks until the server prints its first line, so no test calls it before it
            // listens.
            string sLine = oServer.StandardOutput.ReadLine();
            Assert.StartsWith("Listening", sLine);
            URL = "http://127.0.0.1:" + iPort + "/WrenchENTService.asmx";
        }

        /// <summary>Runs sSQL on the stand-in's database, with oValues as @0, @1, …; gives the first value.</summary>
        public string Query(string sSQL, params object[] oValues)
        {
            using (SqliteConnection oConnection = new SqliteConnection("Data Source=" + Path.Combine(DataFolder, "server.db")))
            {
                oConnection.Open();
                using (SqliteCommand oCommand = new SqliteCommand(sSQL, oConnection))
                {
                    for (int i = 0; i < oValues.Length; i++)
                        oCommand.Parameters.AddWithValue("@" + i, oValues[i]);
                    // No row gives null and a NULL value gives DBNull; Convert.ToString turns both
                    // into an empty string.
                    return Convert.ToString(oCommand.ExecuteScalar());
                }
            }
        }

        public void Dispose()
        {
            oServer.Kill();
            // Waits for the exit before deleting the data folder the server writes to.
            oServer.WaitForExit();
            Directory.Delete(DataFolder, true);
        }
    }
}
