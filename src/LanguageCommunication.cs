using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using MinoTia.HL7.ITS;

namespace MinoTia.HL7.CMET {
[System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlType(TypeName="LanguageCommunication")]
[System.Runtime.Serialization.DataContract(Name="LanguageCommunication")]
public class LanguageCommunication {
    
    private MinoTia.HL7.ITS.CE languageCodeField;
    
    private MinoTia.HL7.ITS.CE modeCodeField;
    
    private MinoTia.HL7.ITS.CE proficiencyLevelCodeField;
    
    private MinoTia.HL7.ITS.BL preferenceIndField;
    
    private MinoTia.HL7.ITS.NullFlavor nullFlavorField;

    private bool nullFlavorFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public MinoTia.HL7.ITS.CE languageCode
    {
        get
        {
            return this.languageCodeField;
        }
        set
        {
            this.languageCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public MinoTia.HL7.ITS.CE modeCode
    {
        get
        {
            return this.modeCodeField;
        }
        set
        {
            this.modeCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public MinoTia.HL7.ITS.CE proficiencyLevelCode
    {
        get
        {
            return this.proficiencyLevelCodeField;
        }
        set
        {
            this.proficiencyLevelCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
    public MinoTia.HL7.ITS.BL preferenceInd
    {
        get
        {
            return this.preferenceIndField;
        }
        set
        {
            this.preferenceIndField = value;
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
