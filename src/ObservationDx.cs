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
[System.Xml.Serialization.XmlType(TypeName="ObservationDx")]
[System.Runtime.Serialization.DataContract(Name="ObservationDx")]
public class ObservationDx {
    
    private MinoTia.HL7.ITS.II idField;
    
    private MinoTia.HL7.ITS.CE codeField;
    
    private MinoTia.HL7.ITS.CS statusCodeField;
    
    private MinoTia.HL7.ITS.IVL_TS effectiveTimeField;
    
    private MinoTia.HL7.ITS.CE valueField;
    
    private MinoTia.HL7.ITS.CD targetSiteCodeField;
    
    private System.Collections.Generic.List<MinoTia.HL7.CMET.Author> authorField;
    
    private MinoTia.HL7.ITS.NullFlavor nullFlavorField;

    private bool nullFlavorFieldSpecified;

    private MinoTia.HL7.ITS.ActClassObservation classCodeField;

    private MinoTia.HL7.ITS.ActMood moodCodeField;

    private bool moodCodeFieldSpecified;

    private bool negationIndField;

    public ObservationDx() {
        this.classCodeField = MinoTia.HL7.ITS.ActClassObservation.OBS;
        this.moodCodeField = MinoTia.HL7.ITS.ActMood.EVN;
        this.negationIndField = false;
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public MinoTia.HL7.ITS.II id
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

    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
    public MinoTia.HL7.ITS.CE value
    {
        get
        {
            return this.valueField;
        }
        set
        {
            this.valueField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
    public MinoTia.HL7.ITS.CD targetSiteCode
    {
        get
        {
            return this.targetSiteCodeField;
        }
        set
        {
            this.targetSiteCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("author", Order=6)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="author", Order=6)]
    public System.Collections.Generic.List<MinoTia.HL7.CMET.Author> author
    {
        get
        {
            return this.authorField;
        }
        set
        {
            this.authorField = value;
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

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.ComponentModel.DefaultValueAttribute(MinoTia.HL7.ITS.ActClassObservation.OBS)]
    public MinoTia.HL7.ITS.ActClassObservation classCode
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
    public MinoTia.HL7.ITS.ActMood moodCode
    {
        get
        {
            return this.moodCodeField;
        }
        set
        {
            this.moodCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnore()]
    public bool moodCodeSpecified {
        get {
            return this.moodCodeFieldSpecified;
        }
        set {
            this.moodCodeFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.ComponentModel.DefaultValueAttribute(false)]
    public bool negationInd {
        get {
            return this.negationIndField;
        }
        set {
            this.negationIndField = value;
        }
    }
}
}
