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
[System.Xml.Serialization.XmlType(TypeName="Person")]
[System.Runtime.Serialization.DataContract(Name="Person")]
public class Person {
    
    private System.Collections.Generic.List<MinoTia.HL7.ITS.II> idField;
    
    private System.Collections.Generic.List<MinoTia.HL7.ITS.PN> nameField;
    
    private MinoTia.HL7.ITS.CE administrativeGenderCodeField;
    
    private MinoTia.HL7.ITS.TS birthTimeField;
    
    private System.Collections.Generic.List<MinoTia.HL7.CMET.LanguageCommunication> languageCommunicationField;
    
    private MinoTia.HL7.ITS.NullFlavor nullFlavorField;

    private bool nullFlavorFieldSpecified;

    private MinoTia.HL7.ITS.EntityClass classCodeField;

    private MinoTia.HL7.ITS.EntityDeterminer determinerCodeField;

    public Person() {
        this.classCodeField = MinoTia.HL7.ITS.EntityClass.PSN;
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

    [System.Xml.Serialization.XmlElementAttribute("name", Order=4)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="name", Order=4)]
    public System.Collections.Generic.List<MinoTia.HL7.ITS.PN> name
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

    [System.Xml.Serialization.XmlElementAttribute(Order=5)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
    public MinoTia.HL7.ITS.CE administrativeGenderCode
    {
        get
        {
            return this.administrativeGenderCodeField;
        }
        set
        {
            this.administrativeGenderCodeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Order=6)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
    public MinoTia.HL7.ITS.TS birthTime
    {
        get
        {
            return this.birthTimeField;
        }
        set
        {
            this.birthTimeField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("languageCommunication", Order=7)]
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Name="languageCommunication", Order=7)]
    public System.Collections.Generic.List<MinoTia.HL7.CMET.LanguageCommunication> languageCommunication
    {
        get
        {
            return this.languageCommunicationField;
        }
        set
        {
            this.languageCommunicationField = value;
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
    public MinoTia.HL7.ITS.EntityClass classCode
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
}
}
