namespace EapiClient {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class askMessage : erosMessage, IAskAnswerMessage {
        
        private string externalReferenceNumberField;
        
        private string recipientNameField;
        
        private string recipientAddressField;
        
        private string recipientCityField;
        
        private string recipientStateCodeField;
        
        private string recipientPostalCodeField;
        
        private string recipientCountryCodeField;
        
        private string recipientPhoneField;
        
        private System.DateTime deliveryDateField;
        
        private string operatorField;
        
        private string reasonTextField;
        
        private System.DateTime orderDateField;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private string priceStringField;
        
        private requestCode requestCodeField;
        
        private bool requestCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string externalReferenceNumber {
            get {
                return this.externalReferenceNumberField;
            }
            set {
                this.externalReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string recipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string recipientAddress {
            get {
                return this.recipientAddressField;
            }
            set {
                this.recipientAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string recipientCity {
            get {
                return this.recipientCityField;
            }
            set {
                this.recipientCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string recipientStateCode {
            get {
                return this.recipientStateCodeField;
            }
            set {
                this.recipientStateCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string recipientPostalCode {
            get {
                return this.recipientPostalCodeField;
            }
            set {
                this.recipientPostalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string recipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string recipientPhone {
            get {
                return this.recipientPhoneField;
            }
            set {
                this.recipientPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string reasonText {
            get {
                return this.reasonTextField;
            }
            set {
                this.reasonTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=11)]
        public System.DateTime orderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string priceString {
            get {
                return this.priceStringField;
            }
            set {
                this.priceStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public requestCode requestCode {
            get {
                return this.requestCodeField;
            }
            set {
                this.requestCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestCodeSpecified {
            get {
                return this.requestCodeFieldSpecified;
            }
            set {
                this.requestCodeFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class answerMessage : erosMessage, IAskAnswerMessage {
        
        private string externalReferenceNumberField;
        
        private string recipientNameField;
        
        private string recipientAddressField;
        
        private string recipientCityField;
        
        private string recipientStateCodeField;
        
        private string recipientPostalCodeField;
        
        private string recipientCountryCodeField;
        
        private string recipientPhoneField;
        
        private System.DateTime deliveryDateField;
        
        private string operatorField;
        
        private string reasonTextField;
        
        private System.DateTime orderDateField;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private string priceStringField;
        
        private requestCode requestCodeField;
        
        private bool requestCodeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string externalReferenceNumber {
            get {
                return this.externalReferenceNumberField;
            }
            set {
                this.externalReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string recipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string recipientAddress {
            get {
                return this.recipientAddressField;
            }
            set {
                this.recipientAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string recipientCity {
            get {
                return this.recipientCityField;
            }
            set {
                this.recipientCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string recipientStateCode {
            get {
                return this.recipientStateCodeField;
            }
            set {
                this.recipientStateCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string recipientPostalCode {
            get {
                return this.recipientPostalCodeField;
            }
            set {
                this.recipientPostalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string recipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string recipientPhone {
            get {
                return this.recipientPhoneField;
            }
            set {
                this.recipientPhoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=8)]
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string reasonText {
            get {
                return this.reasonTextField;
            }
            set {
                this.reasonTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=11)]
        public System.DateTime orderDate {
            get {
                return this.orderDateField;
            }
            set {
                this.orderDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool priceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string priceString {
            get {
                return this.priceStringField;
            }
            set {
                this.priceStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public requestCode requestCode {
            get {
                return this.requestCodeField;
            }
            set {
                this.requestCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool requestCodeSpecified {
            get {
                return this.requestCodeFieldSpecified;
            }
            set {
                this.requestCodeFieldSpecified = value;
            }
        }
    }
}
