/*
 * Parses an XML property list with PList.ParseText and reads values by key. Strings, integers,
 * reals as float, booleans, arrays as List<dynamic> and nested dicts as PList are each checked. It
 * also covers lookups of missing keys, ValueToBool, an unsupported element that throws, and a
 * document whose root is not plist.
 */
using System.Collections.Generic;
using de.veltetra.tower.Core.Utilities;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class PListTests
    {
        [Fact]
        public void ParseTextReadsNestedValues()
        {
            var plist = new PList();
            plist.ParseText(@"<?xml version=""1.0"" encoding=""UTF-8""?>
<plist version=""1.0""><dict>
  <key>Name</key><string>Tower</string>
  <key>Count</key><integer>42</integer>
  <key>Ratio</key><real>1.5</real>
  <key>Enabled</key><true/>
  <key>Hidden</key><false/>
  <key>Tags</key><array><string>a</string><integer>2</integer></array>
  <key>Window</key><dict><key>Width</key><integer>800</integer></dict>
</dict></plist>");

            Assert.Equal("Tower", (string)plist["Name"]);
            Assert.Equal(42, (int)plist["Count"]);
            Assert.Equal(1.5f, (float)plist["Ratio"]);
            Assert.True((bool)plist["Enabled"]);
            Assert.False((bool)plist["Hidden"]);
            var tags = (List<dynamic>)plist["Tags"];
            Assert.Equal(("a", 2), ((string)tags[0], (int)tags[1]));
            Assert.Equal(800, (int)((PList)plist["Window"])["Width"]);
            // The indexer is used only for keys that exist; GetValueIfExists returns null for a
            // missing key.
            Assert.Null(plist.GetValueIfExists("Missing"));
            Assert.Equal("Tower", (string)plist.GetValueIfExists("Name"));
            // ValueToBool is case-sensitive: "YES" is true but "yes" is false.
            Assert.True(PList.ValueToBool("YES"));
            Assert.False(PList.ValueToBool("yes"));
        }

        [Fact]
        public void UnsupportedTagAbortsTheParse()
        {
            var plist = new PList();
            // A date element is not supported and throws ArgumentException.
            Assert.Throws<System.ArgumentException>(() => plist.ParseText("<plist><dict><key>When</key><date>2024-01-01</date></dict></plist>"));
            // Neither the failed parse nor a document whose root is not plist leaves entries
            // behind.
            plist.ParseText("<other/>");
            Assert.Empty(plist);
        }
    }
}
