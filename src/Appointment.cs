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
    [XmlTypeAttribute(TypeName="Appointment")]
    [DataContractAttribute(Name="Appointment")]
    [GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [DesignerCategoryAttribute("code")]
    public class Appointment {
        
        private MinoTia.HL7.ITS.ActClassRoot classCodeField;
        
        private MinoTia.HL7.ITS.ActMood moodCodeField;
        
        private MinoTia.HL7.ITS.II idField;
        
        private MinoTia.HL7.ITS.CD codeField;
        
        private List<MinoTia.HL7.ITS.SXCM_TS> effectiveTimeField;
        
        private List<MinoTia.HL7.ITS.II> referencedOrderField;
        
        private List<MinoTia.HL7.ITS.II> scheduleRequestField;
        
        private MinoTia.HL7.ITS.NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        public Appointment() {
            this.classCodeField = MinoTia.HL7.ITS.ActClassRoot.OBS;
            this.moodCodeField = MinoTia.HL7.ITS.ActMood.APT;
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public MinoTia.HL7.ITS.II id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        [DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public MinoTia.HL7.ITS.CD code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("effectiveTime", Order=5)]
        [DataMemberAttribute(Name="effectiveTime", EmitDefaultValue=false, Order=5)]
        public List<MinoTia.HL7.ITS.SXCM_TS> effectiveTime {
            get {
                return this.effectiveTimeField;
            }
            set {
                this.effectiveTimeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("referencedOrder", Order=6)]
        [DataMemberAttribute(Name="referencedOrder", EmitDefaultValue=false, Order=6)]
        public List<MinoTia.HL7.ITS.II> referencedOrder {
            get {
                return this.referencedOrderField;
            }
            set {
                this.referencedOrderField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("scheduleRequest", Order=7)]
        [DataMemberAttribute(Name="scheduleRequest", EmitDefaultValue=false, Order=7)]
        public List<MinoTia.HL7.ITS.II> scheduleRequest {
            get {
                return this.scheduleRequestField;
            }
            set {
                this.scheduleRequestField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        [DefaultValueAttribute(MinoTia.HL7.ITS.ActClassRoot.OBS)]
        public MinoTia.HL7.ITS.ActClassRoot classCode {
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
