// Stand-in for the program's SOAP servers (not to be had): the base of the three services, answering raw SOAP messages.
using System;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.Script.Serialization;
using System.Xml.Linq;

namespace StandIns.Soap
{
    [ServiceContract]
    public interface ISoapService
    {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Answer(Message request);
    }

    /// <summary>
    /// Takes the operation from the request's action, lets the service answer it from the wrapped
    /// body, and wraps the result as the clients read it: &lt;OpResponse&gt;&lt;OpResult&gt;.
    /// </summary>
    public abstract class SoapService : ISoapService
    {
        protected static readonly JavaScriptSerializer Json = new JavaScriptSerializer();
        readonly XNamespace ns;

        protected SoapService(string ns)
        {
            this.ns = ns;
        }

        public Message Answer(Message request)
        {
            string action = request.Headers.Action;
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            XElement body = Read(request.GetReaderAtBodyContents());
            object result = Answer(operation, body, request.Headers);
            XElement reply = new XElement(ns + (operation + "Response"));
            if (result != null)
                reply.Add(new XElement(ns + (operation + "Result"), result));
            return Message.CreateMessage(request.Version, action + "Response", reply.CreateReader());
        }

        protected abstract object Answer(string operation, XElement body, MessageHeaders headers);

        /// <summary>The element the reader stands on (a body or header part).</summary>
        protected static XElement Read(System.Xml.XmlReader reader)
        {
            reader.MoveToContent();
            return (XElement)XNode.ReadFrom(reader);
        }

        /// <summary>The text of a child element by local name; null when missing or nil.</summary>
        protected static string Value(XElement element, string name)
        {
            XElement child = element?.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            if (child == null || (string)child.Attribute(XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "nil") == "true")
                return null;
            return child.Value;
        }

        protected static int? Int(XElement element, string name)
        {
            string value = Value(element, name);
            return string.IsNullOrEmpty(value) ? (int?)null : int.Parse(value);
        }
    }
}
