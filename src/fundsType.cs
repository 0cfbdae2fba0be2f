using System;
using System.Data.SQLite;
using System.Xml.Serialization;
using System.Xml;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
public class fundsType
{

    private string nameField;

    private decimal fundsField;

    public string name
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

    public decimal funds
    {
        get
        {
            return this.fundsField;
        }
        set
        {
            this.fundsField = value;
        }
    }
}
