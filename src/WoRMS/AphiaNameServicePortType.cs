namespace DiversityWorkbench.WoRMS {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://aphia/v1.0", ConfigurationName="WoRMS.AphiaNameServicePortType")]
    public interface AphiaNameServicePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        getAphiaIDResponse getAphiaID(getAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaIDResponse> getAphiaIDAsync(getAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecords", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        getAphiaRecordsResponse getAphiaRecords(getAphiaRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecords", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsResponse> getAphiaRecordsAsync(getAphiaRecordsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaNameByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        getAphiaNameByIDResponse getAphiaNameByID(getAphiaNameByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaNameByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaNameByIDResponse> getAphiaNameByIDAsync(getAphiaNameByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaRecordByIDResponse getAphiaRecordByID(getAphiaRecordByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordByIDResponse> getAphiaRecordByIDAsync(getAphiaRecordByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        getAphiaRecordsByIDsResponse getAphiaRecordsByIDs(getAphiaRecordsByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByIDs", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsByIDsResponse> getAphiaRecordsByIDsAsync(getAphiaRecordsByIDsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByExtID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaRecordByExtIDResponse getAphiaRecordByExtID(getAphiaRecordByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordByExtID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordByExtIDResponse> getAphiaRecordByExtIDAsync(getAphiaRecordByExtIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getExtIDbyAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getExtIDbyAphiaIDResponse getExtIDbyAphiaID(getExtIDbyAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getExtIDbyAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<getExtIDbyAphiaIDResponse> getExtIDbyAphiaIDAsync(getExtIDbyAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaRecordsByNamesResponse getAphiaRecordsByNames(getAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByNames", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsByNamesResponse> getAphiaRecordsByNamesAsync(getAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByVernacular", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaRecordsByVernacularResponse getAphiaRecordsByVernacular(getAphiaRecordsByVernacularRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByVernacular", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsByVernacularResponse> getAphiaRecordsByVernacularAsync(getAphiaRecordsByVernacularRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByDate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaRecordsByDateResponse getAphiaRecordsByDate(getAphiaRecordsByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByDate", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsByDateResponse> getAphiaRecordsByDateAsync(getAphiaRecordsByDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaClassificationByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaClassificationByIDResponse getAphiaClassificationByID(getAphiaClassificationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaClassificationByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaClassificationByIDResponse> getAphiaClassificationByIDAsync(getAphiaClassificationByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getSourcesByAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getSourcesByAphiaIDResponse getSourcesByAphiaID(getSourcesByAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getSourcesByAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<getSourcesByAphiaIDResponse> getSourcesByAphiaIDAsync(getSourcesByAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaSynonymsByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaSynonymsByIDResponse getAphiaSynonymsByID(getAphiaSynonymsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaSynonymsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaSynonymsByIDResponse> getAphiaSynonymsByIDAsync(getAphiaSynonymsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaVernacularsByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaVernacularsByIDResponse getAphiaVernacularsByID(getAphiaVernacularsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaVernacularsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaVernacularsByIDResponse> getAphiaVernacularsByIDAsync(getAphiaVernacularsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaChildrenByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaChildrenByIDResponse getAphiaChildrenByID(getAphiaChildrenByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaChildrenByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaChildrenByIDResponse> getAphiaChildrenByIDAsync(getAphiaChildrenByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="matchAphiaRecordsByNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        matchAphiaRecordsByNamesResponse matchAphiaRecordsByNames(matchAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="matchAphiaRecordsByNames", ReplyAction="*")]
        System.Threading.Tasks.Task<matchAphiaRecordsByNamesResponse> matchAphiaRecordsByNamesAsync(matchAphiaRecordsByNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaDistributionsByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaDistributionsByIDResponse getAphiaDistributionsByID(getAphiaDistributionsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaDistributionsByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaDistributionsByIDResponse> getAphiaDistributionsByIDAsync(getAphiaDistributionsByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaTaxonRanksByIDResponse getAphiaTaxonRanksByID(getAphiaTaxonRanksByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaTaxonRanksByIDResponse> getAphiaTaxonRanksByIDAsync(getAphiaTaxonRanksByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaTaxonRanksByNameResponse getAphiaTaxonRanksByName(getAphiaTaxonRanksByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaTaxonRanksByName", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaTaxonRanksByNameResponse> getAphiaTaxonRanksByNameAsync(getAphiaTaxonRanksByNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByTaxonRankID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaRecordsByTaxonRankIDResponse getAphiaRecordsByTaxonRankID(getAphiaRecordsByTaxonRankIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaRecordsByTaxonRankID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaRecordsByTaxonRankIDResponse> getAphiaRecordsByTaxonRankIDAsync(getAphiaRecordsByTaxonRankIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeKeysByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaAttributeKeysByIDResponse getAphiaAttributeKeysByID(getAphiaAttributeKeysByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeKeysByID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaAttributeKeysByIDResponse> getAphiaAttributeKeysByIDAsync(getAphiaAttributeKeysByIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeValuesByCategoryID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaAttributeValuesByCategoryIDResponse getAphiaAttributeValuesByCategoryID(getAphiaAttributeValuesByCategoryIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributeValuesByCategoryID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaAttributeValuesByCategoryIDResponse> getAphiaAttributeValuesByCategoryIDAsync(getAphiaAttributeValuesByCategoryIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaIDsByAttributeKeyID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaIDsByAttributeKeyIDResponse getAphiaIDsByAttributeKeyID(getAphiaIDsByAttributeKeyIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaIDsByAttributeKeyID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaIDsByAttributeKeyIDResponse> getAphiaIDsByAttributeKeyIDAsync(getAphiaIDsByAttributeKeyIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributesByAphiaID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true, Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Source))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Attribute))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AttributeKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.AphiaRank))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Distribution))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DiversityWorkbench.WoRMS.Vernacular))]
        getAphiaAttributesByAphiaIDResponse getAphiaAttributesByAphiaID(getAphiaAttributesByAphiaIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="getAphiaAttributesByAphiaID", ReplyAction="*")]
        System.Threading.Tasks.Task<getAphiaAttributesByAphiaIDResponse> getAphiaAttributesByAphiaIDAsync(getAphiaAttributesByAphiaIDRequest request);
    }
}
