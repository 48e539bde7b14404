/*
 * A WCF client for the EAPI message service that lets callers post messages, list them, read their
 * details and confirm them. Each simple overload checks its arguments and the configured user
 * name, packs the values into a request object, passes it to the matching request-taking overload,
 * and returns the inner result of the response. The request-taking overloads send straight to
 * ClientBase's Channel. EapiDefaultBinding builds a binding for the Binding-and-address
 * constructor. ClientCredentials.UserName must be filled in before any call that checks it, or
 * that call throws before anything is sent.
 */
namespace EapiClient {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    /// <summary>
    /// The client implements the service interface itself, so the request-taking overloads satisfy
    /// the contract. The simple overloads call them directly.
    /// </summary>
    public class EapiMessageServiceClient : System.ServiceModel.ClientBase<EapiClient.IEAPIMessageService>, EapiClient.IEAPIMessageService {
        /// <summary>
        /// Relies entirely on endpoint settings in the application configuration for this contract.
        /// </summary>
        public EapiMessageServiceClient() {
        }
        
#if NETFRAMEWORK
        public EapiMessageServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
#endif
        
        /// <summary>
        /// Pairs with EapiDefaultBinding when no endpoint is configured; the address is supplied by
        /// the caller.
        /// </summary>
        public EapiMessageServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
#if NETFRAMEWORK
        public EapiMessageServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EapiMessageServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
#endif

        /// <summary>
        /// Every read builds and returns a new binding, so changing one returned instance never
        /// affects another.
        /// </summary>
        public static System.ServiceModel.Channels.Binding EapiDefaultBinding {
            get {
                System.ServiceModel.WSHttpBinding httpBinding = new System.ServiceModel.WSHttpBinding();
                // Transport mode needs an https address; the user name and password travel inside
                // the TLS-protected channel.
                httpBinding.Security.Mode = System.ServiceModel.SecurityMode.Transport;
                // Limits are in bytes and characters, raised to the same value so large message
                // bodies and arrays are not rejected on receipt.
                httpBinding.MaxReceivedMessageSize = 20000000;
                httpBinding.MaxBufferPoolSize = 20000000;
                httpBinding.ReaderQuotas.MaxArrayLength = 20000000;
                httpBinding.ReaderQuotas.MaxStringContentLength = 20000000;
                httpBinding.ReaderQuotas.MaxDepth = 32;

                // The custom binding takes a copy of the WSHttpBinding's elements so they can be
                // edited; changing httpBinding after this line has no effect on the result.
                System.ServiceModel.Channels.CustomBinding customBinding =
                    new System.ServiceModel.Channels.CustomBinding(httpBinding);

                // Supplies a user name token over the secured transport. Index 0 puts it at the
                // top of the element stack, ahead of encoding and transport, because a custom
                // binding depends on element order.
                SecurityBindingElement securityBindingElement =
                    SecurityBindingElement.CreateUserNameOverTransportBindingElement();
                // Outgoing security headers carry no timestamp.
                securityBindingElement.IncludeTimestamp = false;
                customBinding.Elements.Insert(0, securityBindingElement);

                // The copied WSHttpBinding elements include a message encoder, so Find returns it
                // here. Setting plain Soap12 drops the WS-Addressing headers that WSHttpBinding
                // uses by default.
                MessageEncodingBindingElement messageEncodingBindingElement =
                    customBinding.Elements.Find<MessageEncodingBindingElement>();
                messageEncodingBindingElement.MessageVersion = MessageVersion.Soap12;
                return customBinding;
            }
        }


        /// <summary>
        /// Only the user name is checked here. mainMemberCode and erosMessage go to the channel as
        /// given, with no request wrapper.
        /// </summary>
        public singleMessageResponse postMessage(string mainMemberCode, erosMessage erosMessage) {
            if (string.IsNullOrEmpty(ClientCredentials.UserName.UserName)) {
                throw new System.ArgumentException("Client Credentials UserName has not been set.");
            }
            return base.Channel.postMessage(mainMemberCode, erosMessage);
        }

        /// <summary>
        /// Hidden from the editor's member lists. It is the single point where a list request
        /// reaches the channel, and the simple overload below calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public getMessageListResponse getMessageList(getMessageList request) {
            return base.Channel.getMessageList(request);
        }

        /// <summary>
        /// Checks run in this order: member code, user name, then prefix match. The first failure
        /// throws, and nothing is sent.
        /// </summary>
        public multiMessageListResponse getMessageList(string mainMemberCode, System.DateTime startDate, System.DateTime endDate, directionType direction) {
            if (string.IsNullOrEmpty(mainMemberCode)) {
                throw new System.ArgumentNullException("mainMemberCode is a required parameter.");
            }
            if (string.IsNullOrEmpty(ClientCredentials.UserName.UserName)) {
                throw new System.ArgumentException("Client Credentials UserName has not been set.");
            }
            // Hyphens are removed from the member code only. For example, "12-345" becomes
            // "12345", so the user name "12345abc" passes while "9912345" fails. The comparison is
            // a prefix match on the user name as set.
            if (!ClientCredentials.UserName.UserName.StartsWith(mainMemberCode.Replace("-", string.Empty))) {
                throw new System.ArgumentException("mainMemberCode not valid for the EAPI UserName specified in Client Credentials.");
            }
            getMessageList inValue = new getMessageList();
            inValue.mainMemberCode = mainMemberCode;
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.direction = direction;
            // The call goes through the request-taking overload above, which sends on the
            // channel. Only the inner list result is returned to the caller.
            return this.getMessageList(inValue).multiMessageListResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public getNewMessageListResponse getNewMessageList(getNewMessageList request) {
            return base.Channel.getNewMessageList(request);
        }

        /// <summary>
        /// maxResults is passed on without any range check, so zero or negative values go to the
        /// service as they are.
        /// </summary>
        public multiMessageNewListResponse getNewMessageList(string mainMemberCode, int maxResults) {
            if (string.IsNullOrEmpty(mainMemberCode)) {
                throw new System.ArgumentNullException("mainMemberCode is a required parameter.");
            }
            if (string.IsNullOrEmpty(ClientCredentials.UserName.UserName)) {
                throw new System.ArgumentException("Client Credentials UserName has not been set.");
            }
            if (!ClientCredentials.UserName.UserName.StartsWith(mainMemberCode.Replace("-", string.Empty))) {
                throw new System.ArgumentException("mainMemberCode not valid for the EAPI UserName specified in Client Credentials.");
            }
            getNewMessageList inValue = new getNewMessageList();
            inValue.mainMemberCode = mainMemberCode;
            inValue.maxResults = maxResults;
            // Only the inner new-list result is returned.
            return this.getNewMessageList(inValue).multiMessageNewListResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public getMessageDetailByReferenceResponse getMessageDetailByReference(getMessageDetailByReference request) {
            return base.Channel.getMessageDetailByReference(request);
        }

        /// <summary>
        /// referenceNumber is checked before the credentials. An empty reference therefore throws
        /// even when the user name is also unset.
        /// </summary>
        public singleMessageResponse getMessageDetailByReference(string mainMemberCode, string referenceNumber) {
            if (string.IsNullOrEmpty(mainMemberCode)) {
                throw new System.ArgumentNullException("mainMemberCode is a required parameter.");
            }
            if (string.IsNullOrEmpty(referenceNumber)) {
                throw new System.ArgumentException("referenceNumber is a required parameter.");
            }
            if (string.IsNullOrEmpty(ClientCredentials.UserName.UserName)) {
                throw new System.ArgumentException("Client Credentials UserName has not been set.");
            }
            if (!ClientCredentials.UserName.UserName.StartsWith(mainMemberCode.Replace("-", string.Empty))) {
                throw new System.ArgumentException("mainMemberCode not valid for the EAPI UserName specified in Client Credentials.");
            }
            getMessageDetailByReference inValue = new getMessageDetailByReference();
            inValue.mainMemberCode = mainMemberCode;
            inValue.referenceNumber = referenceNumber;
            return this.getMessageDetailByReference(inValue).singleMessageResponse;
        }

        /// <summary>
        /// This one takes plain parameters and has no checking overload. Dates, direction and type
        /// go straight to the channel, with no member-code or credential check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public multiMessageListByFilterResponse getMessageListByFilter(string mainMemberCode, System.DateTime from, System.DateTime to, directionType direction, messageTypeCode messageType) {
            return base.Channel.getMessageListByFilter(mainMemberCode, from, to, direction, messageType);
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public getMessageDetailByMessageIDResponse getMessageDetailByMessageID(getMessageDetailByMessageID request) {
            return base.Channel.getMessageDetailByMessageID(request);
        }

        /// <summary>
        /// messageId is not range-checked. Only the member code and user name are validated.
        /// </summary>
        public singleMessageResponse getMessageDetailByMessageID(string mainMemberCode, long messageId) {
            if (string.IsNullOrEmpty(mainMemberCode)) {
                throw new System.ArgumentNullException("mainMemberCode is a required parameter.");
            }
            if (string.IsNullOrEmpty(ClientCredentials.UserName.UserName)) {
                throw new System.ArgumentException("Client Credentials UserName has not been set.");
            }
            if (!ClientCredentials.UserName.UserName.StartsWith(mainMemberCode.Replace("-", string.Empty))) {
                throw new System.ArgumentException("mainMemberCode not valid for the EAPI UserName specified in Client Credentials.");
            }
            getMessageDetailByMessageID inValue = new getMessageDetailByMessageID();
            inValue.mainMemberCode = mainMemberCode;
            inValue.messageId = messageId;
            return this.getMessageDetailByMessageID(inValue).singleMessageResponse;
        }

        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public confirmMessageByReferenceResponse confirmMessageByReference(confirmMessageByReference request) {
            return base.Channel.confirmMessageByReference(request);
        }

        /// <summary>
        /// Confirms one or more messages in a single call. The array must be non-null and have at
        /// least one element, but its entries are sent without individual checks.
        /// </summary>
        public confirmResponse confirmMessageByReference(string mainMemberCode, string[] referenceNumber) {
            if (string.IsNullOrEmpty(mainMemberCode)) {
                throw new System.ArgumentNullException("mainMemberCode is a required parameter.");
            }
            if ((referenceNumber == null) || (referenceNumber.Length == 0)) {
                throw new System.ArgumentException("referenceNumber is a required parameter.");
            }
            if (string.IsNullOrEmpty(ClientCredentials.UserName.UserName)) {
                throw new System.ArgumentException("Client Credentials UserName has not been set.");
            }
            if (!ClientCredentials.UserName.UserName.StartsWith(mainMemberCode.Replace("-", string.Empty))) {
                throw new System.ArgumentException("mainMemberCode not valid for the EAPI UserName specified in Client Credentials.");
            }
            confirmMessageByReference inValue = new confirmMessageByReference();
            inValue.mainMemberCode = mainMemberCode;
            inValue.referenceNumber = referenceNumber;
            // Only the inner confirmation result is returned.
            return this.confirmMessageByReference(inValue).confirmResponse;
        }
    }
}
