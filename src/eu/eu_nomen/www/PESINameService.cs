/*
 * Calls the PESI name service over HTTP as RPC-style SOAP through SoapHttpClientProtocol, and
 * defines the record and event-argument types it returns. Each of the four operations has a
 * blocking method that calls Invoke and casts the first result. Each also has an Async pair that
 * calls InvokeAsync with a callback created once per instance. When the call finishes, that
 * callback raises the matching Completed event with an event-args object wrapping the results,
 * error, cancel flag and user state. Reading Result on those args rethrows a failure before any
 * result is cast.
 */
namespace DiversityWorkbench.eu.eu_nomen.www {

    [System.Web.Services.WebServiceBindingAttribute(Name="PESINameServiceBinding", Namespace="http://PESI/v0.5")]
    public partial class PESINameService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// One callback per operation, each created on that operation's first async call and reused
        /// afterwards by the same instance.
        /// </summary>
        private System.Threading.SendOrPostCallback getGUIDOperationCompleted;
        private System.Threading.SendOrPostCallback getPESINameByGUIDOperationCompleted;
        private System.Threading.SendOrPostCallback getPESIRecordByGUIDOperationCompleted;
        private System.Threading.SendOrPostCallback getPESIRecordsOperationCompleted;

        /// <summary>
        /// Sets the endpoint for every call made through this instance. Url can be replaced after
        /// construction to target another endpoint.
        /// </summary>
        public PESINameService() {
            this.Url = "http://www.eu-nomen.eu/portal/soap.php?p=soap";
        }

        public event getGUIDCompletedEventHandler getGUIDCompleted;

        /// <summary>
        /// Marks an RPC-style operation whose request and response elements use the PESI namespace.
        /// The return value is read from the element named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getGUID", RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string getGUID(string scientificname) {
            // Invoke sends the arguments in array order and blocks until the reply arrives. Index
            // 0 of the result array holds the return value, which is cast to string.
            object[] results = this.Invoke("getGUID", new object[] {scientificname});
            return ((string)(results[0]));
        }

        /// <summary>
        /// Passes a null user state, so handlers cannot tell overlapping calls apart by state.
        /// </summary>
        public void getGUIDAsync(string scientificname) {
            this.getGUIDAsync(scientificname, null);
        }

        public void getGUIDAsync(string scientificname, object userState) {
            // The null check creates the callback only once. Later calls reuse the same delegate
            // instance.
            if ((this.getGUIDOperationCompleted == null)) {
                this.getGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGUIDOperationCompleted);
            }
            this.InvokeAsync("getGUID", new object[] {scientificname}, this.getGUIDOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an async call completes. With no subscriber, the result is dropped without
        /// error.
        /// </summary>
        private void OngetGUIDOperationCompleted(object arg) {
            if ((this.getGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the outcome from InvokeCompletedEventArgs into the typed args, so
                // handlers see the error or cancel flag alongside the raw results.
                this.getGUIDCompleted(this, new getGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public event getPESINameByGUIDCompletedEventHandler getPESINameByGUIDCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getPESINameByGUID", RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string getPESINameByGUID(string GUID) {
            object[] results = this.Invoke("getPESINameByGUID", new object[] {GUID});
            return ((string)(results[0]));
        }

        public void getPESINameByGUIDAsync(string GUID) {
            this.getPESINameByGUIDAsync(GUID, null);
        }

        public void getPESINameByGUIDAsync(string GUID, object userState) {
            if ((this.getPESINameByGUIDOperationCompleted == null)) {
                this.getPESINameByGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPESINameByGUIDOperationCompleted);
            }
            this.InvokeAsync("getPESINameByGUID", new object[] {GUID}, this.getPESINameByGUIDOperationCompleted, userState);
        }

        private void OngetPESINameByGUIDOperationCompleted(object arg) {
            if ((this.getPESINameByGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPESINameByGUIDCompleted(this, new getPESINameByGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public event getPESIRecordByGUIDCompletedEventHandler getPESIRecordByGUIDCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getPESIRecordByGUID", RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public PESIRecord getPESIRecordByGUID(string GUID) {
            object[] results = this.Invoke("getPESIRecordByGUID", new object[] {GUID});
            // The single result is cast to PESIRecord. A null result stays null after the cast.
            return ((PESIRecord)(results[0]));
        }

        public void getPESIRecordByGUIDAsync(string GUID) {
            this.getPESIRecordByGUIDAsync(GUID, null);
        }

        public void getPESIRecordByGUIDAsync(string GUID, object userState) {
            if ((this.getPESIRecordByGUIDOperationCompleted == null)) {
                this.getPESIRecordByGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPESIRecordByGUIDOperationCompleted);
            }
            this.InvokeAsync("getPESIRecordByGUID", new object[] {GUID}, this.getPESIRecordByGUIDOperationCompleted, userState);
        }

        private void OngetPESIRecordByGUIDOperationCompleted(object arg) {
            if ((this.getPESIRecordByGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPESIRecordByGUIDCompleted(this, new getPESIRecordByGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public event getPESIRecordsCompletedEventHandler getPESIRecordsCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("getPESIRecords", RequestNamespace="http://PESI/v0.5", ResponseNamespace="http://PESI/v0.5")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public PESIRecord[] getPESIRecords(string scientificname, bool like) {
            // The two arguments go in parameter order: scientificname first, then like.
            object[] results = this.Invoke("getPESIRecords", new object[] {scientificname, like});
            return ((PESIRecord[])(results[0]));
        }

        public void getPESIRecordsAsync(string scientificname, bool like) {
            this.getPESIRecordsAsync(scientificname, like, null);
        }

        public void getPESIRecordsAsync(string scientificname, bool like, object userState) {
            if ((this.getPESIRecordsOperationCompleted == null)) {
                this.getPESIRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPESIRecordsOperationCompleted);
            }
            this.InvokeAsync("getPESIRecords", new object[] {scientificname, like}, this.getPESIRecordsOperationCompleted, userState);
        }

        private void OngetPESIRecordsOperationCompleted(object arg) {
            if ((this.getPESIRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPESIRecordsCompleted(this, new getPESIRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://PESI/v0.5")]
    public partial class PESIRecord {
        /// <summary>
        /// GUID and valid_guid are plain strings, so no GUID format is checked when a record is
        /// read.
        /// </summary>
        public string GUID;
        public string url;
        public string scientificname;
        public string authority;
        public string rank;
        public string status;
        public string valid_guid;
        public string valid_name;
        public string valid_authority;
        public string kingdom;
        public string phylum;
        public string @class;
        public string order;
        public string family;
        public string genus;
        public string citation;
        public string match_type;
    }

    public partial class getGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        /// <summary>
        /// The raw object array from the completed call. Result reads only index 0.
        /// </summary>
        private object[] results;

        internal getGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                // Throws if the call failed or was cancelled, before results is indexed, so the
                // cast below runs only after a successful call.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class getPESINameByGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getPESINameByGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                // Calling RaiseExceptionIfNecessary first keeps a failed or cancelled call from
                // reaching the cast.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public partial class getPESIRecordByGUIDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getPESIRecordByGUIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public PESIRecord Result {
            get {
                // On success, the first result is cast to a single PESIRecord, which may be null.
                this.RaiseExceptionIfNecessary();
                return ((PESIRecord)(this.results[0]));
            }
        }
    }

    public partial class getPESIRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getPESIRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public PESIRecord[] Result {
            get {
                // The same check guards the array cast, so a failed search throws here instead of
                // returning null.
                this.RaiseExceptionIfNecessary();
                return ((PESIRecord[])(this.results[0]));
            }
        }
    }
}
