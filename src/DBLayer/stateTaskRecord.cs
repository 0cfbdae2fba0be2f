#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public class stateTaskTypeService : refNsiServiceType {
    
    private int ordinalNumberField;
    
    private refNsiCustomerCategoryType[] categoryField;
    
    private serviceIndexType[] volumeIndexField;
    
    private serviceIndexType[] qualityIndexField;
    
    private string[] renderEnactmentField;
    
    private stateTaskTypeServicePayment paymentField;
    
    private stateTaskTypeServiceInformingProcedure[] informingProcedureField;
    
    private stateTaskTypeServiceSupervisionProcedure[] supervisionProcedureField;
    
    private stateTaskTypeServiceReportRequirements reportRequirementsField;

    public int ordinalNumber {
        get {
            return this.ordinalNumberField;
        }
        set {
            this.ordinalNumberField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("category")]
    public refNsiCustomerCategoryType[] category {
        get {
            return this.categoryField;
        }
        set {
            this.categoryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("volumeIndex")]
    public serviceIndexType[] volumeIndex {
        get {
            return this.volumeIndexField;
        }
        set {
            this.volumeIndexField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("qualityIndex")]
    public serviceIndexType[] qualityIndex {
        get {
            return this.qualityIndexField;
        }
        set {
            this.qualityIndexField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("renderEnactment")]
    public string[] renderEnactment {
        get {
            return this.renderEnactmentField;
        }
        set {
            this.renderEnactmentField = value;
        }
    }
    
    public stateTaskTypeServicePayment payment {
        get {
            return this.paymentField;
        }
        set {
            this.paymentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("informingProcedure")]
    public stateTaskTypeServiceInformingProcedure[] informingProcedure {
        get {
            return this.informingProcedureField;
        }
        set {
            this.informingProcedureField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("supervisionProcedure")]
    public stateTaskTypeServiceSupervisionProcedure[] supervisionProcedure {
        get {
            return this.supervisionProcedureField;
        }
        set {
            this.supervisionProcedureField = value;
        }
    }
    
    public stateTaskTypeServiceReportRequirements reportRequirements {
        get {
            return this.reportRequirementsField;
        }
        set {
            this.reportRequirementsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public class stateTaskTypeServicePayment {
    
    private stateTaskTypeServicePaymentPriceEnactment priceEnactmentField;

    public stateTaskTypeServicePaymentPriceEnactment priceEnactment {
        get {
            return this.priceEnactmentField;
        }
        set {
            this.priceEnactmentField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public class stateTaskTypeServicePaymentPriceEnactment {
    
    private refNsiOgsSoftType authorField;

    public refNsiOgsSoftType author {
        get {
            return this.authorField;
        }
        set {
            this.authorField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public class stateTaskTypeServiceReportRequirements {
}

namespace DBLayer
{

    public class Service : stateTaskTypeService
    { 
        private int serviceId;
        private int gmzId;

        private string myTypeString;
        private string isLoadValue;

        public Service()
        {
            this.payment = new stateTaskTypeServicePayment();
            this.payment.priceEnactment = new stateTaskTypeServicePaymentPriceEnactment();
            this.payment.priceEnactment.author = new refNsiOgsSoftType();
        }

        public int ServiceId
        {
            get
            {
                return serviceId;
            }
            set
            {
                serviceId = value;
            }
        }

        public int GmzId
        {
            get
            {
                return gmzId;
            }
            set
            {
                gmzId = value;
            }
        }

        public string MyTypeString
        {
            get
            {
                return myTypeString;
            }

            set
            {
                myTypeString = value;
            }
        }

        public string isLoad
        {
            get
            {
                return isLoadValue;
            }

            set
            {
                isLoadValue = value;
            }
        }
    }
}
