namespace EapiClient {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// The base of every message. The service fills in messageId, referenceNumber and
    /// sendingMemberCode; the caller sets receivingMemberCode, the member that the message goes to.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(orderMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(receivedOrderMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(adjustmentMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(resumeMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(suspendMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(askMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(answerMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cancelMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(confirmMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(denyMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(rejectMessage))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public abstract class erosMessage {
        
        private long messageIdField;
        
        private string referenceNumberField;
        
        private string sendingMemberCodeField;
        
        private string receivingMemberCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string referenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string sendingMemberCode {
            get {
                return this.sendingMemberCodeField;
            }
            set {
                this.sendingMemberCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string receivingMemberCode {
            get {
                return this.receivingMemberCodeField;
            }
            set {
                this.receivingMemberCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class singleMessageResponse {
        
        private erosMessage erosMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public erosMessage erosMessage {
            get {
                return this.erosMessageField;
            }
            set {
                this.erosMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class multiMessageListResponse {
        
        private erosMessage[] erosMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("erosMessage", Order=0)]
        public erosMessage[] erosMessage {
            get {
                return this.erosMessageField;
            }
            set {
                this.erosMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class multiMessageNewListResponse {
        
        private erosMessage[] erosMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("erosMessage", Order=0)]
        public erosMessage[] erosMessage {
            get {
                return this.erosMessageField;
            }
            set {
                this.erosMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class multiMessageListByFilterResponse {
        
        private erosMessage[] erosMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("erosMessage", Order=0)]
        public erosMessage[] erosMessage {
            get {
                return this.erosMessageField;
            }
            set {
                this.erosMessageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class confirmResponse {
        
        private string[] referenceNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute("referenceNumber", Order=0)]
        public string[] referenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
    }
    
    /// <summary>
    /// The fault detail of every operation. Faults of XmlSerializerFormat operations are read with
    /// the DataContractSerializer, so this is a data contract in the contract's namespace.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="eapiMessageServiceFault", Namespace="http://eapi.ftd.com/message/service/v1/")]
    public class eapiMessageServiceFault {
        
        private errorCode errorCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public errorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
    }
}
