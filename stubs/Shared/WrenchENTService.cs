// Stand-in for the maker's Shared library (not served anywhere): the SOAP client of the main
// service, in the generated style, with the two operations the tool calls.
namespace Shared {
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WrenchENTServiceSoap", Namespace="http://www.elvinor.com/")]
    public partial class WrenchENTService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetData", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetData(ref string sToken, string[] sSQL, ref System.Data.DataSet oDs, ref string sError) {
            object[] results = this.Invoke("GetData", new object[] {
                        sToken,
                        sSQL,
                        oDs,
                        sError});
            sToken = ((string)(results[1]));
            oDs = ((System.Data.DataSet)(results[2]));
            sError = ((string)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ExecuteSQL", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExecuteSQL(ref string sToken, string[] sSQL, ref string sError) {
            object[] results = this.Invoke("ExecuteSQL", new object[] {
                        sToken,
                        sSQL,
                        sError});
            sToken = ((string)(results[1]));
            sError = ((string)(results[2]));
            return ((int)(results[0]));
        }
    }
}
