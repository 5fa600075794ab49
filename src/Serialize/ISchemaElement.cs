namespace Microsoft.Tools.WindowsInstallerXml.Serialize {
    using System.Xml;

    /// <summary>
    ///<para>An element of the schema: it knows its parent element and writes itself as XML.</para>
    /// </summary>
    public interface ISchemaElement {

        /// <summary>
        ///<para>The parent element of this element.</para>
        /// </summary>
        ISchemaElement ParentElement {
            get;
            set;
        }

        /// <summary>
        ///<para>Outputs the XML representation of this element.</para>	<param name='writer'>	<para>The XmlWriter to write the XML to.</para></param>
        /// </summary>
        void OutputXml(XmlWriter writer);
    }
}
