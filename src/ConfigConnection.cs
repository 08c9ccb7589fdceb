/*
 * Loads connection settings into a Shared.Tools instance and then stamps it with a login token.
 * StartConnection is the entry point. When it gets no Tools, it calls OpenConfig, which reads
 * WrenchConfig.xml from the startup folder, decrypts the server URL, proxy settings and server id,
 * and fills a new Tools. The machine's first IP address and the server id then feed GenerateToken,
 * whose result is stored in roTools.sToken. StartConnection and OpenConfig report failure as -1
 * rather than throwing.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;


namespace WfRoutingMsgcreateFile
{
    class ConfigConnection
    {
        /// <summary>
        /// Holds the message OpenConfig writes when it catches an exception; StartConnection throws
        /// it again and its own catch turns that into -1.
        /// </summary>
        private string sErr = string.Empty;
        private string sServerID = string.Empty;
        private string sMachineIP = string.Empty;
        /// <summary>
        /// Login id written into every token; being non-empty, it passes GenerateToken's parameter
        /// check.
        /// </summary>
        private string sLoginId = "-1";

        /// <summary>
        /// Returns 1 on success and -1 on any exception. Because OpenConfig assigns roTools before
        /// reading the file, the caller can get back a partly filled Tools together with -1.
        /// </summary>
        public int StartConnection(ref Shared.Tools roTools)
        {

            try
            {
                int iRetValue = 1;

                if (roTools == null)
                    iRetValue = OpenConfig(ref roTools, ref sErr);

                // OpenConfig runs only when no Tools instance was passed in; one that already
                // exists is used as it is and only gets a new token.
                if (iRetValue != 1)
                {
                    throw (new Exception(sErr));
                }

                // If the DNS lookup fails this is "", GenerateToken's own check then throws inside
                // it, and sToken ends up "" while this method still returns 1.
                sMachineIP = GetMachineIp();


                if (roTools != null)
                {
                    sServerID = roTools.ServerID.ToString();
                    roTools.sToken = GenerateToken(sServerID, sLoginId, "ADMIN", sMachineIP);
                }

                return 1;
            }
            catch (Exception ex)
            {
                return -1;
            }
            finally { }
        }

        /// <summary>
        /// Returns 1 once the settings are loaded. It requests Application.Exit and returns -1 when
        /// the file is missing, SERVER_URL can't be read or it decrypts to blank. It returns -1
        /// with rsErr set on any other exception.
        /// </summary>
        public int OpenConfig(ref Shared.Tools roTools, ref string rsErr)
        {
            int iRetValue = -1;
            string sSection = "";
            string sConfigFile = "";
            string sEnServerURL = "";
            string sEnProxyURL = "";
            string sEnProxyUserName = "";
            string sEnProxyPassword = "";
            string sServerID = string.Empty;
            string sServerURL = "";
            string sProxyURL = "";
            string sProxyUserName = "";
            string sProxyPassword = "";
            string workingDirectory = "";
            string sXmlConfigFilename = "";
            DataSet oConfig = new DataSet();

            Shared.Tools oTools = new Shared.Tools();
            try
            {
                roTools = new Shared.Tools();
                // oTools is made to point at the same instance as roTools, so the error logging
                // below goes through the object being configured.
                oTools = roTools;
                roTools.ApplicationName = "CustomerImportTool";
                workingDirectory = System.Windows.Forms.Application.StartupPath;
                // Remove throws when the startup path is shorter than six characters, and the
                // outer catch then returns -1.
                string destination = workingDirectory.Remove(workingDirectory.Length - 6, 6);
                roTools.ApplicationPath = workingDirectory;
                sXmlConfigFilename = roTools.ApplicationPath + "\\LastOpend.xml";
                sConfigFile = roTools.ApplicationPath;

                // Adds a separator only when one is missing: "C:\App" becomes
                // "C:\App\WrenchConfig.xml", while "C:\App\" just gets the name appended.
                if (!(sConfigFile[sConfigFile.Length - 1].ToString().Equals(@"\")))
                {
                    sConfigFile += @"\";
                }
                sConfigFile += "WrenchConfig.xml";

                if (!System.IO.File.Exists(sConfigFile))
                {
                    try
                    {
                        // Application.Exit only asks the message loops to close and does not stop
                        // this thread, hence the explicit return. If Exit throws, the catch logs
                        // the error, calls Exit again and execution continues into the reads
                        // below.
                        Application.Exit();
                        return -1;
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            oTools.ErrorLog(ex.ToString(), ex.Message, "", "clsDB", "Dashboard");
                        }
                        catch { }
                        Application.Exit();
                    }
                }

                iRetValue = Shared.Manager.ReadData("SERVER", "SERVER_URL", ref sEnServerURL, sConfigFile, ref sSection);
                // On a read failure, and below on an empty URL, the exit is requested and the
                // method returns -1.
                if (iRetValue != 1)
                {
                    try
                    {
                        Application.Exit();
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            oTools.ErrorLog(ex.ToString(), ex.Message, "", "clsDB", "Dashboard");
                        }
                        catch { }
                    }
                    return -1;
                }


                // These return codes are overwritten in turn, so a missing proxy entry or server
                // id leaves its variable at "" and decryption still runs on it.
                iRetValue = Shared.Manager.ReadData("SERVER", "PROXY_URL", ref sEnProxyURL, sConfigFile, ref sSection);
                iRetValue = Shared.Manager.ReadData("SERVER", "PROXY_USER_NAME", ref sEnProxyUserName, sConfigFile, ref sSection);
                iRetValue = Shared.Manager.ReadData("SERVER", "PROXY_PASSWORD", ref sEnProxyPassword, sConfigFile, ref sSection);

                iRetValue = Shared.Manager.ReadData("AUTHENTICATION", "SERVER_ID", ref sServerID, sConfigFile, ref sSection);


                iRetValue = Shared.Cryptography.Decrypt_String(sEnServerURL, ref sServerURL, ref sSection);
                iRetValue = Shared.Cryptography.Decrypt_String(sEnProxyURL, ref sProxyURL, ref sSection);
                iRetValue = Shared.Cryptography.Decrypt_String(sEnProxyUserName, ref sProxyUserName, ref sSection);
                iRetValue = Shared.Cryptography.Decrypt_String(sEnProxyPassword, ref sProxyPassword, ref sSection);



                string sTmpDecryption = string.Empty;
                iRetValue = Shared.Cryptography.Decrypt_String(sServerID, ref sTmpDecryption, ref sSection);


                // NUL characters are stripped from each decrypted value, so a result such as
                // "12\0\0\0" becomes "12" and both Convert.ToInt32 and the blank-URL test see the
                // real text.
                sServerURL = sServerURL.Replace("\0", "");
                sProxyURL = sProxyURL.Replace("\0", "");
                sProxyUserName = sProxyUserName.Replace("\0", "");
                sProxyPassword = sProxyPassword.Replace("\0", "");
                sTmpDecryption = sTmpDecryption.Replace("\0", "");
                sServerID = sTmpDecryption;


                // An empty or non-numeric server id falls back to 1.
                try
                {
                    roTools.ServerID = Convert.ToInt32(sServerID);
                }
                catch
                {
                    roTools.ServerID = 1;
                }


                roTools.ServerURL = sServerURL;
                // Initilise runs before the blank-URL test, so it is called even when the method
                // goes on to return -1.
                roTools.Initilise();

                if (sServerURL.Trim().Equals(""))
                {
                    try
                    {
                        Application.Exit();
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            oTools.ErrorLog(ex.ToString(), ex.Message, "", "clsDB", "Dashboard");
                        }
                        catch { }
                    }
                    return -1;
                }

                roTools.ServerURL = sServerURL;
                roTools.ProxyURL = sProxyURL;
                roTools.ProxyUserName = sProxyUserName;
                roTools.ProxyPassword = sProxyPassword;

                // LOCAL_SERVER is optional: a failed read gives LocalServerID -1. A non-integer
                // value makes Convert throw, the empty catch skips the assignment, and
                // LocalServerID keeps whatever value Tools already had.
                try
                {
                    int iLocalServer = -1;
                    string sLocalServer = "-1";
                    if (Shared.Manager.ReadData("OPTIONS", "LOCAL_SERVER", ref sLocalServer, sConfigFile, ref sSection) == 1)
                        iLocalServer = Convert.ToInt32(sLocalServer);

                    roTools.LocalServerID = iLocalServer;

                }
                catch { }

                return 1;
            }
            catch (Exception ex)
            {
                try
                {
                    oTools.ErrorLog(ex.ToString(), ex.Message, "", "OpenConfig", "cUpdatePercentage");
                }
                catch { }
                rsErr = ex.Message;
                return -1;
            }
            finally { }
        }

        /// <summary>
        /// Returns the first address of the host's DNS entry as text. Any exception, including an
        /// empty address list at index 0, leaves the result "".
        /// </summary>
        public string GetMachineIp()
        {

            string strMachineName = string.Empty;
            string strIpAddress = string.Empty;

            try
            {
                strMachineName = System.Environment.MachineName;
                IPHostEntry ipHostEntry = Dns.GetHostByName(strMachineName);
                IPAddress[] ipAddressArray = ipHostEntry.AddressList;
                strIpAddress = ipAddressArray[0].ToString();

            }
            catch (Exception) { }
            finally { }

            return strIpAddress;


        }

        /// <summary>
        /// Pads the fields to fixed widths so their positions in the clear text are fixed. For
        /// example, server id "1" becomes 15 spaces plus "1", login id "-1" becomes 14 spaces plus
        /// "-1", and "ADMIN" becomes 27 spaces plus "ADMIN", giving 64 characters before the
        /// unpadded workstation IP. The clear text is encrypted together with the current
        /// timestamp. That timestamp is then prefixed to the ciphertext and the whole is encrypted
        /// again with the single-input overload. The "/" in the format is replaced by the culture's
        /// date separator.
        /// </summary>
        private string GenerateToken(string sServerID, string sLoginId, string sLoginName, string sWorkStationId)
        {
            string sClearText = string.Empty;
            string sEncrypted = string.Empty;
            string sEncryptedDate = string.Empty;
            string sSection = string.Empty;
            int iRetValue = -1;
            string sDate;

            try
            {


                if (sServerID.Length == 0 || sLoginId.Length == 0 || sLoginName.Length == 0 ||

                    sWorkStationId.Length == 0
                    )
                    throw (new Exception("Invalid parameters supplied for generating token."));


                sLoginId = sLoginId.PadLeft(16);
                sServerID = sServerID.PadLeft(16);
                sLoginName = sLoginName.PadLeft(32);


                sClearText = sServerID + sLoginId + sLoginName + sWorkStationId;
                sDate = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");

                iRetValue = Shared.Cryptography.Encrypt_String(sClearText, sDate, ref sEncrypted, ref sSection);

                sClearText = sDate + sEncrypted;
                sEncrypted = string.Empty;
                iRetValue = Shared.Cryptography.Encrypt_String(sClearText, ref sEncrypted, ref sSection);

                // Any exception, including the parameter check above, is swallowed by the catch
                // below, so callers get "" instead of an error.
                if (sEncrypted.Length == 0)
                {
                    throw (new Exception("Failed to generate token."));
                }
            }
            catch (Exception ex) { }
            finally { }
            return sEncrypted;
        }


    }
}
