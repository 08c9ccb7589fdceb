/*
 * Checks Form1's HTML-to-text and marker-splitting helpers directly, with no server, on a Form1
 * made for each test.
 */
using System.Collections.Generic;
using WfRoutingMsgcreateFile;
using Xunit;

namespace Tests
{
    /// <summary>Form1's HTML to plain text.</summary>
    public class HtmlTests
    {
        private readonly Form1 oForm = new Form1();

        [Theory]
        [InlineData("<html><head><title>T</title></head><body class=\"x\"><style>p{}</style><style type=\"text/css\">b{}</style>"
            + "<p>Tom&nbsp;&amp; Jerry&#8217;s&#8221;q&#8221; &lt;ok&gt;</p>\n  <div>next</div></body></html>", " Tom& Jerry's\"q\" <ok> next ")]
        [InlineData("<HTML><BODY><P>Hi</P></BODY></HTML>", " Hi ")]
        public void GetMessageContentFromHtmlGivesPlainText(string sHtml, string sText)
        {
            string sMessage = string.Empty;

            // In the first case the title, both style blocks and all tags vanish, and the named
            // and numeric entities become plain characters. The newline and spaces between the
            // paragraph and the div shrink to one space, and the second case shows tag case does
            // not matter.
            Assert.Equal(1, oForm.GetMessageContentFromHtml(ref sMessage, sHtml));
            Assert.Equal(sText, sMessage);
        }

        [Fact]
        public void GetMessageContentFromHtmlRefusesEmptyInput()
        {
            string sMessage = "untouched";

            // On empty input the result is -1 and the ref text is not overwritten.
            Assert.Equal(-1, oForm.GetMessageContentFromHtml(ref sMessage, ""));
            Assert.Equal("untouched", sMessage);
        }

        [Fact]
        public void ExtractContentBetweenStringsCollectsEachPart()
        {
            List<string> lResult = null;

            Assert.Equal(1, oForm.ExtractContentBetweenStrings("a[1]b[2]c", ref lResult, "[", "]"));
            Assert.Equal(new[] { "1", "2" }, lResult);

            // A first start marker without an end marker runs to the end.
            Assert.Equal(1, oForm.ExtractContentBetweenStrings("x[abc", ref lResult, "[", "]"));
            // The list from the first call is replaced, not added to, so only one item is left.
            Assert.Equal(new[] { "abc" }, lResult);
        }
    }
}
