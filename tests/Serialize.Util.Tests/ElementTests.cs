/*
 * Checks that each util schema element class writes back, unchanged and in the same order, every
 * attribute it was given as a string. Each fact builds a fresh element and passes its expected tag
 * name plus a flat list of alternating attribute names and values to one shared helper. The helper
 * sets the attributes through Written.Set, renders the element with Written.Element, and compares
 * the rendered XML with that same list.
 */
namespace Serialize.Util.Tests {
    using System.Linq;
    using System.Xml.Linq;
    using Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;
    using Xunit;

    /// <summary>
    /// Each element class's job: every attribute given as a string is written back on its element.
    /// </summary>
    public class ElementTests {

        [Fact]
        public void UserWritesItsAttributes() {
            // User is given its full attribute list, with yes and no values mostly alternating, so
            // a wrong pairing of a name with a neighbouring flag's value makes the comparison
            // fail.
            AssertWritesAttributes(new User(), "User",
                "Id", "ServiceUser", "Name", "svc", "Domain", "CORP", "Password", "[PASSWORD]",
                "PasswordNeverExpires", "yes", "CanNotChangePassword", "no", "RemoveOnUninstall", "yes",
                "FailIfExists", "no", "LogonAsService", "yes", "LogonAsBatchJob", "no", "UpdateIfExists", "yes",
                "PasswordExpired", "no", "Disabled", "yes", "CreateUser", "no", "Vital", "yes");
        }

        [Fact]
        public void GroupWritesItsAttributes() {
            AssertWritesAttributes(new Group(), "Group", "Id", "Readers", "Name", "Report Readers", "Domain", "CORP");
        }

        [Fact]
        public void GroupRefWritesItsAttributes() {
            AssertWritesAttributes(new GroupRef(), "GroupRef", "Id", "Readers");
        }

        [Fact]
        public void FileSharePermissionWritesItsAttributes() {
            // FileSharePermission has no Id, so the first pair is User; the helper needs no key
            // attribute, only matching pairs in order.
            AssertWritesAttributes(new FileSharePermission(), "FileSharePermission",
                "User", "ServiceUser", "Read", "yes", "Delete", "no", "ReadPermission", "yes", "ChangePermission", "no",
                "TakeOwnership", "yes", "ReadAttributes", "no", "WriteAttributes", "yes", "ReadExtendedAttributes", "no",
                "WriteExtendedAttributes", "yes", "Synchronize", "no", "CreateFile", "yes", "CreateChild", "no",
                "DeleteChild", "yes", "Traverse", "no", "GenericAll", "yes", "GenericExecute", "no",
                "GenericWrite", "yes", "GenericRead", "no");
        }

        [Fact]
        public void InternetShortcutWritesItsAttributes() {
            AssertWritesAttributes(new InternetShortcut(), "InternetShortcut",
                "Id", "Home", "Directory", "DesktopFolder", "Name", "Home page", "Target", "http://localhost/", "Type", "link");
        }

        [Fact]
        public void XmlFileWritesItsAttributes() {
            // Sequence is numeric in meaning but passed as the string "2", and the assertion
            // expects exactly that text back.
            AssertWritesAttributes(new XmlFile(), "XmlFile",
                "Id", "SetPort", "ElementPath", "/configuration/port", "File", "[#web.config]", "Name", "value",
                "Value", "8080", "Action", "setValue", "Permanent", "yes", "PreserveModifiedDate", "no",
                "Sequence", "2", "SelectionLanguage", "XSLPattern");
        }

        [Fact]
        public void RemoveFolderExWritesItsAttributes() {
            AssertWritesAttributes(new RemoveFolderEx(), "RemoveFolderEx", "Id", "CleanData", "Property", "DATADIR", "On", "uninstall");
        }

        [Fact]
        public void RestartResourceWritesItsAttributes() {
            AssertWritesAttributes(new RestartResource(), "RestartResource",
                "Id", "Reports", "Path", "[INSTALLDIR]reports.exe", "ProcessName", "reports.exe", "ServiceName", "ReportService");
        }

        [Fact]
        public void RegistrySearchWritesItsAttributes() {
            // RegistrySearch includes a backslash in Key; the C# escape gives the single
            // character, and the assertion expects it written as is.
            AssertWritesAttributes(new RegistrySearch(), "RegistrySearch",
                "Id", "FindPath", "Variable", "InstallPath", "Condition", "Installed", "After", "FindVersion",
                "Root", "HKCU", "Key", "Software\\Reports", "Value", "Path", "Format", "compatible",
                "ExpandEnvironmentVariables", "yes", "Result", "value", "Win64", "no");
        }

        [Fact]
        public void RegistrySearchRefWritesItsAttributes() {
            AssertWritesAttributes(new RegistrySearchRef(), "RegistrySearchRef", "Id", "FindPath");
        }

        [Fact]
        public void ServiceConfigWritesItsAttributes() {
            // ResetPeriodInDays and RestartServiceDelayInSeconds are passed as the strings "7" and
            // "30" and must be written back as that same text.
            AssertWritesAttributes(new ServiceConfig(), "ServiceConfig",
                "ServiceName", "ReportService", "FirstFailureActionType", "restart", "SecondFailureActionType", "runCommand",
                "ThirdFailureActionType", "reboot", "ResetPeriodInDays", "7", "RestartServiceDelayInSeconds", "30",
                "ProgramCommandLine", "notify.exe", "RebootMessage", "Restarting");
        }

        [Fact]
        public void ProductSearchRefWritesItsAttributes() {
            AssertWritesAttributes(new ProductSearchRef(), "ProductSearchRef", "Id", "FindProduct");
        }

        [Fact]
        public void PerformanceCounterWritesItsAttributes() {
            AssertWritesAttributes(new PerformanceCounter(), "PerformanceCounter",
                "Name", "Reports rendered", "Help", "Reports rendered so far", "Type", "rawFraction", "Language", "german");
        }

        [Fact]
        public void PerfCounterWritesItsAttributes() {
            AssertWritesAttributes(new PerfCounter(), "PerfCounter", "Name", "Reports rendered");
        }

        [Fact]
        public void PerfCounterManifestWritesItsAttributes() {
            AssertWritesAttributes(new PerfCounterManifest(), "PerfCounterManifest", "ResourceFileDirectory", "[INSTALLDIR]");
        }

        [Fact]
        public void EventManifestWritesItsAttributes() {
            AssertWritesAttributes(new EventManifest(), "EventManifest",
                "MessageFile", "[#messages.dll]", "ParameterFile", "[#parameters.dll]", "ResourceFile", "[#resources.dll]");
        }

        /// <summary>
        /// The namesAndValues array must have an even length, with each name directly followed by
        /// its value; for GroupRef it is just ["Id", "Readers"].
        /// </summary>
        private static void AssertWritesAttributes(ISchemaElement element, string elementName, params string[] namesAndValues) {
            // The cast throws InvalidCastException if an element class does not implement
            // ISetAttributes, so a class missing that interface fails here before any XML is made.
            Written.Set((ISetAttributes)element, namesAndValues);
            XElement written = Written.Element(element);
            // Adding the name to Written.UtilNamespace builds an XName, so the check covers both
            // the local tag name and the namespace.
            Assert.Equal(Written.UtilNamespace + elementName, written.Name);
            // xmlns declarations are removed so that only real attributes are compared. Each
            // remaining attribute becomes its local name followed by its value, in document order,
            // which yields the same flat shape as namesAndValues. The attribute's namespace is not
            // part of this check.
            string[] attributes = written.Attributes()
                .Where(attribute => !attribute.IsNamespaceDeclaration)
                .SelectMany(attribute => new[] { attribute.Name.LocalName, attribute.Value })
                .ToArray();
            // The arrays are compared item by item in order, so the test also fails on a missing
            // or extra attribute, on a changed value, or on the same attributes written in a
            // different order.
            Assert.Equal(namesAndValues, attributes);
        }
    }
}
