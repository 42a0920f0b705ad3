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
[System.Xml.Serialization.XmlType(TypeName="OrganizationContains")]
[System.Runtime.Serialization.DataContract(Name="OrganizationContains")]
public class OrganizationContains {
    
    private System.Collections.Generic.List<MinoTia.HL7.ITS.II> idField;
    
    private MinoTia.HL7.ITS.CE codeField;
    
    private System.Collections.Generic.List<MinoTia.HL7.ITS.CS> statusCodeField;
    
    private MinoTia.HL7.ITS.IVL_TS effectiveTimeField;
    
    private MinoTia.HL7.CMET.Organization partOrganizationField;
    
    private MinoTia.HL7.ITS.NullFlavor nullFlavorField;

    private bool nullFlavorFieldSpecified;

    private MinoTia.HL7.ITS.RoleClass classCodeField;

    public OrganizationContains() {
        this.classCodeField = MinoTia.HL7.ITS.RoleClass.PART;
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

    [System.Xml.Serialization.XmlElementAttribute("statusCode", Order=2)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="statusCode", Order=2)]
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

    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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

    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
    public MinoTia.HL7.CMET.Organization partOrganization
    {
        get
        {
            return this.partOrganizationField;
        }
        set
        {
            this.partOrganizationField = value;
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
