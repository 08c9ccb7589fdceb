// Stand-in for the maker's Shared library (not served anywhere): the session values of the tool,
// its client of the main service and its error log.
using System;
using System.Data;
using System.IO;

namespace Shared
{
    public class Tools
    {
        /// <summary>The token sent with every call; a field, since callers pass it by ref.</summary>
        public string sToken = string.Empty;

        public string ApplicationName { get; set; }
        public string ApplicationPath { get; set; }
        public int ServerID { get; set; }
        public string ServerURL { get; set; }
        public string ProxyURL { get; set; }
        public string ProxyUserName { get; set; }
        public string ProxyPassword { get; set; }
        public int LocalServerID { get; set; }
        public string LoginName { get; set; }
        public int LogID { get; set; }

        /// <summary>The client of the main service, made by Initilise.</summary>
        public WrenchENTService Native { get; set; }

        public void Initilise()
        {
            Native = new WrenchENTService();
            Native.Url = ServerURL;
        }

        /// <summary>
        /// Runs each "TableName,SQL" item of sSQL on the server into roDs. Returns the service's
        /// result, or -1 with the error text in rsErrCode.
        /// </summary>
        public int GetData(WrenchENTService oNative, string[] sSQL, ref DataSet roDs, ref string rsErrCode)
        {
            try
            {
                return oNative.GetData(ref sToken, sSQL, ref roDs, ref rsErrCode);
            }
            catch (Exception ex)
            {
                rsErrCode = ex.Message;
                return -1;
            }
        }

        /// <summary>
        /// Runs each item of sSQL on the server as one batch. Returns the service's result, or -1
        /// with the error text in rsErrCode. The service sends no metadata back, so rsMetadata
        /// stays as it is.
        /// </summary>
        public int ExecuteSQL(WrenchENTService oNative, string[] sSQL, ref string[] rsMetadata, ref string rsErrCode)
        {
            try
            {
                return oNative.ExecuteSQL(ref sToken, sSQL, ref rsErrCode);
            }
            catch (Exception ex)
            {
                rsErrCode = ex.Message;
                return -1;
            }
        }

        public void ErrorLog(string sDetail, string sMessage, string sExtra, string sModule, string sForm)
        {
            File.AppendAllText(Path.Combine(ApplicationPath ?? string.Empty, "ErrorLog.txt"),
                DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + " " + sForm + "." + sModule + ": " + sMessage + " " + sExtra
                + Environment.NewLine + sDetail + Environment.NewLine);
        }
    }
}
