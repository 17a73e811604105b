/*
 * Defines the WCF message contracts for the request and the reply of each Aphia SOAP operation,
 * and the SOAP-encoded data types those replies carry. Most operations have a Request class and a
 * Response class. The Request fields become ordered body parts inside the wrapper element named by
 * MessageContractAttribute. The Response puts the result into its single @return field. Nothing
 * here sends a message: a client serializes a request object into its wrapper and reads the reply
 * back into the matching response class. Classification, AttributeKey, AttributeValue and
 * Attribute refer to their own type, so those results can form chains or trees.
 */
namespace DiversityWorkbench.WoRMS {

    /// <summary>
    /// The wrapper element is written with exactly this name and namespace, so both must match the
    /// operation the service expects. Renaming the class does not change the wire name, but editing
    /// WrapperName does.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaIDRequest {
        /// <summary>
        /// Order fixes the position of each part inside the wrapper: scientificname goes first (0)
        /// and marine_only second (1). Swapping the Order values changes the XML element sequence
        /// the service receives.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string scientificname;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool marine_only;

        /// <summary>
        /// A request made with the parameterless constructor keeps every field at its default (null
        /// string, false) until the caller sets the fields.
        /// </summary>
        public getAphiaIDRequest() {
        }

        /// <summary>
        /// Copies both arguments into the body fields without validation or trimming, so a null or
        /// empty name reaches the serializer unchanged.
        /// </summary>
        public getAphiaIDRequest(string scientificname, bool marine_only) {
            this.scientificname = scientificname;
            this.marine_only = marine_only;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaIDResponse {
        /// <summary>
        /// The reply's only body part. The @ prefix is needed because return is a C# keyword; the
        /// member name itself, and so the default element name, is return.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int @return;

        public getAphiaIDResponse() {
        }

        public getAphiaIDResponse(int @return) {
            this.@return = @return;
        }
    }

    /// <summary>
    /// Carries five ordered parts, 0 to 4. Adding or renumbering a part changes the element
    /// sequence for this operation only.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecords", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string scientificname;

        /// <summary>
        /// like and fuzzy are independent flags. This class never combines or checks them, so any
        /// pairing of values is sent as set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool like;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool fuzzy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool marine_only;

        /// <summary>
        /// offset is an int, so a request built with the parameterless constructor sends 0. A
        /// different starting point must be set before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public int offset;

        public getAphiaRecordsRequest() {
        }

        /// <summary>
        /// The parameter order matches Order 0 to 4. For example, positional arguments ("Abra",
        /// true, false, true, 50) land as scientificname, like, fuzzy, marine_only and offset in
        /// that wire order.
        /// </summary>
        public getAphiaRecordsRequest(string scientificname, bool like, bool fuzzy, bool marine_only, int offset) {
            this.scientificname = scientificname;
            this.like = like;
            this.fuzzy = fuzzy;
            this.marine_only = marine_only;
            this.offset = offset;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsResponse {
        /// <summary>
        /// The array reference stays null until a reply is read into it or the constructor supplies
        /// one, so test for null before indexing.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;

        public getAphiaRecordsResponse() {
        }

        public getAphiaRecordsResponse(AphiaRecord[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaNameByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaNameByIDRequest {
        /// <summary>
        /// The single int part. A request built with the parameterless constructor sends AphiaID 0
        /// unless the caller sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;

        public getAphiaNameByIDRequest() {
        }

        public getAphiaNameByIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaNameByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaNameByIDResponse {
        /// <summary>
        /// This lookup returns a plain string, not an AphiaRecord, so no other record fields are
        /// available from it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string @return;

        public getAphiaNameByIDResponse() {
        }

        public getAphiaNameByIDResponse(string @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;

        public getAphiaRecordByIDRequest() {
        }

        public getAphiaRecordByIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordByIDResponse {
        /// <summary>
        /// This reply holds one record, not an array. If nothing was read into it, the field stays
        /// null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord @return;

        public getAphiaRecordByIDResponse() {
        }

        public getAphiaRecordByIDResponse(AphiaRecord @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByIDs", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByIDsRequest {
        /// <summary>
        /// The whole int array is one body part at position 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int[] aphiaids;

        public getAphiaRecordsByIDsRequest() {
        }

        public getAphiaRecordsByIDsRequest(int[] aphiaids) {
            // Stores the caller's array reference, not a copy. Changing the caller's array before
            // the message is serialized changes the IDs that are sent.
            this.aphiaids = aphiaids;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByIDsResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByIDsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;

        public getAphiaRecordsByIDsResponse() {
        }

        public getAphiaRecordsByIDsResponse(AphiaRecord[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByExtID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordByExtIDRequest {
        /// <summary>
        /// Both parts are strings: id is written first (0) and type second (1). Passing them in
        /// swapped order compiles and sends them in the wrong slots.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string type;

        public getAphiaRecordByExtIDRequest() {
        }

        public getAphiaRecordByExtIDRequest(string id, string type) {
            this.id = id;
            this.type = type;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordByExtIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordByExtIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord @return;

        public getAphiaRecordByExtIDResponse() {
        }

        public getAphiaRecordByExtIDResponse(AphiaRecord @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getExtIDbyAphiaID", WrapperNamespace="http://aphia/v1.0")]
    public class getExtIDbyAphiaIDRequest {
        /// <summary>
        /// The reverse of the external-ID lookup: an int AphiaID and a string type go in, and a
        /// string array comes back.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string type;

        public getExtIDbyAphiaIDRequest() {
        }

        public getExtIDbyAphiaIDRequest(int AphiaID, string type) {
            this.AphiaID = AphiaID;
            this.type = type;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getExtIDbyAphiaIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getExtIDbyAphiaIDResponse {
        /// <summary>
        /// A string array, unlike the single AphiaRecord returned by the forward lookup, so the
        /// caller must handle zero, one or several entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] @return;

        public getExtIDbyAphiaIDResponse() {
        }

        public getExtIDbyAphiaIDResponse(string[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByNames", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByNamesRequest {
        /// <summary>
        /// The names travel as one array part, followed by the same like, fuzzy and marine_only
        /// flags as the single-name search, but with no offset part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] scientificnames;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool like;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool fuzzy;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public bool marine_only;

        public getAphiaRecordsByNamesRequest() {
        }

        public getAphiaRecordsByNamesRequest(string[] scientificnames, bool like, bool fuzzy, bool marine_only) {
            this.scientificnames = scientificnames;
            this.like = like;
            this.fuzzy = fuzzy;
            this.marine_only = marine_only;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByNamesResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByNamesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[][] @return;

        public getAphiaRecordsByNamesResponse() {
        }

        public getAphiaRecordsByNamesResponse(AphiaRecord[][] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByVernacular", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByVernacularRequest {
        /// <summary>
        /// This search has a vernacular string, like and offset, but no fuzzy or marine_only part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string vernacular;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool like;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public int offset;

        public getAphiaRecordsByVernacularRequest() {
        }

        public getAphiaRecordsByVernacularRequest(string vernacular, bool like, int offset) {
            this.vernacular = vernacular;
            this.like = like;
            this.offset = offset;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByVernacularResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByVernacularResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;

        public getAphiaRecordsByVernacularResponse() {
        }

        public getAphiaRecordsByVernacularResponse(AphiaRecord[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByDate", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByDateRequest {
        /// <summary>
        /// startdate and enddate are strings, not DateTime, so no format or range check happens
        /// here. The text is passed on unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string startdate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string enddate;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool marine_only;

        /// <summary>
        /// offset comes last here (Order 3), after marine_only.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public int offset;

        public getAphiaRecordsByDateRequest() {
        }

        public getAphiaRecordsByDateRequest(string startdate, string enddate, bool marine_only, int offset) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.marine_only = marine_only;
            this.offset = offset;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByDateResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaRecordsByDateResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;

        public getAphiaRecordsByDateResponse() {
        }

        public getAphiaRecordsByDateResponse(AphiaRecord[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaClassificationByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaClassificationByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;

        public getAphiaClassificationByIDRequest() {
        }

        public getAphiaClassificationByIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaClassificationByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaClassificationByIDResponse {
        /// <summary>
        /// The reply is a single Classification. Deeper levels are reached through its child field,
        /// not through an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Classification @return;

        public getAphiaClassificationByIDResponse() {
        }

        public getAphiaClassificationByIDResponse(Classification @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getSourcesByAphiaID", WrapperNamespace="http://aphia/v1.0")]
    public class getSourcesByAphiaIDRequest {
        /// <summary>
        /// Sources are requested by AphiaID alone, with no offset part.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;

        public getSourcesByAphiaIDRequest() {
        }

        public getSourcesByAphiaIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getSourcesByAphiaIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getSourcesByAphiaIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Source[] @return;

        public getSourcesByAphiaIDResponse() {
        }

        public getSourcesByAphiaIDResponse(Source[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaSynonymsByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaSynonymsByIDRequest {
        /// <summary>
        /// Takes an AphiaID and an offset, in that order, both as int values. Swapping them
        /// compiles without error because the types are the same.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int offset;

        public getAphiaSynonymsByIDRequest() {
        }

        public getAphiaSynonymsByIDRequest(int AphiaID, int offset) {
            this.AphiaID = AphiaID;
            this.offset = offset;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaSynonymsByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaSynonymsByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;

        public getAphiaSynonymsByIDResponse() {
        }

        public getAphiaSynonymsByIDResponse(AphiaRecord[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaVernacularsByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaVernacularsByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;

        public getAphiaVernacularsByIDRequest() {
        }

        public getAphiaVernacularsByIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaVernacularsByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaVernacularsByIDResponse {
        /// <summary>
        /// Each Vernacular in the array carries its own name and language fields.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Vernacular[] @return;

        public getAphiaVernacularsByIDResponse() {
        }

        public getAphiaVernacularsByIDResponse(Vernacular[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaChildrenByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaChildrenByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;

        /// <summary>
        /// In this request offset (1) comes before marine_only (2), the reverse of the
        /// getAphiaRecords order. The constructor follows this class's own order.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int offset;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public bool marine_only;

        public getAphiaChildrenByIDRequest() {
        }

        public getAphiaChildrenByIDRequest(int AphiaID, int offset, bool marine_only) {
            this.AphiaID = AphiaID;
            this.offset = offset;
            this.marine_only = marine_only;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaChildrenByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaChildrenByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[] @return;

        public getAphiaChildrenByIDResponse() {
        }

        public getAphiaChildrenByIDResponse(AphiaRecord[] @return) {
            this.@return = @return;
        }
    }

    /// <summary>
    /// Has the same names-array-plus-marine_only shape as the multi-name search, but without like
    /// and fuzzy.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="matchAphiaRecordsByNames", WrapperNamespace="http://aphia/v1.0")]
    public class matchAphiaRecordsByNamesRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string[] scientificnames;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool marine_only;

        public matchAphiaRecordsByNamesRequest() {
        }

        public matchAphiaRecordsByNamesRequest(string[] scientificnames, bool marine_only) {
            this.scientificnames = scientificnames;
            this.marine_only = marine_only;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="matchAphiaRecordsByNamesResponse", WrapperNamespace="http://aphia/v1.0")]
    public class matchAphiaRecordsByNamesResponse {
        /// <summary>
        /// A jagged array like the multi-name search reply: one inner AphiaRecord array per entry,
        /// each possibly of different length.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRecord[][] @return;

        public matchAphiaRecordsByNamesResponse() {
        }

        public matchAphiaRecordsByNamesResponse(AphiaRecord[][] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaDistributionsByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaDistributionsByIDRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int AphiaID;

        public getAphiaDistributionsByIDRequest() {
        }

        public getAphiaDistributionsByIDRequest(int AphiaID) {
            this.AphiaID = AphiaID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaDistributionsByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaDistributionsByIDResponse {
        /// <summary>
        /// Each Distribution carries locality text plus latitude and longitude as double values.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Distribution[] @return;

        public getAphiaDistributionsByIDResponse() {
        }

        public getAphiaDistributionsByIDResponse(Distribution[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaTaxonRanksByIDRequest {
        /// <summary>
        /// taxonRankID precedes AphiaID both on the wire and in the constructor. Both are int, so
        /// swapped arguments compile and are sent in the wrong slots.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int taxonRankID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int AphiaID;

        public getAphiaTaxonRanksByIDRequest() {
        }

        public getAphiaTaxonRanksByIDRequest(int taxonRankID, int AphiaID) {
            this.taxonRankID = taxonRankID;
            this.AphiaID = AphiaID;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaTaxonRanksByIDResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRank[] @return;

        public getAphiaTaxonRanksByIDResponse() {
        }

        public getAphiaTaxonRanksByIDResponse(AphiaRank[] @return) {
            this.@return = @return;
        }
    }

    /// <summary>
    /// Same single AphiaRank array body as the ID-based rank reply, under its own wrapper name.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByNameResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaTaxonRanksByNameResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AphiaRank[] @return;

        public getAphiaTaxonRanksByNameResponse() {
        }

        public getAphiaTaxonRanksByNameResponse(AphiaRank[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeKeysByID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaAttributeKeysByIDRequest {
        /// <summary>
        /// The key is identified by a generic int id. include_children is sent as a separate flag
        /// after it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public bool include_children;

        public getAphiaAttributeKeysByIDRequest() {
        }

        public getAphiaAttributeKeysByIDRequest(int id, bool include_children) {
            this.id = id;
            this.include_children = include_children;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeKeysByIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaAttributeKeysByIDResponse {
        /// <summary>
        /// Each returned key may hold nested keys in its children array, so reading only the top
        /// level can miss entries.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public AttributeKey[] @return;

        public getAphiaAttributeKeysByIDResponse() {
        }

        public getAphiaAttributeKeysByIDResponse(AttributeKey[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeValuesByCategoryID", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaAttributeValuesByCategoryIDRequest {
        /// <summary>
        /// A single int id part. A request built with the parameterless constructor sends 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;

        public getAphiaAttributeValuesByCategoryIDRequest() {
        }

        public getAphiaAttributeValuesByCategoryIDRequest(int id) {
            this.id = id;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaIDsByAttributeKeyIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaIDsByAttributeKeyIDResponse {
        /// <summary>
        /// A bare int array of AphiaIDs, not full records, so details need a further lookup by ID.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int[] @return;

        public getAphiaIDsByAttributeKeyIDResponse() {
        }

        public getAphiaIDsByAttributeKeyIDResponse(int[] @return) {
            this.@return = @return;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributesByAphiaIDResponse", WrapperNamespace="http://aphia/v1.0")]
    public class getAphiaAttributesByAphiaIDResponse {
        /// <summary>
        /// Each Attribute may nest further attributes through children.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public Attribute[] @return;

        public getAphiaAttributesByAphiaIDResponse() {
        }

        public getAphiaAttributesByAphiaIDResponse(Attribute[] @return) {
            this.@return = @return;
        }
    }

    /// <summary>
    /// SoapTypeAttribute places this type in the Aphia namespace for SOAP-encoded XmlSerializer
    /// output. The public fields are mapped by their names, so renaming a field changes the element
    /// it binds to.
    /// </summary>
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public class AphiaRecord {
        /// <summary>
        /// AphiaID and valid_AphiaID are separate ints. Nothing here keeps them equal or related,
        /// so both are kept as received.
        /// </summary>
        public int AphiaID;
        public string url;
        public string scientificname;
        public string authority;
        /// <summary>
        /// The rank is held twice: as the int taxonRankID and as the rank string. This class does
        /// not check that they agree.
        /// </summary>
        public int taxonRankID;
        public string rank;
        public string status;
        public string unacceptreason;
        public int valid_AphiaID;
        public string valid_name;
        public string valid_authority;
        public int parentNameUsageID;
        public string kingdom;
        public string phylum;
        /// <summary>
        /// class is a C# keyword and needs the @ prefix; order is not a keyword, so it needs none.
        /// </summary>
        public string @class;
        public string order;
        public string family;
        public string genus;
        public string citation;
        public string lsid;
        /// <summary>
        /// These flags are int fields, not bool. A freshly created record holds 0 in each of the
        /// five until a reply fills them.
        /// </summary>
        public int isMarine;
        public int isBrackish;
        public int isFreshwater;
        public int isTerrestrial;
        public int isExtinct;
        public string match_type;
        /// <summary>
        /// modified is kept as text and never parsed into a date here.
        /// </summary>
        public string modified;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public class Classification {
        public int AphiaID;
        public string rank;
        public string scientificname;
        /// <summary>
        /// child points to the next Classification, forming a singly linked chain. Follow child
        /// until null to walk it; for example, root.child.child is the third level.
        /// </summary>
        public Classification child;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public class Source {
        /// <summary>
        /// source_id is an int; the other Source fields are all strings.
        /// </summary>
        public int source_id;
        public string use;
        public string reference;
        public string page;
        public string url;
        public string link;
        public string fulltext;
        public string doi;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public class Vernacular {
        public string vernacular;
        public string language_code;
        public string language;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public class Distribution {
        public string locality;
        public string locationID;
        public string higherGeography;
        public string higherGeographyID;
        public string recordStatus;
        public string typeStatus;
        public string establishmentMeans;
        /// <summary>
        /// Both coordinates are double with a default of 0.0. From the field alone, a value never
        /// filled cannot be told apart from a real 0.0.
        /// </summary>
        public double decimalLatitude;
        public double decimalLongitude;
        public string qualityStatus;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public class AphiaRank {
        /// <summary>
        /// Pairs an int rank ID and its text name with an AphiaID.
        /// </summary>
        public int taxonRankID;
        public string taxonRank;
        public int AphiaID;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public class AttributeKey {
        public int measurementTypeID;
        public string measurementType;
        public int input_id;
        public int CategoryID;
        /// <summary>
        /// children makes AttributeKey a tree, so a full visit needs recursion. For example, one
        /// key with two children, each having one child, holds five keys in all.
        /// </summary>
        public AttributeKey[] children;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public class AttributeValue {
        public int measurementValueID;
        public string measurementValue;
        public string measurementValueCode;
        /// <summary>
        /// The same tree shape as AttributeKey: each value may hold a nested array of further
        /// values.
        /// </summary>
        public AttributeValue[] children;
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://aphia/v1.0")]
    public class Attribute {
        public int AphiaID;
        public int measurementTypeID;
        public string measurementType;
        public string measurementValue;
        public int source_id;
        public string reference;
        public string qualitystatus;
        /// <summary>
        /// AphiaID_Inherited is a separate int beside AphiaID and is not derived from it here.
        /// </summary>
        public int AphiaID_Inherited;
        public int CategoryID;
        /// <summary>
        /// Nested attributes make this a tree as well, so the top-level array alone may not list
        /// every attribute.
        /// </summary>
        public Attribute[] children;
    }
}
