[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
public partial class annualBalanceF0503130Type : institutionPositionType {
    
    private string formationPeriodField;
    
    private annualBalanceBudgetGeneralDataType generalDataField;
    
    private reportItemF0503130TopLevelType[] nonFinancialAssetsField;
    
    private reportItemF0503130TopLevelType[] financialAssetsField;
    
    private reportItemF0503130TopLevelType[] commitmentsField;
    
    private reportItemF0503130TopLevelType[] financialResultField;
    
    private reportItemF0503130TopLevelType[] referenceField;
    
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
    public reportItemF0503130TopLevelType[] nonFinancialAssets {
        get {
            return this.nonFinancialAssetsField;
        }
        set {
            this.nonFinancialAssetsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503130TopLevelType[] financialAssets {
        get {
            return this.financialAssetsField;
        }
        set {
            this.financialAssetsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503130TopLevelType[] commitments {
        get {
            return this.commitmentsField;
        }
        set {
            this.commitmentsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503130TopLevelType[] financialResult {
        get {
            return this.financialResultField;
        }
        set {
            this.financialResultField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503130TopLevelType[] reference {
        get {
            return this.referenceField;
        }
        set {
            this.referenceField = value;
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
