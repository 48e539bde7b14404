namespace EapiClient.Tests {
    using System;
    using System.Linq;
    using System.ServiceModel;
    using System.ServiceModel.Security;
    using System.Threading.Tasks;
    using EapiClient.Stub;
    using Microsoft.AspNetCore.Builder;
    using Xunit;
    
    
    /// <summary>
    /// The stand-in for the message service, started once on a free loopback port.
    /// </summary>
    public class StubService : IAsyncLifetime {
        
        /// <summary>
        /// Built and started in InitializeAsync and disposed in DisposeAsync; xUnit runs both once
        /// for the whole test class.
        /// </summary>
        private WebApplication app;
        
        public EndpointAddress Address { get; private set; }
        
        public async Task InitializeAsync() {
            this.app = EapiMessageServiceStub.Build("https://127.0.0.1:0");
            await this.app.StartAsync();
            this.Address = new EndpointAddress(this.app.Urls.Single() + "/");
        }
        
        public async Task DisposeAsync() {
            await this.app.DisposeAsync();
        }
    }
    
    /// <summary>
    /// Each test has member codes of its own, so that the messages of one never reach another.
    /// </summary>
    public class EapiMessageServiceClientTests : IClassFixture<StubService> {
        
        private readonly StubService service;
        
        public EapiMessageServiceClientTests(StubService service) {
            this.service = service;
        }
        
        /// <summary>
        /// Each call gives a fresh client on the default binding and the fixture's address; only
        /// the user name differs between callers.
        /// </summary>
        private EapiMessageServiceClient Client(string userName) {
            EapiMessageServiceClient client = new EapiMessageServiceClient(EapiMessageServiceClient.EapiDefaultBinding, this.service.Address);
            client.ClientCredentials.UserName.UserName = userName;
            client.ClientCredentials.UserName.Password = "secret";
            // The stand-in's certificate is self-signed.
            client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication =
                new X509ServiceCertificateAuthentication { CertificateValidationMode = X509CertificateValidationMode.None };
            return client;
        }
        
        private erosMessage Post(string sender, erosMessage message) {
            // The client's user name is the sender's code with its dashes removed, so "15-0001"
            // becomes "150001", while the code with dashes goes out as mainMemberCode. Tests that
            // make a client directly use the same undashed form.
            return this.Client(sender.Replace("-", string.Empty)).postMessage(sender, message).erosMessage;
        }
        
        private erosMessage PostOrder(string sender, string receiver) {
            // A fixed recipientName lets tests check that a field of the subclass, not just the
            // base fields, survives the round trip.
            return this.Post(sender, new orderMessage { receivingMemberCode = receiver, recipientName = "Ada Lovelace" });
        }
        
        private static string[] References(erosMessage[] messages) {
            // A reply with no messages may carry a null array; mapping it to an empty array lets
            // Assert.Empty and Assert.Equal compare references either way.
            return (messages ?? new erosMessage[0]).Select(message => message.referenceNumber).ToArray();
        }
        
        [Fact]
        public void PostMessageAnswersWithTheStoredMessage() {
            // The cast works only if the reply names orderMessage as the element's type, which the
            // XmlInclude list on erosMessage lets the serializer read back.
            orderMessage posted = (orderMessage)this.PostOrder("10-0001", "10-0002");
            
            // The service, not the caller, fills messageId and referenceNumber, so the test checks
            // only that they were set, not their values.
            Assert.NotEqual(0, posted.messageId);
            Assert.False(string.IsNullOrEmpty(posted.referenceNumber));
            Assert.Equal("10-0001", posted.sendingMemberCode);
            Assert.Equal("10-0002", posted.receivingMemberCode);
            Assert.Equal("Ada Lovelace", posted.recipientName);
        }
        
        [Fact]
        public void GetMessageListTakesTheDirectionAndTheDates() {
            string reference = this.PostOrder("11-0001", "11-0002").referenceNumber;
            EapiMessageServiceClient receiver = this.Client("110002");
            
            // The same message is IN for its receiver and absent from the receiver's OUT list. A
            // range from tomorrow to the day after leaves it out even for BOTH, since the list is
            // taken by date.
            Assert.Equal(new[] { reference }, References(receiver.getMessageList("11-0002", DateTime.Today, DateTime.Today, directionType.IN).erosMessage));
            Assert.Empty(References(receiver.getMessageList("11-0002", DateTime.Today, DateTime.Today, directionType.OUT).erosMessage));
            Assert.Empty(References(receiver.getMessageList("11-0002", DateTime.Today.AddDays(1), DateTime.Today.AddDays(2), directionType.BOTH).erosMessage));
        }
        
        [Fact]
        public void GetNewMessageListGivesTheOldestIncomingUpToMaxResults() {
            string first = this.PostOrder("12-0001", "12-0002").referenceNumber;
            string second = this.PostOrder("12-0001", "12-0002").referenceNumber;
            this.PostOrder("12-0001", "12-0002");
            
            // Three messages are posted but maxResults is 2, so the first two come back in posting
            // order. The sender gets none, because the new list holds only incoming messages.
            Assert.Equal(new[] { first, second }, References(this.Client("120002").getNewMessageList("12-0002", 2).erosMessage));
            Assert.Empty(References(this.Client("120001").getNewMessageList("12-0001", 10).erosMessage));
        }
        
        [Fact]
        public void GetMessageDetailByReferenceReadsTheMessage() {
            string reference = this.PostOrder("13-0001", "13-0002").referenceNumber;
            
            // The receiver reads the message here; the detail test by id below reads from the
            // sender's side, so both sides are covered.
            orderMessage read = (orderMessage)this.Client("130002").getMessageDetailByReference("13-0002", reference).erosMessage;
            
            Assert.Equal(reference, read.referenceNumber);
            Assert.Equal("Ada Lovelace", read.recipientName);
        }
        
        [Fact]
        public void GetMessageDetailByMessageIDReadsTheMessage() {
            erosMessage posted = this.PostOrder("14-0001", "14-0002");
            
            erosMessage read = this.Client("140001").getMessageDetailByMessageID("14-0001", posted.messageId).erosMessage;
            
            Assert.Equal(posted.referenceNumber, read.referenceNumber);
        }
        
        [Fact]
        public void GetMessageListByFilterTakesTheMessageType() {
            string order = this.PostOrder("15-0001", "15-0002").referenceNumber;
            string adjustment = this.Post("15-0001", new adjustmentMessage { receivingMemberCode = "15-0002", messageText = "overcharged" }).referenceNumber;
            EapiMessageServiceClient receiver = this.Client("150002");
            // The filter compares full times rather than dates, so a window of five minutes either
            // side covers messages posted moments before.
            DateTime from = DateTime.Now.AddMinutes(-5);
            DateTime to = DateTime.Now.AddMinutes(5);
            
            Assert.Equal(new[] { adjustment }, References(receiver.getMessageListByFilter("15-0002", from, to, directionType.IN, messageTypeCode.ADJ).erosMessage));
            // ADJ gives only the adjustment, while ALL gives both messages, oldest first.
            Assert.Equal(new[] { order, adjustment }, References(receiver.getMessageListByFilter("15-0002", from, to, directionType.IN, messageTypeCode.ALL).erosMessage));
        }
        
        [Fact]
        public void ConfirmedMessagesLeaveTheNewList() {
            string confirmed = this.PostOrder("16-0001", "16-0002").referenceNumber;
            string open = this.PostOrder("16-0001", "16-0002").referenceNumber;
            EapiMessageServiceClient receiver = this.Client("160002");
            
            // The confirm reply echoes the references that were actually confirmed, and only the
            // unconfirmed message stays in the new list.
            Assert.Equal(new[] { confirmed }, receiver.confirmMessageByReference("16-0002", new[] { confirmed }).referenceNumber);
            Assert.Equal(new[] { open }, References(receiver.getNewMessageList("16-0002", 10).erosMessage));
        }
        
        [Fact]
        public void TheClientsChecksThrowBeforeAnythingIsSent() {
            EapiMessageServiceClient client = this.Client("170001abc");
            // A null user name leaves the client with no user name set.
            EapiMessageServiceClient anonymous = this.Client(null);
            
            // Assert.Throws matches the exact exception type, so this call must throw
            // ArgumentNullException for an empty member code and the calls below must throw
            // ArgumentException itself, not a subclass.
            Assert.Throws<ArgumentNullException>(() => client.getMessageList("", DateTime.Today, DateTime.Today, directionType.IN));
            Assert.Throws<ArgumentException>(() => anonymous.postMessage("17-0001", new orderMessage()));
            Assert.Throws<ArgumentException>(() => anonymous.getNewMessageList("17-0001", 10));
            Assert.Throws<ArgumentException>(() => client.getMessageDetailByMessageID("17-0002", 1));
            Assert.Throws<ArgumentException>(() => anonymous.getMessageDetailByReference("17-0001", ""));
            Assert.Throws<ArgumentException>(() => client.confirmMessageByReference("17-0001", new string[0]));
            Assert.Empty(References(client.getNewMessageList("17-0001", 10).erosMessage));
        }
        
        [Fact]
        public void AnUnknownReferenceComesBackAsTheServiceFault() {
            FaultException<eapiMessageServiceFault> fault = Assert.Throws<FaultException<eapiMessageServiceFault>>(
                () => this.Client("180001").getMessageDetailByReference("18-0001", "R-UNKNOWN"));
            
            Assert.Equal(errorCode.INVALID_REFERENCE_NUMBER, fault.Detail.errorCode);
        }
        
        [Fact]
        public void AskAndCancelMessagesComeBackByReferenceAndByFilter() {
            // With XmlSerializer, price and requestCode are written only when their Specified
            // flags are true; without the flags the receiver would see neither value.
            askMessage ask = (askMessage)this.Post("19-0001", new askMessage {
                receivingMemberCode = "19-0002", reasonText = "Roses instead?", deliveryDate = DateTime.Today,
                price = 12.5m, priceSpecified = true, requestCode = requestCode.C, requestCodeSpecified = true });
            erosMessage cancel = this.Post("19-0001", new cancelMessage { receivingMemberCode = "19-0002", reasonText = "No longer wanted" });
            EapiMessageServiceClient receiver = this.Client("190002");
            
            askMessage readAsk = (askMessage)receiver.getMessageDetailByReference("19-0002", ask.referenceNumber).erosMessage;
            // Comparing tuples checks all four read values in one assertion.
            Assert.Equal(("Roses instead?", DateTime.Today, 12.5m, requestCode.C), (readAsk.reasonText, readAsk.deliveryDate, readAsk.price, readAsk.requestCode));
            // XmlSerializer sets the Specified flags on read when the elements are present, so
            // true here shows that both values crossed the wire.
            Assert.True(readAsk.priceSpecified && readAsk.requestCodeSpecified);
            Assert.Equal("No longer wanted", ((cancelMessage)receiver.getMessageDetailByReference("19-0002", cancel.referenceNumber).erosMessage).reasonText);
            DateTime from = DateTime.Now.AddMinutes(-5);
            DateTime to = DateTime.Now.AddMinutes(5);
            // Each type filter picks out only its own message, so the ask and the cancel, though
            // sent to the same receiver, never show up in each other's list.
            Assert.Equal(new[] { ask.referenceNumber }, References(receiver.getMessageListByFilter("19-0002", from, to, directionType.IN, messageTypeCode.ASK).erosMessage));
            Assert.Equal(new[] { cancel.referenceNumber }, References(receiver.getMessageListByFilter("19-0002", from, to, directionType.IN, messageTypeCode.CAN).erosMessage));
        }
    }
}
