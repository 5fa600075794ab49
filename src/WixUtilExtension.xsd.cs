namespace Microsoft.Tools.WindowsInstallerXml.Extensions.Serialize.Util {
    using Microsoft.Tools.WindowsInstallerXml.Serialize;
    
    
    /// <summary>
    /// Performance counter.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class PerformanceCounter : ISchemaElement, ISetAttributes {
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private string helpField;
        
        private bool helpFieldSet;
        
        private PerformanceCounterTypesType typeField;
        
        private bool typeFieldSet;
        
        private PerformanceCounterLanguageType languageField;
        
        private bool languageFieldSet;
        
        private ISchemaElement parentElement;

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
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
        /// Gets or sets the Help.
        /// </summary>
        public string Help {
            get {
                return this.helpField;
            }
            set {
                this.helpFieldSet = true;
                this.helpField = value;
            }
        }

        /// <summary>
        /// Gets or sets the Type.
        /// </summary>
        public PerformanceCounterTypesType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeFieldSet = true;
                this.typeField = value;
            }
        }

        /// <summary>
        /// Gets or sets the Language.
        /// </summary>
        public PerformanceCounterLanguageType Language {
            get {
                return this.languageField;
            }
            set {
                this.languageFieldSet = true;
                this.languageField = value;
            }
        }

        /// <summary>
        /// Gets or sets the parent element.
        /// </summary>
        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }

        /// <summary>
        /// Output attributes and child elements of this object.
        /// </summary>
        /// <param name="writer">XML writer that writes the XML.</param>
        /// <remarks>Note to inheritors: This is the method to override in order to add additional XML
        /// attributes and elements.</remarks>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("PerformanceCounter", "http://schemas.microsoft.com/wix/UtilExtension");
            if (this.nameFieldSet) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            if (this.helpFieldSet) {
                writer.WriteAttributeString("Help", this.helpField);
            }
            if (this.typeFieldSet) {
                if ((this.typeField == PerformanceCounterTypesType.averageBase)) {
                    writer.WriteAttributeString("Type", "averageBase");
                }
                if ((this.typeField == PerformanceCounterTypesType.averageCount64)) {
                    writer.WriteAttributeString("Type", "averageCount64");
                }
                if ((this.typeField == PerformanceCounterTypesType.averageTimer32)) {
                    writer.WriteAttributeString("Type", "averageTimer32");
                }
                if ((this.typeField == PerformanceCounterTypesType.counterDelta32)) {
                    writer.WriteAttributeString("Type", "counterDelta32");
                }
                if ((this.typeField == PerformanceCounterTypesType.counterTimerInverse)) {
                    writer.WriteAttributeString("Type", "counterTimerInverse");
                }
                if ((this.typeField == PerformanceCounterTypesType.sampleFraction)) {
                    writer.WriteAttributeString("Type", "sampleFraction");
                }
                if ((this.typeField == PerformanceCounterTypesType.timer100Ns)) {
                    writer.WriteAttributeString("Type", "timer100Ns");
                }
                if ((this.typeField == PerformanceCounterTypesType.counterTimer)) {
                    writer.WriteAttributeString("Type", "counterTimer");
                }
                if ((this.typeField == PerformanceCounterTypesType.rawFraction)) {
                    writer.WriteAttributeString("Type", "rawFraction");
                }
                if ((this.typeField == PerformanceCounterTypesType.timer100NsInverse)) {
                    writer.WriteAttributeString("Type", "timer100NsInverse");
                }
                if ((this.typeField == PerformanceCounterTypesType.counterMultiTimer)) {
                    writer.WriteAttributeString("Type", "counterMultiTimer");
                }
                if ((this.typeField == PerformanceCounterTypesType.counterMultiTimer100Ns)) {
                    writer.WriteAttributeString("Type", "counterMultiTimer100Ns");
                }
                if ((this.typeField == PerformanceCounterTypesType.counterMultiTimerInverse)) {
                    writer.WriteAttributeString("Type", "counterMultiTimerInverse");
                }
                if ((this.typeField == PerformanceCounterTypesType.counterMultiTimer100NsInverse)) {
                    writer.WriteAttributeString("Type", "counterMultiTimer100NsInverse");
                }
                if ((this.typeField == PerformanceCounterTypesType.elapsedTime)) {
                    writer.WriteAttributeString("Type", "elapsedTime");
                }
                if ((this.typeField == PerformanceCounterTypesType.sampleBase)) {
                    writer.WriteAttributeString("Type", "sampleBase");
                }
                if ((this.typeField == PerformanceCounterTypesType.rawBase)) {
                    writer.WriteAttributeString("Type", "rawBase");
                }
                if ((this.typeField == PerformanceCounterTypesType.counterMultiBase)) {
                    writer.WriteAttributeString("Type", "counterMultiBase");
                }
                if ((this.typeField == PerformanceCounterTypesType.rateOfCountsPerSecond64)) {
                    writer.WriteAttributeString("Type", "rateOfCountsPerSecond64");
                }
                if ((this.typeField == PerformanceCounterTypesType.rateOfCountsPerSecond32)) {
                    writer.WriteAttributeString("Type", "rateOfCountsPerSecond32");
                }
                if ((this.typeField == PerformanceCounterTypesType.countPerTimeInterval64)) {
                    writer.WriteAttributeString("Type", "countPerTimeInterval64");
                }
                if ((this.typeField == PerformanceCounterTypesType.countPerTimeInterval32)) {
                    writer.WriteAttributeString("Type", "countPerTimeInterval32");
                }
                if ((this.typeField == PerformanceCounterTypesType.sampleCounter)) {
                    writer.WriteAttributeString("Type", "sampleCounter");
                }
                if ((this.typeField == PerformanceCounterTypesType.counterDelta64)) {
                    writer.WriteAttributeString("Type", "counterDelta64");
                }
                if ((this.typeField == PerformanceCounterTypesType.numberOfItems64)) {
                    writer.WriteAttributeString("Type", "numberOfItems64");
                }
                if ((this.typeField == PerformanceCounterTypesType.numberOfItems32)) {
                    writer.WriteAttributeString("Type", "numberOfItems32");
                }
                if ((this.typeField == PerformanceCounterTypesType.numberOfItemsHEX64)) {
                    writer.WriteAttributeString("Type", "numberOfItemsHEX64");
                }
                if ((this.typeField == PerformanceCounterTypesType.numberOfItemsHEX32)) {
                    writer.WriteAttributeString("Type", "numberOfItemsHEX32");
                }
            }
            if (this.languageFieldSet) {
                if ((this.languageField == PerformanceCounterLanguageType.afrikaans)) {
                    writer.WriteAttributeString("Language", "afrikaans");
                }
                if ((this.languageField == PerformanceCounterLanguageType.albanian)) {
                    writer.WriteAttributeString("Language", "albanian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.arabic)) {
                    writer.WriteAttributeString("Language", "arabic");
                }
                if ((this.languageField == PerformanceCounterLanguageType.armenian)) {
                    writer.WriteAttributeString("Language", "armenian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.assamese)) {
                    writer.WriteAttributeString("Language", "assamese");
                }
                if ((this.languageField == PerformanceCounterLanguageType.azeri)) {
                    writer.WriteAttributeString("Language", "azeri");
                }
                if ((this.languageField == PerformanceCounterLanguageType.basque)) {
                    writer.WriteAttributeString("Language", "basque");
                }
                if ((this.languageField == PerformanceCounterLanguageType.belarusian)) {
                    writer.WriteAttributeString("Language", "belarusian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.bengali)) {
                    writer.WriteAttributeString("Language", "bengali");
                }
                if ((this.languageField == PerformanceCounterLanguageType.bulgarian)) {
                    writer.WriteAttributeString("Language", "bulgarian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.catalan)) {
                    writer.WriteAttributeString("Language", "catalan");
                }
                if ((this.languageField == PerformanceCounterLanguageType.chinese)) {
                    writer.WriteAttributeString("Language", "chinese");
                }
                if ((this.languageField == PerformanceCounterLanguageType.croatian)) {
                    writer.WriteAttributeString("Language", "croatian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.czech)) {
                    writer.WriteAttributeString("Language", "czech");
                }
                if ((this.languageField == PerformanceCounterLanguageType.danish)) {
                    writer.WriteAttributeString("Language", "danish");
                }
                if ((this.languageField == PerformanceCounterLanguageType.divehi)) {
                    writer.WriteAttributeString("Language", "divehi");
                }
                if ((this.languageField == PerformanceCounterLanguageType.dutch)) {
                    writer.WriteAttributeString("Language", "dutch");
                }
                if ((this.languageField == PerformanceCounterLanguageType.english)) {
                    writer.WriteAttributeString("Language", "english");
                }
                if ((this.languageField == PerformanceCounterLanguageType.estonian)) {
                    writer.WriteAttributeString("Language", "estonian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.faeroese)) {
                    writer.WriteAttributeString("Language", "faeroese");
                }
                if ((this.languageField == PerformanceCounterLanguageType.farsi)) {
                    writer.WriteAttributeString("Language", "farsi");
                }
                if ((this.languageField == PerformanceCounterLanguageType.finnish)) {
                    writer.WriteAttributeString("Language", "finnish");
                }
                if ((this.languageField == PerformanceCounterLanguageType.french)) {
                    writer.WriteAttributeString("Language", "french");
                }
                if ((this.languageField == PerformanceCounterLanguageType.galician)) {
                    writer.WriteAttributeString("Language", "galician");
                }
                if ((this.languageField == PerformanceCounterLanguageType.georgian)) {
                    writer.WriteAttributeString("Language", "georgian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.german)) {
                    writer.WriteAttributeString("Language", "german");
                }
                if ((this.languageField == PerformanceCounterLanguageType.greek)) {
                    writer.WriteAttributeString("Language", "greek");
                }
                if ((this.languageField == PerformanceCounterLanguageType.gujarati)) {
                    writer.WriteAttributeString("Language", "gujarati");
                }
                if ((this.languageField == PerformanceCounterLanguageType.hebrew)) {
                    writer.WriteAttributeString("Language", "hebrew");
                }
                if ((this.languageField == PerformanceCounterLanguageType.hindi)) {
                    writer.WriteAttributeString("Language", "hindi");
                }
                if ((this.languageField == PerformanceCounterLanguageType.hungarian)) {
                    writer.WriteAttributeString("Language", "hungarian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.icelandic)) {
                    writer.WriteAttributeString("Language", "icelandic");
                }
                if ((this.languageField == PerformanceCounterLanguageType.indonesian)) {
                    writer.WriteAttributeString("Language", "indonesian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.italian)) {
                    writer.WriteAttributeString("Language", "italian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.japanese)) {
                    writer.WriteAttributeString("Language", "japanese");
                }
                if ((this.languageField == PerformanceCounterLanguageType.kannada)) {
                    writer.WriteAttributeString("Language", "kannada");
                }
                if ((this.languageField == PerformanceCounterLanguageType.kashmiri)) {
                    writer.WriteAttributeString("Language", "kashmiri");
                }
                if ((this.languageField == PerformanceCounterLanguageType.kazak)) {
                    writer.WriteAttributeString("Language", "kazak");
                }
                if ((this.languageField == PerformanceCounterLanguageType.konkani)) {
                    writer.WriteAttributeString("Language", "konkani");
                }
                if ((this.languageField == PerformanceCounterLanguageType.korean)) {
                    writer.WriteAttributeString("Language", "korean");
                }
                if ((this.languageField == PerformanceCounterLanguageType.kyrgyz)) {
                    writer.WriteAttributeString("Language", "kyrgyz");
                }
                if ((this.languageField == PerformanceCounterLanguageType.latvian)) {
                    writer.WriteAttributeString("Language", "latvian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.lithuanian)) {
                    writer.WriteAttributeString("Language", "lithuanian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.macedonian)) {
                    writer.WriteAttributeString("Language", "macedonian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.malay)) {
                    writer.WriteAttributeString("Language", "malay");
                }
                if ((this.languageField == PerformanceCounterLanguageType.malayalam)) {
                    writer.WriteAttributeString("Language", "malayalam");
                }
                if ((this.languageField == PerformanceCounterLanguageType.manipuri)) {
                    writer.WriteAttributeString("Language", "manipuri");
                }
                if ((this.languageField == PerformanceCounterLanguageType.marathi)) {
                    writer.WriteAttributeString("Language", "marathi");
                }
                if ((this.languageField == PerformanceCounterLanguageType.mongolian)) {
                    writer.WriteAttributeString("Language", "mongolian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.nepali)) {
                    writer.WriteAttributeString("Language", "nepali");
                }
                if ((this.languageField == PerformanceCounterLanguageType.norwegian)) {
                    writer.WriteAttributeString("Language", "norwegian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.oriya)) {
                    writer.WriteAttributeString("Language", "oriya");
                }
                if ((this.languageField == PerformanceCounterLanguageType.polish)) {
                    writer.WriteAttributeString("Language", "polish");
                }
                if ((this.languageField == PerformanceCounterLanguageType.portuguese)) {
                    writer.WriteAttributeString("Language", "portuguese");
                }
                if ((this.languageField == PerformanceCounterLanguageType.punjabi)) {
                    writer.WriteAttributeString("Language", "punjabi");
                }
                if ((this.languageField == PerformanceCounterLanguageType.romanian)) {
                    writer.WriteAttributeString("Language", "romanian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.russian)) {
                    writer.WriteAttributeString("Language", "russian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.sanskrit)) {
                    writer.WriteAttributeString("Language", "sanskrit");
                }
                if ((this.languageField == PerformanceCounterLanguageType.serbian)) {
                    writer.WriteAttributeString("Language", "serbian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.sindhi)) {
                    writer.WriteAttributeString("Language", "sindhi");
                }
                if ((this.languageField == PerformanceCounterLanguageType.slovak)) {
                    writer.WriteAttributeString("Language", "slovak");
                }
                if ((this.languageField == PerformanceCounterLanguageType.slovenian)) {
                    writer.WriteAttributeString("Language", "slovenian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.spanish)) {
                    writer.WriteAttributeString("Language", "spanish");
                }
                if ((this.languageField == PerformanceCounterLanguageType.swahili)) {
                    writer.WriteAttributeString("Language", "swahili");
                }
                if ((this.languageField == PerformanceCounterLanguageType.swedish)) {
                    writer.WriteAttributeString("Language", "swedish");
                }
                if ((this.languageField == PerformanceCounterLanguageType.syriac)) {
                    writer.WriteAttributeString("Language", "syriac");
                }
                if ((this.languageField == PerformanceCounterLanguageType.tamil)) {
                    writer.WriteAttributeString("Language", "tamil");
                }
                if ((this.languageField == PerformanceCounterLanguageType.tatar)) {
                    writer.WriteAttributeString("Language", "tatar");
                }
                if ((this.languageField == PerformanceCounterLanguageType.telugu)) {
                    writer.WriteAttributeString("Language", "telugu");
                }
                if ((this.languageField == PerformanceCounterLanguageType.thai)) {
                    writer.WriteAttributeString("Language", "thai");
                }
                if ((this.languageField == PerformanceCounterLanguageType.turkish)) {
                    writer.WriteAttributeString("Language", "turkish");
                }
                if ((this.languageField == PerformanceCounterLanguageType.ukrainian)) {
                    writer.WriteAttributeString("Language", "ukrainian");
                }
                if ((this.languageField == PerformanceCounterLanguageType.urdu)) {
                    writer.WriteAttributeString("Language", "urdu");
                }
                if ((this.languageField == PerformanceCounterLanguageType.uzbek)) {
                    writer.WriteAttributeString("Language", "uzbek");
                }
                if ((this.languageField == PerformanceCounterLanguageType.vietnamese)) {
                    writer.WriteAttributeString("Language", "vietnamese");
                }
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Name" == name)) {
                this.nameField = value;
                this.nameFieldSet = true;
            }
            if (("Help" == name)) {
                this.helpField = value;
                this.helpFieldSet = true;
            }
            if (("Type" == name)) {
                this.typeField = Enums.ParsePerformanceCounterTypesType(value);
                this.typeFieldSet = true;
            }
            if (("Language" == name)) {
                this.languageField = Enums.ParsePerformanceCounterLanguageType(value);
                this.languageFieldSet = true;
            }
        }
    }
    
    /// <summary>
    /// Performance counter.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class PerfCounter : ISchemaElement, ISetAttributes {
        
        private string nameField;
        
        private bool nameFieldSet;
        
        private ISchemaElement parentElement;

        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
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
        /// Gets or sets the parent element.
        /// </summary>
        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }

        /// <summary>
        /// Output attributes and child elements of this object.
        /// </summary>
        /// <param name="writer">XML writer that writes the XML.</param>
        /// <remarks>Note to inheritors: This is the method to override in order to add additional XML
        /// attributes and elements.</remarks>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("PerfCounter", "http://schemas.microsoft.com/wix/UtilExtension");
            if (this.nameFieldSet) {
                writer.WriteAttributeString("Name", this.nameField);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("Name" == name)) {
                this.nameField = value;
                this.nameFieldSet = true;
            }
        }
    }
    
    /// <summary>
    /// Performance counter manifest.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class PerfCounterManifest : ISchemaElement, ISetAttributes {
        
        private string resourceFileDirectoryField;
        
        private bool resourceFileDirectoryFieldSet;
        
        private ISchemaElement parentElement;

        /// <summary>
        /// Gets or sets the ResourceFileDirectory.
        /// </summary>
        public string ResourceFileDirectory {
            get {
                return this.resourceFileDirectoryField;
            }
            set {
                this.resourceFileDirectoryFieldSet = true;
                this.resourceFileDirectoryField = value;
            }
        }

        /// <summary>
        /// Gets or sets the parent element.
        /// </summary>
        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }

        /// <summary>
        /// Output attributes and child elements of this object.
        /// </summary>
        /// <param name="writer">XML writer that writes the XML.</param>
        /// <remarks>Note to inheritors: This is the method to override in order to add additional XML
        /// attributes and elements.</remarks>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("PerfCounterManifest", "http://schemas.microsoft.com/wix/UtilExtension");
            if (this.resourceFileDirectoryFieldSet) {
                writer.WriteAttributeString("ResourceFileDirectory", this.resourceFileDirectoryField);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("ResourceFileDirectory" == name)) {
                this.resourceFileDirectoryField = value;
                this.resourceFileDirectoryFieldSet = true;
            }
        }
    }
    
    /// <summary>
    /// Event manifest.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XsdGen", "3.0.0.0")]
    public class EventManifest : ISchemaElement, ISetAttributes {
        
        private string messageFileField;
        
        private bool messageFileFieldSet;
        
        private string parameterFileField;
        
        private bool parameterFileFieldSet;
        
        private string resourceFileField;
        
        private bool resourceFileFieldSet;
        
        private ISchemaElement parentElement;

        /// <summary>
        /// Gets or sets the MessageFile.
        /// </summary>
        public string MessageFile {
            get {
                return this.messageFileField;
            }
            set {
                this.messageFileFieldSet = true;
                this.messageFileField = value;
            }
        }

        /// <summary>
        /// Gets or sets the ParameterFile.
        /// </summary>
        public string ParameterFile {
            get {
                return this.parameterFileField;
            }
            set {
                this.parameterFileFieldSet = true;
                this.parameterFileField = value;
            }
        }

        /// <summary>
        /// Gets or sets the ResourceFile.
        /// </summary>
        public string ResourceFile {
            get {
                return this.resourceFileField;
            }
            set {
                this.resourceFileFieldSet = true;
                this.resourceFileField = value;
            }
        }

        /// <summary>
        /// Gets or sets the parent element.
        /// </summary>
        public virtual ISchemaElement ParentElement {
            get {
                return this.parentElement;
            }
            set {
                this.parentElement = value;
            }
        }

        /// <summary>
        /// Output attributes and child elements of this object.
        /// </summary>
        /// <param name="writer">XML writer that writes the XML.</param>
        /// <remarks>Note to inheritors: This is the method to override in order to add additional XML
        /// attributes and elements.</remarks>
        public virtual void OutputXml(System.Xml.XmlWriter writer) {
            if ((writer == null)) {
                throw new System.ArgumentNullException("writer");
            }
            writer.WriteStartElement("EventManifest", "http://schemas.microsoft.com/wix/UtilExtension");
            if (this.messageFileFieldSet) {
                writer.WriteAttributeString("MessageFile", this.messageFileField);
            }
            if (this.parameterFileFieldSet) {
                writer.WriteAttributeString("ParameterFile", this.parameterFileField);
            }
            if (this.resourceFileFieldSet) {
                writer.WriteAttributeString("ResourceFile", this.resourceFileField);
            }
            writer.WriteEndElement();
        }
        
        void ISetAttributes.SetAttribute(string name, string value) {
            if (string.IsNullOrEmpty(name)) {
                throw new System.ArgumentNullException("name");
            }
            if (("MessageFile" == name)) {
                this.messageFileField = value;
                this.messageFileFieldSet = true;
            }
            if (("ParameterFile" == name)) {
                this.parameterFileField = value;
                this.parameterFileFieldSet = true;
            }
            if (("ResourceFile" == name)) {
                this.resourceFileField = value;
                this.resourceFileFieldSet = true;
            }
        }
    }
}
