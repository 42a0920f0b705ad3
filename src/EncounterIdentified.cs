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
    [XmlTypeAttribute(TypeName="Encounter")]
    [DataContractAttribute(Name="Encounter")]
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [DesignerCategoryAttribute("code")]
    public class EncounterIdentified {
        
        private MinoTia.HL7.ITS.ActClass classCodeField;
        
        private MinoTia.HL7.ITS.ActMood moodCodeField;
        
        private List<MinoTia.HL7.ITS.II> idField;
        
        private MinoTia.HL7.ITS.CD codeField;
        
        private MinoTia.HL7.ITS.IVL_TS effectiveTimeField;
        
        private MinoTia.HL7.ITS.NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        public EncounterIdentified() {
            this.classCodeField = MinoTia.HL7.ITS.ActClass.ENC;
            this.moodCodeField = MinoTia.HL7.ITS.ActMood.EVN;
        }
        
        /// <remarks/>
        [XmlAttributeAttribute("classCode")]
        [DataMemberAttribute(Name="classCode", EmitDefaultValue=false, Order=0)]
        public MinoTia.HL7.ITS.ActClass classCode {
            get {
                return this.classCodeField;
            }
            set {
                this.classCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute("moodCode")]
        [DataMemberAttribute(Name="moodCode", EmitDefaultValue=false, Order=1)]
        public MinoTia.HL7.ITS.ActMood moodCode {
            get {
                return this.moodCodeField;
            }
            set {
                this.moodCodeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("id", Order=2)]
        [DataMemberAttribute(Name="id", EmitDefaultValue=false, Order=2)]
        public List<MinoTia.HL7.ITS.II> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("code", Order=3)]
        [DataMemberAttribute(Name="code", EmitDefaultValue=false, Order=3)]
        public MinoTia.HL7.ITS.CD code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("effectiveTime", Order=4)]
        [DataMemberAttribute(Name="effectiveTime", EmitDefaultValue=false, Order=4)]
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
