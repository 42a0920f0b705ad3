using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using MinoTia.HL7.ITS;

namespace MinoTia.HL7.CMET {

[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlType(TypeName="Patient")]
[System.Runtime.Serialization.DataContract(Name="Patient")]
public class Patient {
    
    private System.Collections.Generic.List<MinoTia.HL7.ITS.II> idField;
    
    private System.Collections.Generic.List<MinoTia.HL7.ITS.AD> addrField;
    
    private System.Collections.Generic.List<MinoTia.HL7.ITS.TEL> telecomField;
    
    private MinoTia.HL7.ITS.CS statusCodeField;
    
    private MinoTia.HL7.ITS.IVL_TS effectiveTimeField;
    
    private MinoTia.HL7.ITS.CE confidentialityCodeField;
    
    private MinoTia.HL7.ITS.CE veryImportantPersonCodeField;
    
    private MinoTia.HL7.CMET.Person patientPersonField;
    
    private MinoTia.HL7.CMET.Organization providerOrganizationField;
    
    private MinoTia.HL7.ITS.NullFlavor nullFlavorField;

    private bool nullFlavorFieldSpecified;

    private MinoTia.HL7.ITS.RoleClass classCodeField;

    public Patient() {
        this.classCodeField = MinoTia.HL7.ITS.RoleClass.PAT;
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

    [System.Xml.Serialization.XmlElementAttribute("addr", Order=4)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="addr", Order=4)]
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

    [System.Xml.Serialization.XmlElementAttribute("telecom", Order=5)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="telecom", Order=5)]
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

    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
    public MinoTia.HL7.ITS.CS statusCode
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

    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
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

    [System.Xml.Serialization.XmlElementAttribute(Order=8)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
    public MinoTia.HL7.ITS.CE confidentialityCode
    {
        get
        {
            return this.confidentialityCodeField;
        }
        set
        {
            this.confidentialityCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=9)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
    public MinoTia.HL7.ITS.CE veryImportantPersonCode
    {
        get
        {
            return this.veryImportantPersonCodeField;
        }
        set
        {
            this.veryImportantPersonCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("patientPerson", typeof(MinoTia.HL7.CMET.Person), Order=10)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="patientPerson", Order=10)]
    public MinoTia.HL7.CMET.Person patientPerson
    {
        get
        {
            return this.patientPersonField;
        }
        set
        {
            this.patientPersonField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=11)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
    public MinoTia.HL7.CMET.Organization providerOrganization
    {
        get
        {
            return this.providerOrganizationField;
        }
        set
        {
            this.providerOrganizationField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public MinoTia.HL7.ITS.RoleClass classCode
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

    [System.Xml.Serialization.XmlIgnore()]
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
