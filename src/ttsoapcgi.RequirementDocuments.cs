/*
 * Exposes the server's requirement-document operations on the SOAP client ttsoapcgi, offering each
 * operation in three calling styles: a blocking method, a Begin/End pair, and an event-based Async
 * method whose outcome is raised as a Completed event. All three styles go through the base class:
 * Invoke, BeginInvoke or InvokeAsync serialize the argument array as an RPC-encoded SOAP request,
 * and the response values come back as an object array whose first entry is cast to the declared
 * return type. The Async style uses per-operation state kept on the instance: a lazily created
 * SendOrPostCallback field and a completion event, and CancelAsync stops a pending Async call by
 * its userState. The cookie value is always the first argument, and the client passes it through
 * untouched, keeping no session of its own. Warning 1591, which reports public members without XML
 * documentation, is switched off across the class and restored after it.
 */
#pragma warning disable 1591

    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;

    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first string is sent as the SOAPAction header, and the namespaces wrap the request
        /// and response elements, so it must match what the server dispatches on. The return
        /// attribute names the response element the result is read from, here pRequirementDocument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirementDocument")]
        public CRequirementDocument getRequirementDocument(long cookie, long documentNumber, string name, bool bDownloadAttachments) {
            // Invoke finds the operation by this exact string among the class's attributed
            // methods, so it must stay equal to the C# method name. The array order must follow
            // the parameter order. The call blocks until the response arrives, and a SOAP fault or
            // transport failure is thrown from here.
            object[] results = this.Invoke("getRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments});
            // Element 0 of the results holds the return value, followed by any out values (none
            // here). This is a reference cast, so a null entry is returned as null instead of
            // throwing.
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. The callback runs when the
        /// response is ready, on a worker thread rather than the thread that called, so Windows
        /// Forms controls touched from it need marshalling. asyncState comes back as the AsyncState
        /// of the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetRequirementDocument(long cookie, long documentNumber, string name, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call. It blocks if the response
        /// has not arrived yet, and rethrows any fault or transport error here rather than in
        /// Begin.
        /// </summary>
        public CRequirementDocument EndgetRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. A call started this way can only be
        /// matched by CancelAsync(null).
        /// </summary>
        public void getRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDownloadAttachments) {
            this.getRequirementDocumentAsync(cookie, documentNumber, name, bDownloadAttachments, null);
        }
        
        public void getRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDownloadAttachments, object userState) {
            // The delegate is created on first use and cached in the field, so every later Async
            // call for this operation reuses one instance bound to the handler below.
            if ((this.getRequirementDocumentOperationCompleted == null)) {
                this.getRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementDocumentOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. When the call starts on
            // the UI thread, the callback, and so the Completed event, runs back on that thread.
            // userState travels with the call and identifies it for CancelAsync.
            this.InvokeAsync("getRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments}, this.getRequirementDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's InvokeCompletedEventArgs. When nothing is subscribed to
        /// getRequirementDocumentCompleted, the result and any error are dropped without notice.
        /// </summary>
        private void OngetRequirementDocumentOperationCompleted(object arg) {
            if ((this.getRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies results, error, cancellation flag and userState into the
                // operation-specific args type, so handlers receive the typed document through it.
                this.getRequirementDocumentCompleted(this, new getRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Addresses the document by its record ID alone, instead of the document number and name
        /// pair, and uses a separate SOAPAction from getRequirementDocument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirementDocumentByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirementDocument")]
        public CRequirementDocument getRequirementDocumentByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // The array holds three entries in signature order. Adding or reordering parameters
            // means changing this array and the Begin and Async arrays below to match.
            object[] results = this.Invoke("getRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // As with the number-and-name lookup, a null results entry is returned as null, so
            // callers must check before use.
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <summary>
        /// Same APM pattern as BegingetRequirementDocument, but with three wire arguments. The
        /// callback and asyncState go to BeginInvoke, not into the SOAP body.
        /// </summary>
        public System.IAsyncResult BegingetRequirementDocumentByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult must come from BegingetRequirementDocumentByRecordID. Errors from the
        /// request surface here.
        /// </summary>
        public CRequirementDocument EndgetRequirementDocumentByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState through to the full overload.
        /// </summary>
        public void getRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.getRequirementDocumentByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        public void getRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // Lazy, cached creation of the completion delegate, the same as every other Async
            // operation in the class; each operation keeps its own field.
            if ((this.getRequirementDocumentByRecordIDOperationCompleted == null)) {
                this.getRequirementDocumentByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementDocumentByRecordIDOperationCompleted);
            }
            // The operation name string is the same one the blocking method uses, so both styles
            // reach the same server action.
            this.InvokeAsync("getRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getRequirementDocumentByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getRequirementDocumentByRecordIDCompleted only when it has subscribers; otherwise
        /// the outcome is discarded.
        /// </summary>
        private void OngetRequirementDocumentByRecordIDOperationCompleted(object arg) {
            if ((this.getRequirementDocumentByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRequirementDocumentByRecordIDCompleted(this, new getRequirementDocumentByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole CRequirementDocument for creation. The response element recordID carries
        /// the new record's ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addRequirementDocument(long cookie, CRequirementDocument requirementDocument) {
            // The document object is serialized with SOAP encoding as the second RPC parameter,
            // and the client does not inspect or validate it first.
            object[] results = this.Invoke("addRequirementDocument", new object[] {
                        cookie,
                        requirementDocument});
            // Unboxing cast: element 0 must be a boxed long. A null there would throw
            // NullReferenceException and any other type InvalidCastException.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Begin form of addRequirementDocument, carrying the same two wire arguments.
        /// </summary>
        public System.IAsyncResult BeginaddRequirementDocument(long cookie, CRequirementDocument requirementDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addRequirementDocument", new object[] {
                        cookie,
                        requirementDocument}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the new record ID once the response is in, unboxed the same way as in the
        /// blocking call.
        /// </summary>
        public long EndaddRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void addRequirementDocumentAsync(long cookie, CRequirementDocument requirementDocument) {
            this.addRequirementDocumentAsync(cookie, requirementDocument, null);
        }
        
        public void addRequirementDocumentAsync(long cookie, CRequirementDocument requirementDocument, object userState) {
            // Creates and caches the completion delegate for addRequirementDocument on first use.
            if ((this.addRequirementDocumentOperationCompleted == null)) {
                this.addRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddRequirementDocumentOperationCompleted);
            }
            // The document reference goes into the argument array as given. Changes made to it
            // before serialization happens may or may not be sent, so callers should not change it
            // while the call is pending.
            this.InvokeAsync("addRequirementDocument", new object[] {
                        cookie,
                        requirementDocument}, this.addRequirementDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome, including the new record ID, to addRequirementDocumentCompleted
        /// subscribers when there are any.
        /// </summary>
        private void OnaddRequirementDocumentOperationCompleted(object arg) {
            if ((this.addRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addRequirementDocumentCompleted(this, new addRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by document number and name. The response element result is an int status that
        /// this class returns without interpreting it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteRequirementDocument(long cookie, long documentNumber, string name, bool bDeleteAssociatedRequirements) {
            // bDeleteAssociatedRequirements is sent as given; whether the contained requirements
            // are removed is decided by the server.
            object[] results = this.Invoke("deleteRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDeleteAssociatedRequirements});
            // Unboxing cast to int, so the results entry must be a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of deleteRequirementDocument, with the same four wire arguments in the same
        /// order.
        /// </summary>
        public System.IAsyncResult BegindeleteRequirementDocument(long cookie, long documentNumber, string name, bool bDeleteAssociatedRequirements, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDeleteAssociatedRequirements}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int status once the delete response arrives; faults are rethrown here.
        /// </summary>
        public int EnddeleteRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the Async delete.
        /// </summary>
        public void deleteRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDeleteAssociatedRequirements) {
            this.deleteRequirementDocumentAsync(cookie, documentNumber, name, bDeleteAssociatedRequirements, null);
        }
        
        public void deleteRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDeleteAssociatedRequirements, object userState) {
            // Lazy creation of the cached completion delegate for the delete operation.
            if ((this.deleteRequirementDocumentOperationCompleted == null)) {
                this.deleteRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRequirementDocumentOperationCompleted);
            }
            // Queues the delete request; the int status is delivered through
            // deleteRequirementDocumentCompleted.
            this.InvokeAsync("deleteRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDeleteAssociatedRequirements}, this.deleteRequirementDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nothing is subscribed, a failed delete started this way goes unreported.
        /// </summary>
        private void OndeleteRequirementDocumentOperationCompleted(object arg) {
            if ((this.deleteRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteRequirementDocumentCompleted(this, new deleteRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-ID form of delete. It takes no document number or name and sends a different
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteRequirementDocumentByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteRequirementDocumentByRecordID(long cookie, long recordID, bool bDeleteAssociatedRequirements) {
            // Three wire arguments: cookie, recordID and the delete-associated flag, in signature
            // order.
            object[] results = this.Invoke("deleteRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedRequirements});
            // The int status is unboxed from element 0, and this class does not interpret it.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the record-ID delete.
        /// </summary>
        public System.IAsyncResult BegindeleteRequirementDocumentByRecordID(long cookie, long recordID, bool bDeleteAssociatedRequirements, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedRequirements}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the record-ID delete and returns its int status.
        /// </summary>
        public int EnddeleteRequirementDocumentByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void deleteRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedRequirements) {
            this.deleteRequirementDocumentByRecordIDAsync(cookie, recordID, bDeleteAssociatedRequirements, null);
        }
        
        public void deleteRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedRequirements, object userState) {
            // Caches the completion delegate for the record-ID delete on its first Async call.
            if ((this.deleteRequirementDocumentByRecordIDOperationCompleted == null)) {
                this.deleteRequirementDocumentByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRequirementDocumentByRecordIDOperationCompleted);
            }
            // Starts the record-ID delete under userState.
            this.InvokeAsync("deleteRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedRequirements}, this.deleteRequirementDocumentByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the status or error to deleteRequirementDocumentByRecordIDCompleted subscribers.
        /// </summary>
        private void OndeleteRequirementDocumentByRecordIDOperationCompleted(object arg) {
            if ((this.deleteRequirementDocumentByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteRequirementDocumentByRecordIDCompleted(this, new deleteRequirementDocumentByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and return element as getRequirementDocument, but sent under the
        /// editRequirementDocument action. The client keeps no record that a document was opened
        /// for editing, so any pairing with saveRequirementDocument or
        /// cancelSaveRequirementDocument is left to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirementDocument")]
        public CRequirementDocument editRequirementDocument(long cookie, long documentNumber, string name, bool bDownloadAttachments) {
            // Argument order matches getRequirementDocument, so the two requests differ on the
            // wire only in their action and operation name.
            object[] results = this.Invoke("editRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments});
            // A null results entry becomes a null document.
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <summary>
        /// Begin form of editRequirementDocument.
        /// </summary>
        public System.IAsyncResult BegineditRequirementDocument(long cookie, long documentNumber, string name, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the document for editing once the response arrives.
        /// </summary>
        public CRequirementDocument EndeditRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void editRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDownloadAttachments) {
            this.editRequirementDocumentAsync(cookie, documentNumber, name, bDownloadAttachments, null);
        }
        
        public void editRequirementDocumentAsync(long cookie, long documentNumber, string name, bool bDownloadAttachments, object userState) {
            // Cached completion delegate for editRequirementDocument.
            if ((this.editRequirementDocumentOperationCompleted == null)) {
                this.editRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditRequirementDocumentOperationCompleted);
            }
            // Queues the edit request; the document is delivered through
            // editRequirementDocumentCompleted.
            this.InvokeAsync("editRequirementDocument", new object[] {
                        cookie,
                        documentNumber,
                        name,
                        bDownloadAttachments}, this.editRequirementDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the result only when editRequirementDocumentCompleted has handlers.
        /// </summary>
        private void OneditRequirementDocumentOperationCompleted(object arg) {
            if ((this.editRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editRequirementDocumentCompleted(this, new editRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-ID form of editRequirementDocument, mirroring getRequirementDocumentByRecordID
        /// apart from the action.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editRequirementDocumentByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pRequirementDocument")]
        public CRequirementDocument editRequirementDocumentByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Three wire arguments, in the same order as the record-ID get.
            object[] results = this.Invoke("editRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // Reference cast, so a null response entry comes back as null.
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the record-ID edit.
        /// </summary>
        public System.IAsyncResult BegineditRequirementDocumentByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the record-ID edit.
        /// </summary>
        public CRequirementDocument EndeditRequirementDocumentByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRequirementDocument)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void editRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.editRequirementDocumentByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        public void editRequirementDocumentByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // Cached delegate for the record-ID edit.
            if ((this.editRequirementDocumentByRecordIDOperationCompleted == null)) {
                this.editRequirementDocumentByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditRequirementDocumentByRecordIDOperationCompleted);
            }
            // Queues the record-ID edit under userState.
            this.InvokeAsync("editRequirementDocumentByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editRequirementDocumentByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises editRequirementDocumentByRecordIDCompleted when it has subscribers.
        /// </summary>
        private void OneditRequirementDocumentByRecordIDOperationCompleted(object arg) {
            if ((this.editRequirementDocumentByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editRequirementDocumentByRecordIDCompleted(this, new editRequirementDocumentByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole document back to the server. The int result is the server's status code,
        /// returned as is.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveRequirementDocument(long cookie, CRequirementDocument requirementDocument) {
            // The full CRequirementDocument object graph is serialized into the request, so its
            // size grows with its contents. The client does not check whether the document was
            // opened by an edit call first.
            object[] results = this.Invoke("saveRequirementDocument", new object[] {
                        cookie,
                        requirementDocument});
            // Unboxing cast: element 0 must be a boxed int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of saveRequirementDocument.
        /// </summary>
        public System.IAsyncResult BeginsaveRequirementDocument(long cookie, CRequirementDocument requirementDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveRequirementDocument", new object[] {
                        cookie,
                        requirementDocument}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the save status once the response arrives.
        /// </summary>
        public int EndsaveRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void saveRequirementDocumentAsync(long cookie, CRequirementDocument requirementDocument) {
            this.saveRequirementDocumentAsync(cookie, requirementDocument, null);
        }
        
        public void saveRequirementDocumentAsync(long cookie, CRequirementDocument requirementDocument, object userState) {
            // Cached completion delegate for saveRequirementDocument.
            if ((this.saveRequirementDocumentOperationCompleted == null)) {
                this.saveRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveRequirementDocumentOperationCompleted);
            }
            // Queues the save; the status comes back through saveRequirementDocumentCompleted.
            this.InvokeAsync("saveRequirementDocument", new object[] {
                        cookie,
                        requirementDocument}, this.saveRequirementDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber, a failed save started this way is not reported anywhere.
        /// </summary>
        private void OnsaveRequirementDocumentOperationCompleted(object arg) {
            if ((this.saveRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveRequirementDocumentCompleted(this, new saveRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only a record ID, with no document body, and returns an int status under the
        /// result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveRequirementDocument(long cookie, long recordID) {
            // Two wire arguments: cookie and recordID.
            object[] results = this.Invoke("cancelSaveRequirementDocument", new object[] {
                        cookie,
                        recordID});
            // Unboxed to int, the same as the other status-returning operations.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of cancelSaveRequirementDocument.
        /// </summary>
        public System.IAsyncResult BegincancelSaveRequirementDocument(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelSaveRequirementDocument", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the cancel call and returns its status.
        /// </summary>
        public int EndcancelSaveRequirementDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void cancelSaveRequirementDocumentAsync(long cookie, long recordID) {
            this.cancelSaveRequirementDocumentAsync(cookie, recordID, null);
        }
        
        public void cancelSaveRequirementDocumentAsync(long cookie, long recordID, object userState) {
            // Cached completion delegate for cancelSaveRequirementDocument.
            if ((this.cancelSaveRequirementDocumentOperationCompleted == null)) {
                this.cancelSaveRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveRequirementDocumentOperationCompleted);
            }
            // Queues the cancel request under userState.
            this.InvokeAsync("cancelSaveRequirementDocument", new object[] {
                        cookie,
                        recordID}, this.cancelSaveRequirementDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the cancel status to cancelSaveRequirementDocumentCompleted subscribers.
        /// </summary>
        private void OncancelSaveRequirementDocumentOperationCompleted(object arg) {
            if ((this.cancelSaveRequirementDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveRequirementDocumentCompleted(this, new cancelSaveRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CSnapshotInfo for the document given by documentID and returns an int status.
        /// The snapshot object is serialized into the request in the same way as documents are.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#createSnapshot", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int createSnapshot(long cookie, long documentID, CSnapshotInfo snapshot) {
            // Three wire arguments in signature order: cookie, documentID, snapshot.
            object[] results = this.Invoke("createSnapshot", new object[] {
                        cookie,
                        documentID,
                        snapshot});
            // The status is unboxed from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of createSnapshot.
        /// </summary>
        public System.IAsyncResult BegincreateSnapshot(long cookie, long documentID, CSnapshotInfo snapshot, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("createSnapshot", new object[] {
                        cookie,
                        documentID,
                        snapshot}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes createSnapshot and returns its status.
        /// </summary>
        public int EndcreateSnapshot(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void createSnapshotAsync(long cookie, long documentID, CSnapshotInfo snapshot) {
            this.createSnapshotAsync(cookie, documentID, snapshot, null);
        }
        
        public void createSnapshotAsync(long cookie, long documentID, CSnapshotInfo snapshot, object userState) {
            // Cached completion delegate for createSnapshot.
            if ((this.createSnapshotOperationCompleted == null)) {
                this.createSnapshotOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateSnapshotOperationCompleted);
            }
            // Queues the snapshot request; the outcome is delivered through
            // createSnapshotCompleted.
            this.InvokeAsync("createSnapshot", new object[] {
                        cookie,
                        documentID,
                        snapshot}, this.createSnapshotOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises createSnapshotCompleted only when it has handlers.
        /// </summary>
        private void OncreateSnapshotOperationCompleted(object arg) {
            if ((this.createSnapshotCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createSnapshotCompleted(this, new createSnapshotCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the record IDs of the requirements in a document as an array read from the
        /// recordIDs element. For example, a document holding three requirements yields a long[] of
        /// length three.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirementIDsForDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordIDs")]
        public long[] getRequirementIDsForDocument(long cookie, long documentID) {
            // Two wire arguments: cookie and documentID.
            object[] results = this.Invoke("getRequirementIDsForDocument", new object[] {
                        cookie,
                        documentID});
            // Array reference cast: a null entry returns null, so callers should handle both null
            // and an empty array.
            return ((long[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of getRequirementIDsForDocument.
        /// </summary>
        public System.IAsyncResult BegingetRequirementIDsForDocument(long cookie, long documentID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRequirementIDsForDocument", new object[] {
                        cookie,
                        documentID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ID listing and returns the array.
        /// </summary>
        public long[] EndgetRequirementIDsForDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void getRequirementIDsForDocumentAsync(long cookie, long documentID) {
            this.getRequirementIDsForDocumentAsync(cookie, documentID, null);
        }
        
        public void getRequirementIDsForDocumentAsync(long cookie, long documentID, object userState) {
            // Cached completion delegate for getRequirementIDsForDocument.
            if ((this.getRequirementIDsForDocumentOperationCompleted == null)) {
                this.getRequirementIDsForDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementIDsForDocumentOperationCompleted);
            }
            // Queues the listing request under userState.
            this.InvokeAsync("getRequirementIDsForDocument", new object[] {
                        cookie,
                        documentID}, this.getRequirementIDsForDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the ID array to getRequirementIDsForDocumentCompleted subscribers.
        /// </summary>
        private void OngetRequirementIDsForDocumentOperationCompleted(object arg) {
            if ((this.getRequirementIDsForDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRequirementIDsForDocumentCompleted(this, new getRequirementIDsForDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Hides the base class's protected CancelAsync with a public one, so callers can cancel a
        /// pending call. It cancels only calls started through an Async method with the same
        /// userState, not blocking or Begin/End calls. A cancelled call reaches its Completed event
        /// with Cancelled set.
        /// </summary>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }

#pragma warning restore 1591
