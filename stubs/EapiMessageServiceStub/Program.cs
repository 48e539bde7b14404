/*
 * Stand-in for the message service that IEAPIMessageService describes, which can't be had here:
 * SOAP 1.2 over https on 127.0.0.1, at the address given on the command line, with a self-signed
 * certificate made at start. Every Action is empty, so each request goes to the operation whose
 * request wrapper is the body's first element. Bodies are read and written with XmlSerializer
 * through the library's own classes, under the names and namespace that the contract's
 * attributes give; MessageStore does the work.
 */
namespace EapiClient.Stub {
    using System;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Microsoft.AspNetCore.Builder;
    using Microsoft.AspNetCore.Hosting;
    using Microsoft.AspNetCore.Http;
    
    
    public static class EapiMessageServiceStub {
        
        private const string SoapNamespace = "http://www.w3.org/2003/05/soap-envelope";
        
        private static readonly string contractNamespace =
            typeof(IEAPIMessageService).GetCustomAttribute<ServiceContractAttribute>().Namespace;
        
        public static void Main(string[] args) {
            Build(args[0]).Run();
        }
        
        /// <summary>
        /// A port of 0 takes a free one; the app's Urls give the address once it has started.
        /// </summary>
        public static WebApplication Build(string url) {
            WebApplicationBuilder builder = WebApplication.CreateBuilder();
            builder.WebHost.UseUrls(url);
            using (RSA key = RSA.Create(2048)) {
                CertificateRequest request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                X509Certificate2 certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddYears(1));
                builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureHttpsDefaults(https => https.ServerCertificate = certificate));
            }
            WebApplication app = builder.Build();
            Operation[] operations = typeof(IEAPIMessageService).GetMethods().Select(method => new Operation(method)).ToArray();
            MessageStore store = new MessageStore();
            app.Run(context => Dispatch(context, operations, store));
            return app;
        }
        
        private static async Task Dispatch(HttpContext context, Operation[] operations, MessageStore store) {
            XDocument envelope = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
            // Headers are not read, so a header marked mustUnderstand passes without the
            // MustUnderstand fault that SOAP 1.2 requires of a node that does not process it.
            XElement body = envelope.Root.Element(XName.Get("Body", SoapNamespace)).Elements().First();
            Operation operation = operations.Single(candidate => candidate.request.name == body.Name.LocalName);
            MemoryStream answer = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(answer)) {
                writer.WriteStartElement("s", "Envelope", SoapNamespace);
                writer.WriteStartElement("s", "Body", SoapNamespace);
                try {
                    object result = operation.method.Invoke(store, operation.request.Read(body));
                    operation.reply.Write(writer, result);
                }
                catch (TargetInvocationException e) when (e.InnerException is FaultException<eapiMessageServiceFault>) {
                    FaultException<eapiMessageServiceFault> fault = (FaultException<eapiMessageServiceFault>)e.InnerException;
                    context.Response.StatusCode = StatusCodes.Status500InternalServerError;
                    writer.WriteStartElement("s", "Fault", SoapNamespace);
                    writer.WriteStartElement("s", "Code", SoapNamespace);
                    writer.WriteElementString("s", "Value", SoapNamespace, "s:Receiver");
                    writer.WriteEndElement();
                    writer.WriteStartElement("s", "Reason", SoapNamespace);
                    writer.WriteStartElement("s", "Text", SoapNamespace);
                    writer.WriteAttributeString("xml", "lang", null, "en");
                    writer.WriteString(fault.Message);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    writer.WriteStartElement("s", "Detail", SoapNamespace);
                    new DataContractSerializer(typeof(eapiMessageServiceFault), operation.faultName, contractNamespace).WriteObject(writer, fault.Detail);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.ContentType = "application/soap+xml; charset=utf-8";
            answer.Position = 0;
            await answer.CopyToAsync(context.Response.Body);
        }
        
        private class Operation {
            
            public readonly MethodInfo method;
            
            public readonly Body request;
            
            public readonly Body reply;
            
            public readonly string faultName;
            
            public Operation(MethodInfo method) {
                this.method = method;
                ParameterInfo[] parameters = method.GetParameters();
                this.request = parameters.Length == 1 && parameters[0].ParameterType.IsDefined(typeof(MessageContractAttribute))
                    ? new Body(parameters[0].ParameterType)
                    : new Body(method.Name, parameters.Select(parameter => Part(parameter.Name, parameter.ParameterType, parameter)).ToArray());
                this.reply = method.ReturnType.IsDefined(typeof(MessageContractAttribute))
                    ? new Body(method.ReturnType)
                    : new Body(method.Name + "Response", Part(method.ReturnParameter.GetCustomAttribute<MessageParameterAttribute>().Name, method.ReturnType, method.ReturnParameter));
                this.faultName = method.GetCustomAttribute<FaultContractAttribute>().Name;
            }
        }
        
        private static XmlReflectionMember Part(string name, Type type, ICustomAttributeProvider attributes) {
            return new XmlReflectionMember { MemberName = name, MemberType = type, XmlAttributes = new XmlAttributes(attributes) };
        }
        
        /// <summary>
        /// A wrapper element and its parts: a message contract's body members, in their order, or
        /// an operation's parameters or its return value.
        /// </summary>
        private class Body {
            
            public readonly string name;
            
            private readonly Type messageContract;
            
            private readonly FieldInfo[] fields;
            
            private readonly XmlSerializer serializer;
            
            public Body(Type messageContract) : this(messageContract, BodyFields(messageContract)) {
            }
            
            private Body(Type messageContract, FieldInfo[] fields) : this(messageContract.GetCustomAttribute<MessageContractAttribute>().WrapperName,
                    fields.Select(field => Part(field.Name, field.FieldType, field)).ToArray()) {
                this.messageContract = messageContract;
                this.fields = fields;
            }
            
            public Body(string name, params XmlReflectionMember[] parts) {
                this.name = name;
                XmlMembersMapping mapping = new XmlReflectionImporter().ImportMembersMapping(name, contractNamespace, parts, true);
                this.serializer = XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0];
            }
            
            private static FieldInfo[] BodyFields(Type messageContract) {
                return messageContract.GetFields()
                    .Where(field => field.IsDefined(typeof(MessageBodyMemberAttribute)))
                    .OrderBy(field => field.GetCustomAttribute<MessageBodyMemberAttribute>().Order).ToArray();
            }
            
            /// <summary>
            /// The arguments of the operation that this body is the request of.
            /// </summary>
            public object[] Read(XElement element) {
                object[] values = (object[])this.serializer.Deserialize(element.CreateReader());
                if (this.messageContract == null) {
                    return values;
                }
                object request = Activator.CreateInstance(this.messageContract);
                for (int i = 0; i < this.fields.Length; i++) {
                    this.fields[i].SetValue(request, values[i]);
                }
                return new object[] { request };
            }
            
            public void Write(XmlWriter writer, object result) {
                object[] values = this.messageContract == null
                    ? new object[] { result }
                    : this.fields.Select(field => field.GetValue(result)).ToArray();
                this.serializer.Serialize(writer, values);
            }
        }
    }
}
