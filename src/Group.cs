namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///A group that can be scheduled for creation during the InstallExecute or
    ///                InstallFinalize actions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public partial class Group : Microsoft.Tools.WindowsInstallerXml.Serialize.ISchemaElement, Microsoft.Tools.WindowsInstallerXml.Serialize.ISetAttributes {
        
        private string idField;
        
        private bool idFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string domainField;
        
        private bool domainFieldSet;
        
        private Microsoft.Tools.WindowsInstallerXml.Serialize.ISchemaElement parentElement;
        
        /// <summary>
        ///The group&apos;s unique identifier.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idFieldSet = true;
                this.idField = value;
            }
        }
        
        /// <summary>
        ///The name of the group to create.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameFieldSet = true;
                this.nameField = value;
            }
        }
        
        /// <summary>
        ///The domain of the group to add.  If omitted, "BUILTIN" (the local
        ///                    computer) is assumed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                this.domainFieldSet = true;
                this.domainField = value;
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
            writer.WriteStartElement("Group", "http://schemas.microsoft.com/wix/UtilExtension");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.nameFieldSet) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.domainFieldSet) {
                writer.WriteAttributeString("Domain", this.domainField);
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
            if (("Name" == name)) {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("Domain" == name)) {
                this.domainField = value;
                this.domainFieldSet = true;
            }
        }
    }
}
