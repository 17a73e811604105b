using System.Linq;
using DiversityWorkbench.WoRMS;
using Xunit;

namespace Tests {

    public class WoRMSTests {

        /// <summary>
        /// xUnit creates a new instance for each test, so each test opens its own channel through
        /// this field.
        /// </summary>
        readonly AphiaNameServicePortType worms = Services.Channel<AphiaNameServicePortType>("worms");

        [Fact]
        public void FindsTaxaByName() {
            Assert.Equal(126436, worms.getAphiaID(new getAphiaIDRequest("Gadus morhua", true)).@return);
            // An unknown name gives 0 rather than a fault.
            Assert.Equal(0, worms.getAphiaID(new getAphiaIDRequest("Nemo", false)).@return);
            // The lowercase gadus still finds the capitalised names, so this search ignores case;
            // the expected list also fixes the order of the four records.
            Assert.Equal(new[] { "Gadus", "Gadus morhua", "Gadus macrocephalus", "Gadus callarias" },
                worms.getAphiaRecords(new getAphiaRecordsRequest("gadus", true, false, false, 1)).@return.Select(r => r.scientificname));
            // The result holds one array per name, in request order; a name with no match gives an
            // empty array, not null.
            AphiaRecord[][] byNames = worms.getAphiaRecordsByNames(new getAphiaRecordsByNamesRequest(new[] { "Gadidae", "Nemo" }, false, false, false)).@return;
            Assert.Equal(125469, byNames[0].Single().AphiaID);
            Assert.Empty(byNames[1]);
            // The misspelt name is matched to Gadus morhua, and match_type near_1 marks the match
            // as inexact.
            AphiaRecord match = worms.matchAphiaRecordsByNames(new matchAphiaRecordsByNamesRequest(new[] { "Gadus morrhua" }, false)).@return[0].Single();
            Assert.Equal(new[] { "Gadus morhua", "near_1" }, new[] { match.scientificname, match.match_type });
            Assert.Equal(126437, worms.getAphiaRecordsByVernacular(new getAphiaRecordsByVernacularRequest("pacific", true, 1)).@return.Single().AphiaID);
            Assert.Equal(new[] { 126436, 126437 }, worms.getAphiaRecordsByDate(new getAphiaRecordsByDateRequest("2021-01-01", "2021-12-31", true, 1)).@return.Select(r => r.AphiaID));
        }

        [Fact]
        public void ReadsTaxonByIdOrExternalId() {
            Assert.Equal("Gadus callarias", worms.getAphiaNameByID(new getAphiaNameByIDRequest(154288)).@return);
            AphiaRecord synonym = worms.getAphiaRecordByID(new getAphiaRecordByIDRequest(154288)).@return;
            Assert.Equal(new[] { "unaccepted", "Gadus morhua", "Animalia", "Actinopterygii", "Gadus" },
                new[] { synonym.status, synonym.valid_name, synonym.kingdom, synonym.@class, synonym.genus });
            // ID 7 adds no entry, not even a null, so only two records come back, in the order
            // they were asked for.
            Assert.Equal(new[] { 2, 126437 }, worms.getAphiaRecordsByIDs(new getAphiaRecordsByIDsRequest(new[] { 2, 7, 126437 })).@return.Select(r => r.AphiaID));
            Assert.Equal(126436, worms.getAphiaRecordByExtID(new getAphiaRecordByExtIDRequest("164712", "tsn")).@return.AphiaID);
            // External IDs come back as strings, and the ncbi lookup yields a list with a single
            // entry.
            Assert.Equal("8049", worms.getExtIDbyAphiaID(new getExtIDbyAphiaIDRequest(126436, "ncbi")).@return.Single());
        }

        [Fact]
        public void PlacesTaxonInTree() {
            Classification level = worms.getAphiaClassificationByID(new getAphiaClassificationByIDRequest(126436)).@return;
            string chain = "";
            // The classification is a chain from kingdom down to the species, each level holding
            // the next as its child; the loop ends when child is null.
            for (; level != null; level = level.child)
                chain += level.rank + ":" + level.scientificname + " ";
            Assert.Equal("Kingdom:Animalia Phylum:Chordata Class:Actinopterygii Order:Gadiformes Family:Gadidae Genus:Gadus Species:Gadus morhua ", chain);
            Assert.Equal(154288, worms.getAphiaSynonymsByID(new getAphiaSynonymsByIDRequest(126436, 1)).@return.Single().AphiaID);
            // The children of genus 125732, from offset 1, are the three species, 154288 among
            // them, which is the synonym of 126436.
            Assert.Equal(new[] { 126436, 126437, 154288 }, worms.getAphiaChildrenByID(new getAphiaChildrenByIDRequest(125732, 1, true)).@return.Select(r => r.AphiaID));
        }

        [Fact]
        public void ReadsWhatIsRecordedOfTaxon() {
            Assert.Equal("252", worms.getSourcesByAphiaID(new getSourcesByAphiaIDRequest(126436)).@return.Single().page);
            Assert.Equal(new[] { "Atlantic cod", "Kabeljau" }, worms.getAphiaVernacularsByID(new getAphiaVernacularsByIDRequest(126436)).@return.Select(v => v.vernacular));
            Distribution distribution = worms.getAphiaDistributionsByID(new getAphiaDistributionsByIDRequest(126436)).@return.Single();
            // The coordinates come back as doubles and are compared exactly as boxed values.
            Assert.Equal(new object[] { "North Sea", 56.5, 3.25 }, new object[] { distribution.locality, distribution.decimalLatitude, distribution.decimalLongitude });
        }

        [Fact]
        public void ReadsTaxonRanks() {
            // Rank ID 140 comes back as Family, and the name genus gives rank ID 180.
            Assert.Equal("Family", worms.getAphiaTaxonRanksByID(new getAphiaTaxonRanksByIDRequest(140, 2)).@return.Single().taxonRank);
            Assert.Equal(180, worms.getAphiaTaxonRanksByName(new getAphiaTaxonRanksByNameRequest("genus", 2)).@return.Single().taxonRankID);
            // Offset counts from 1: offset 1 lists all three species below Gadidae, while offset 3
            // skips the first two and leaves only 154288.
            Assert.Equal(new[] { 126436, 126437, 154288 }, worms.getAphiaRecordsByTaxonRankID(new getAphiaRecordsByTaxonRankIDRequest(220, 125469, 1)).@return.Select(r => r.AphiaID));
            Assert.Equal(154288, worms.getAphiaRecordsByTaxonRankID(new getAphiaRecordsByTaxonRankIDRequest(220, 125469, 3)).@return.Single().AphiaID);
        }

        [Fact]
        public void ReadsAttributes() {
            // ID 0 with children asked for gives the single top key, whose only child is IUCN
            // Criteria; its CategoryID then picks the value list.
            AttributeKey key = worms.getAphiaAttributeKeysByID(new getAphiaAttributeKeysByIDRequest(0, true)).@return.Single();
            Assert.Equal(new[] { "IUCN Red List Category", "IUCN Criteria" }, new[] { key.measurementType, key.children.Single().measurementType });
            Assert.Equal(new[] { "VU", "LC" }, worms.getAphiaAttributeValuesByCategoryID(new getAphiaAttributeValuesByCategoryIDRequest(key.CategoryID)).@return.Select(v => v.measurementValueCode));
            // Key 1 at offset 1 names cod, 126436, as the only taxon that carries it.
            Assert.Equal(126436, worms.getAphiaIDsByAttributeKeyID(new getAphiaIDsByAttributeKeyIDRequest(1, 1)).@return.Single());
            Attribute attribute = worms.getAphiaAttributesByAphiaID(new getAphiaAttributesByAphiaIDRequest(126436, true)).@return.Single();
            Assert.Equal(new object[] { "Vulnerable", "IUCN Red List Category", 3 }, new object[] { attribute.measurementValue, attribute.measurementType, attribute.CategoryID });
        }
    }
}
