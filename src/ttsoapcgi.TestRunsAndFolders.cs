    /*
     * Client-side proxy calls that send SOAP RPC requests for test-run and folder operations to
     * the web service that SoapHttpClientProtocol points at, and turn the replies into typed
     * values. Each remote operation has up to three ways to call it. One is a blocking method
     * built on Invoke. Another is a Begin/End pair built on BeginInvoke and EndInvoke around an
     * IAsyncResult. The last is a pair of event-based Async overloads built on InvokeAsync, whose
     * completion goes through a private On...OperationCompleted handler that raises the matching
     * ...Completed event. The only state these methods keep is one SendOrPostCallback field per
     * operation, created on first use and then reused. The operation name string and the order of
     * the argument array must match the attributed blocking method of the same name, because the
     * base class finds the SOAP metadata by that name.
     */
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void editTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, object userState) {
            // The completion delegate is built only on the first event-based call and then kept in
            // the field, so later calls reuse the same SendOrPostCallback instead of allocating a
            // new one each time.
            if ((this.editTestRunOperationCompleted == null)) {
                // The delegate points at the private handler below, which is where the raw
                // InvokeCompletedEventArgs from the base class is turned into the typed event for
                // this operation.
                this.editTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestRunOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. The array is
            // positional, so cookie, testRunNumber, summary and bDownloadAttachments must stay in
            // the same order as the parameters of the attributed editTestRun method. userState
            // comes back unchanged in the completion and is also the key that CancelAsync takes to
            // cancel this call.
            this.InvokeAsync("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, this.editTestRunOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called through the SynchronizationContext captured when InvokeAsync started, so in a UI
        /// application the event is raised on the thread that began the call rather than on a
        /// worker thread.
        /// </summary>
        private void OneditTestRunOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is simply not reported to
            // anyone.
            if ((this.editTestRunCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // matches what the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. When Error
                // is set or Cancelled is true, Results does not carry a usable return value.
                this.editTestRunCompleted(this, new editTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style SOAP: the first string becomes the SOAPAction header, both request and
        /// response elements live in the urn:testtrack-interface namespace, and the return
        /// attribute tells the serializer to read the reply element pTestRun as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun editTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault from the
            // server surfaces as a SoapException, and a transport failure as a WebException, so
            // neither reaches the cast below.
            object[] results = this.Invoke("editTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // Index 0 of the results array always holds the return value, with any out or ref
            // values after it. Casting to a reference type means an absent or nil pTestRun yields
            // null instead of an exception.
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke sends the same positional arguments as the blocking call but returns
            // immediately. The callback, if any, runs on a worker thread, not on the caller's
            // SynchronizationContext.
            return this.BeginInvoke("editTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestRun EndeditTestRunByRecordID(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running, and any fault or transport error
            // from the call is thrown here rather than from the Begin method. It must get the
            // IAsyncResult returned by BegineditTestRunByRecordID on this same proxy.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking form: the CTestRun sits at index 0.
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public void editTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            // Passing null as userState means this call cannot be singled out later through
            // CancelAsync.
            this.editTestRunByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // Same lazy creation as for the other operations; each operation owns its own delegate
            // field, so completions are never routed to another operation's event.
            if ((this.editTestRunByRecordIDOperationCompleted == null)) {
                this.editTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestRunByRecordIDOperationCompleted);
            }
            // Three arguments in the order of editTestRunByRecordID's parameters; adding or
            // reordering parameters there without changing this array would send mismatched
            // values.
            this.InvokeAsync("editTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editTestRunByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured SynchronizationContext after the background request finishes,
        /// whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OneditTestRunByRecordIDOperationCompleted(object arg) {
            if ((this.editTestRunByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic result in editTestRunByRecordIDCompletedEventArgs so
                // subscribers get an operation-specific argument type.
                this.editTestRunByRecordIDCompleted(this, new editTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTestRun(long cookie, CTestRun pTestRun) {
            // Sends the whole CTestRun object graph; the SOAP serializer writes its public fields
            // and properties into the request, so the object must be serializable by XmlSerializer
            // rules for SOAP encoding.
            object[] results = this.Invoke("saveTestRun", new object[] {
                        cookie,
                        pTestRun});
            // The reply element result is read as an int, so results[0] holds a boxed Int32 and
            // the unboxing cast matches the method's return type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveTestRun(long cookie, CTestRun pTestRun, System.AsyncCallback callback, object asyncState) {
            // Asynchronous twin of saveTestRun; the pTestRun reference is handed to the
            // serializer, so changing the object before the request is written could change what
            // gets sent.
            return this.BeginInvoke("saveTestRun", new object[] {
                        cookie,
                        pTestRun}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveTestRun(System.IAsyncResult asyncResult) {
            // Rethrows any error from the save here; callers that never call EndsaveTestRun never
            // see a failure from the Begin/End form.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int result at index 0, as in the blocking form.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveTestRunAsync(long cookie, CTestRun pTestRun) {
            // Forwards with a null userState, so completion arguments carry null in UserState.
            this.saveTestRunAsync(cookie, pTestRun, null);
        }
        
        /// <remarks/>
        public void saveTestRunAsync(long cookie, CTestRun pTestRun, object userState) {
            // First event-based save creates the callback; later saves reuse it.
            if ((this.saveTestRunOperationCompleted == null)) {
                this.saveTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestRunOperationCompleted);
            }
            // Both arguments are queued for serialization on the background request; the call
            // itself returns before anything is sent.
            this.InvokeAsync("saveTestRun", new object[] {
                        cookie,
                        pTestRun}, this.saveTestRunOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for saveTestRun; the int result reaches subscribers only through
        /// saveTestRunCompletedEventArgs.
        /// </summary>
        private void OnsaveTestRunOperationCompleted(object arg) {
            if ((this.saveTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged so a subscriber can tell a failed
                // save from a completed one before reading the result.
                this.saveTestRunCompleted(this, new saveTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTestRun(long cookie, long recordID) {
            // cancelSaveTestRun identifies the run only by recordID, unlike saveTestRun which
            // sends the full object.
            object[] results = this.Invoke("cancelSaveTestRun", new object[] {
                        cookie,
                        recordID});
            // The int reply is read from element result at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveTestRun(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke with the two-value array; asyncState comes back as
            // IAsyncResult.AsyncState for the callback to use.
            return this.BeginInvoke("cancelSaveTestRun", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveTestRun(System.IAsyncResult asyncResult) {
            // Blocks until the cancel request has a reply if it has not finished yet.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int at index 0; the meaning of its value is decided by the server.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveTestRunAsync(long cookie, long recordID) {
            // Convenience overload with null userState.
            this.cancelSaveTestRunAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveTestRunAsync(long cookie, long recordID, object userState) {
            // Lazy, one-time creation of the cancelSaveTestRun completion delegate.
            if ((this.cancelSaveTestRunOperationCompleted == null)) {
                this.cancelSaveTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestRunOperationCompleted);
            }
            // The name cancelSaveTestRun must match the attributed method so the base class can
            // find its SOAPAction and namespaces.
            this.InvokeAsync("cancelSaveTestRun", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTestRunOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised on the context captured at call start; with no handler attached the reply is
        /// discarded.
        /// </summary>
        private void OncancelSaveTestRunOperationCompleted(object arg) {
            if ((this.cancelSaveTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed event args from the base-class result and raises
                // cancelSaveTestRunCompleted with this proxy as sender.
                this.cancelSaveTestRunCompleted(this, new cancelSaveTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#createDefectForTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect createDefectForTestRun(long cookie, long recordID) {
            // Only the run's recordID and the cookie are sent; the server builds the returned
            // defect.
            object[] results = this.Invoke("createDefectForTestRun", new object[] {
                        cookie,
                        recordID});
            // The reply element pDefect is deserialized into a CDefect at index 0; a nil element
            // gives null.
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateDefectForTestRun(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of createDefectForTestRun with the same two positional arguments.
            return this.BeginInvoke("createDefectForTestRun", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDefect EndcreateDefectForTestRun(System.IAsyncResult asyncResult) {
            // Pairs with BegincreateDefectForTestRun; passing an IAsyncResult from a different
            // operation would break the result unpacking.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first result to CDefect, matching the return type of the attributed
            // blocking method.
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public void createDefectForTestRunAsync(long cookie, long recordID) {
            // Forwards with null userState.
            this.createDefectForTestRunAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void createDefectForTestRunAsync(long cookie, long recordID, object userState) {
            // Creates the completion delegate for createDefectForTestRun on first use.
            if ((this.createDefectForTestRunOperationCompleted == null)) {
                this.createDefectForTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateDefectForTestRunOperationCompleted);
            }
            // Starts the background request and returns immediately.
            this.InvokeAsync("createDefectForTestRun", new object[] {
                        cookie,
                        recordID}, this.createDefectForTestRunOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for createDefectForTestRun, running on the captured
        /// SynchronizationContext.
        /// </summary>
        private void OncreateDefectForTestRunOperationCompleted(object arg) {
            if ((this.createDefectForTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the CDefect result, or the error, on to subscribers through
                // createDefectForTestRunCompletedEventArgs.
                this.createDefectForTestRunCompleted(this, new createDefectForTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#generateTestRuns", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pResults")]
        public CItemToTrack[] generateTestRuns(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet) {
            // Four arguments: testVariants is an array of CTestRunVariantField and is serialized
            // as a SOAP-encoded array, followed by the testRunSet string.
            object[] results = this.Invoke("generateTestRuns", new object[] {
                        cookie,
                        recordID,
                        testVariants,
                        testRunSet});
            // The reply element pResults is deserialized as an array of CItemToTrack, one element
            // per returned item; a nil reply gives a null array rather than an empty one.
            return ((CItemToTrack[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingenerateTestRuns(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet, System.AsyncCallback callback, object asyncState) {
            // Begin form; the order cookie, recordID, testVariants, testRunSet must match
            // generateTestRuns exactly.
            return this.BeginInvoke("generateTestRuns", new object[] {
                        cookie,
                        recordID,
                        testVariants,
                        testRunSet}, callback, asyncState);
        }
        
        /// <remarks/>
        public CItemToTrack[] EndgenerateTestRuns(System.IAsyncResult asyncResult) {
            // Waits for and unpacks the generateTestRuns reply; errors from the request are thrown
            // here.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the CItemToTrack array.
            return ((CItemToTrack[])(results[0]));
        }
        
        /// <remarks/>
        public void generateTestRunsAsync(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet) {
            // Forwards with a null userState.
            this.generateTestRunsAsync(cookie, recordID, testVariants, testRunSet, null);
        }
        
        /// <remarks/>
        public void generateTestRunsAsync(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet, object userState) {
            // One completion delegate per proxy instance for generateTestRuns.
            if ((this.generateTestRunsOperationCompleted == null)) {
                this.generateTestRunsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenerateTestRunsOperationCompleted);
            }
            // Same four positional arguments as the blocking call; userState travels to the
            // completion event unchanged.
            this.InvokeAsync("generateTestRuns", new object[] {
                        cookie,
                        recordID,
                        testVariants,
                        testRunSet}, this.generateTestRunsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for generateTestRuns.
        /// </summary>
        private void OngenerateTestRunsOperationCompleted(object arg) {
            if ((this.generateTestRunsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the array result through generateTestRunsCompletedEventArgs
                // along with Error and Cancelled.
                this.generateTestRunsCompleted(this, new generateTestRunsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addFolder(long cookie, CFolder pFolder) {
            // Sends the CFolder object; the reply element is named recordID.
            object[] results = this.Invoke("addFolder", new object[] {
                        cookie,
                        pFolder});
            // Unboxes the reply as a long, which matches the long return type of addFolder.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddFolder(long cookie, CFolder pFolder, System.AsyncCallback callback, object asyncState) {
            // Begin form of addFolder.
            return this.BeginInvoke("addFolder", new object[] {
                        cookie,
                        pFolder}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddFolder(System.IAsyncResult asyncResult) {
            // Completes the addFolder call started by BeginaddFolder and rethrows any request
            // error.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the long record id at index 0.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addFolderAsync(long cookie, CFolder pFolder) {
            // Null userState overload.
            this.addFolderAsync(cookie, pFolder, null);
        }
        
        /// <remarks/>
        public void addFolderAsync(long cookie, CFolder pFolder, object userState) {
            // Lazily creates the addFolder completion delegate.
            if ((this.addFolderOperationCompleted == null)) {
                this.addFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFolderOperationCompleted);
            }
            // Background addFolder request with cookie and folder in parameter order.
            this.InvokeAsync("addFolder", new object[] {
                        cookie,
                        pFolder}, this.addFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addFolder.
        /// </summary>
        private void OnaddFolderOperationCompleted(object arg) {
            if ((this.addFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the long result to addFolderCompleted subscribers.
                this.addFolderCompleted(this, new addFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
        public CFolder editFolder(long cookie, string folderPath) {
            // Finds the folder by a path string, unlike editFolderByRecordID, which uses a numeric
            // id plus a publicFolder flag.
            object[] results = this.Invoke("editFolder", new object[] {
                        cookie,
                        folderPath});
            // The reply element pFolder becomes a CFolder, or null if the element is nil.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditFolder(long cookie, string folderPath, System.AsyncCallback callback, object asyncState) {
            // Begin form of editFolder.
            return this.BeginInvoke("editFolder", new object[] {
                        cookie,
                        folderPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFolder EndeditFolder(System.IAsyncResult asyncResult) {
            // Ends editFolder; any request error is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the CFolder from index 0.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public void editFolderAsync(long cookie, string folderPath) {
            // Null userState overload.
            this.editFolderAsync(cookie, folderPath, null);
        }
        
        /// <remarks/>
        public void editFolderAsync(long cookie, string folderPath, object userState) {
            // Lazily creates the editFolder completion delegate.
            if ((this.editFolderOperationCompleted == null)) {
                this.editFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditFolderOperationCompleted);
            }
            // Background editFolder request.
            this.InvokeAsync("editFolder", new object[] {
                        cookie,
                        folderPath}, this.editFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for editFolder.
        /// </summary>
        private void OneditFolderOperationCompleted(object arg) {
            if ((this.editFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises editFolderCompleted with the typed arguments.
                this.editFolderCompleted(this, new editFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
        public CFolder editFolderByRecordID(long cookie, long recordID, bool publicFolder) {
            // The publicFolder flag is sent as a third positional value next to recordID.
            object[] results = this.Invoke("editFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder});
            // Index 0 holds the CFolder built from pFolder.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditFolderByRecordID(long cookie, long recordID, bool publicFolder, System.AsyncCallback callback, object asyncState) {
            // Begin form; the three-value array mirrors editFolderByRecordID.
            return this.BeginInvoke("editFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFolder EndeditFolderByRecordID(System.IAsyncResult asyncResult) {
            // Ends the by-id edit call.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the CFolder result.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public void editFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder) {
            // Null userState overload.
            this.editFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
        }
        
        /// <remarks/>
        public void editFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState) {
            // Lazily creates the editFolderByRecordID completion delegate.
            if ((this.editFolderByRecordIDOperationCompleted == null)) {
                this.editFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditFolderByRecordIDOperationCompleted);
            }
            // Background editFolderByRecordID request.
            this.InvokeAsync("editFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder}, this.editFolderByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for editFolderByRecordID.
        /// </summary>
        private void OneditFolderByRecordIDOperationCompleted(object arg) {
            if ((this.editFolderByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises editFolderByRecordIDCompleted.
                this.editFolderByRecordIDCompleted(this, new editFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveFolder(long cookie, CFolder pFolder) {
            // Sends the full CFolder; the reply element result is read as an int.
            object[] results = this.Invoke("saveFolder", new object[] {
                        cookie,
                        pFolder});
            // Unboxes the int result at index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveFolder(long cookie, CFolder pFolder, System.AsyncCallback callback, object asyncState) {
            // Begin form of saveFolder.
            return this.BeginInvoke("saveFolder", new object[] {
                        cookie,
                        pFolder}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveFolder(System.IAsyncResult asyncResult) {
            // Ends saveFolder and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveFolderAsync(long cookie, CFolder pFolder) {
            // Null userState overload.
            this.saveFolderAsync(cookie, pFolder, null);
        }
        
        /// <remarks/>
        public void saveFolderAsync(long cookie, CFolder pFolder, object userState) {
            // Lazily creates the saveFolder completion delegate.
            if ((this.saveFolderOperationCompleted == null)) {
                this.saveFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveFolderOperationCompleted);
            }
            // Background saveFolder request.
            this.InvokeAsync("saveFolder", new object[] {
                        cookie,
                        pFolder}, this.saveFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for saveFolder.
        /// </summary>
        private void OnsaveFolderOperationCompleted(object arg) {
            if ((this.saveFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises saveFolderCompleted.
                this.saveFolderCompleted(this, new saveFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveFolder(long cookie, long recordID) {
            // Takes only the folder's recordID; there is no publicFolder flag here, unlike the
            // other by-id folder calls.
            object[] results = this.Invoke("cancelSaveFolder", new object[] {
                        cookie,
                        recordID});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveFolder(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of cancelSaveFolder.
            return this.BeginInvoke("cancelSaveFolder", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveFolder(System.IAsyncResult asyncResult) {
            // Ends cancelSaveFolder.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveFolderAsync(long cookie, long recordID) {
            // Null userState overload.
            this.cancelSaveFolderAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveFolderAsync(long cookie, long recordID, object userState) {
            // Lazily creates the cancelSaveFolder completion delegate.
            if ((this.cancelSaveFolderOperationCompleted == null)) {
                this.cancelSaveFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveFolderOperationCompleted);
            }
            // Background cancelSaveFolder request.
            this.InvokeAsync("cancelSaveFolder", new object[] {
                        cookie,
                        recordID}, this.cancelSaveFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for cancelSaveFolder.
        /// </summary>
        private void OncancelSaveFolderOperationCompleted(object arg) {
            if ((this.cancelSaveFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises cancelSaveFolderCompleted.
                this.cancelSaveFolderCompleted(this, new cancelSaveFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
        public CFolder getFolder(long cookie, string path) {
            // Looks up a folder by its path string; unlike editFolder, the path parameter is sent
            // under the name path.
            object[] results = this.Invoke("getFolder", new object[] {
                        cookie,
                        path});
            // Returns the CFolder from pFolder, or null if the reply is nil.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFolder(long cookie, string path, System.AsyncCallback callback, object asyncState) {
            // Begin form of getFolder.
            return this.BeginInvoke("getFolder", new object[] {
                        cookie,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFolder EndgetFolder(System.IAsyncResult asyncResult) {
            // Ends getFolder.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the CFolder result.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderAsync(long cookie, string path) {
            // Null userState overload.
            this.getFolderAsync(cookie, path, null);
        }
        
        /// <remarks/>
        public void getFolderAsync(long cookie, string path, object userState) {
            // Lazily creates the getFolder completion delegate.
            if ((this.getFolderOperationCompleted == null)) {
                this.getFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderOperationCompleted);
            }
            // Background getFolder request.
            this.InvokeAsync("getFolder", new object[] {
                        cookie,
                        path}, this.getFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getFolder.
        /// </summary>
        private void OngetFolderOperationCompleted(object arg) {
            if ((this.getFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getFolderCompleted.
                this.getFolderCompleted(this, new getFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
        public CFolder getFolderByRecordID(long cookie, long recordID, bool publicFolder) {
            // Sends the same three values as editFolderByRecordID but under the
            // getFolderByRecordID SOAPAction.
            object[] results = this.Invoke("getFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder});
            // Returns the CFolder result.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFolderByRecordID(long cookie, long recordID, bool publicFolder, System.AsyncCallback callback, object asyncState) {
            // Begin form of getFolderByRecordID.
            return this.BeginInvoke("getFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFolder EndgetFolderByRecordID(System.IAsyncResult asyncResult) {
            // Ends getFolderByRecordID.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the CFolder result.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public void getFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder) {
            // Null userState overload.
            this.getFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
        }
        
        /// <remarks/>
        public void getFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState) {
            // Lazily creates the getFolderByRecordID completion delegate.
            if ((this.getFolderByRecordIDOperationCompleted == null)) {
                this.getFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderByRecordIDOperationCompleted);
            }
            // Background getFolderByRecordID request.
            this.InvokeAsync("getFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder}, this.getFolderByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getFolderByRecordID.
        /// </summary>
        private void OngetFolderByRecordIDOperationCompleted(object arg) {
            if ((this.getFolderByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getFolderByRecordIDCompleted.
                this.getFolderByRecordIDCompleted(this, new getFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFolder(long cookie, string folderPath) {
            // Addresses the folder to delete by path string.
            object[] results = this.Invoke("deleteFolder", new object[] {
                        cookie,
                        folderPath});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteFolder(long cookie, string folderPath, System.AsyncCallback callback, object asyncState) {
            // Begin form of deleteFolder.
            return this.BeginInvoke("deleteFolder", new object[] {
                        cookie,
                        folderPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteFolder(System.IAsyncResult asyncResult) {
            // Ends deleteFolder.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFolderAsync(long cookie, string folderPath) {
            // Null userState overload.
            this.deleteFolderAsync(cookie, folderPath, null);
        }
        
        /// <remarks/>
        public void deleteFolderAsync(long cookie, string folderPath, object userState) {
            // Lazily creates the deleteFolder completion delegate.
            if ((this.deleteFolderOperationCompleted == null)) {
                this.deleteFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFolderOperationCompleted);
            }
            // Background deleteFolder request.
            this.InvokeAsync("deleteFolder", new object[] {
                        cookie,
                        folderPath}, this.deleteFolderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteFolder.
        /// </summary>
        private void OndeleteFolderOperationCompleted(object arg) {
            if ((this.deleteFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises deleteFolderCompleted.
                this.deleteFolderCompleted(this, new deleteFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFolderByRecordID(long cookie, long recordID, bool publicFolder) {
            // By-id delete, with the publicFolder flag as the third value.
            object[] results = this.Invoke("deleteFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteFolderByRecordID(long cookie, long recordID, bool publicFolder, System.AsyncCallback callback, object asyncState) {
            // Begin form of deleteFolderByRecordID.
            return this.BeginInvoke("deleteFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteFolderByRecordID(System.IAsyncResult asyncResult) {
            // Ends deleteFolderByRecordID.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder) {
            // Null userState overload.
            this.deleteFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
        }
        
        /// <remarks/>
        public void deleteFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState) {
            // Lazily creates the deleteFolderByRecordID completion delegate.
            if ((this.deleteFolderByRecordIDOperationCompleted == null)) {
                this.deleteFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFolderByRecordIDOperationCompleted);
            }
            // Background deleteFolderByRecordID request.
            this.InvokeAsync("deleteFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder}, this.deleteFolderByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for deleteFolderByRecordID.
        /// </summary>
        private void OndeleteFolderByRecordIDOperationCompleted(object arg) {
            if ((this.deleteFolderByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises deleteFolderByRecordIDCompleted.
                this.deleteFolderByRecordIDCompleted(this, new deleteFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addEntityToFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("itemRecordID")]
        public int addEntityToFolderByRecordID(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName) {
            // Five positional values. recordID and publicFolder pick the folder, while
            // entityRecordID and entityTableName name the record being added; swapping the two
            // long ids would still compile but address different records.
            object[] results = this.Invoke("addEntityToFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder,
                        entityRecordID,
                        entityTableName});
            // The reply element itemRecordID is unboxed as an int, matching this method's int
            // return type.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddEntityToFolderByRecordID(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName, System.AsyncCallback callback, object asyncState) {
            // Begin form; keeps the same five-value order as the blocking call.
            return this.BeginInvoke("addEntityToFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder,
                        entityRecordID,
                        entityTableName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddEntityToFolderByRecordID(System.IAsyncResult asyncResult) {
            // Ends addEntityToFolderByRecordID.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addEntityToFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName) {
            // Null userState overload.
            this.addEntityToFolderByRecordIDAsync(cookie, recordID, publicFolder, entityRecordID, entityTableName, null);
        }
        
        /// <remarks/>
        public void addEntityToFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, long entityRecordID, string entityTableName, object userState) {
            // Lazily creates the addEntityToFolderByRecordID completion delegate.
            if ((this.addEntityToFolderByRecordIDOperationCompleted == null)) {
                this.addEntityToFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddEntityToFolderByRecordIDOperationCompleted);
            }
            // Background request with the same five values in order.
            this.InvokeAsync("addEntityToFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder,
                        entityRecordID,
                        entityTableName}, this.addEntityToFolderByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for addEntityToFolderByRecordID.
        /// </summary>
        private void OnaddEntityToFolderByRecordIDOperationCompleted(object arg) {
            if ((this.addEntityToFolderByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises addEntityToFolderByRecordIDCompleted.
                this.addEntityToFolderByRecordIDCompleted(this, new addEntityToFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#removeEntityFromFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int removeEntityFromFolderByRecordID(long cookie, long recordID, bool publicFolder, CFolderItem entity) {
            // Unlike the add call, the entity to remove is sent as a whole CFolderItem object
            // rather than as an id and a table name.
            object[] results = this.Invoke("removeEntityFromFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder,
                        entity});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginremoveEntityFromFolderByRecordID(long cookie, long recordID, bool publicFolder, CFolderItem entity, System.AsyncCallback callback, object asyncState) {
            // Begin form of removeEntityFromFolderByRecordID.
            return this.BeginInvoke("removeEntityFromFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder,
                        entity}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndremoveEntityFromFolderByRecordID(System.IAsyncResult asyncResult) {
            // Ends removeEntityFromFolderByRecordID.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void removeEntityFromFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, CFolderItem entity) {
            // Forwards to the overload that takes userState, passing null.
            this.removeEntityFromFolderByRecordIDAsync(cookie, recordID, publicFolder, entity, null);
        }
    }
