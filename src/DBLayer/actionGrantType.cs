using System;
using System.Data.SQLite;
using System.Xml.Serialization;
using System.Xml;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://bus.gov.ru/types/1")]
public class actionGrantType : institutionPositionType
{

    private string financialYearField;

    private actionGrantTypePlanBudgetaryFunds planBudgetaryFundsField;

    private fundsType[] capitalConstructionFundsField;

    private fundsType[] realAssetsFundsField;

    private actionGrantTypeOtherGrantFunds[] otherGrantFundsField;

    private documentType[] documentField;

    public string financialYear
    {
        get
        {
            return this.financialYearField;
        }
        set
        {
            this.financialYearField = value;
        }
    }

    public actionGrantTypePlanBudgetaryFunds planBudgetaryFunds
    {
        get
        {
            return this.planBudgetaryFundsField;
        }
        set
        {
            this.planBudgetaryFundsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("capitalConstructionFunds")]
    public fundsType[] capitalConstructionFunds
    {
        get
        {
            return this.capitalConstructionFundsField;
        }
        set
        {
            this.capitalConstructionFundsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("realAssetsFunds")]
    public fundsType[] realAssetsFunds
    {
        get
        {
            return this.realAssetsFundsField;
        }
        set
        {
            this.realAssetsFundsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("otherGrantFunds")]
    public actionGrantTypeOtherGrantFunds[] otherGrantFunds
    {
        get
        {
            return this.otherGrantFundsField;
        }
        set
        {
            this.otherGrantFundsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("document")]
    public documentType[] document
    {
        get
        {
            return this.documentField;
        }
        set
        {
            this.documentField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
public class actionGrantTypePlanBudgetaryFunds
{
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://bus.gov.ru/types/1")]
public class actionGrantTypeOtherGrantFunds
{
}

namespace DBLayer
{
        public class ActionG : actionGrantType
        {
            public int ActionGrantId { get; set; }
            public ActionG()
            {
                planBudgetaryFunds = new actionGrantTypePlanBudgetaryFunds();
            }
        }

}
