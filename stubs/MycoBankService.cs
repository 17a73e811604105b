// A stand-in for the MycoBank search service, which can't be reached from here: it answers the
// library's ISearchService from the fungus names in mycobank.xml.
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web;
using System.Xml.Linq;
using DiversityWorkbench.mycobank;

namespace Stubs {

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class MycoBankService : ISearchService {

        readonly BWebsiteQueryResult[] records;

        public MycoBankService(XElement data) {
            records = data.Elements("record").Select(Program.Fill<BWebsiteQueryResult>).ToArray();
        }

        BWebsiteQueryResult[] Search(string filter, int limit) =>
            records.Where(r => r.Name.IndexOf(filter ?? "", System.StringComparison.OrdinalIgnoreCase) >= 0).Take(limit).ToArray();

        // XmlSearch and JsonSearch read filter and limit from the query string of the address that was called.
        Stream Query(XmlObjectSerializer serializer) {
            var query = HttpUtility.ParseQueryString(OperationContext.Current.IncomingMessageHeaders.To.Query);
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, Search(query["filter"], int.Parse(query["limit"] ?? "50")));
            stream.Position = 0;
            return stream;
        }

        public Stream XmlSearch() => Query(new DataContractSerializer(typeof(BWebsiteQueryResult[])));

        public Stream JsonSearch() => Query(new DataContractJsonSerializer(typeof(BWebsiteQueryResult[])));

        public BWebsiteQueryResult[] SoapSearch(SearchRequest p_Condition) => Search(p_Condition.Filter, p_Condition.Limit);
    }
}
