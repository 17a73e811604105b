/*
 * Data contracts for the MycoBank search: SearchRequest carries a name filter and a result limit
 * into SoapSearch, and each BWebsiteQueryResult returns one matching record's Id and Name.
 */
namespace DiversityWorkbench.mycobank {

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SearchRequest {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Filter;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Limit;
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class BWebsiteQueryResult {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name;
    }
}
