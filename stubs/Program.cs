/*
 * Start opens the WoRMS and MycoBank ServiceHosts and the PESI listener from data files beside the
 * assembly and returns their three addresses; Main only prints them and then blocks.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using DiversityWorkbench.mycobank;
using DiversityWorkbench.WoRMS;

namespace Stubs {

    // Starts the stand-ins of the WoRMS, PESI and MycoBank web services on one loopback base address.
    public static class Program {

        public static void Main(string[] args) {
            foreach (string address in Start(args.Length > 0 ? args[0] : "http://127.0.0.1:8080/"))
                Console.WriteLine("listening on " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        public static string[] Start(string baseAddress) {
            ServiceHost worms = new ServiceHost(new WoRMSService(Load("worms.xml")), new Uri(baseAddress + "worms"));
            worms.AddServiceEndpoint(typeof(AphiaNameServicePortType), new BasicHttpBinding(), "");
            worms.Open();
            new PESIService(Load("pesi.xml")).Start(baseAddress + "pesi/");
            ServiceHost mycobank = new ServiceHost(new MycoBankService(Load("mycobank.xml")), new Uri(baseAddress + "mycobank"));
            mycobank.AddServiceEndpoint(typeof(ISearchService), new BasicHttpBinding(), "");
            mycobank.Open();
            return new[] { baseAddress + "worms", baseAddress + "pesi/", baseAddress + "mycobank" };
        }

        static XElement Load(string file) {
            return XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, file));
        }

        // An object of the data file's element: each attribute sets the field of its name.
        internal static T Fill<T>(XElement element) where T : new() {
            T item = new T();
            foreach (XAttribute attribute in element.Attributes()) {
                FieldInfo field = typeof(T).GetField(attribute.Name.LocalName);
                field?.SetValue(item, Convert.ChangeType(attribute.Value, field.FieldType, CultureInfo.InvariantCulture));
            }
            return item;
        }
    }
}
