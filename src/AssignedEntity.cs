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
    [XmlTypeAttribute(TypeName="AssignedEntity")]
    [DataContractAttribute(Name="AssignedEntity")]
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [DesignerCategoryAttribute("code")]
    public class AssignedEntity {
        
        private MinoTia.HL7.ITS.RoleClassAssignedEntity classCodeField;
        
        private List<MinoTia.HL7.ITS.II> idField;
        
        private MinoTia.HL7.ITS.CE codeField;
        
        private List<MinoTia.HL7.ITS.AD> addrField;
        
        private List<MinoTia.HL7.ITS.TEL> telecomField;
        
        private Person itemField;
        
        private Organization representedOrganizationField;
        
        private MinoTia.HL7.ITS.NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        public AssignedEntity() {
            this.classCodeField = MinoTia.HL7.ITS.RoleClassAssignedEntity.ASSIGNED;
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
        public MinoTia.HL7.ITS.CE code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("addr", Order=2)]
        [DataMemberAttribute(Name="addr", EmitDefaultValue=false, Order=2)]
        public List<MinoTia.HL7.ITS.AD> addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("telecom", Order=3)]
        [DataMemberAttribute(Name="telecom", EmitDefaultValue=false, Order=3)]
        public List<MinoTia.HL7.ITS.TEL> telecom {
            get {
                return this.telecomField;
            }
            set {
                this.telecomField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("assignedPerson", typeof(Person), Order=4)]
        [DataMemberAttribute(Name="assignedPerson", EmitDefaultValue=false, Order=4)]
        public Person item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Organization representedOrganization {
            get {
                return this.representedOrganizationField;
            }
            set {
                this.representedOrganizationField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        [DefaultValueAttribute(MinoTia.HL7.ITS.RoleClassAssignedEntity.ASSIGNED)]
        public MinoTia.HL7.ITS.RoleClassAssignedEntity classCode {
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
