/*
 * Checks the three MycoBank routes: a SOAP search whose filter and limit travel in the request,
 * then XML and JSON searches whose filter and limit travel in the channel address's query string.
 */
using System.IO;
using System.Linq;
using DiversityWorkbench.mycobank;
using Xunit;

namespace Tests {

    public class MycoBankTests {

        [Fact]
        public void SearchesNames() {
            Assert.Equal(new[] { "Amanita muscaria", "Amanita pantherina" },
                Services.Channel<ISearchService>("mycobank").SoapSearch(new SearchRequest { Filter = "amanita", Limit = 2 }).Select(r => r.Name));
            ISearchService query = Services.Channel<ISearchService>("mycobank?filter=edulis&limit=5");
            Assert.Contains("<Name>Boletus edulis</Name>", new StreamReader(query.XmlSearch()).ReadToEnd());
            // The exact string also shows that limit 5 let through a single record for edulis.
            Assert.Equal("[{\"Id\":213475,\"Name\":\"Boletus edulis\"}]", new StreamReader(query.JsonSearch()).ReadToEnd());
        }
    }
}
