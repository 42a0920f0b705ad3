using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace MinoTia.HL7.CMET {
    using System.Collections.Generic;

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="Account")]
    [DataContractAttribute(Name="Account")]
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [DesignerCategoryAttribute("code")]
    public class Account {
        
        private MinoTia.HL7.ITS.ST nameField;
        
        private List<MinoTia.HL7.ITS.II> idField;
        
        private MinoTia.HL7.ITS.CS codeField;
        
        private MinoTia.HL7.ITS.ActClass classCodeField;
        
        private MinoTia.HL7.ITS.ActMood moodCodeField;
        
        private MinoTia.HL7.ITS.NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        public Account() {
            this.classCodeField = MinoTia.HL7.ITS.ActClass.ACCT;
            this.moodCodeField = MinoTia.HL7.ITS.ActMood.EVN;
        }
        
        /// <remarks/>
        [XmlElementAttribute("id", Order=0)]
        [DataMemberAttribute(Name="id", EmitDefaultValue=false, Order=0)]
        public List<MinoTia.HL7.ITS.II> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public MinoTia.HL7.ITS.CS code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute(EmitDefaultValue=false)]
        public MinoTia.HL7.ITS.NullFlavor nullFlavor {
            get {
                return this.nullFlavorField;
            }
            set {
                this.nullFlavorField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool nullFlavorSpecified {
            get {
                return this.nullFlavorFieldSpecified;
            }
            set {
                this.nullFlavorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public MinoTia.HL7.ITS.ActClass classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public MinoTia.HL7.ITS.ActMood moodCode {
            get {
                return this.moodCodeField;
            }
            set {
                this.moodCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public MinoTia.HL7.ITS.ST name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
}
