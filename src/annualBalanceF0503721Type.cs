[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
public partial class annualBalanceF0503721Type : institutionPositionType {
    
    private string formationPeriodField;
    
    private annualBalanceFounderDataType generalDataField;
    
    private reportItemF0503721TopLevelType[] incomeField;
    
    private reportItemF0503721TopLevelType[] expenseField;
    
    private reportItemF0503721TopLevelType[] nonFinancialAssetsField;
    
    private reportItemF0503721TopLevelType[] financialAssetsField;
    
    private documentType[] documentField;
    
    public string formationPeriod {
        get {
            return this.formationPeriodField;
        }
        set {
            this.formationPeriodField = value;
        }
    }
    
    public annualBalanceFounderDataType generalData {
        get {
            return this.generalDataField;
        }
        set {
            this.generalDataField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503721TopLevelType[] income {
        get {
            return this.incomeField;
        }
        set {
            this.incomeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503721TopLevelType[] expense {
        get {
            return this.expenseField;
        }
        set {
            this.expenseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503721TopLevelType[] nonFinancialAssets {
        get {
            return this.nonFinancialAssetsField;
        }
        set {
            this.nonFinancialAssetsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503721TopLevelType[] financialAssets {
        get {
            return this.financialAssetsField;
        }
        set {
            this.financialAssetsField = value;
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
