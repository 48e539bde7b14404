namespace EapiClient {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public enum service {
        
        FTD,
        
        TEL,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public enum directionType {
        
        IN,
        
        OUT,
        
        BOTH,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public enum messageTypeCode {
        
        ADJ,
        
        ANS,
        
        ASK,
        
        CAN,
        
        CNA,
        
        CNR,
        
        CNS,
        
        CON,
        
        DEN,
        
        FOR,
        
        GEN,
        
        ORD,
        
        REC,
        
        REJ,
        
        RES,
        
        SUS,
        
        ALL,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public enum adjustmentReason {
        
        NO_RECORD,
        
        NON_DELIVERY,
        
        OVERCHARGED,
        
        UNDERCHARGED,
        
        DUPLICATE_CHARGE,
        
        PAID_DIRECT,
        
        ORDER_CANCELED,
        
        CHARGED_IN_ERROR,
        
        INCOMING_NOT_OUTGOING,
        
        UNSATISFACTORY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public enum occasionCode {
        
        FUNERAL,
        
        GET_WELL,
        
        BIRTHDAY,
        
        BUSINESS,
        
        HOLIDAY,
        
        MATERNITY,
        
        ANNIVERSARY,
        
        OTHER,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://eapi.ftd.com/message/service/v1/")]
    public enum requestCode {
        
        P,
        
        C,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="errorCode", Namespace="http://eapi.ftd.com/message/service/v1/")]
    public enum errorCode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INTERNAL_SERVER_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SECURITY_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVOKE_POST_MESSAGE_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVOKE_GET_NEW_MESSAGE_LIST_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVOKE_GET_MESSAGE_DETAIL_MESSAGE_ID_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVOKE_GET_MESSAGE_DETAIL_BY_REFERENCE_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVOKE_GET_MESSAGE_LIST_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVOKE_GET_MESSAGE_LIST_BY_FILTER_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVOKE_CONFIRM_MESSAGE_BY_REFERENCE_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REQUIRED_AUTHENTICATION_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REQUIRED_SECURITY_CONTEXT_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REQUIRED_MAIN_MEMBER_CODE_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REQUIRED_EROS_MESSAGE_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REQUIRED_MESSAGE_ID_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REQUIRED_REFERENCE_NUMBER_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REQUIRED_START_DATE_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REQUIRED_END_DATE_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REQUIRED_DIRECTION_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_MAIN_MEMBER_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_SENDING_MEMBER_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RECEIVING_MEMBER_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_FILLING_MEMBER_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_REFERENCE_NUMBER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_OPERATOR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_END_DATE_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_SERVICE_TYPE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RECIPIENT_NAME,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RECIPIENT_STREET_ADDRESS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RECIPIENT_CITY,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RECIPIENT_STATE_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RECIPIENT_POSTAL_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RECIPIENT_CITYSTATEZIP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RECIPIENT_COUNTRY_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RECIPIENT_PHONE_NUMBER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_FIRST_CHOICE_PRODUCT_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_FIRST_CHOICE_PRODUCT_DESCRIPTION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_SECOND_CHOICE_PRODUCT_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_SECOND_CHOICE_PRODUCT_DESCRIPTION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_DELIVERY_DATE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_DELIVERY_DATE_STRING,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_DELIVERY_DATE_PAST,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_DELIVERY_DATE_FUTURE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_PRICE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_PRICE_STRING,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_CARD_MESSAGE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_SPECIAL_INSTRUCTIONS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_OCCASION_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ALLOW_AUTO_FORWARD,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ALLOW_FILLER_FORWARD,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_BYPASS_SUSPENDS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ORIGINAL_ORDER_SEQUENCE_NUMBER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ORIGINAL_ORDER_REFERENCE_NUMBER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_CONVENTION_MESSAGE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_TAG_LINE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RELATED_ORDER_SEQUENCE_NUMBER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RELATED_ORDER_REFERENCE_NUMBER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ORDER_DATE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ORDER_DATE_STRING,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_REASON_TEXT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_REQUEST_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_FROM_DATE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_FROM_DATE_STRING,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_TO_DATE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_TO_DATE_STRING,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_COMBINED_REPORT_NUMBER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_MERCURY_ROF_NUMBER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ORDER_AMOUNT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ORDER_AMOUNT_STRING,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_CORRECTED_AMOUNT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_CORRECTED_AMOUNT_STRING,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ADJUSTMENT_REASON,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ADJUSTMENT_REASON_STRING,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_MESSAGE_TEXT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_NEW_FILLER_MEMBER_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_NEW_FILLER_LISTING_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_CALLING_MEMBER_CODE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RELATED_ADMIN_SEQUENCE_NUMBER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_RELATED_ADMIN_REFERENCE_NUMBER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_ADMIN_DATE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID_PRIORITY,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAD_COMBINATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDATION_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GENERIC_ERROR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EAPI_FILTER_ERROR,
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://eapi.ftd.com/message/service/v1/", Name = "EAPIMessageService")]
    public interface IEAPIMessageService {

        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EapiClient.eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="singleMessageResponse")]
        EapiClient.singleMessageResponse postMessage(string mainMemberCode, EapiClient.erosMessage erosMessage);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EapiClient.eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        EapiClient.getMessageListResponse getMessageList(EapiClient.getMessageList request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EapiClient.eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        EapiClient.getNewMessageListResponse getNewMessageList(EapiClient.getNewMessageList request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EapiClient.eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="multiMessageListResponse")]
        EapiClient.multiMessageListByFilterResponse getMessageListByFilter(string mainMemberCode, System.DateTime from, System.DateTime to, EapiClient.directionType direction, EapiClient.messageTypeCode messageType);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EapiClient.eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        EapiClient.getMessageDetailByReferenceResponse getMessageDetailByReference(EapiClient.getMessageDetailByReference request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EapiClient.eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        EapiClient.getMessageDetailByMessageIDResponse getMessageDetailByMessageID(EapiClient.getMessageDetailByMessageID request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action = "", ReplyAction = "*")]
        [System.ServiceModel.FaultContractAttribute(typeof(EapiClient.eapiMessageServiceFault), Action="", Name="eapiMessageServiceException")]
        EapiClient.confirmMessageByReferenceResponse confirmMessageByReference(EapiClient.confirmMessageByReference request);
    }
}
