#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public class stateTaskTypeServiceSupervisionProcedure {
    
    private string formField;
    
    private string rateField;
    
    private refNsiOgsSoftType supervisorField;

    public string form {
        get {
            return this.formField;
        }
        set {
            this.formField = value;
        }
    }
    
    public string rate {
        get {
            return this.rateField;
        }
        set {
            this.rateField = value;
        }
    }
    
    public refNsiOgsSoftType supervisor {
        get {
            return this.supervisorField;
        }
        set {
            this.supervisorField = value;
        }
    }
}
