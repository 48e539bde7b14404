/*
 * Posts an order from one member to another, then, as the receiver, lists the new messages, reads
 * the order by its reference and confirms it.
 * Usage: dotnet run --project example -- ADDRESS SENDER RECEIVER
 * for example: dotnet run --project example -- https://127.0.0.1:8443/ 90-1234 90-5678
 */
namespace EapiClient.Example {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Security;
    
    
    public static class Program {
        
        public static void Main(string[] args) {
            EndpointAddress address = new EndpointAddress(args[0]);
            string sender = args[1];
            string receiver = args[2];
            
            EapiMessageServiceClient sendingClient = Connect(address, sender);
            orderMessage order = new orderMessage();
            order.receivingMemberCode = receiver;
            order.recipientName = "Ada Lovelace";
            order.firstChoiceProductCode = "RB12";
            order.deliveryDate = DateTime.Today.AddDays(1);
            order.deliveryDateSpecified = true;
            order.price = 49.95m;
            order.priceSpecified = true;
            erosMessage posted = sendingClient.postMessage(sender, order).erosMessage;
            Console.WriteLine("posted:    " + posted.referenceNumber + " from " + posted.sendingMemberCode + " to " + posted.receivingMemberCode);
            
            EapiMessageServiceClient receivingClient = Connect(address, receiver);
            foreach (erosMessage message in receivingClient.getNewMessageList(receiver, 10).erosMessage ?? new erosMessage[0]) {
                Console.WriteLine("new:       " + message.referenceNumber + " " + message.GetType().Name);
            }
            orderMessage read = (orderMessage)receivingClient.getMessageDetailByReference(receiver, posted.referenceNumber).erosMessage;
            Console.WriteLine("read:      " + read.referenceNumber + " for " + read.recipientName + ", " + read.firstChoiceProductCode + " at " + read.price);
            foreach (string reference in receivingClient.confirmMessageByReference(receiver, new string[] { posted.referenceNumber }).referenceNumber) {
                Console.WriteLine("confirmed: " + reference);
            }
        }
        
        /// <summary>
        /// The client's checks want the member code, without its hyphens, to begin the user name.
        /// </summary>
        private static EapiMessageServiceClient Connect(EndpointAddress address, string memberCode) {
            EapiMessageServiceClient client = new EapiMessageServiceClient(EapiMessageServiceClient.EapiDefaultBinding, address);
            client.ClientCredentials.UserName.UserName = memberCode.Replace("-", string.Empty);
            client.ClientCredentials.UserName.Password = "secret";
            // The stand-in makes a new self-signed certificate each time it starts, which no
            // authority vouches for; against the real service, leave the default validation on.
            client.ClientCredentials.ServiceCertificate.SslCertificateAuthentication =
                new X509ServiceCertificateAuthentication { CertificateValidationMode = X509CertificateValidationMode.None };
            return client;
        }
    }
}
