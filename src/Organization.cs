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
[System.Xml.Serialization.XmlType(TypeName="Organization")]
[System.Runtime.Serialization.DataContract(Name="Organization")]
public class Organization {
    
    private System.Collections.Generic.List<MinoTia.HL7.ITS.II> idField;
    
    private MinoTia.HL7.ITS.CE codeField;
    
    private System.Collections.Generic.List<MinoTia.HL7.ITS.ON> nameField;
    
    private MinoTia.HL7.ITS.ED descField;
    
    private MinoTia.HL7.ITS.CS statusCodeField;
    
    private System.Collections.Generic.List<MinoTia.HL7.ITS.TEL> telecomField;
    
    private System.Collections.Generic.List<MinoTia.HL7.ITS.AD> addrField;
    
    private MinoTia.HL7.ITS.CE standardIndustryClassCodeField;
    
    private System.Collections.Generic.List<MinoTia.HL7.CMET.OrganizationPartOf> asOrganizationPartOfField;
    
    private System.Collections.Generic.List<MinoTia.HL7.CMET.ContactParty> contactPartyField;
    
    private System.Collections.Generic.List<MinoTia.HL7.CMET.OrganizationContains> organizationContainsField;
    
    private MinoTia.HL7.ITS.NullFlavor nullFlavorField;

    private bool nullFlavorFieldSpecified;

    private MinoTia.HL7.ITS.EntityClassOrganization classCodeField;

    private MinoTia.HL7.ITS.EntityDeterminer determinerCodeField;

    public Organization() {
        this.classCodeField = MinoTia.HL7.ITS.EntityClassOrganization.ORG;
        this.determinerCodeField = MinoTia.HL7.ITS.EntityDeterminer.INSTANCE;
    }

    [System.Xml.Serialization.XmlElementAttribute("id", Order=0)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="id", Order=0)]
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

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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

    [System.Xml.Serialization.XmlElementAttribute("name", Order=2)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="name", Order=2)]
    public System.Collections.Generic.List<MinoTia.HL7.ITS.ON> name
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

    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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

    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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

    [System.Xml.Serialization.XmlElementAttribute("addr", Order=6)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="addr", Order=6)]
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

    [System.Xml.Serialization.XmlElementAttribute(Order=7)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
    public MinoTia.HL7.ITS.CE standardIndustryClassCode
    {
        get
        {
            return this.standardIndustryClassCodeField;
        }
        set
        {
            this.standardIndustryClassCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("asOrganizationPartOf", Order=8)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="asOrganizationPartOf", Order=8)]
    public System.Collections.Generic.List<MinoTia.HL7.CMET.OrganizationPartOf> asOrganizationPartOf
    {
        get
        {
            return this.asOrganizationPartOfField;
        }
        set
        {
            this.asOrganizationPartOfField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("contactParty", Order=9)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="contactParty", Order=9)]
    public System.Collections.Generic.List<MinoTia.HL7.CMET.ContactParty> contactParty
    {
        get
        {
            return this.contactPartyField;
        }
        set
        {
            this.contactPartyField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("organizationContains", Order=10)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="organizationContains", Order=10)]
    public System.Collections.Generic.List<MinoTia.HL7.CMET.OrganizationContains> organizationContains
    {
        get
        {
            return this.organizationContainsField;
        }
        set
        {
            this.organizationContainsField = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.ComponentModel.DefaultValueAttribute(MinoTia.HL7.ITS.EntityClassOrganization.ORG)]
    public MinoTia.HL7.ITS.EntityClassOrganization classCode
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
