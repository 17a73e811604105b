/*
 * Queries three name services in turn and prints what each returns. WoRMS is called synchronously
 * through a WCF channel built from the endpoint configuration named WoRMS. PESI is called through
 * event-based async calls, chained from the GUID lookup to the record lookup, while Main blocks
 * until that chain ends. MycoBank is then searched through a second WCF channel.
 */
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using DiversityWorkbench.eu.eu_nomen.www;
using DiversityWorkbench.mycobank;
using DiversityWorkbench.WoRMS;

// Looks a scientific name up in WoRMS and PESI, and a fungus name in MycoBank, at the addresses of App.config.
static class Example {

    static void Main(string[] args) {
        // The optional second argument names the fungus for MycoBank; with one argument the same
        // name goes to all three services, and with none args[0] throws IndexOutOfRangeException.
        string name = args[0], fungus = args.Length > 1 ? args[1] : args[0];
        AphiaNameServicePortType worms = new ChannelFactory<AphiaNameServicePortType>("WoRMS").CreateChannel();
        int id = worms.getAphiaID(new getAphiaIDRequest(name, false)).@return;
        AphiaRecord record = worms.getAphiaRecordByID(new getAphiaRecordByIDRequest(id)).@return;
        Console.WriteLine("WoRMS: AphiaID " + id + (record == null ? ", not found" : ", " + record.status + ", valid name " + record.valid_name));
        // Walks the classification from its top level down the child links until one is null,
        // printing one line per rank.
        for (Classification level = worms.getAphiaClassificationByID(new getAphiaClassificationByIDRequest(id)).@return; level != null; level = level.child)
            Console.WriteLine("  " + level.rank + ": " + level.scientificname);

        PESINameService pesi = new PESINameService { Url = ConfigurationManager.AppSettings["PESI"] };
        // Starts unsignalled and is set only where the PESI chain ends, so WaitOne below keeps
        // Main from reaching MycoBank before PESI has printed.
        ManualResetEvent done = new ManualResetEvent(false);
        pesi.getGUIDCompleted += (sender, e) => {
            Console.WriteLine("PESI: GUID " + (e.Error?.Message ?? e.Result ?? "not found"));
            if (e.Error == null && e.Result != null)
                pesi.getPESIRecordByGUIDAsync(e.Result);
            else
                done.Set();
        };
        pesi.getPESIRecordByGUIDCompleted += (sender, e) => {
            Console.WriteLine("PESI: " + (e.Error?.Message ?? e.Result.status + ", valid name " + e.Result.valid_name));
            done.Set();
        };
        pesi.getGUIDAsync(name);
        done.WaitOne();

        SearchRequest search = new SearchRequest { Filter = fungus, Limit = 10 };
        foreach (BWebsiteQueryResult found in new ChannelFactory<ISearchService>("MycoBank").CreateChannel().SoapSearch(search))
            Console.WriteLine("MycoBank: " + found.Id + " " + found.Name);
    }
}
