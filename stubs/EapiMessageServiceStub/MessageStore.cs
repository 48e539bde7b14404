/*
 * Stand-in for the message service that IEAPIMessageService describes, which can't be had here:
 * the operations' own work on messages kept in memory. Sign-in is not rebuilt, so no password is
 * checked, and nothing is written to disk.
 */
namespace EapiClient.Stub {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ServiceModel;
    
    
    public class MessageStore : EapiClient.IEAPIMessageService {
        
        /// <summary>
        /// The kind of message that getMessageListByFilter matches, by class.
        /// </summary>
        private static readonly Dictionary<Type, messageTypeCode> typeCodes = new Dictionary<Type, messageTypeCode> {
            { typeof(orderMessage), messageTypeCode.ORD },
            { typeof(receivedOrderMessage), messageTypeCode.REC },
            { typeof(adjustmentMessage), messageTypeCode.ADJ },
            { typeof(resumeMessage), messageTypeCode.RES },
            { typeof(suspendMessage), messageTypeCode.SUS },
            { typeof(askMessage), messageTypeCode.ASK },
            { typeof(answerMessage), messageTypeCode.ANS },
            { typeof(cancelMessage), messageTypeCode.CAN },
            { typeof(confirmMessage), messageTypeCode.CON },
            { typeof(denyMessage), messageTypeCode.DEN },
            { typeof(rejectMessage), messageTypeCode.REJ },
        };
        
        private class StoredMessage {
            public erosMessage message;
            public DateTime received;
        }
        
        private readonly List<StoredMessage> messages = new List<StoredMessage>();
        
        private readonly HashSet<string> confirmedReferences = new HashSet<string>();
        
        public singleMessageResponse postMessage(string mainMemberCode, erosMessage erosMessage) {
            lock (this.messages) {
                erosMessage.messageId = this.messages.Count + 1;
                erosMessage.referenceNumber = "R" + erosMessage.messageId.ToString("D9");
                erosMessage.sendingMemberCode = mainMemberCode;
                this.messages.Add(new StoredMessage { message = erosMessage, received = DateTime.Now });
                return new singleMessageResponse { erosMessage = erosMessage };
            }
        }
        
        public getMessageListResponse getMessageList(getMessageList request) {
            erosMessage[] found = this.Find(request.mainMemberCode, request.direction,
                stored => stored.received.Date >= request.startDate.Date && stored.received.Date <= request.endDate.Date);
            return new getMessageListResponse(new multiMessageListResponse { erosMessage = found });
        }
        
        public getNewMessageListResponse getNewMessageList(getNewMessageList request) {
            erosMessage[] found = this.Find(request.mainMemberCode, directionType.IN, stored => !this.confirmedReferences.Contains(stored.message.referenceNumber));
            return new getNewMessageListResponse(new multiMessageNewListResponse { erosMessage = found.Take(request.maxResults).ToArray() });
        }
        
        public multiMessageListByFilterResponse getMessageListByFilter(string mainMemberCode, DateTime from, DateTime to, directionType direction, messageTypeCode messageType) {
            erosMessage[] found = this.Find(mainMemberCode, direction,
                stored => stored.received >= from && stored.received <= to
                    && (messageType == messageTypeCode.ALL || typeCodes[stored.message.GetType()] == messageType));
            return new multiMessageListByFilterResponse { erosMessage = found };
        }
        
        public getMessageDetailByReferenceResponse getMessageDetailByReference(getMessageDetailByReference request) {
            return new getMessageDetailByReferenceResponse(this.Detail(request.mainMemberCode, stored => stored.message.referenceNumber == request.referenceNumber,
                errorCode.INVALID_REFERENCE_NUMBER, "No message has the reference " + request.referenceNumber + "."));
        }
        
        public getMessageDetailByMessageIDResponse getMessageDetailByMessageID(getMessageDetailByMessageID request) {
            return new getMessageDetailByMessageIDResponse(this.Detail(request.mainMemberCode, stored => stored.message.messageId == request.messageId,
                errorCode.INVOKE_GET_MESSAGE_DETAIL_MESSAGE_ID_ERROR, "No message has the id " + request.messageId + "."));
        }
        
        public confirmMessageByReferenceResponse confirmMessageByReference(confirmMessageByReference request) {
            string[] confirmed = this.Find(request.mainMemberCode, directionType.IN,
                stored => request.referenceNumber.Contains(stored.message.referenceNumber)).Select(message => message.referenceNumber).ToArray();
            lock (this.messages) {
                this.confirmedReferences.UnionWith(confirmed);
            }
            return new confirmMessageByReferenceResponse(new confirmResponse { referenceNumber = confirmed });
        }
        
        /// <summary>
        /// The member's messages in that direction that also pass the test, oldest first. A message
        /// is OUT for its sender and IN for its receiver; BOTH is either.
        /// </summary>
        private erosMessage[] Find(string mainMemberCode, directionType direction, Func<StoredMessage, bool> test) {
            lock (this.messages) {
                return this.messages.Where(stored =>
                        (direction != directionType.IN && stored.message.sendingMemberCode == mainMemberCode
                        || direction != directionType.OUT && stored.message.receivingMemberCode == mainMemberCode)
                        && test(stored))
                    .Select(stored => stored.message).ToArray();
            }
        }
        
        /// <summary>
        /// The message that the member sent or received and that passes the test, else the fault.
        /// </summary>
        private singleMessageResponse Detail(string mainMemberCode, Func<StoredMessage, bool> test, errorCode notFound, string reason) {
            erosMessage found = this.Find(mainMemberCode, directionType.BOTH, test).SingleOrDefault();
            if (found == null) {
                throw new FaultException<eapiMessageServiceFault>(new eapiMessageServiceFault { errorCode = notFound }, reason);
            }
            return new singleMessageResponse { erosMessage = found };
        }
    }
}
