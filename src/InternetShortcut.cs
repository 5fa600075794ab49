namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util {
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Creates an Internet shortcut (URL file).  Applications and extensions usually
    ///                associate protocol handlers, such as the http:\\ handler, with a URL.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public partial class InternetShortcut : Microsoft.Tools.WindowsInstallerXml.Serialize.ISchemaElement, Microsoft.Tools.WindowsInstallerXml.Serialize.ISetAttributes {
        
        private string idField;
        
        private bool idFieldSet;
        
        private string directoryField;
        
        private bool directoryFieldSet;
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string targetField;
        
        private bool targetFieldSet;
        
        private InternetShortcut.TypeType typeField;
        
        private bool typeFieldSet;
        
        private Microsoft.Tools.WindowsInstallerXml.Serialize.ISchemaElement parentElement;
        
        /// <summary>
        ///Primary key used to identify this particular entry.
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
        ///Foreign key referencing Directory table.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string Directory {
            get {
                return this.directoryField;
            }
            set {
                this.directoryFieldSet = true;
                this.directoryField = value;
            }
        }
        
        /// <summary>
        ///The name of the Internet shortcut file.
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
        ///The target (or URL) to which the shortcut points e.g. http://someplace.com/.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="string")]
        public string Target {
            get {
                return this.targetField;
            }
            set {
                this.targetFieldSet = true;
                this.targetField = value;
            }
        }
        
        /// <summary>
        ///Type of URL file to create: "url" or "link".  If not included, "url" is used.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public InternetShortcut.TypeType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeFieldSet = true;
                this.typeField = value;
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
		/// Parses the TypeType element's text value.
		/// </summary>
		/// <param name="value">Element text value.</param>
		/// <returns>TypeType object.</returns>
		/// <remarks>
		/// This is generated.  Feel free to enhance this, but please save a backup of your enhancements separate
		/// from your project so you can copy it back in after code regeneration.
		/// </remarks>
		public static TypeType ParseTypeType(string value) {
            TypeType parsedValue;
            TryParseTypeType(value, out parsedValue);
            return parsedValue;
        }
        
        /// <summary>
		/// Tries to parse the TypeType element's text value.
		/// </summary>
		/// <param name="value">Element text value.</param>
		/// <param name="parsedValue">Parsed value.</param>
		/// <returns>Success or failure of the parse.</returns>
		/// <remarks>
		/// This is generated.  Feel free to enhance this, but please save a backup of your enhancements separate
		/// from your project so you can copy it back in after code regeneration.
		/// </remarks>
		public static bool TryParseTypeType(string value, out TypeType parsedValue) {
            parsedValue = TypeType.NotSet;
            if (string.IsNullOrEmpty(value)) {
                return false;
            }
            if (("url" == value)) {
                parsedValue = TypeType.url;
            }
            else {
                if (("link" == value)) {
                    parsedValue = TypeType.link;
                }
                else {
                    parsedValue = TypeType.IllegalValue;
                    return false;
                }
            }
            return true;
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
            writer.WriteStartElement("InternetShortcut", "http://schemas.microsoft.com/wix/UtilExtension");
            if (this.idFieldSet) {
                writer.WriteAttributeString("Id", this.idField);
            }
            if (this.directoryFieldSet) {
                writer.WriteAttributeString("Directory", this.directoryField);
            }
            if (this.nameFieldSet) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.targetFieldSet) {
                writer.WriteAttributeString("Target", this.targetField);
            }
            if (this.typeFieldSet) {
                if ((InternetShortcut.TypeType.url == this.typeField)) {
                    writer.WriteAttributeString("Type", "url");
                }
                if ((InternetShortcut.TypeType.link == this.typeField)) {
                    writer.WriteAttributeString("Type", "link");
                }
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
            if (("Directory" == name)) {
                this.directoryField = value;
                this.directoryFieldSet = true;
            }
            if (("Name" == name)) {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("Target" == name)) {
                this.targetField = value;
                this.targetFieldSet = true;
            }
            if (("Type" == name)) {
                this.typeField = ParseTypeType(value);
                this.typeFieldSet = true;
            }
        }
        
        /// <summary>
        ///Type of URL file to create: "url" or "link".  If not included, "url" is used.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("XsdGen", "3.0.0.0")]
        public enum TypeType {
            
            /// <remarks/>
            IllegalValue = int.MaxValue,
            
            /// <remarks/>
            NotSet = -1,
            
            /// <remarks/>
            url = 0,
            
            /// <remarks/>
            link = 1,
        }
    }
}
