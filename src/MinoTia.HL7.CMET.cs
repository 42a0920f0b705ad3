namespace MinoTia.HL7.CMET
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Place")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Place")]
    public class Place
    {
        
        private MinoTia.HL7.ITS.EntityClassPlace classCodeField;
        
        private MinoTia.HL7.ITS.EntityDeterminer determinerCodeField;
        
        private System.Collections.Generic.List<MinoTia.HL7.ITS.II> idField;
        
        private MinoTia.HL7.ITS.CE codeField;
        
        private MinoTia.HL7.ITS.TN nameField;
        
        private MinoTia.HL7.ITS.ED descField;
        
        private MinoTia.HL7.ITS.ED directionsTextField;
        
        private MinoTia.HL7.ITS.ED positionTextField;
        
        private MinoTia.HL7.ITS.ST gpsTextField;
        
        private System.Collections.Generic.List<Place> asLocatedEntityPartOfField;
        
        private System.Collections.Generic.List<Place> locatedEntityHasPartsField;
        
        private MinoTia.HL7.ITS.NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        public Place()
        {
            this.classCodeField = MinoTia.HL7.ITS.EntityClassPlace.PLC;
            
            this.determinerCodeField = MinoTia.HL7.ITS.EntityDeterminer.INSTANCE;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("id", Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="id", Order=3)]
        public System.Collections.Generic.List<MinoTia.HL7.ITS.II> id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public MinoTia.HL7.ITS.CE code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name", Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="name", Order=5)]
        public MinoTia.HL7.ITS.TN name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public MinoTia.HL7.ITS.ED desc
        {
            get
            {
                return this.descField;
            }
            set
            {
                this.descField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public MinoTia.HL7.ITS.ED directionsText
        {
            get
            {
                return this.directionsTextField;
            }
            set
            {
                this.directionsTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public MinoTia.HL7.ITS.ED positionText
        {
            get
            {
                return this.positionTextField;
            }
            set
            {
                this.positionTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public MinoTia.HL7.ITS.ST gpsText
        {
            get
            {
                return this.gpsTextField;
            }
            set
            {
                this.gpsTextField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("asLocatedEntityPartOf", Order=10)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="asLocatedEntityPartOf", Order=10)]
        public System.Collections.Generic.List<Place> asLocatedEntityPartOf
        {
            get
            {
                return this.asLocatedEntityPartOfField;
            }
            set
            {
                this.asLocatedEntityPartOfField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("locatedEntityHasParts", Order=11)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="locatedEntityHasParts", Order=11)]
        public System.Collections.Generic.List<Place> locatedEntityHasParts
        {
            get
            {
                return this.locatedEntityHasPartsField;
            }
            set
            {
                this.locatedEntityHasPartsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MinoTia.HL7.ITS.NullFlavor nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullFlavorSpecified
        {
            get
            {
                return this.nullFlavorFieldSpecified;
            }
            set
            {
                this.nullFlavorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MinoTia.HL7.ITS.EntityClassPlace.PLC)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MinoTia.HL7.ITS.EntityClassPlace classCode
        {
            get
            {
                return this.classCodeField;
            }
            set
            {
                this.classCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MinoTia.HL7.ITS.EntityDeterminer determinerCode
        {
            get
            {
                return this.determinerCodeField;
            }
            set
            {
                this.determinerCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponsibleParty")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResponsibleParty")]
    public class ResponsibleParty
    {
        
        private MinoTia.HL7.ITS.RoleClassAgent classCodeField;
        
        private System.Collections.Generic.List<MinoTia.HL7.ITS.II> idField;
        
        private MinoTia.HL7.ITS.CE codeField;
        
        private System.Collections.Generic.List<MinoTia.HL7.ITS.AD> addrField;
        
        private System.Collections.Generic.List<MinoTia.HL7.ITS.TEL> telecomField;
        
        private System.Collections.Generic.List<MinoTia.HL7.ITS.CS> statusCodeField;
        
        private MinoTia.HL7.ITS.IVL_TS effectiveTimeField;
        
        private Person agentPersonField;
        
        private Organization agentOrganizationField;
        
        private MinoTia.HL7.ITS.NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        public ResponsibleParty()
        {
            this.classCodeField = MinoTia.HL7.ITS.RoleClassAgent.AGNT;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("id", Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="id", Order=3)]
        public System.Collections.Generic.List<MinoTia.HL7.ITS.II> id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public MinoTia.HL7.ITS.CE code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("addr", Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="addr", Order=5)]
        public System.Collections.Generic.List<MinoTia.HL7.ITS.AD> addr
        {
            get
            {
                return this.addrField;
            }
            set
            {
                this.addrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("telecom", Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="telecom", Order=6)]
        public System.Collections.Generic.List<MinoTia.HL7.ITS.TEL> telecom
        {
            get
            {
                return this.telecomField;
            }
            set
            {
                this.telecomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statusCode", Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="statusCode", Order=7)]
        public System.Collections.Generic.List<MinoTia.HL7.ITS.CS> statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public MinoTia.HL7.ITS.IVL_TS effectiveTime
        {
            get
            {
                return this.effectiveTimeField;
            }
            set
            {
                this.effectiveTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("agentOrganization", typeof(Organization), Order=9)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="agentOrganization", Order=9)]
        public Organization AgentOrganization
        {
            get
            {
                return this.agentOrganizationField;
            }
            set
            {
                this.agentOrganizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("agentPerson", typeof(Person), Order=10)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="agentPerson", Order=10)]
        public Person AgentPerson
        {
            get
            {
                return this.agentPersonField;
            }
            set
            {
                this.agentPersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MinoTia.HL7.ITS.NullFlavor nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullFlavorSpecified
        {
            get
            {
                return this.nullFlavorFieldSpecified;
            }
            set
            {
                this.nullFlavorFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MinoTia.HL7.ITS.RoleClassAgent.AGNT)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MinoTia.HL7.ITS.RoleClassAgent classCode
        {
            get
            {
                return this.classCodeField;
            }
            set
            {
                this.classCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceDeliveryLocation")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ServiceDeliveryLocation")]
    public class ServiceDeliveryLocation
    {
        
        private System.Collections.Generic.List<MinoTia.HL7.ITS.II> idField;
        
        private MinoTia.HL7.ITS.CE codeField;
        
        private System.Collections.Generic.List<MinoTia.HL7.ITS.AD> addrField;
        
        private System.Collections.Generic.List<MinoTia.HL7.ITS.TEL> telecomField;
        
        private System.Collections.Generic.List<MinoTia.HL7.ITS.CS> statusCodeField;
        
        private MinoTia.HL7.ITS.IVL_TS effectiveTimeField;
        
        private Place locationField;
        
        private Organization serviceProviderOrganizationField;
        
        private MinoTia.HL7.ITS.RoleClassServiceDeliveryLocation classCodeField;
        
        private MinoTia.HL7.ITS.NullFlavor nullFlavorField;
        
        private bool nullFlavorFieldSpecified;
        
        public ServiceDeliveryLocation()
        {
            this.classCodeField = MinoTia.HL7.ITS.RoleClassServiceDeliveryLocation.SDLOC;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("id", Order=3)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="id", Order=3)]
        public System.Collections.Generic.List<MinoTia.HL7.ITS.II> id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public MinoTia.HL7.ITS.CE code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("addr", Order=5)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="addr", Order=5)]
        public System.Collections.Generic.List<MinoTia.HL7.ITS.AD> addr
        {
            get
            {
                return this.addrField;
            }
            set
            {
                this.addrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("telecom", Order=6)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="telecom", Order=6)]
        public System.Collections.Generic.List<MinoTia.HL7.ITS.TEL> telecom
        {
            get
            {
                return this.telecomField;
            }
            set
            {
                this.telecomField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("statusCode", Order=7)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="statusCode", Order=7)]
        public System.Collections.Generic.List<MinoTia.HL7.ITS.CS> statusCode
        {
            get
            {
                return this.statusCodeField;
            }
            set
            {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public MinoTia.HL7.ITS.IVL_TS effectiveTime
        {
            get
            {
                return this.effectiveTimeField;
            }
            set
            {
                this.effectiveTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public Place location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public Organization serviceProviderOrganization
        {
            get
            {
                return this.serviceProviderOrganizationField;
            }
            set
            {
                this.serviceProviderOrganizationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(MinoTia.HL7.ITS.RoleClassServiceDeliveryLocation.SDLOC)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MinoTia.HL7.ITS.RoleClassServiceDeliveryLocation classCode
        {
            get
            {
                return this.classCodeField;
            }
            set
            {
                this.classCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MinoTia.HL7.ITS.NullFlavor nullFlavor
        {
            get
            {
                return this.nullFlavorField;
            }
            set
            {
                this.nullFlavorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nullFlavorSpecified
        {
            get
            {
                return this.nullFlavorFieldSpecified;
            }
            set
            {
                this.nullFlavorFieldSpecified = value;
            }
        }
    }
}
