namespace WfRoutingMsgcreateFile.Nucleus_FileManager {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FileManagerSoap", Namespace="http://www.elvinor.com/")]
    public partial class FileManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CreateDirectory", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateDirectory(ref string sToken, string sDirectoryPath, ref string[] rsError) {
            object[] results = this.Invoke("CreateDirectory", new object[] {
                        sToken,
                        sDirectoryPath,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetTempFilePath", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTempFilePath(ref string sToken, ref string[] rsError) {
            object[] results = this.Invoke("GetTempFilePath", new object[] {
                        sToken,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((string)(results[0]));
        }
    }
}
