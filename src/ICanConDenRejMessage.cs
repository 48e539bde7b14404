/*
 * Declares, visible only inside this assembly, the same twelve recipient, delivery, operator,
 * reason and order-date members that IAskAnswerMessage starts with, but without its price and
 * request-code members.
 */
namespace EapiClient 
{
    using System.Xml.Serialization;

    interface ICanConDenRejMessage {

        string externalReferenceNumber { get; set; }

        string recipientName { get; set; }

        string recipientAddress { get; set; }

        string recipientCity { get; set; }

        string recipientStateCode { get; set; }

        string recipientPostalCode { get; set; }

        string recipientCountryCode { get; set; }

        string recipientPhone { get; set; }

        System.DateTime deliveryDate { get; set; }

        /// <summary>
        /// The @ prefix lets the C# keyword operator serve as the member name.
        /// </summary>
        string @operator { get; set; }

        string reasonText { get; set; }

        System.DateTime orderDate { get; set; }
    }
}
