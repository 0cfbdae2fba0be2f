#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public class stateTaskTypeServiceInformingProcedure {
    
    private string methodField;
    
    private string contentField;

    private string rateField;

    public string method {
        get {
            return this.methodField;
        }
        set {
            this.methodField = value;
        }
    }
    
    public string content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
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
}
