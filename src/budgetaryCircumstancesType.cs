#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public class budgetaryCircumstancesTypeBudgetaryCircumstance {
    
    private refNsiKbkBudgetType kbkBudgetField;
    
    private decimal circumstanceField;

    public refNsiKbkBudgetType kbkBudget {
        get {
            return this.kbkBudgetField;
        }
        set {
            this.kbkBudgetField = value;
        }
    }
    
    public decimal circumstance {
        get {
            return this.circumstanceField;
        }
        set {
            this.circumstanceField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bus.gov.ru/types/1")]
public class budgetaryCircumstancesType : institutionPositionType {
    
    private string financialYearField;

    private string sectionField;

    private budgetaryCircumstancesTypeBudgetaryCircumstance[] budgetaryCircumstanceField;

    private documentType[] documentField;

    public string financialYear {
        get {
            return this.financialYearField;
        }
        set {
            this.financialYearField = value;
        }
    }
    
    public string section {
        get {
            return this.sectionField;
        }
        set {
            this.sectionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("budgetaryCircumstance")]
    public budgetaryCircumstancesTypeBudgetaryCircumstance[] budgetaryCircumstance {
        get {
            return this.budgetaryCircumstanceField;
        }
        set {
            this.budgetaryCircumstanceField = value;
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
