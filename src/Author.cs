using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace MinoTia.HL7.CMET {

    /// <remarks/>
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(TypeName="Author")]
    [DataContractAttribute(Name="Author")]
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [DesignerCategoryAttribute("code")]
    public class Author {
        
        private AssignedEntity assignedEntityField;
        
        private MinoTia.HL7.ITS.NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        private MinoTia.HL7.ITS.ParticipationType typeCodeField;
        
        private bool typeCodeFieldSpecified;
        
        private MinoTia.HL7.ITS.ContextControlPropagating contextControlCodeField;
        
        public Author() {
            this.typeCodeField = MinoTia.HL7.ITS.ParticipationType.AUT;
            this.contextControlCodeField = MinoTia.HL7.ITS.ContextControlPropagating.OP;
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AssignedEntity assignedEntity {
            get {
                return this.assignedEntityField;
            }
            set {
                this.assignedEntityField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
        public MinoTia.HL7.ITS.ParticipationType typeCode {
            get {
                return this.typeCodeField;
            }
            set {
                this.typeCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool typeCodeSpecified {
            get {
                return this.typeCodeFieldSpecified;
            }
            set {
                this.typeCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        [DefaultValueAttribute(MinoTia.HL7.ITS.ContextControlPropagating.OP)]
        public MinoTia.HL7.ITS.ContextControlPropagating contextControlCode {
            get {
                return this.contextControlCodeField;
            }
            set {
                this.contextControlCodeField = value;
            }
        }
    }
}
