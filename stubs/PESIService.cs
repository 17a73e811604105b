// A stand-in for the PESI (eu-nomen) web service, which can't be reached from here: a small HttpListener
// that reads the library's rpc/encoded PESINameService calls and answers them from the records in pesi.xml.
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using DiversityWorkbench.eu.eu_nomen.www;

namespace Stubs {

    public class PESIService {

        readonly PESIRecord[] records;
        readonly HttpListener listener = new HttpListener();

        public PESIService(XElement data) {
            records = data.Elements("record").Select(Program.Fill<PESIRecord>).ToArray();
        }

        public void Start(string prefix) {
            // Mono's ServiceHost listens on the port's every address; this listener shares the port in the same way.
            listener.Prefixes.Add(prefix.Replace(new Uri(prefix).Host, "*"));
            listener.Start();
            new Thread(() => { while (true) Answer(listener.GetContext()); }) { IsBackground = true }.Start();
        }

        void Answer(HttpListenerContext context) {
            XElement call = XElement.Load(context.Request.InputStream).Descendants().First(e => e.Name.LocalName == "Body").Elements().First();
            string operation = call.Name.LocalName;
            Func<string, string> part = name => (string)call.Elements().FirstOrDefault(e => e.Name.LocalName == name);
            if (operation == "getGUID")
                Reply(context, operation, records.FirstOrDefault(r => r.scientificname == part("scientificname"))?.GUID);
            else if (operation == "getPESINameByGUID")
                Reply(context, operation, records.FirstOrDefault(r => r.GUID == part("GUID"))?.scientificname);
            else if (operation == "getPESIRecordByGUID")
                Reply(context, operation, records.FirstOrDefault(r => r.GUID == part("GUID")));
            else
                Reply(context, operation, records.Where(r => XmlConvert.ToBoolean(part("like")) ? r.scientificname.StartsWith(part("scientificname"))
                    : r.scientificname == part("scientificname")).ToArray());
        }

        static void Reply<T>(HttpListenerContext context, string operation, T result) {
            XmlMembersMapping mapping = new SoapReflectionImporter().ImportMembersMapping(operation + "Response", "http://PESI/v0.5",
                new[] { new XmlReflectionMember { MemberName = "return", MemberType = typeof(T) } }, true, true);
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(context.Response.OutputStream)) {
                writer.WriteStartElement("soap", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
                writer.WriteStartElement("soap", "Body", "http://schemas.xmlsoap.org/soap/envelope/");
                writer.WriteAttributeString("soap", "encodingStyle", "http://schemas.xmlsoap.org/soap/envelope/", "http://schemas.xmlsoap.org/soap/encoding/");
                XmlSerializer.FromMappings(new XmlMapping[] { mapping })[0].Serialize(writer, new object[] { result });
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.Close();
        }
    }
}
