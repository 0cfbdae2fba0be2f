[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
public partial class annualBalanceF0503121Type_2013 : institutionPositionType {
    
    private string formationPeriodField;
    
    private annualBalanceBudgetGeneralDataType generalDataField;
    
    private reportItemF0503121TopLevelType_2013[] incomeField;
    
    private reportItemF0503121TopLevelType_2013[] expenseField;
    
    private reportItemF0503121TopLevelType_2013[] netOperatingResultsField;
    
    private reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactionsField;
    
    private reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactionsField;
    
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
    public reportItemF0503121TopLevelType_2013[] income {
        get {
            return this.incomeField;
        }
        set {
            this.incomeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503121TopLevelType_2013[] expense {
        get {
            return this.expenseField;
        }
        set {
            this.expenseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503121TopLevelType_2013[] netOperatingResults {
        get {
            return this.netOperatingResultsField;
        }
        set {
            this.netOperatingResultsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503121TopLevelType_2013[] nonFinancialAssetsTransactions {
        get {
            return this.nonFinancialAssetsTransactionsField;
        }
        set {
            this.nonFinancialAssetsTransactionsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503121TopLevelType_2013[] financialAssetsLiabilitiesTransactions {
        get {
            return this.financialAssetsLiabilitiesTransactionsField;
        }
        set {
            this.financialAssetsLiabilitiesTransactionsField = value;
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
