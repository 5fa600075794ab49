/*
 * Checks how element classes turn attribute strings into enumeration values. A string outside an
 * enumeration is dropped from the output, and an empty string leaves the property at NotSet. Every
 * named member of the performance counter enumerations is written back unchanged, and the static
 * TryParse methods report failure through IllegalValue or NotSet. Elements are driven through
 * ISetAttributes and read back through Written, so the tests see only what a caller writing XML
 * would see.
 */
namespace Serialize.Util.Tests {
    using System;
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;
    using Xunit;

    /// <summary>
    /// Attributes whose strings are parsed into enumerations: what is allowed, refused and left unset.
    /// </summary>
    public class EnumAttributeTests {

        /// <summary>
        /// Has the same shape as the elements' static TryParse methods, so AssertTryParse can take
        /// any of them as a method group.
        /// </summary>
        private delegate bool TryParser<T>(string value, out T parsedValue);

        /// <summary>
        /// Each row holds an element, an attribute name it accepts, and a string that is not among
        /// that attribute's allowed values.
        /// </summary>
        public static TheoryData<ISetAttributes, string, string> IllegalStrings() {
            return new TheoryData<ISetAttributes, string, string> {
                { new RemoveFolderEx(), "On", "sometimes" },
                { new RegistrySearch(), "Root", "HKXX" },
                { new XmlFile(), "Action", "explode" },
                { new InternetShortcut(), "Type", "shortcut" },
                { new User(), "Vital", "maybe" },
                { new PerformanceCounter(), "Language", "klingon" },
            };
        }

        [Theory]
        [MemberData(nameof(IllegalStrings))]
        public void StringThatTheAttributeDoesNotAllowIsNotWritten(ISetAttributes element, string name, string value) {
            // SetAttribute must take the refused string without throwing; the test then checks
            // only that nothing reaches the output.
            element.SetAttribute(name, value);

            Assert.Null(Written.Element((ISchemaElement)element).Attribute(name));
        }

        [Fact]
        public void EmptyStringLeavesTheAttributeNotSet() {
            User user = new User();
            PerformanceCounter counter = new PerformanceCounter();
            Written.Set(user, "Vital", "");
            Written.Set(counter, "Language", "");

            // The result is NotSet rather than IllegalValue, because an empty string counts as an
            // absent value, not a wrong one.
            Assert.Equal(YesNoType.NotSet, user.Vital);
            Assert.Equal(PerformanceCounterLanguageType.NotSet, counter.Language);
            Assert.Null(Written.Element(user).Attribute("Vital"));
            Assert.Null(Written.Element(counter).Attribute("Language"));
        }

        [Fact]
        public void EveryPerformanceCounterTypeAndLanguageIsWrittenAsGiven() {
            foreach (string type in MemberNames<PerformanceCounterTypesType>()) {
                AssertWrittenAsGiven(new PerformanceCounter(), "Type", type);
            }
            foreach (string language in MemberNames<PerformanceCounterLanguageType>()) {
                AssertWrittenAsGiven(new PerformanceCounter(), "Language", language);
            }
        }

        [Fact]
        public void TryParseAcceptsOnlyAnAllowedString() {
            AssertTryParse<RemoveFolderEx.OnType>(RemoveFolderEx.TryParseOnType, "sometimes", "both", RemoveFolderEx.OnType.both);
            AssertTryParse<RegistrySearch.RootType>(RegistrySearch.TryParseRootType, "HKXX", "HKU", RegistrySearch.RootType.HKU);
            AssertTryParse<XmlFile.ActionType>(XmlFile.TryParseActionType, "explode", "bulkSetValue", XmlFile.ActionType.bulkSetValue);
            AssertTryParse<InternetShortcut.TypeType>(InternetShortcut.TryParseTypeType, "shortcut", "url", InternetShortcut.TypeType.url);
        }

        /// <summary>
        /// Enum.GetNames returns every member name. IllegalValue and NotSet are dropped because
        /// they mark a refused or absent string, and the tests above show neither of them is
        /// written.
        /// </summary>
        private static string[] MemberNames<T>() where T : struct, Enum {
            return Enum.GetNames<T>().Where(name => name != "IllegalValue" && name != "NotSet").ToArray();
        }

        private static void AssertWrittenAsGiven(PerformanceCounter counter, string name, string value) {
            Written.Set(counter, name, value);
            XAttribute written = Written.Element(counter).Attribute(name);
            // The message carries the name and value, so a failure inside the loops shows which
            // member broke.
            Assert.True(written != null && written.Value == value, name + " \"" + value + "\" was not written as given.");
        }

        /// <summary>
        /// Each parser is tried on three inputs in turn, and the out value is checked after each
        /// one. For RootType, "HKXX" gives false and IllegalValue, "" gives false and NotSet, and
        /// "HKU" gives true and RootType.HKU.
        /// </summary>
        private static void AssertTryParse<T>(TryParser<T> tryParse, string illegal, string allowed, T expected) where T : struct, Enum {
            T parsed;
            Assert.False(tryParse(illegal, out parsed));
            // The value is compared by name because T is generic, so its IllegalValue member
            // cannot be named directly here.
            Assert.Equal("IllegalValue", parsed.ToString());
            Assert.False(tryParse("", out parsed));
            Assert.Equal("NotSet", parsed.ToString());
            Assert.True(tryParse(allowed, out parsed));
            Assert.Equal(expected, parsed);
        }
    }
}
