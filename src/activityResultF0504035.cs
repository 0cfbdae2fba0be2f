[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultType : institutionPositionType {
    
    private string reportYearField;
    
    private activityResultTypeStaff staffField;
    
    private activityResultTypeResult resultField;
    
    private activityResultTypeAssetsUse assetsUseField;
    
    private documentType[] documentField;

    public string reportYear {
        get {
            return this.reportYearField;
        }
        set {
            this.reportYearField = value;
        }
    }

    public activityResultTypeStaff staff {
        get {
            return this.staffField;
        }
        set {
            this.staffField = value;
        }
    }

    public activityResultTypeResult result {
        get {
            return this.resultField;
        }
        set {
            this.resultField = value;
        }
    }

    public activityResultTypeAssetsUse assetsUse {
        get {
            return this.assetsUseField;
        }
        set {
            this.assetsUseField = value;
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

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeStaff {
    
    private decimal beginYearField;
    
    private bool beginYearFieldSpecified;
    
    private decimal endYearField;
    
    private decimal averageSalaryField;
    
    public decimal beginYear {
        get {
            return this.beginYearField;
        }
        set {
            this.beginYearField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool beginYearSpecified {
        get {
            return this.beginYearFieldSpecified;
        }
        set {
            this.beginYearFieldSpecified = value;
        }
    }
    
    public decimal endYear {
        get {
            return this.endYearField;
        }
        set {
            this.endYearField = value;
        }
    }
    
    public decimal averageSalary {
        get {
            return this.averageSalaryField;
        }
        set {
            this.averageSalaryField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeResult {
    
    private decimal damagesReparationField;
    
    private bool damagesReparationFieldSpecified;
    
    private activityResultTypeResultNonfinancialAssetsChange nonfinancialAssetsChangeField;
    
    private activityResultTypeResultFinancialAssetsChange financialAssetsChangeField;
    
    private activityResultTypeResultService[] serviceField;
    
    private activityResultTypeResultCashReceipts cashReceiptsField;
    
    private activityResultTypeResultCashPayments[] cashPaymentsField;
    
    public decimal damagesReparation {
        get {
            return this.damagesReparationField;
        }
        set {
            this.damagesReparationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool damagesReparationSpecified {
        get {
            return this.damagesReparationFieldSpecified;
        }
        set {
            this.damagesReparationFieldSpecified = value;
        }
    }
    
    public activityResultTypeResultNonfinancialAssetsChange nonfinancialAssetsChange {
        get {
            return this.nonfinancialAssetsChangeField;
        }
        set {
            this.nonfinancialAssetsChangeField = value;
        }
    }
    
    public activityResultTypeResultFinancialAssetsChange financialAssetsChange {
        get {
            return this.financialAssetsChangeField;
        }
        set {
            this.financialAssetsChangeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("service")]
    public activityResultTypeResultService[] service {
        get {
            return this.serviceField;
        }
        set {
            this.serviceField = value;
        }
    }
    
    public activityResultTypeResultCashReceipts cashReceipts {
        get {
            return this.cashReceiptsField;
        }
        set {
            this.cashReceiptsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("cashPayments")]
    public activityResultTypeResultCashPayments[] cashPayments {
        get {
            return this.cashPaymentsField;
        }
        set {
            this.cashPaymentsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeResultNonfinancialAssetsChange {
    
    private changeIndexType realAssetsField;
    
    private changeIndexType highValuePersonalAssetsField;
    
    private changeIndexType totalField;

    public changeIndexType realAssets {
        get {
            return this.realAssetsField;
        }
        set {
            this.realAssetsField = value;
        }
    }

    public changeIndexType highValuePersonalAssets {
        get {
            return this.highValuePersonalAssetsField;
        }
        set {
            this.highValuePersonalAssetsField = value;
        }
    }

    public changeIndexType total {
        get {
            return this.totalField;
        }
        set {
            this.totalField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeResultFinancialAssetsChange {
    
    private activityResultTypeResultFinancialAssetsChangeDebit debitField;
    
    private activityResultTypeResultFinancialAssetsChangeKredit kreditField;
    
    public activityResultTypeResultFinancialAssetsChangeDebit debit {
        get {
            return this.debitField;
        }
        set {
            this.debitField = value;
        }
    }
    
    public activityResultTypeResultFinancialAssetsChangeKredit kredit {
        get {
            return this.kreditField;
        }
        set {
            this.kreditField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeResultFinancialAssetsChangeDebit {
    
    private changeIndexType incomeField;
    
    private changeIndexType expenseField;
    
    private changeIndexType totalField;

    public changeIndexType income {
        get {
            return this.incomeField;
        }
        set {
            this.incomeField = value;
        }
    }

    public changeIndexType expense {
        get {
            return this.expenseField;
        }
        set {
            this.expenseField = value;
        }
    }

    public changeIndexType total {
        get {
            return this.totalField;
        }
        set {
            this.totalField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeResultFinancialAssetsChangeKredit {
    
    private changeIndexType expiredField;
    
    private changeIndexType totalField;

    public changeIndexType expired {
        get {
            return this.expiredField;
        }
        set {
            this.expiredField = value;
        }
    }

    public changeIndexType total {
        get {
            return this.totalField;
        }
        set {
            this.totalField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeResultService : refNsiServiceType {
    
    private int ordinalNumberField;
    
    private bool ordinalNumberFieldSpecified;
    
    private int customersField;
    
    private bool customersFieldSpecified;
    
    private int complaintsField;
    
    private bool complaintsFieldSpecified;
    
    private string reactionField;
    
    public int ordinalNumber {
        get {
            return this.ordinalNumberField;
        }
        set {
            this.ordinalNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ordinalNumberSpecified {
        get {
            return this.ordinalNumberFieldSpecified;
        }
        set {
            this.ordinalNumberFieldSpecified = value;
        }
    }
    
    public int customers {
        get {
            return this.customersField;
        }
        set {
            this.customersField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool customersSpecified {
        get {
            return this.customersFieldSpecified;
        }
        set {
            this.customersFieldSpecified = value;
        }
    }
    
    public int complaints {
        get {
            return this.complaintsField;
        }
        set {
            this.complaintsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool complaintsSpecified {
        get {
            return this.complaintsFieldSpecified;
        }
        set {
            this.complaintsFieldSpecified = value;
        }
    }
    
    public string reaction {
        get {
            return this.reactionField;
        }
        set {
            this.reactionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeResultCashReceipts {
    
    private decimal stateTaskGrantField;
    
    private decimal actionGrantField;
    
    private decimal budgetaryFundsField;
    
    private decimal paidServicesField;
    
    private decimal totalField;

    public decimal stateTaskGrant {
        get {
            return this.stateTaskGrantField;
        }
        set {
            this.stateTaskGrantField = value;
        }
    }

    public decimal actionGrant {
        get {
            return this.actionGrantField;
        }
        set {
            this.actionGrantField = value;
        }
    }

    public decimal budgetaryFunds {
        get {
            return this.budgetaryFundsField;
        }
        set {
            this.budgetaryFundsField = value;
        }
    }

    public decimal paidServices {
        get {
            return this.paidServicesField;
        }
        set {
            this.paidServicesField = value;
        }
    }

    public decimal total {
        get {
            return this.totalField;
        }
        set {
            this.totalField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeResultCashPayments {
    
    private institutionCashPaymentType itemField;

    [System.Xml.Serialization.XmlElementAttribute("autonomous", typeof(institutionCashPaymentType))]
    [System.Xml.Serialization.XmlElementAttribute("budgetary", typeof(activityResultTypeResultCashPaymentsBudgetary))]
    [System.Xml.Serialization.XmlElementAttribute("government", typeof(activityResultTypeResultCashPaymentsGovernment))]
    public institutionCashPaymentType Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeResultCashPaymentsBudgetary : institutionCashPaymentType {
    
    private refNsiKosguType kosguField;

    public refNsiKosguType kosgu {
        get {
            return this.kosguField;
        }
        set {
            this.kosguField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeResultCashPaymentsGovernment : institutionCashPaymentType {
    
    private refNsiKbkType kbkField;

    public refNsiKbkType kbk {
        get {
            return this.kbkField;
        }
        set {
            this.kbkField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeAssetsUse {
    
    private activityResultTypeAssetsUseBookValueAssets bookValueAssetsField;
    
    private activityResultTypeAssetsUseRealAssetsArea realAssetsAreaField;

    public activityResultTypeAssetsUseBookValueAssets bookValueAssets {
        get {
            return this.bookValueAssetsField;
        }
        set {
            this.bookValueAssetsField = value;
        }
    }

    public activityResultTypeAssetsUseRealAssetsArea realAssetsArea {
        get {
            return this.realAssetsAreaField;
        }
        set {
            this.realAssetsAreaField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeAssetsUseBookValueAssets {
    
    private activityResultTypeAssetsUseBookValueAssetsRealAssets realAssetsField;
    
    private activityResultTypeAssetsUseBookValueAssetsPersonalAssets personalAssetsField;

    public activityResultTypeAssetsUseBookValueAssetsRealAssets realAssets {
        get {
            return this.realAssetsField;
        }
        set {
            this.realAssetsField = value;
        }
    }

    public activityResultTypeAssetsUseBookValueAssetsPersonalAssets personalAssets {
        get {
            return this.personalAssetsField;
        }
        set {
            this.personalAssetsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeAssetsUseRealAssetsArea {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeAssetsUseBookValueAssetsRealAssets {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public partial class activityResultTypeAssetsUseBookValueAssetsPersonalAssets {
}
