[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
public partial class annualBalanceF0503127Type : institutionPositionType {
    
    private string formationPeriodField;
    
    private annualBalanceBudgetGeneralDataType generalDataField;
    
    private reportItemF0503127TopLevelType[] incomeField;
    
    private reportItemF0503127TopLevelType[] expenseField;
    
    private reportItemF0503127TopLevelType[] fundingSourcesField;
    
    private documentType[] documentField;
    
    public string formationPeriod {
        get {
            return this.formationPeriodField;
        }
        set {
            this.formationPeriodField = value;
        }
    }
    
    public annualBalanceBudgetGeneralDataType generalData {
        get {
            return this.generalDataField;
        }
        set {
            this.generalDataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503127TopLevelType[] income {
        get {
            return this.incomeField;
        }
        set {
            this.incomeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503127TopLevelType[] expense {
        get {
            return this.expenseField;
        }
        set {
            this.expenseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503127TopLevelType[] fundingSources {
        get {
            return this.fundingSourcesField;
        }
        set {
            this.fundingSourcesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("document")]
    public documentType[] document {
        get {
            return this.documentField;
        }
        set {
            this.documentField = value;
        }
    }
}
