using System.IO;
using System.Threading;
using System.Windows.Forms;
using WfRoutingMsgcreateFile;
using Xunit;

namespace Tests
{
    /// <summary>ConfigConnection with WrenchConfig.xml files written beside the runner.</summary>
    public class ConfigConnectionTests
    {
        private const string URL = "http://127.0.0.1:1/WrenchENTService.asmx";

        [Fact]
        public void StartConnectionReadsTheConfigAndMakesAToken()
        {
            Config.Write(URL, "7", "5");
            Shared.Tools oTools = null;

            Assert.Equal(1, new ConfigConnection().StartConnection(ref oTools));
            Assert.Equal(URL, oTools.ServerURL);
            Assert.Equal(7, oTools.ServerID);
            Assert.Equal(5, oTools.LocalServerID);
            Assert.NotEmpty(oTools.sToken);

            // A second run, as a second press of Start, keeps the instance and makes a new token.
            Shared.Tools oFirst = oTools;
            oTools.sToken = "";
            Assert.Equal(1, new ConfigConnection().StartConnection(ref oTools));
            Assert.Same(oFirst, oTools);
            Assert.NotEmpty(oTools.sToken);
        }

        [Fact]
        public void StartConnectionFailsWithoutConfigFile()
        {
            File.Delete(Config.File);
            int iReturn = 0;
            // OpenConfig asks the message loop to close; the loop of a main form on a thread of
            // its own takes that request, so no later test's dialog does.
            Thread oThread = new Thread(() =>
            {
                Form oMain = new Form();
                oMain.Load += delegate
                {
                    Shared.Tools oTools = null;
                    iReturn = new ConfigConnection().StartConnection(ref oTools);
                    oMain.Close();
                };
                Application.Run(oMain);
            });
            oThread.Start();
            oThread.Join();

            Assert.Equal(-1, iReturn);
        }

        [Fact]
        public void OpenConfigFallsBackToServer1AndNoLocalServer()
        {
            Config.Write(URL, "not a number");
            Shared.Tools oTools = null;
            string sErr = "";

            Assert.Equal(1, new ConfigConnection().OpenConfig(ref oTools, ref sErr));
            Assert.Equal(1, oTools.ServerID);
            Assert.Equal(-1, oTools.LocalServerID);
        }
    }
}
