/*
 * Defines the members a message type exposes for a recipient's name, address and phone, delivery
 * and order dates, operator, reason text, a price and a request code, with flags marking whether
 * the price and request code carry a value.
 */
namespace EapiClient
{
    using System.Xml.Serialization;

    public interface IAskAnswerMessage
    {

        string externalReferenceNumber { get; set; }

        string recipientName { get; set; }

        string recipientAddress { get; set; }

        string recipientCity { get; set; }

        string recipientStateCode { get; set; }

        string recipientPostalCode { get; set; }

        string recipientCountryCode { get; set; }

        string recipientPhone { get; set; }

        System.DateTime deliveryDate { get; set; }

        string @operator { get; set; }

        string reasonText { get; set; }

        System.DateTime orderDate { get; set; }

        /// <summary>
        /// A decimal cannot be null, so priceSpecified says whether price holds a real value; under
        /// XmlSerializer's XSpecified convention, a false flag leaves that element out.
        /// </summary>
        decimal price { get; set; }

        bool priceSpecified { get; set; }

        string priceString { get; set; }

        /// <summary>
        /// requestCode takes P or C, and requestCodeSpecified flags it the same way.
        /// </summary>
        requestCode requestCode { get; set; }

        bool requestCodeSpecified { get; set; }
    }
}
