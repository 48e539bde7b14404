namespace EapiClient {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class orderMessage : erosMessage {
        
        private int originalOrderSequenceNumberField;
        
        private bool originalOrderSequenceNumberFieldSpecified;
        
        private string originalOrderReferenceNumberField;
        
        private string cardMessageField;
        
        private string conventionMessageField;
        
        private System.DateTime deliveryDateField;
        
        private bool deliveryDateFieldSpecified;
        
        private string deliveryDetailsField;
        
        private string firstChoiceProductCodeField;
        
        private string firstChoiceProductDescriptionField;
        
        private occasionCode occasionCodeField;
        
        private bool occasionCodeFieldSpecified;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private string recipientCityField;
        
        private string recipientCityStateZipField;
        
        private string recipientCountryCodeField;
        
        private string recipientNameField;
        
        private string recipientPhoneNumberField;
        
        private string recipientPostalCodeField;
        
        private string recipientStateCodeField;
        
        private string recipientStreetAddressField;
        
        private string secondChoiceProductCodeField;
        
        private string secondChoiceProductDescriptionField;
        
        private bool resendField;
        
        private bool resendFieldSpecified;
        
        private string specialInstructionsField;
        
        private bool bypassSuspendsField;
        
        private bool bypassSuspendsFieldSpecified;
        
        private bool allowAutoForwardField;
        
        private bool allowAutoForwardFieldSpecified;
        
        private bool allowFillerForwardField;
        
        private bool allowFillerForwardFieldSpecified;
        
        private bool gotoForwardOnlyField;
        
        private bool gotoForwardOnlyFieldSpecified;
        
        private string tagLineField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int originalOrderSequenceNumber {
            get {
                return this.originalOrderSequenceNumberField;
            }
            set {
                this.originalOrderSequenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool originalOrderSequenceNumberSpecified {
            get {
                return this.originalOrderSequenceNumberFieldSpecified;
            }
            set {
                this.originalOrderSequenceNumberFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string originalOrderReferenceNumber {
            get {
                return this.originalOrderReferenceNumberField;
            }
            set {
                this.originalOrderReferenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string cardMessage {
            get {
                return this.cardMessageField;
            }
            set {
                this.cardMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string conventionMessage {
            get {
                return this.conventionMessageField;
            }
            set {
                this.conventionMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryDateSpecified {
            get {
                return this.deliveryDateFieldSpecified;
            }
            set {
                this.deliveryDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string deliveryDetails {
            get {
                return this.deliveryDetailsField;
            }
            set {
                this.deliveryDetailsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string firstChoiceProductCode {
            get {
                return this.firstChoiceProductCodeField;
            }
            set {
                this.firstChoiceProductCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string firstChoiceProductDescription {
            get {
                return this.firstChoiceProductDescriptionField;
            }
            set {
                this.firstChoiceProductDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public occasionCode occasionCode {
            get {
                return this.occasionCodeField;
            }
            set {
                this.occasionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool occasionCodeSpecified {
            get {
                return this.occasionCodeFieldSpecified;
            }
            set {
                this.occasionCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string recipientCity {
            get {
                return this.recipientCityField;
            }
            set {
                this.recipientCityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string recipientCityStateZip {
            get {
                return this.recipientCityStateZipField;
            }
            set {
                this.recipientCityStateZipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string recipientCountryCode {
            get {
                return this.recipientCountryCodeField;
            }
            set {
                this.recipientCountryCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string recipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string recipientPhoneNumber {
            get {
                return this.recipientPhoneNumberField;
            }
            set {
                this.recipientPhoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string recipientPostalCode {
            get {
                return this.recipientPostalCodeField;
            }
            set {
                this.recipientPostalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string recipientStateCode {
            get {
                return this.recipientStateCodeField;
            }
            set {
                this.recipientStateCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string recipientStreetAddress {
            get {
                return this.recipientStreetAddressField;
            }
            set {
                this.recipientStreetAddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string secondChoiceProductCode {
            get {
                return this.secondChoiceProductCodeField;
            }
            set {
                this.secondChoiceProductCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string secondChoiceProductDescription {
            get {
                return this.secondChoiceProductDescriptionField;
            }
            set {
                this.secondChoiceProductDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool resend {
            get {
                return this.resendField;
            }
            set {
                this.resendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resendSpecified {
            get {
                return this.resendFieldSpecified;
            }
            set {
                this.resendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string specialInstructions {
            get {
                return this.specialInstructionsField;
            }
            set {
                this.specialInstructionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool bypassSuspends {
            get {
                return this.bypassSuspendsField;
            }
            set {
                this.bypassSuspendsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bypassSuspendsSpecified {
            get {
                return this.bypassSuspendsFieldSpecified;
            }
            set {
                this.bypassSuspendsFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool allowAutoForward {
            get {
                return this.allowAutoForwardField;
            }
            set {
                this.allowAutoForwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowAutoForwardSpecified {
            get {
                return this.allowAutoForwardFieldSpecified;
            }
            set {
                this.allowAutoForwardFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool allowFillerForward {
            get {
                return this.allowFillerForwardField;
            }
            set {
                this.allowFillerForwardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowFillerForwardSpecified {
            get {
                return this.allowFillerForwardFieldSpecified;
            }
            set {
                this.allowFillerForwardFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool gotoForwardOnly {
            get {
                return this.gotoForwardOnlyField;
            }
            set {
                this.gotoForwardOnlyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gotoForwardOnlySpecified {
            get {
                return this.gotoForwardOnlyFieldSpecified;
            }
            set {
                this.gotoForwardOnlyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string tagLine {
            get {
                return this.tagLineField;
            }
            set {
                this.tagLineField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class receivedOrderMessage : erosMessage {
        
        private string callingMemberCodeField;
        
        private System.DateTime deliveryDateField;
        
        private bool deliveryDateFieldSpecified;
        
        private string deliveryDateStringField;
        
        private string occasionCodeField;
        
        private decimal priceField;
        
        private bool priceFieldSpecified;
        
        private string priceStringField;
        
        private string recipientNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string callingMemberCode {
            get {
                return this.callingMemberCodeField;
            }
            set {
                this.callingMemberCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=1)]
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryDateSpecified {
            get {
                return this.deliveryDateFieldSpecified;
            }
            set {
                this.deliveryDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string deliveryDateString {
            get {
                return this.deliveryDateStringField;
            }
            set {
                this.deliveryDateStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string occasionCode {
            get {
                return this.occasionCodeField;
            }
            set {
                this.occasionCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string priceString {
            get {
                return this.priceStringField;
            }
            set {
                this.priceStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string recipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class adjustmentMessage : erosMessage {
        
        private adjustmentReason adjustmentReasonField;
        
        private bool adjustmentReasonFieldSpecified;
        
        private string adjustmentReasonStringField;
        
        private string combinedReportNumberField;
        
        private decimal correctedAmountField;
        
        private bool correctedAmountFieldSpecified;
        
        private string correctedAmountStringField;
        
        private System.DateTime deliveryDateField;
        
        private bool deliveryDateFieldSpecified;
        
        private string deliveryDateStringField;
        
        private string fillingMemberCodeField;
        
        private string mercuryRofNumberField;
        
        private string messageTextField;
        
        private decimal orderAmountField;
        
        private bool orderAmountFieldSpecified;
        
        private string orderAmountStringField;
        
        private string recipientNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public adjustmentReason adjustmentReason {
            get {
                return this.adjustmentReasonField;
            }
            set {
                this.adjustmentReasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adjustmentReasonSpecified {
            get {
                return this.adjustmentReasonFieldSpecified;
            }
            set {
                this.adjustmentReasonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string adjustmentReasonString {
            get {
                return this.adjustmentReasonStringField;
            }
            set {
                this.adjustmentReasonStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string combinedReportNumber {
            get {
                return this.combinedReportNumberField;
            }
            set {
                this.combinedReportNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal correctedAmount {
            get {
                return this.correctedAmountField;
            }
            set {
                this.correctedAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool correctedAmountSpecified {
            get {
                return this.correctedAmountFieldSpecified;
            }
            set {
                this.correctedAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string correctedAmountString {
            get {
                return this.correctedAmountStringField;
            }
            set {
                this.correctedAmountStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime deliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deliveryDateSpecified {
            get {
                return this.deliveryDateFieldSpecified;
            }
            set {
                this.deliveryDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string deliveryDateString {
            get {
                return this.deliveryDateStringField;
            }
            set {
                this.deliveryDateStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string fillingMemberCode {
            get {
                return this.fillingMemberCodeField;
            }
            set {
                this.fillingMemberCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string mercuryRofNumber {
            get {
                return this.mercuryRofNumberField;
            }
            set {
                this.mercuryRofNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string messageText {
            get {
                return this.messageTextField;
            }
            set {
                this.messageTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal orderAmount {
            get {
                return this.orderAmountField;
            }
            set {
                this.orderAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool orderAmountSpecified {
            get {
                return this.orderAmountFieldSpecified;
            }
            set {
                this.orderAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string orderAmountString {
            get {
                return this.orderAmountStringField;
            }
            set {
                this.orderAmountStringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string recipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class resumeMessage : erosMessage {
        
        private System.DateTime fromDateField;
        
        private bool fromDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime fromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromDateSpecified {
            get {
                return this.fromDateFieldSpecified;
            }
            set {
                this.fromDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class suspendMessage : erosMessage {
        
        private System.DateTime fromDateField;
        
        private bool fromDateFieldSpecified;
        
        private System.DateTime toDateField;
        
        private bool toDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime fromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromDateSpecified {
            get {
                return this.fromDateFieldSpecified;
            }
            set {
                this.fromDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime toDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toDateSpecified {
            get {
                return this.toDateFieldSpecified;
            }
            set {
                this.toDateFieldSpecified = value;
            }
        }
    }
    
    [MessageContract(WrapperName="getMessageList", WrapperNamespace="http://eapi.ftd.com/message/service/v1/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getMessageList {
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=0)]
        public string mainMemberCode;
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=1)]
        [XmlElement(DataType="date")]
        public System.DateTime startDate;
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=2)]
        [XmlElement(DataType="date")]
        public System.DateTime endDate;
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=3)]
        public directionType direction;
        
        public getMessageList() {
        }
        
        public getMessageList(string mainMemberCode, System.DateTime startDate, System.DateTime endDate, directionType direction) {
            this.mainMemberCode = mainMemberCode;
            this.startDate = startDate;
            this.endDate = endDate;
            this.direction = direction;
        }
    }
    
    [MessageContract(WrapperName="messageListResponse", WrapperNamespace="http://eapi.ftd.com/message/service/v1/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getMessageListResponse {
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=0)]
        public multiMessageListResponse multiMessageListResponse;
        
        public getMessageListResponse() {
        }
        
        public getMessageListResponse(multiMessageListResponse multiMessageListResponse) {
            this.multiMessageListResponse = multiMessageListResponse;
        }
    }
    
    [MessageContract(WrapperName="getNewMessageList", WrapperNamespace="http://eapi.ftd.com/message/service/v1/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getNewMessageList {
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=0)]
        public string mainMemberCode;
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=1)]
        public int maxResults;
        
        public getNewMessageList() {
        }
        
        public getNewMessageList(string mainMemberCode, int maxResults) {
            this.mainMemberCode = mainMemberCode;
            this.maxResults = maxResults;
        }
    }
    
    [MessageContract(WrapperName="newMessageListResponse", WrapperNamespace="http://eapi.ftd.com/message/service/v1/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getNewMessageListResponse {
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=0)]
        public multiMessageNewListResponse multiMessageNewListResponse;
        
        public getNewMessageListResponse() {
        }
        
        public getNewMessageListResponse(multiMessageNewListResponse multiMessageNewListResponse) {
            this.multiMessageNewListResponse = multiMessageNewListResponse;
        }
    }
    
    [MessageContract(WrapperName="getMessageDetailByReference", WrapperNamespace="http://eapi.ftd.com/message/service/v1/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getMessageDetailByReference {
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=0)]
        public string mainMemberCode;
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=1)]
        public string referenceNumber;
        
        public getMessageDetailByReference() {
        }
        
        public getMessageDetailByReference(string mainMemberCode, string referenceNumber) {
            this.mainMemberCode = mainMemberCode;
            this.referenceNumber = referenceNumber;
        }
    }
    
    [MessageContract(WrapperName="messageDetailByReferenceResponse", WrapperNamespace="http://eapi.ftd.com/message/service/v1/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getMessageDetailByReferenceResponse {
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=0)]
        public singleMessageResponse singleMessageResponse;
        
        public getMessageDetailByReferenceResponse() {
        }
        
        public getMessageDetailByReferenceResponse(singleMessageResponse singleMessageResponse) {
            this.singleMessageResponse = singleMessageResponse;
        }
    }
    
    [MessageContract(WrapperName="getMessageDetailByMessageID", WrapperNamespace="http://eapi.ftd.com/message/service/v1/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getMessageDetailByMessageID {
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=0)]
        public string mainMemberCode;
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=1)]
        public long messageId;
        
        public getMessageDetailByMessageID() {
        }
        
        public getMessageDetailByMessageID(string mainMemberCode, long messageId) {
            this.mainMemberCode = mainMemberCode;
            this.messageId = messageId;
        }
    }
    
    [MessageContract(WrapperName="messageDetailResponse", WrapperNamespace="http://eapi.ftd.com/message/service/v1/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class getMessageDetailByMessageIDResponse {
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=0)]
        public singleMessageResponse singleMessageResponse;
        
        public getMessageDetailByMessageIDResponse() {
        }
        
        public getMessageDetailByMessageIDResponse(singleMessageResponse singleMessageResponse) {
            this.singleMessageResponse = singleMessageResponse;
        }
    }
    
    [MessageContract(WrapperName="confirmMessageByReference", WrapperNamespace="http://eapi.ftd.com/message/service/v1/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class confirmMessageByReference {
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=0)]
        public string mainMemberCode;
        
        [XmlElement("referenceNumber", IsNullable=true)]
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=1)]
        public string[] referenceNumber;
        
        public confirmMessageByReference() {
        }
        
        public confirmMessageByReference(string mainMemberCode, string[] referenceNumber) {
            this.mainMemberCode = mainMemberCode;
            this.referenceNumber = referenceNumber;
        }
    }
    
    [MessageContract(WrapperName="confirmMessageResponse", WrapperNamespace="http://eapi.ftd.com/message/service/v1/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class confirmMessageByReferenceResponse {
        
        [MessageBodyMember(Namespace="http://eapi.ftd.com/message/service/v1/", Order=0)]
        public confirmResponse confirmResponse;
        
        public confirmMessageByReferenceResponse() {
        }
        
        public confirmMessageByReferenceResponse(confirmResponse confirmResponse) {
            this.confirmResponse = confirmResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://eapi.ftd.com/message/service/v1/", ConfigurationName="EapiClient.EAPIMessageService")]
    public interface EAPIMessageService {
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="singleMessageResponse")]
        singleMessageResponse postMessage(string mainMemberCode, erosMessage erosMessage);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        getMessageListResponse getMessageList(getMessageList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        getNewMessageListResponse getNewMessageList(getNewMessageList request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        getMessageDetailByReferenceResponse getMessageDetailByReference(getMessageDetailByReference request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="multiMessageListResponse")]
        multiMessageListByFilterResponse getMessageListByFilter(string mainMemberCode, System.DateTime from, System.DateTime to, directionType direction, messageTypeCode messageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        getMessageDetailByMessageIDResponse getMessageDetailByMessageID(getMessageDetailByMessageID request);
        
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.FaultContractAttribute(typeof(eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        confirmMessageByReferenceResponse confirmMessageByReference(confirmMessageByReference request);
    }
}
