// Stand-in for the maker's Shared library (not served anywhere): reads settings from an XML file.
using System;
using System.Xml;

namespace Shared
{
    public static class Manager
    {
        /// <summary>
        /// Reads &lt;sSection&gt;&lt;sKey&gt; under the root of sFile into rsValue. Returns 1, or -1
        /// with rsValue untouched when the file or the element is missing (rsError tells why).
        /// </summary>
        public static int ReadData(string sSection, string sKey, ref string rsValue, string sFile, ref string rsError)
        {
            try
            {
                XmlDocument oDoc = new XmlDocument();
                oDoc.Load(sFile);
                XmlNode oNode = oDoc.DocumentElement.SelectSingleNode(sSection + "/" + sKey);
                if (oNode == null)
                {
                    rsError = sSection + "/" + sKey + " not found in " + sFile;
                    return -1;
                }
                rsValue = oNode.InnerText;
                return 1;
            }
            catch (Exception ex)
            {
                rsError = ex.Message;
                return -1;
            }
        }
    }
}
