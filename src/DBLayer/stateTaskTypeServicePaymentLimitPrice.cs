#pragma warning disable 1591

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bus.gov.ru/types/1")]
public class stateTaskTypeServicePaymentLimitPrice {
    
    private string nameField;
    
    private string priceField;

    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string price {
        get {
            return this.priceField;
        }
        set {
            this.priceField = value;
        }
    }
}

namespace DBLayer
{

    public class StateLimitPrice : stateTaskTypeServicePaymentLimitPrice
    {
        private int limitPriceId;
        private int serviceId;
        public int LimitPriceId
        {
            get
            {
                return limitPriceId;
            }
            set
            {
                limitPriceId = value;
            }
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


    }

}
