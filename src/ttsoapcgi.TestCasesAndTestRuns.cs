    /*
     * Exposes remote SOAP RPC operations on test cases and test runs, each in three forms: a
     * blocking call through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an
     * event-based pair through InvokeAsync. Every request sends the long cookie first, then the
     * other arguments in signature order, and every reply is read by casting element 0 of the
     * returned array. The event path keeps per-operation state: a SendOrPostCallback field, filled
     * on first use, routes the finished call to a private handler that raises the public Completed
     * event. Each Begin call must be ended by the same operation's End method.
     */
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;

    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public string[] EndgetTestVariantTypes(System.IAsyncResult asyncResult) {
            // Ends a getTestVariantTypes call started with BeginInvoke. EndInvoke waits if the
            // reply has not arrived yet, throws any fault the call raised, and returns the reply
            // values with the return value at index 0. The cast gives null if that slot is null,
            // and throws InvalidCastException if it holds anything other than a string array.
            return ((string[])(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void getTestVariantTypesAsync(long cookie) {
            // Passes a null userState. The completion event then carries a null UserState, so a
            // handler cannot use it to tell two outstanding getTestVariantTypes calls apart.
            this.getTestVariantTypesAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getTestVariantTypesAsync(long cookie, object userState) {
            // The callback delegate is built on the first async call and kept in its field, so
            // every later call reuses that one instance.
            if ((this.getTestVariantTypesOperationCompleted == null)) {
                this.getTestVariantTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestVariantTypesOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, whether it succeeded, faulted or
            // was cancelled, the callback is posted through the synchronization context captured
            // at this call, so in a forms app the event is raised on the thread that started the
            // call.
            this.InvokeAsync("getTestVariantTypes", new object[] {
                        cookie}, this.getTestVariantTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async getTestVariantTypes call. The base class hands over an
        /// InvokeCompletedEventArgs typed as object, which the handler casts back to read the
        /// outcome.
        /// </summary>
        private void OngetTestVariantTypesOperationCompleted(object arg) {
            // With no subscriber attached, the outcome is dropped, including any error, and
            // nothing else sees it.
            if ((this.getTestVariantTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the
                // operation's own event args type, and the event is raised with this proxy as
                // sender.
                this.getTestVariantTypesCompleted(this, new getTestVariantTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestRunStepsModes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pModeList")]
        public string[] getTestRunStepsModes(long cookie) {
            // Blocking call. Invoke uses the string to find this method and read the SoapRpcMethod
            // attribute above it, so the string must match the C# method name. It serializes the
            // argument array, waits for the reply and throws if the server returns a fault.
            object[] results = this.Invoke("getTestRunStepsModes", new object[] {
                        cookie});
            // Element 0 is the value read from the pModeList response element named by the return
            // attribute. For example, a reply listing three modes gives a string array of length
            // 3.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestRunStepsModes(long cookie, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs when the reply arrives,
            // and asyncState comes back as the AsyncState of the returned IAsyncResult. That
            // IAsyncResult must be passed to EndgetTestRunStepsModes.
            return this.BeginInvoke("getTestRunStepsModes", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndgetTestRunStepsModes(System.IAsyncResult asyncResult) {
            // Reads the same slot, index 0, that the blocking version reads, so both paths return
            // the same value for the same reply.
            return ((string[])(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void getTestRunStepsModesAsync(long cookie) {
            // Passes a null userState, leaving no caller state in the completion event to tell
            // concurrent calls apart.
            this.getTestRunStepsModesAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getTestRunStepsModesAsync(long cookie, object userState) {
            // Creates the shared callback lazily. After the first async call, this field stays set
            // for the life of the proxy.
            if ((this.getTestRunStepsModesOperationCompleted == null)) {
                this.getTestRunStepsModesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestRunStepsModesOperationCompleted);
            }
            // The callback is the stored field, not a new delegate, so every pending
            // getTestRunStepsModes call completes through the same private handler.
            this.InvokeAsync("getTestRunStepsModes", new object[] {
                        cookie}, this.getTestRunStepsModesOperationCompleted, userState);
        }
        
        private void OngetTestRunStepsModesOperationCompleted(object arg) {
            if ((this.getTestRunStepsModesCompleted != null)) {
                // The cast is valid because InvokeAsync always reports completion to this callback
                // with an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestRunStepsModesCompleted(this, new getTestRunStepsModesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase getTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            // The array is object[], so the compiler does not check its order. Invoke serializes
            // its elements by position against this method's parameters, so the four values must
            // stay in signature order: cookie, testCaseNumber, summary, bDownloadAttachments.
            object[] results = this.Invoke("getTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments});
            // If element 0 is null, the reference cast gives a null CTestCase rather than
            // throwing, so the caller receives null.
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Sends the same four arguments as getTestCase in the same order. The optional
            // callback and state only affect how completion is reported.
            return this.BeginInvoke("getTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestCase EndgetTestCase(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BegingetTestCase. EndInvoke throws here if
            // the request failed, even though BeginInvoke itself returned normally.
            return ((CTestCase)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void getTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            // Passes null as userState, which is useful when only one getTestCase call is
            // outstanding at a time.
            this.getTestCaseAsync(cookie, testCaseNumber, summary, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void getTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, object userState) {
            // The same lazy pattern as the other operations, with one callback field per
            // operation, so this one is independent of the getTestRun fields.
            if ((this.getTestCaseOperationCompleted == null)) {
                this.getTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestCaseOperationCompleted);
            }
            // userState is returned unchanged on the completion event args, letting a handler
            // match each completion to the call that started it.
            this.InvokeAsync("getTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, this.getTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the posted completion for getTestCase and forwards it only if the
        /// getTestCaseCompleted event has a handler.
        /// </summary>
        private void OngetTestCaseOperationCompleted(object arg) {
            if ((this.getTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the raw Results, so a handler should check them
                // before relying on the result.
                this.getTestCaseCompleted(this, new getTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase getTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Identifies the test case by recordID alone, with no summary argument. The three
            // values are serialized in the order cookie, recordID, bDownloadAttachments.
            object[] results = this.Invoke("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // Reads the reply from the pTestCase response element, the same element name that
            // getTestCase uses, into the same CTestCase type.
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous counterpart of getTestCaseByRecordID. It is ended by
            // EndgetTestCaseByRecordID, not by EndgetTestCase, even though both return CTestCase.
            return this.BeginInvoke("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestCase EndgetTestCaseByRecordID(System.IAsyncResult asyncResult) {
            // Index 0 holds the deserialized CTestCase, or null if the reply element carried no
            // object.
            return ((CTestCase)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void getTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            // Passes a null userState to the full overload.
            this.getTestCaseByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void getTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // Fills the callback field on first use so repeated lookups by record ID reuse one
            // delegate.
            if ((this.getTestCaseByRecordIDOperationCompleted == null)) {
                this.getTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestCaseByRecordIDOperationCompleted);
            }
            // The string names the remote operation and must match the SoapRpcMethod entry on
            // getTestCaseByRecordID for the base class to find the call metadata.
            this.InvokeAsync("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getTestCaseByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in getTestCaseByRecordIDCompletedEventArgs before raising the
        /// event, and does nothing when no handler is attached.
        /// </summary>
        private void OngetTestCaseByRecordIDOperationCompleted(object arg) {
            if ((this.getTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestCaseByRecordIDCompleted(this, new getTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addTestCase(long cookie, CTestCase pTestCase) {
            // Sends the whole pTestCase object as an encoded SOAP parameter after the cookie. Its
            // serialized contents form the request body.
            object[] results = this.Invoke("addTestCase", new object[] {
                        cookie,
                        pTestCase});
            // Unboxing needs element 0 to be a boxed long, which the serializer produces from this
            // method's long return type. A null element would throw NullReferenceException. For
            // example, a recordID element of 1057 gives 1057L.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTestCase(long cookie, CTestCase pTestCase, System.AsyncCallback callback, object asyncState) {
            // Sends the same two arguments as addTestCase without waiting for the reply.
            return this.BeginInvoke("addTestCase", new object[] {
                        cookie,
                        pTestCase}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddTestCase(System.IAsyncResult asyncResult) {
            // Unboxes index 0 to long exactly as the blocking version does.
            return ((long)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void addTestCaseAsync(long cookie, CTestCase pTestCase) {
            // Passes a null userState to the overload below.
            this.addTestCaseAsync(cookie, pTestCase, null);
        }
        
        /// <remarks/>
        public void addTestCaseAsync(long cookie, CTestCase pTestCase, object userState) {
            // Creates the addTestCase callback once and reuses it on later calls.
            if ((this.addTestCaseOperationCompleted == null)) {
                this.addTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTestCaseOperationCompleted);
            }
            // The CTestCase reference is placed in the argument array as given. It is serialized
            // when the request is sent, not at this line.
            this.InvokeAsync("addTestCase", new object[] {
                        cookie,
                        pTestCase}, this.addTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards each finished addTestCase call to addTestCaseCompleted, or drops it when that
        /// event has no subscriber.
        /// </summary>
        private void OnaddTestCaseOperationCompleted(object arg) {
            if ((this.addTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTestCaseCompleted(this, new addTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestCase(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns) {
            // Sends cookie, testCaseNumber, summary and bDeleteAssociatedTestRuns in that order.
            // The flag is passed to the server unchanged.
            object[] results = this.Invoke("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns});
            // Unboxes the result element to int. A null element would throw
            // NullReferenceException, and a non-int value would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTestCase(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of deleteTestCase with the same four arguments in the same order.
            return this.BeginInvoke("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTestCase(System.IAsyncResult asyncResult) {
            // Returns the int from index 0 after EndInvoke has thrown any fault from the call.
            return ((int)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void deleteTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns) {
            // Uses a null userState.
            this.deleteTestCaseAsync(cookie, testCaseNumber, summary, bDeleteAssociatedTestRuns, null);
        }
        
        /// <remarks/>
        public void deleteTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns, object userState) {
            // Lazily sets the deleteTestCase callback field.
            if ((this.deleteTestCaseOperationCompleted == null)) {
                this.deleteTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestCaseOperationCompleted);
            }
            // Completion is reported through the stored callback on the context captured here.
            this.InvokeAsync("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns}, this.deleteTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the finished deleteTestCase call as deleteTestCaseCompletedEventArgs.
        /// </summary>
        private void OndeleteTestCaseOperationCompleted(object arg) {
            if ((this.deleteTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestCaseCompleted(this, new deleteTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestCaseByRecordID(long cookie, long recordID, bool bDeleteAssociatedTestRun) {
            // This flag parameter is singular, bDeleteAssociatedTestRun, unlike deleteTestCase.
            // The value travels in the third position after cookie and recordID.
            object[] results = this.Invoke("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun});
            // Reads the int result element, unboxed in the same way as deleteTestCase.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTestCaseByRecordID(long cookie, long recordID, bool bDeleteAssociatedTestRun, System.AsyncCallback callback, object asyncState) {
            // Starts deleteTestCaseByRecordID without blocking.
            return this.BeginInvoke("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTestCaseByRecordID(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult from BegindeleteTestCaseByRecordID.
            return ((int)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void deleteTestCaseByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedTestRun) {
            // Passes null as userState.
            this.deleteTestCaseByRecordIDAsync(cookie, recordID, bDeleteAssociatedTestRun, null);
        }
        
        /// <remarks/>
        public void deleteTestCaseByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedTestRun, object userState) {
            // The callback field for this operation is filled only once.
            if ((this.deleteTestCaseByRecordIDOperationCompleted == null)) {
                this.deleteTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestCaseByRecordIDOperationCompleted);
            }
            // The three arguments are sent in signature order, followed by the shared callback and
            // the caller's state.
            this.InvokeAsync("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun}, this.deleteTestCaseByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTestCaseByRecordIDCompleted only when a handler is attached.
        /// </summary>
        private void OndeleteTestCaseByRecordIDOperationCompleted(object arg) {
            if ((this.deleteTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestCaseByRecordIDCompleted(this, new deleteTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase editTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            // Takes the same arguments as getTestCase and returns a CTestCase read from the
            // pTestCase element, under the remote operation name editTestCase.
            object[] results = this.Invoke("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments});
            // A null element gives a null CTestCase. The returned object has the same type that
            // saveTestCase accepts, so it can be passed there.
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of editTestCase, ended by EndeditTestCase.
            return this.BeginInvoke("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestCase EndeditTestCase(System.IAsyncResult asyncResult) {
            // Casts index 0 to CTestCase, exactly as the blocking version does.
            return ((CTestCase)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void editTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            // Passes a null userState.
            this.editTestCaseAsync(cookie, testCaseNumber, summary, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, object userState) {
            // Creates the editTestCase callback on first use.
            if ((this.editTestCaseOperationCompleted == null)) {
                this.editTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestCaseOperationCompleted);
            }
            // Sends the four arguments in signature order under the editTestCase operation name.
            this.InvokeAsync("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, this.editTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in editTestCaseCompletedEventArgs and raises the event if it has
        /// handlers.
        /// </summary>
        private void OneditTestCaseOperationCompleted(object arg) {
            if ((this.editTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTestCaseCompleted(this, new editTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase editTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // The record-ID form of editTestCase, with the three arguments cookie, recordID and
            // bDownloadAttachments.
            object[] results = this.Invoke("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // Reads the reply from the pTestCase response element.
            return ((CTestCase)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Starts editTestCaseByRecordID without blocking.
            return this.BeginInvoke("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestCase EndeditTestCaseByRecordID(System.IAsyncResult asyncResult) {
            // Ends the call and casts index 0 to CTestCase.
            return ((CTestCase)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void editTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            // Passes a null userState.
            this.editTestCaseByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // Fills the callback field lazily.
            if ((this.editTestCaseByRecordIDOperationCompleted == null)) {
                this.editTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestCaseByRecordIDOperationCompleted);
            }
            // The operation string must match the SoapRpcMethod entry of editTestCaseByRecordID.
            this.InvokeAsync("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editTestCaseByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome to editTestCaseByRecordIDCompleted.
        /// </summary>
        private void OneditTestCaseByRecordIDOperationCompleted(object arg) {
            if ((this.editTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTestCaseByRecordIDCompleted(this, new editTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTestCase(long cookie, CTestCase pTestCase) {
            // Sends the CTestCase after the cookie. The whole object is serialized into the
            // request.
            object[] results = this.Invoke("saveTestCase", new object[] {
                        cookie,
                        pTestCase});
            // Unboxes the int result element. A null element throws NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveTestCase(long cookie, CTestCase pTestCase, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of saveTestCase.
            return this.BeginInvoke("saveTestCase", new object[] {
                        cookie,
                        pTestCase}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveTestCase(System.IAsyncResult asyncResult) {
            // Returns the int from index 0 after EndInvoke.
            return ((int)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void saveTestCaseAsync(long cookie, CTestCase pTestCase) {
            // Uses a null userState.
            this.saveTestCaseAsync(cookie, pTestCase, null);
        }
        
        /// <remarks/>
        public void saveTestCaseAsync(long cookie, CTestCase pTestCase, object userState) {
            // Creates the saveTestCase callback once.
            if ((this.saveTestCaseOperationCompleted == null)) {
                this.saveTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestCaseOperationCompleted);
            }
            // The object reference is captured in the argument array, so the request reflects the
            // object's state when it is serialized, not when this call was made.
            this.InvokeAsync("saveTestCase", new object[] {
                        cookie,
                        pTestCase}, this.saveTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveTestCaseCompleted with the completion data.
        /// </summary>
        private void OnsaveTestCaseOperationCompleted(object arg) {
            if ((this.saveTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTestCaseCompleted(this, new saveTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTestCase(long cookie, long recordID) {
            // Identifies the target by recordID only. The two values are sent in the order cookie,
            // recordID.
            object[] results = this.Invoke("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID});
            // Unboxes the int result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveTestCase(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Starts cancelSaveTestCase without blocking.
            return this.BeginInvoke("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveTestCase(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BegincancelSaveTestCase.
            return ((int)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void cancelSaveTestCaseAsync(long cookie, long recordID) {
            // Passes a null userState.
            this.cancelSaveTestCaseAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveTestCaseAsync(long cookie, long recordID, object userState) {
            // Lazily sets the cancelSaveTestCase callback field.
            if ((this.cancelSaveTestCaseOperationCompleted == null)) {
                this.cancelSaveTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestCaseOperationCompleted);
            }
            // Sends the two arguments with the stored callback and the caller's state.
            this.InvokeAsync("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to cancelSaveTestCaseCompleted when it has a handler.
        /// </summary>
        private void OncancelSaveTestCaseOperationCompleted(object arg) {
            if ((this.cancelSaveTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveTestCaseCompleted(this, new cancelSaveTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun getTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            // Test-run counterpart of getTestCase, sending cookie, testRunNumber, summary and
            // bDownloadAttachments in that order.
            object[] results = this.Invoke("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments});
            // Casts element 0 to CTestRun, read from the pTestRun response element. A null element
            // gives null.
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getTestRun.
            return this.BeginInvoke("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestRun EndgetTestRun(System.IAsyncResult asyncResult) {
            // Ends the call and casts index 0 to CTestRun.
            return ((CTestRun)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void getTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            // Passes a null userState.
            this.getTestRunAsync(cookie, testRunNumber, summary, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void getTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, object userState) {
            // The test-run operations keep callback fields of their own, separate from the
            // test-case ones.
            if ((this.getTestRunOperationCompleted == null)) {
                this.getTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestRunOperationCompleted);
            }
            // Sends the four arguments under the getTestRun operation name.
            this.InvokeAsync("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, this.getTestRunOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in getTestRunCompletedEventArgs before raising the event.
        /// </summary>
        private void OngetTestRunOperationCompleted(object arg) {
            if ((this.getTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestRunCompleted(this, new getTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun getTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Looks up a test run by recordID, sending cookie, recordID and bDownloadAttachments.
            object[] results = this.Invoke("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // Reads the pTestRun element as a CTestRun.
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of getTestRunByRecordID.
            return this.BeginInvoke("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestRun EndgetTestRunByRecordID(System.IAsyncResult asyncResult) {
            // Casts index 0 to CTestRun after EndInvoke.
            return ((CTestRun)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void getTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            // Passes a null userState.
            this.getTestRunByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void getTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // Creates the callback on first use.
            if ((this.getTestRunByRecordIDOperationCompleted == null)) {
                this.getTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestRunByRecordIDOperationCompleted);
            }
            // Sends the three arguments with the stored callback.
            this.InvokeAsync("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getTestRunByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTestRunByRecordIDCompleted if it has subscribers.
        /// </summary>
        private void OngetTestRunByRecordIDOperationCompleted(object arg) {
            if ((this.getTestRunByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestRunByRecordIDCompleted(this, new getTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestRun(long cookie, long testRunNumber, string summary) {
            // Unlike deleteTestCase, this operation has no flag, so only cookie, testRunNumber and
            // summary are sent.
            object[] results = this.Invoke("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary});
            // Unboxes the int result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTestRun(long cookie, long testRunNumber, string summary, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of deleteTestRun with the same three arguments.
            return this.BeginInvoke("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTestRun(System.IAsyncResult asyncResult) {
            // Returns the int at index 0.
            return ((int)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void deleteTestRunAsync(long cookie, long testRunNumber, string summary) {
            // Passes a null userState.
            this.deleteTestRunAsync(cookie, testRunNumber, summary, null);
        }
        
        /// <remarks/>
        public void deleteTestRunAsync(long cookie, long testRunNumber, string summary, object userState) {
            // Lazily sets the deleteTestRun callback field.
            if ((this.deleteTestRunOperationCompleted == null)) {
                this.deleteTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestRunOperationCompleted);
            }
            // Sends the arguments in signature order.
            this.InvokeAsync("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary}, this.deleteTestRunOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to deleteTestRunCompleted.
        /// </summary>
        private void OndeleteTestRunOperationCompleted(object arg) {
            if ((this.deleteTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestRunCompleted(this, new deleteTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestRunByRecordID(long cookie, long recordID) {
            // Sends only cookie and recordID.
            object[] results = this.Invoke("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID});
            // Unboxes the int result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTestRunByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of deleteTestRunByRecordID.
            return this.BeginInvoke("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTestRunByRecordID(System.IAsyncResult asyncResult) {
            // Returns the int from index 0.
            return ((int)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void deleteTestRunByRecordIDAsync(long cookie, long recordID) {
            // Passes a null userState.
            this.deleteTestRunByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void deleteTestRunByRecordIDAsync(long cookie, long recordID, object userState) {
            // Creates the callback once.
            if ((this.deleteTestRunByRecordIDOperationCompleted == null)) {
                this.deleteTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestRunByRecordIDOperationCompleted);
            }
            // Sends both arguments with the stored callback and the caller's state.
            this.InvokeAsync("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteTestRunByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTestRunByRecordIDCompleted when a handler is attached.
        /// </summary>
        private void OndeleteTestRunByRecordIDOperationCompleted(object arg) {
            if ((this.deleteTestRunByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestRunByRecordIDCompleted(this, new deleteTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun editTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            // Takes the same arguments as getTestRun and returns a CTestRun from the pTestRun
            // element, under the editTestRun operation name.
            object[] results = this.Invoke("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments});
            // A null element gives a null CTestRun rather than throwing.
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of editTestRun, ended by EndeditTestRun.
            return this.BeginInvoke("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestRun EndeditTestRun(System.IAsyncResult asyncResult) {
            // Casts index 0 to CTestRun after EndInvoke has thrown any fault from the call.
            return ((CTestRun)(this.EndInvoke(asyncResult)[0]));
        }
        
        /// <remarks/>
        public void editTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            // Forwards to the overload that takes userState, passing null, so the completion
            // carries no caller state to tell concurrent editTestRun calls apart.
            this.editTestRunAsync(cookie, testRunNumber, summary, bDownloadAttachments, null);
        }
    }
