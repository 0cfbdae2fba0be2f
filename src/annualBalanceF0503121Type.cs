[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
public partial class annualBalanceF0503121Type : institutionPositionType {
    
    private string formationPeriodField;
    
    private annualBalanceBudgetGeneralDataType generalDataField;
    
    private reportItemF0503121TopLevelType[] incomeField;
    
    private reportItemF0503121TopLevelType[] expenseField;
    
    private reportItemF0503121TopLevelType[] netOperatingResultsField;
    
    private reportItemF0503121TopLevelType[] nonFinancialAssetsTransactionsField;
    
    private reportItemF0503121TopLevelType[] financialAssetsLiabilitiesTransactionsField;
    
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
    public reportItemF0503121TopLevelType[] income {
        get {
            return this.incomeField;
        }
        set {
            this.incomeField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503121TopLevelType[] expense {
        get {
            return this.expenseField;
        }
        set {
            this.expenseField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503121TopLevelType[] netOperatingResults {
        get {
            return this.netOperatingResultsField;
        }
        set {
            this.netOperatingResultsField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503121TopLevelType[] nonFinancialAssetsTransactions {
        get {
            return this.nonFinancialAssetsTransactionsField;
        }
        set {
            this.nonFinancialAssetsTransactionsField = value;
        }
    }

    [System.Xml.Serialization.XmlArrayItemAttribute("reportItem", IsNullable=false)]
    public reportItemF0503121TopLevelType[] financialAssetsLiabilitiesTransactions {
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
