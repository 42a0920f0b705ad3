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
    [XmlTypeAttribute(TypeName="ContactParty")]
    [DataContractAttribute(Name="ContactParty")]
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [DesignerCategoryAttribute("code")]
    public class ContactParty {
        
        private List<MinoTia.HL7.ITS.II> idField;
        
        private MinoTia.HL7.ITS.CE codeField;
        
        private MinoTia.HL7.ITS.CS statusCodeField;
        
        private MinoTia.HL7.ITS.IVL_TS effectiveTimeField;
        
        private List<MinoTia.HL7.ITS.AD> addrField;
        
        private List<MinoTia.HL7.ITS.TEL> telecomField;
        
        private Person contactPersonField;
        
        private MinoTia.HL7.ITS.RoleClassContact classCodeField;
        
        private MinoTia.HL7.ITS.NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        public ContactParty() {
            this.classCodeField = MinoTia.HL7.ITS.RoleClassContact.CON;
        }
        
        /// <remarks/>
        [XmlElementAttribute("id", Order=1)]
        [DataMemberAttribute(Name="id", EmitDefaultValue=false, Order=1)]
        public List<MinoTia.HL7.ITS.II> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public MinoTia.HL7.ITS.CE code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("addr", Order=3)]
        [DataMemberAttribute(Name="addr", EmitDefaultValue=false, Order=3)]
        public List<MinoTia.HL7.ITS.AD> addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("telecom", Order=4)]
        [DataMemberAttribute(Name="telecom", EmitDefaultValue=false, Order=4)]
        public List<MinoTia.HL7.ITS.TEL> telecom {
            get {
                return this.telecomField;
            }
            set {
                this.telecomField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Person contactPerson {
            get {
                return this.contactPersonField;
            }
            set {
                this.contactPersonField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        [DefaultValueAttribute(MinoTia.HL7.ITS.RoleClassContact.CON)]
        public MinoTia.HL7.ITS.RoleClassContact classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=6)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public MinoTia.HL7.ITS.CS statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=7)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public MinoTia.HL7.ITS.IVL_TS effectiveTime {
            get {
                return this.effectiveTimeField;
            }
            set {
                this.effectiveTimeField = value;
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
    }
}
