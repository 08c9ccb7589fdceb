// Stand-in for the tool's back-end server: the host that lives in the web application's domain
// and hands each request of an HttpListener to System.Web.
using System;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Hosting;

namespace Server
{
    public class Host : MarshalByRefObject
    {
        public void Run(string sPrefix, string sDataFolder, string sSchema)
        {
            Database.Open(sDataFolder, sSchema);
            HttpListener oListener = new HttpListener();
            oListener.Prefixes.Add(sPrefix);
            oListener.Start();
            Console.WriteLine("Listening on " + sPrefix + ", data in " + sDataFolder);
            while (true)
                HttpRuntime.ProcessRequest(new ListenerWorkerRequest(oListener.GetContext()));
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    /// <summary>
    /// One request: hands over the verb, the body and the headers that SOAP needs, and sends back
    /// the status, the content type and the body.
    /// </summary>
    class ListenerWorkerRequest : SimpleWorkerRequest
    {
        private readonly HttpListenerContext oContext;
        private readonly byte[] bBody;
        private readonly MemoryStream oOutput = new MemoryStream();

        public ListenerWorkerRequest(HttpListenerContext context)
            : base(context.Request.Url.AbsolutePath.TrimStart('/'), context.Request.Url.Query.TrimStart('?'), TextWriter.Null)
        {
            oContext = context;
            using (MemoryStream oBody = new MemoryStream())
            {
                context.Request.InputStream.CopyTo(oBody);
                bBody = oBody.ToArray();
            }
        }

        public override string GetHttpVerbName() { return oContext.Request.HttpMethod; }
        public override byte[] GetPreloadedEntityBody() { return bBody; }
        public override bool IsEntireEntityBodyIsPreloaded() { return true; }

        public override string GetKnownRequestHeader(int index)
        {
            if (index == HeaderContentType)
                return oContext.Request.ContentType;
            if (index == HeaderContentLength)
                return bBody.Length.ToString();
            return base.GetKnownRequestHeader(index);
        }

        /// <summary>
        /// Of the request headers that are not known ones, only SOAPAction is passed on to
        /// System.Web and the rest are dropped, whereas a full ASP.NET host hands over every
        /// header.
        /// </summary>
        public override string[][] GetUnknownRequestHeaders()
        {
            string sAction = oContext.Request.Headers["SOAPAction"];
            return sAction == null ? new string[0][] : new[] { new[] { "SOAPAction", sAction } };
        }

        public override void SendStatus(int statusCode, string statusDescription) { oContext.Response.StatusCode = statusCode; }

        /// <summary>
        /// Only the content type reaches the client; every other known response header that
        /// System.Web sends is ignored here.
        /// </summary>
        public override void SendKnownResponseHeader(int index, string value)
        {
            if (index == HeaderContentType)
                oContext.Response.ContentType = value;
        }

        public override void SendResponseFromMemory(byte[] data, int length) { oOutput.Write(data, 0, length); }

        public override void EndOfRequest()
        {
            oContext.Response.ContentLength64 = oOutput.Length;
            oOutput.WriteTo(oContext.Response.OutputStream);
            oContext.Response.Close();
        }
    }
}
