namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Reference to a group ensuring it is created at install time.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public partial class GroupRef : Microsoft.Tools.WindowsInstallerXml.Serialize.ISchemaElement, Microsoft.Tools.WindowsInstallerXml.Serialize.ISetAttributes {
        
        private string idField;
        
        private bool idFieldSet;
        
        private Microsoft.Tools.WindowsInstallerXml.Serialize.ISchemaElement parentElement;
        
        /// <summary>
        ///Identifier of the group that is to be created.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual Microsoft.Tools.WindowsInstallerXml.Serialize.ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }

        /// <summary>
		/// Writes the XML representation of this element.
		/// </summary>
		/// <param name="writer">Writer to write to.</param>
		/// <remarks>
		/// This is generated.  Feel free to enhance this, but please save a backup of your enhancements separate
		/// from your project so you can copy it back in after code regeneration.
		/// </remarks>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if (null == writer) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("GroupRef", "http://schemas.microsoft.com/wix/UtilExtension");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            writer.WriteEndElement();
        }

        /// <summary>
		/// Sets this element's attribute.
		/// </summary>
		/// <param name="name">Name of the attribute to set.</param>
		/// <param name="value">Value of the attribute.</param>
		/// <remarks>
		/// This is generated.  Feel free to enhance this, but please save a backup of your enhancements separate
		/// from your project so you can copy it back in after code regeneration.
		/// </remarks>
        void Microsoft.Tools.WindowsInstallerXml.Serialize.ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Id" == name)) {
                this.idField = value;
                this.idFieldSet = true;
            }
        }
    }
}
