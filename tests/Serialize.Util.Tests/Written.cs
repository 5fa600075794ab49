/*
 * Serializes an element through OutputXml into a string without an XML declaration, and parses it
 * back as an XElement so tests can check names and attributes.
 */
namespace Serialize.Util.Tests {
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;
    using Microsoft.Tools.WindowsInstallerXml.Serialize;

    /// <summary>
    /// Writes an element the way a caller does, through an XmlWriter into a string, and reads it back.
    /// </summary>
    internal static class Written {

        /// <summary>
        /// This is the namespace the elements are expected to write into; tests prefix element
        /// names with it.
        /// </summary>
        internal static readonly XNamespace UtilNamespace = "http://schemas.microsoft.com/wix/UtilExtension";

        internal static string Text(ISchemaElement element) {
            StringBuilder text = new StringBuilder();
            // Disposing the writer flushes it, so the string is read only after the using block
            // ends.
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true })) {
                element.OutputXml(writer);
            }
            return text.ToString();
        }

        internal static XElement Element(ISchemaElement element) {
            return XElement.Parse(Text(element));
        }

        internal static void Set(ISetAttributes element, params string[] namesAndValues) {
            // The arguments are read as name, value pairs, so the count must be even. For example,
            // Set(e, "Sequence", "4") calls SetAttribute("Sequence", "4").
            for (int i = 0; i < namesAndValues.Length; i += 2) {
                element.SetAttribute(namesAndValues[i], namesAndValues[i + 1]);
            }
        }
    }
}
