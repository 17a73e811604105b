namespace DiversityWorkbench.WoRMS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaTaxonRanksByName", WrapperNamespace="http://aphia/v1.0/AphiaRanks")]
    public class getAphiaTaxonRanksByNameRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string taxonRank;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int AphiaID;

        public getAphiaTaxonRanksByNameRequest() {
        }
        
        public getAphiaTaxonRanksByNameRequest(string taxonRank, int AphiaID) {
            this.taxonRank = taxonRank;
            this.AphiaID = AphiaID;
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByTaxonRankID", WrapperNamespace="http://aphia/v1.0/AphiaRecords")]
    public class getAphiaRecordsByTaxonRankIDRequest {

            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
            public int taxonRankID;
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
            public int belongsTo;

            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
            public int offset;

            public getAphiaRecordsByTaxonRankIDRequest() {
            }
            
            public getAphiaRecordsByTaxonRankIDRequest(int taxonRankID, int belongsTo, int offset) {
                this.taxonRankID = taxonRankID;
                this.belongsTo = belongsTo;
                this.offset = offset;
            }
    }

        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaRecordsByTaxonRankIDResponse", WrapperNamespace="http://aphia/v1.0/AphiaRecords")]
        public class getAphiaRecordsByTaxonRankIDResponse {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
            public AphiaRecord[] @return;

            public getAphiaRecordsByTaxonRankIDResponse() {
            }
            
            public getAphiaRecordsByTaxonRankIDResponse(AphiaRecord[] @return) {
                this.@return = @return;
            }
        }

            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributeValuesByCategoryIDResponse", WrapperNamespace="http://aphia/v1.0/AttributeValues")]
            public class getAphiaAttributeValuesByCategoryIDResponse {
                
                [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
                public AttributeValue[] @return;

                public getAphiaAttributeValuesByCategoryIDResponse() {
                }
                
                public getAphiaAttributeValuesByCategoryIDResponse(AttributeValue[] @return) {
                    this.@return = @return;
                }
            }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaIDsByAttributeKeyID", WrapperNamespace="http://aphia/v1.0/aphiaids")]
    public class getAphiaIDsByAttributeKeyIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public int id;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public int offset;
        
        public getAphiaIDsByAttributeKeyIDRequest() {
        }
        
        public getAphiaIDsByAttributeKeyIDRequest(int id, int offset) {
            this.id = id;
            this.offset = offset;
        }
    }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ServiceModel.MessageContractAttribute(WrapperName="getAphiaAttributesByAphiaID", WrapperNamespace="http://aphia/v1.0/Attributes")]
        public class getAphiaAttributesByAphiaIDRequest {
            
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
            public int id;

            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
            public bool include_inherited;

            public getAphiaAttributesByAphiaIDRequest() {
            }
            
            public getAphiaAttributesByAphiaIDRequest(int id, bool include_inherited) {
                this.id = id;
                this.include_inherited = include_inherited;
            }
        }
}
