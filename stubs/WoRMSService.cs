// A stand-in for the WoRMS (Aphia) web service, which can't be reached from here: it answers the
// library's AphiaNameServicePortType from the few taxa in worms.xml, read once at start.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml.Linq;
using DiversityWorkbench.WoRMS;
using Attribute = DiversityWorkbench.WoRMS.Attribute;

namespace Stubs {

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class WoRMSService : AphiaNameServicePortType {

        readonly XElement data;
        readonly XElement[] taxa;

        public WoRMSService(XElement data) {
            this.data = data;
            taxa = data.Elements("taxon").ToArray();
        }

        static int Id(XElement element, string name = "AphiaID") => (int?)element.Attribute(name) ?? 0;

        static string Name(XElement taxon) => (string)taxon.Attribute("scientificname");

        static T[] Page<T>(IEnumerable<T> items, int offset) => items.Skip(Math.Max(offset, 1) - 1).Take(50).ToArray();

        XElement Taxon(int id) => taxa.FirstOrDefault(t => Id(t) == id);

        IEnumerable<XElement> Of(int id, string element) => taxa.Where(t => Id(t) == id).Elements(element);

        // The taxon, then its parents up to the kingdom.
        IEnumerable<XElement> Lineage(XElement taxon) {
            for (; taxon != null; taxon = Taxon(Id(taxon, "parentNameUsageID")))
                yield return taxon;
        }

        IEnumerable<XElement> Marine(bool marine_only) => taxa.Where(t => !marine_only || Id(t, "isMarine") == 1);

        IEnumerable<AphiaRecord> Find(string name, bool like, bool marine_only) =>
            Marine(marine_only).Where(t => like ? Name(t).StartsWith(name, StringComparison.OrdinalIgnoreCase)
                : string.Equals(Name(t), name, StringComparison.OrdinalIgnoreCase)).Select(Record);

        AphiaRecord Record(XElement taxon) {
            if (taxon == null)
                return null;
            AphiaRecord record = Program.Fill<AphiaRecord>(taxon);
            if (record.valid_AphiaID == 0)
                record.valid_AphiaID = record.AphiaID;
            XElement valid = Taxon(record.valid_AphiaID);
            record.valid_name = Name(valid);
            record.valid_authority = (string)valid.Attribute("authority");
            foreach (XElement parent in Lineage(taxon))
                typeof(AphiaRecord).GetField(((string)parent.Attribute("rank")).ToLowerInvariant())?.SetValue(record, Name(parent));
            return record;
        }

        /// <summary>
        /// Case-insensitive Levenshtein distance, kept in one reused row; it is the only measure
        /// matchAphiaRecordsByNames uses here, unlike the WoRMS service, whose name matching also
        /// reports phonetic matches.
        /// </summary>
        static int Distance(string a, string b) {
            int[] row = Enumerable.Range(0, b.Length + 1).ToArray();
            for (int i = 1; i <= a.Length; i++) {
                int diagonal = row[0];
                row[0] = i;
                for (int j = 1; j <= b.Length; j++) {
                    int above = row[j];
                    row[j] = Math.Min(Math.Min(row[j], row[j - 1]) + 1, diagonal + (char.ToLower(a[i - 1]) == char.ToLower(b[j - 1]) ? 0 : 1));
                    diagonal = above;
                }
            }
            return row[b.Length];
        }

        AttributeKey Key(XElement key, bool include_children) {
            AttributeKey attributeKey = Program.Fill<AttributeKey>(key);
            if (include_children)
                attributeKey.children = key.Elements("key").Select(k => Key(k, true)).ToArray();
            return attributeKey;
        }

        public getAphiaIDResponse getAphiaID(getAphiaIDRequest request) {
            int[] found = Find(request.scientificname, false, request.marine_only).Select(r => r.AphiaID).ToArray();
            return new getAphiaIDResponse(found.Length > 1 ? -999 : found.FirstOrDefault());
        }

        public getAphiaRecordsResponse getAphiaRecords(getAphiaRecordsRequest request) =>
            new getAphiaRecordsResponse(Page(Find(request.scientificname, request.like, request.marine_only), request.offset));

        public getAphiaNameByIDResponse getAphiaNameByID(getAphiaNameByIDRequest request) =>
            new getAphiaNameByIDResponse((string)Taxon(request.AphiaID)?.Attribute("scientificname"));

        public getAphiaRecordByIDResponse getAphiaRecordByID(getAphiaRecordByIDRequest request) =>
            new getAphiaRecordByIDResponse(Record(Taxon(request.AphiaID)));

        public getAphiaRecordsByIDsResponse getAphiaRecordsByIDs(getAphiaRecordsByIDsRequest request) =>
            new getAphiaRecordsByIDsResponse(request.aphiaids.Select(Taxon).Where(t => t != null).Select(Record).ToArray());

        public getAphiaRecordByExtIDResponse getAphiaRecordByExtID(getAphiaRecordByExtIDRequest request) =>
            new getAphiaRecordByExtIDResponse(Record(taxa.FirstOrDefault(t => t.Elements("extid").Any(e =>
                (string)e.Attribute("type") == request.type && (string)e.Attribute("id") == request.id))));

        public getExtIDbyAphiaIDResponse getExtIDbyAphiaID(getExtIDbyAphiaIDRequest request) =>
            new getExtIDbyAphiaIDResponse(Of(request.AphiaID, "extid").Where(e => (string)e.Attribute("type") == request.type)
                .Select(e => (string)e.Attribute("id")).ToArray());

        public getAphiaRecordsByNamesResponse getAphiaRecordsByNames(getAphiaRecordsByNamesRequest request) =>
            new getAphiaRecordsByNamesResponse(request.scientificnames.Select(n => Find(n, request.like, request.marine_only).Take(50).ToArray()).ToArray());

        public getAphiaRecordsByVernacularResponse getAphiaRecordsByVernacular(getAphiaRecordsByVernacularRequest request) =>
            new getAphiaRecordsByVernacularResponse(Page(taxa.Where(t => t.Elements("vernacular").Select(v => (string)v.Attribute("vernacular")).Any(v =>
                request.like ? v.IndexOf(request.vernacular, StringComparison.OrdinalIgnoreCase) >= 0
                    : string.Equals(v, request.vernacular, StringComparison.OrdinalIgnoreCase))).Select(Record), request.offset));

        public getAphiaRecordsByDateResponse getAphiaRecordsByDate(getAphiaRecordsByDateRequest request) {
            Func<string, DateTime> date = d => DateTime.Parse(d, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
            return new getAphiaRecordsByDateResponse(Page(Marine(request.marine_only).Select(Record).Where(r =>
                date(r.modified) >= date(request.startdate) && date(r.modified) <= date(request.enddate)), request.offset));
        }

        public getAphiaClassificationByIDResponse getAphiaClassificationByID(getAphiaClassificationByIDRequest request) {
            Classification top = null;
            foreach (XElement taxon in Lineage(Taxon(request.AphiaID))) {
                Classification level = Program.Fill<Classification>(taxon);
                level.child = top;
                top = level;
            }
            return new getAphiaClassificationByIDResponse(top);
        }

        public getSourcesByAphiaIDResponse getSourcesByAphiaID(getSourcesByAphiaIDRequest request) =>
            new getSourcesByAphiaIDResponse(Of(request.AphiaID, "source").Select(Program.Fill<Source>).ToArray());

        public getAphiaSynonymsByIDResponse getAphiaSynonymsByID(getAphiaSynonymsByIDRequest request) =>
            new getAphiaSynonymsByIDResponse(Page(taxa.Where(t => Id(t, "valid_AphiaID") == request.AphiaID && Id(t) != request.AphiaID).Select(Record), request.offset));

        public getAphiaVernacularsByIDResponse getAphiaVernacularsByID(getAphiaVernacularsByIDRequest request) =>
            new getAphiaVernacularsByIDResponse(Of(request.AphiaID, "vernacular").Select(Program.Fill<Vernacular>).ToArray());

        public getAphiaChildrenByIDResponse getAphiaChildrenByID(getAphiaChildrenByIDRequest request) =>
            new getAphiaChildrenByIDResponse(Page(Marine(request.marine_only).Where(t => Id(t, "parentNameUsageID") == request.AphiaID).Select(Record), request.offset));

        // Each name's nearest names, exact first, then those one or two letters apart.
        public matchAphiaRecordsByNamesResponse matchAphiaRecordsByNames(matchAphiaRecordsByNamesRequest request) =>
            new matchAphiaRecordsByNamesResponse(request.scientificnames.Select(n => Marine(request.marine_only)
                .GroupBy(t => Distance(n, Name(t))).Where(g => g.Key <= 2).OrderBy(g => g.Key).Take(1)
                .SelectMany(g => g.Select(Record).Select(r => { r.match_type = g.Key == 0 ? "exact" : "near_" + g.Key; return r; })).ToArray()).ToArray());

        public getAphiaDistributionsByIDResponse getAphiaDistributionsByID(getAphiaDistributionsByIDRequest request) =>
            new getAphiaDistributionsByIDResponse(Of(request.AphiaID, "distribution").Select(Program.Fill<Distribution>).ToArray());

        AphiaRank[] Ranks(int kingdom, Func<AphiaRank, bool> match) =>
            data.Elements("rank").Select(Program.Fill<AphiaRank>).Where(r => r.AphiaID == kingdom && match(r)).ToArray();

        public getAphiaTaxonRanksByIDResponse getAphiaTaxonRanksByID(getAphiaTaxonRanksByIDRequest request) =>
            new getAphiaTaxonRanksByIDResponse(Ranks(request.AphiaID, r => r.taxonRankID == request.taxonRankID));

        public getAphiaTaxonRanksByNameResponse getAphiaTaxonRanksByName(getAphiaTaxonRanksByNameRequest request) =>
            new getAphiaTaxonRanksByNameResponse(Ranks(request.AphiaID, r => string.Equals(r.taxonRank, request.taxonRank, StringComparison.OrdinalIgnoreCase)));

        public getAphiaRecordsByTaxonRankIDResponse getAphiaRecordsByTaxonRankID(getAphiaRecordsByTaxonRankIDRequest request) =>
            new getAphiaRecordsByTaxonRankIDResponse(Page(taxa.Where(t => Id(t, "taxonRankID") == request.taxonRankID
                && Lineage(t).Any(p => Id(p) == request.belongsTo)).Select(Record), request.offset));

        public getAphiaAttributeKeysByIDResponse getAphiaAttributeKeysByID(getAphiaAttributeKeysByIDRequest request) =>
            new getAphiaAttributeKeysByIDResponse((request.id == 0 ? data.Elements("key") : data.Descendants("key").Where(k => Id(k, "measurementTypeID") == request.id))
                .Select(k => Key(k, request.include_children)).ToArray());

        public getAphiaAttributeValuesByCategoryIDResponse getAphiaAttributeValuesByCategoryID(getAphiaAttributeValuesByCategoryIDRequest request) =>
            new getAphiaAttributeValuesByCategoryIDResponse(data.Elements("value").Where(v => Id(v, "CategoryID") == request.id).Select(Program.Fill<AttributeValue>).ToArray());

        public getAphiaIDsByAttributeKeyIDResponse getAphiaIDsByAttributeKeyID(getAphiaIDsByAttributeKeyIDRequest request) =>
            new getAphiaIDsByAttributeKeyIDResponse(Page(taxa.Where(t => t.Elements("attribute").Any(a => Id(a, "measurementTypeID") == request.id)).Select(t => Id(t)), request.offset));

        // The taxon's own attributes, and with include_inherited those of its parents, each marked with the parent's AphiaID.
        public getAphiaAttributesByAphiaIDResponse getAphiaAttributesByAphiaID(getAphiaAttributesByAphiaIDRequest request) =>
            new getAphiaAttributesByAphiaIDResponse(Lineage(Taxon(request.id)).Take(request.include_inherited ? int.MaxValue : 1)
                .SelectMany(t => t.Elements("attribute").Select(a => {
                    Attribute attribute = Program.Fill<Attribute>(a);
                    XElement key = data.Descendants("key").First(k => Id(k, "measurementTypeID") == attribute.measurementTypeID);
                    attribute.AphiaID = request.id;
                    attribute.AphiaID_Inherited = Id(t) == request.id ? 0 : Id(t);
                    attribute.measurementType = (string)key.Attribute("measurementType");
                    attribute.CategoryID = Id(key, "CategoryID");
                    return attribute;
                })).ToArray());

        /// <summary>
        /// Each Async method here runs the synchronous lookup on the calling thread and returns an
        /// already completed task, unlike a WCF client channel to the WoRMS service, whose Async
        /// calls return before the remote answer arrives.
        /// </summary>
        public Task<getAphiaIDResponse> getAphiaIDAsync(getAphiaIDRequest request) => Task.FromResult(getAphiaID(request));
        public Task<getAphiaRecordsResponse> getAphiaRecordsAsync(getAphiaRecordsRequest request) => Task.FromResult(getAphiaRecords(request));
        public Task<getAphiaNameByIDResponse> getAphiaNameByIDAsync(getAphiaNameByIDRequest request) => Task.FromResult(getAphiaNameByID(request));
        public Task<getAphiaRecordByIDResponse> getAphiaRecordByIDAsync(getAphiaRecordByIDRequest request) => Task.FromResult(getAphiaRecordByID(request));
        public Task<getAphiaRecordsByIDsResponse> getAphiaRecordsByIDsAsync(getAphiaRecordsByIDsRequest request) => Task.FromResult(getAphiaRecordsByIDs(request));
        public Task<getAphiaRecordByExtIDResponse> getAphiaRecordByExtIDAsync(getAphiaRecordByExtIDRequest request) => Task.FromResult(getAphiaRecordByExtID(request));
        public Task<getExtIDbyAphiaIDResponse> getExtIDbyAphiaIDAsync(getExtIDbyAphiaIDRequest request) => Task.FromResult(getExtIDbyAphiaID(request));
        public Task<getAphiaRecordsByNamesResponse> getAphiaRecordsByNamesAsync(getAphiaRecordsByNamesRequest request) => Task.FromResult(getAphiaRecordsByNames(request));
        public Task<getAphiaRecordsByVernacularResponse> getAphiaRecordsByVernacularAsync(getAphiaRecordsByVernacularRequest request) => Task.FromResult(getAphiaRecordsByVernacular(request));
        public Task<getAphiaRecordsByDateResponse> getAphiaRecordsByDateAsync(getAphiaRecordsByDateRequest request) => Task.FromResult(getAphiaRecordsByDate(request));
        public Task<getAphiaClassificationByIDResponse> getAphiaClassificationByIDAsync(getAphiaClassificationByIDRequest request) => Task.FromResult(getAphiaClassificationByID(request));
        public Task<getSourcesByAphiaIDResponse> getSourcesByAphiaIDAsync(getSourcesByAphiaIDRequest request) => Task.FromResult(getSourcesByAphiaID(request));
        public Task<getAphiaSynonymsByIDResponse> getAphiaSynonymsByIDAsync(getAphiaSynonymsByIDRequest request) => Task.FromResult(getAphiaSynonymsByID(request));
        public Task<getAphiaVernacularsByIDResponse> getAphiaVernacularsByIDAsync(getAphiaVernacularsByIDRequest request) => Task.FromResult(getAphiaVernacularsByID(request));
        public Task<getAphiaChildrenByIDResponse> getAphiaChildrenByIDAsync(getAphiaChildrenByIDRequest request) => Task.FromResult(getAphiaChildrenByID(request));
        public Task<matchAphiaRecordsByNamesResponse> matchAphiaRecordsByNamesAsync(matchAphiaRecordsByNamesRequest request) => Task.FromResult(matchAphiaRecordsByNames(request));
        public Task<getAphiaDistributionsByIDResponse> getAphiaDistributionsByIDAsync(getAphiaDistributionsByIDRequest request) => Task.FromResult(getAphiaDistributionsByID(request));
        public Task<getAphiaTaxonRanksByIDResponse> getAphiaTaxonRanksByIDAsync(getAphiaTaxonRanksByIDRequest request) => Task.FromResult(getAphiaTaxonRanksByID(request));
        public Task<getAphiaTaxonRanksByNameResponse> getAphiaTaxonRanksByNameAsync(getAphiaTaxonRanksByNameRequest request) => Task.FromResult(getAphiaTaxonRanksByName(request));
        public Task<getAphiaRecordsByTaxonRankIDResponse> getAphiaRecordsByTaxonRankIDAsync(getAphiaRecordsByTaxonRankIDRequest request) => Task.FromResult(getAphiaRecordsByTaxonRankID(request));
        public Task<getAphiaAttributeKeysByIDResponse> getAphiaAttributeKeysByIDAsync(getAphiaAttributeKeysByIDRequest request) => Task.FromResult(getAphiaAttributeKeysByID(request));
        public Task<getAphiaAttributeValuesByCategoryIDResponse> getAphiaAttributeValuesByCategoryIDAsync(getAphiaAttributeValuesByCategoryIDRequest request) => Task.FromResult(getAphiaAttributeValuesByCategoryID(request));
        public Task<getAphiaIDsByAttributeKeyIDResponse> getAphiaIDsByAttributeKeyIDAsync(getAphiaIDsByAttributeKeyIDRequest request) => Task.FromResult(getAphiaIDsByAttributeKeyID(request));
        public Task<getAphiaAttributesByAphiaIDResponse> getAphiaAttributesByAphiaIDAsync(getAphiaAttributesByAphiaIDRequest request) => Task.FromResult(getAphiaAttributesByAphiaID(request));
    }
}
