/*
 * States the rules that all element classes share. An attribute is written only once it is set,
 * and a typed property gives the same XML as SetAttribute with the matching string. Integer
 * attributes are parsed and formatted without the current culture. OutputXml and SetAttribute
 * refuse a null writer and a missing attribute name. Output is compared through Written, which
 * serializes the element the way a caller would.
 */
namespace Serialize.Util.Tests {
    using System;
    using System.Globalization;
    using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;
    using Xunit;

    /// <summary>
    /// The rules that every element class's attributes and output rest on.
    /// </summary>
    public class RuleTests {

        [Fact]
        public void AttributeNeverSetIsNotWritten() {
            ServiceConfig config = new ServiceConfig { ServiceName = "ReportService" };

            // ServiceName is the only property given, so it is the only attribute, and the util
            // namespace appears as the default xmlns.
            Assert.Equal("<ServiceConfig ServiceName=\"ReportService\" xmlns=\"" + Written.UtilNamespace.NamespaceName + "\" />", Written.Text(config));
        }

        [Fact]
        public void TypedPropertyIsWrittenAsTheSameStringThroughSetAttribute() {
            XmlFile typed = new XmlFile {
                Id = "SetPort",
                Action = XmlFile.ActionType.bulkSetValue,
                Permanent = YesNoType.yes,
                Sequence = 4,
                SelectionLanguage = XmlFile.SelectionLanguageType.XPath,
            };
            XmlFile named = new XmlFile();
            // The same five values are given as name, value pairs. Comparing the full text also
            // shows that attribute order does not depend on how the values were set.
            Written.Set(named, "Id", "SetPort", "Action", "bulkSetValue", "Permanent", "yes", "Sequence", "4", "SelectionLanguage", "XPath");

            Assert.Equal(Written.Text(named), Written.Text(typed));
        }

        [Fact]
        public void IntAttributesAreReadAndWrittenInTheInvariantCulture() {
            CultureInfo original = CultureInfo.CurrentCulture;
            // This is a copy of the invariant culture with "~" as its negative sign. Code that
            // used the current culture would fail to parse "-2" or would write it back as "~2".
            CultureInfo tildeForMinus = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            tildeForMinus.NumberFormat.NegativeSign = "~";
            CultureInfo.CurrentCulture = tildeForMinus;
            try {
                XmlFile file = new XmlFile();
                ServiceConfig config = new ServiceConfig();
                Written.Set(file, "Sequence", "-2");
                Written.Set(config, "ResetPeriodInDays", "-1", "RestartServiceDelayInSeconds", "-30");

                Assert.Equal("-2", (string)Written.Element(file).Attribute("Sequence"));
                Assert.Equal("-1", (string)Written.Element(config).Attribute("ResetPeriodInDays"));
                Assert.Equal("-30", (string)Written.Element(config).Attribute("RestartServiceDelayInSeconds"));
            } finally {
                CultureInfo.CurrentCulture = original;
            }
        }

        [Fact]
        public void NullWriterAndMissingAttributeNameAreRefused() {
            ISchemaElement[] elements = {
                new User(), new Group(), new GroupRef(), new FileSharePermission(), new InternetShortcut(), new XmlFile(),
                new RemoveFolderEx(), new RestartResource(), new RegistrySearch(), new RegistrySearchRef(), new ServiceConfig(),
                new ProductSearchRef(), new PerformanceCounter(), new PerfCounter(), new PerfCounterManifest(), new EventManifest(),
            };
            // Every element class is checked the same way, so one class that skips the argument
            // check fails the whole test.
            foreach (ISchemaElement element in elements) {
                Assert.Throws<ArgumentNullException>(() => element.OutputXml(null));
                Assert.Throws<ArgumentNullException>(() => ((ISetAttributes)element).SetAttribute(null, "value"));
                // An empty name throws ArgumentNullException as well, not ArgumentException.
                Assert.Throws<ArgumentNullException>(() => ((ISetAttributes)element).SetAttribute("", "value"));
            }
        }
    }
}
