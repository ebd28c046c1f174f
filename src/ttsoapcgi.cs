/*
 * A client proxy that exposes each operation of a SOAP RPC web service as ordinary C# methods.
 * Each operation has up to three calling styles, all built on the SoapHttpClientProtocol base: a
 * blocking method using Invoke, a Begin/End pair using BeginInvoke and EndInvoke, and an
 * event-based Async method using InvokeAsync. Every call packs its arguments, with a long cookie
 * first, into an object array in declaration order, and casts element zero of the result array to
 * the declared return type. Each async path creates its SendOrPostCallback on first use and reuses
 * it afterwards. That callback converts the base class's InvokeCompletedEventArgs into a typed
 * event-args object and raises the operation's Completed event when it has subscribers.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The RPC attribute fixes the SOAP action and the namespace of both the request and response
    /// wrapper elements. The return attribute says the reply carries the value in an element named
    /// pTestConfig, which is deserialized into the CSystem result.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
    public CSystem editTestConfigByRecordID(long cookie, long recordID) {
        // Invoke blocks the calling thread until the reply arrives. It finds this method's SOAP
        // metadata by the name string, so renaming the C# method without changing the string
        // breaks the call. The array maps onto the parameters by position: cookie, then recordID.
        // Both are long, so swapping them still compiles and silently sends each value in the
        // other's slot.
        object[] results = this.Invoke("editTestConfigByRecordID", new object[] {
                    cookie,
                    recordID});
        // Element zero of the result array holds the deserialized return value. A SOAP fault or
        // transport error is thrown out of Invoke as an exception, so this cast runs only after a
        // reply that deserialized successfully.
        return ((CSystem)(results[0]));
    }
    
    /// <summary>
    /// Starts the same request without blocking and returns at once. The IAsyncResult must later be
    /// passed to EndeditTestConfigByRecordID. The callback, when not null, runs after the reply is
    /// in, and asyncState is exposed unchanged as IAsyncResult.AsyncState.
    /// </summary>
    public System.IAsyncResult BegineditTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // The operation name and argument order match the blocking method exactly, because
        // BeginInvoke reads the same SOAP metadata that Invoke uses.
        return this.BeginInvoke("editTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    public CSystem EndeditTestConfigByRecordID(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the call is still running. Any failure of the call, such as a SOAP
        // fault, surfaces here as an exception rather than in the Begin method. Each IAsyncResult
        // should be ended once, with the End method of the same operation.
        object[] results = this.EndInvoke(asyncResult);
        // The same cast as the blocking version: the first result element becomes the CSystem
        // returned to the caller.
        return ((CSystem)(results[0]));
    }
    
    public void editTestConfigByRecordIDAsync(long cookie, long recordID) {
        // Forwards with a null userState. The completed event then reports no state, and this call
        // cannot be singled out for cancellation by a state key.
        this.editTestConfigByRecordIDAsync(cookie, recordID, null);
    }
    
    public void editTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
        // The completion delegate is created only on the first async call and stored, so every
        // later call on this instance reuses the same delegate instead of allocating a new one.
        if ((this.editTestConfigByRecordIDOperationCompleted == null)) {
            this.editTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestConfigByRecordIDOperationCompleted);
        }
        // InvokeAsync returns immediately. When the call ends, the stored callback is posted
        // through the synchronization context that was current at this point, so a call started on
        // a Windows Forms UI thread completes on that thread. A non-null userState is passed back
        // in the event and can serve as the key for the base class's CancelAsync.
        this.InvokeAsync("editTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, this.editTestConfigByRecordIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the base class's completion arguments and republishes them as the typed
    /// editTestConfigByRecordIDCompleted event for this operation.
    /// </summary>
    private void OneditTestConfigByRecordIDOperationCompleted(object arg) {
        // With no subscriber the outcome is dropped without notice, including any error or
        // cancellation, so callers of the Async method must attach a handler first.
        if ((this.editTestConfigByRecordIDCompleted != null)) {
            // The base class hands its completion data to the callback as a plain object, so it is
            // cast back to InvokeCompletedEventArgs before its parts are read.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState pass through unchanged, so a handler sees
            // the same error or cancellation flag that the base class recorded, with this proxy as
            // the sender.
            this.editTestConfigByRecordIDCompleted(this, new editTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The reply's value sits in an element named result and comes back as an int. The request
    /// carries the CSystem object as the RPC argument that follows cookie.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveTestConfig(long cookie, CSystem pTestConfig) {
        // The CSystem object is serialized into the request body from its own type's structure. It
        // is sent as the second argument, matching the parameter order of saveTestConfig.
        object[] results = this.Invoke("saveTestConfig", new object[] {
                    cookie,
                    pTestConfig});
        // The unboxing cast requires results[0] to hold a boxed int. The number is returned
        // exactly as the server sent it, and no status code is interpreted here.
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BeginsaveTestConfig(long cookie, CSystem pTestConfig, System.AsyncCallback callback, object asyncState) {
        // Same operation name and argument order as the blocking saveTestConfig. Only the timing
        // differs: the caller gets an IAsyncResult instead of the int.
        return this.BeginInvoke("saveTestConfig", new object[] {
                    cookie,
                    pTestConfig}, callback, asyncState);
    }
    
    public int EndsaveTestConfig(System.IAsyncResult asyncResult) {
        // Throws here if the save failed in transport or with a SOAP fault. Otherwise element zero
        // holds the int from the result element.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void saveTestConfigAsync(long cookie, CSystem pTestConfig) {
        // Delegates to the full overload with a null userState, so completions of overlapping
        // saves cannot be told apart by state.
        this.saveTestConfigAsync(cookie, pTestConfig, null);
    }
    
    public void saveTestConfigAsync(long cookie, CSystem pTestConfig, object userState) {
        // The first async save on this proxy creates the callback, and every later
        // saveTestConfigAsync call shares it.
        if ((this.saveTestConfigOperationCompleted == null)) {
            this.saveTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestConfigOperationCompleted);
        }
        // The CSystem instance travels in the argument array with cookie. The completion is routed
        // back through the captured synchronization context to OnsaveTestConfigOperationCompleted.
        this.InvokeAsync("saveTestConfig", new object[] {
                    cookie,
                    pTestConfig}, this.saveTestConfigOperationCompleted, userState);
    }
    
    private void OnsaveTestConfigOperationCompleted(object arg) {
        // Without a handler attached to saveTestConfigCompleted, the int result and any error are
        // discarded.
        if ((this.saveTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the raw completion into saveTestConfigCompletedEventArgs. The int result stays
            // inside invokeArgs.Results and is not unboxed at this point.
            this.saveTestConfigCompleted(this, new saveTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Removes by name instead of by record ID. The single string argument follows cookie, and the
    /// reply element result is read as an int.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteTestConfig(long cookie, string name) {
        // The name string goes second in the array. Its content is sent as given, with no trimming
        // or validation in this proxy.
        object[] results = this.Invoke("deleteTestConfig", new object[] {
                    cookie,
                    name});
        // Returns the server's int unchanged. The cast fails if the reply did not carry a boxed
        // int in element zero.
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BegindeleteTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
        // The asynchronous start of deleteTestConfig. The name string is placed after cookie, as
        // in the blocking call.
        return this.BeginInvoke("deleteTestConfig", new object[] {
                    cookie,
                    name}, callback, asyncState);
    }
    
    public int EnddeleteTestConfig(System.IAsyncResult asyncResult) {
        // Completes the call started by BegindeleteTestConfig and rethrows any failure it met.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void deleteTestConfigAsync(long cookie, string name) {
        // Convenience overload: a null userState means the completed event cannot be matched to
        // this particular request.
        this.deleteTestConfigAsync(cookie, name, null);
    }
    
    public void deleteTestConfigAsync(long cookie, string name, object userState) {
        // Creates the shared completion delegate once per proxy instance. Later deletions by name
        // reuse it.
        if ((this.deleteTestConfigOperationCompleted == null)) {
            this.deleteTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestConfigOperationCompleted);
        }
        // Sends cookie and name without blocking. OndeleteTestConfigOperationCompleted runs later
        // on the captured context.
        this.InvokeAsync("deleteTestConfig", new object[] {
                    cookie,
                    name}, this.deleteTestConfigOperationCompleted, userState);
    }
    
    private void OndeleteTestConfigOperationCompleted(object arg) {
        // Skips raising when nothing listens to deleteTestConfigCompleted.
        if ((this.deleteTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Packs the completion into deleteTestConfigCompletedEventArgs, with this proxy as
            // sender.
            this.deleteTestConfigCompleted(this, new deleteTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The record-ID counterpart of deleteTestConfig: it takes a long instead of a name and also
    /// returns an int from the result element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteTestConfigByRecordID(long cookie, long recordID) {
        // cookie and recordID are both long, so their order in this array is the only thing
        // telling the server which is which.
        object[] results = this.Invoke("deleteTestConfigByRecordID", new object[] {
                    cookie,
                    recordID});
        // Unboxes the reply's int.
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BegindeleteTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form of deleteTestConfigByRecordID. Pair the returned IAsyncResult with
        // EnddeleteTestConfigByRecordID.
        return this.BeginInvoke("deleteTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    public int EnddeleteTestConfigByRecordID(System.IAsyncResult asyncResult) {
        // Waits if needed, then rethrows a failed call or returns the raw result array.
        object[] results = this.EndInvoke(asyncResult);
        // Element zero is the int result.
        return ((int)(results[0]));
    }
    
    public void deleteTestConfigByRecordIDAsync(long cookie, long recordID) {
        // Forwards to the overload that takes a state, passing null.
        this.deleteTestConfigByRecordIDAsync(cookie, recordID, null);
    }
    
    public void deleteTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
        // Lazy, one-time creation of the completion delegate for this operation.
        if ((this.deleteTestConfigByRecordIDOperationCompleted == null)) {
            this.deleteTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestConfigByRecordIDOperationCompleted);
        }
        // Non-blocking send of cookie and recordID. The supplied userState comes back unchanged in
        // the event.
        this.InvokeAsync("deleteTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteTestConfigByRecordIDOperationCompleted, userState);
    }
    
    private void OndeleteTestConfigByRecordIDOperationCompleted(object arg) {
        // No subscriber means no notification of success or failure.
        if ((this.deleteTestConfigByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Re-raises the completion as deleteTestConfigByRecordIDCompleted with all four parts
            // passed through.
            this.deleteTestConfigByRecordIDCompleted(this, new deleteTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a record ID and answers with an int in the result element. Its argument shape is the
    /// same as deleteTestConfigByRecordID, so only the action string and name distinguish the two
    /// on the wire.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveTestConfig(long cookie, long recordID) {
        // Sends cookie and recordID in that order under the cancelSaveTestConfig operation name.
        object[] results = this.Invoke("cancelSaveTestConfig", new object[] {
                    cookie,
                    recordID});
        // Returns the int from element zero without checking its value.
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BegincancelSaveTestConfig(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start of cancelSaveTestConfig, with the same argument order.
        return this.BeginInvoke("cancelSaveTestConfig", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    public int EndcancelSaveTestConfig(System.IAsyncResult asyncResult) {
        // Rethrows any error from the call that BegincancelSaveTestConfig started.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void cancelSaveTestConfigAsync(long cookie, long recordID) {
        // Null userState overload.
        this.cancelSaveTestConfigAsync(cookie, recordID, null);
    }
    
    public void cancelSaveTestConfigAsync(long cookie, long recordID, object userState) {
        // The delegate field is filled on first use and kept for the life of the proxy.
        if ((this.cancelSaveTestConfigOperationCompleted == null)) {
            this.cancelSaveTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestConfigOperationCompleted);
        }
        // Queues the request and returns. OncancelSaveTestConfigOperationCompleted receives the
        // outcome.
        this.InvokeAsync("cancelSaveTestConfig", new object[] {
                    cookie,
                    recordID}, this.cancelSaveTestConfigOperationCompleted, userState);
    }
    
    private void OncancelSaveTestConfigOperationCompleted(object arg) {
        // Nothing is raised unless cancelSaveTestConfigCompleted has at least one handler.
        if ((this.cancelSaveTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes Results, Error, Cancelled and UserState into the typed args unchanged.
            this.cancelSaveTestConfigCompleted(this, new cancelSaveTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The only argument is cookie. The reply's pTypeList element is deserialized into a string
    /// array.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getAttachmentTypes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTypeList")]
    public string[] getAttachmentTypes(long cookie) {
        // A one-element argument array, because cookie is the operation's only parameter.
        object[] results = this.Invoke("getAttachmentTypes", new object[] {
                    cookie});
        // Casts the first result to string[]. If the reply carried no array, this yields null
        // rather than throwing, because the cast is to a reference type.
        return ((string[])(results[0]));
    }
    
    public System.IAsyncResult BegingetAttachmentTypes(long cookie, System.AsyncCallback callback, object asyncState) {
        // Begin form with just cookie plus the standard callback and state.
        return this.BeginInvoke("getAttachmentTypes", new object[] {
                    cookie}, callback, asyncState);
    }
    
    public string[] EndgetAttachmentTypes(System.IAsyncResult asyncResult) {
        // Blocks until the request finishes, then returns the raw results or throws the call's
        // failure.
        object[] results = this.EndInvoke(asyncResult);
        // The same string[] cast as the blocking method, so a missing list comes back as null.
        return ((string[])(results[0]));
    }
    
    public void getAttachmentTypesAsync(long cookie) {
        // Overload without state: forwards null.
        this.getAttachmentTypesAsync(cookie, null);
    }
    
    public void getAttachmentTypesAsync(long cookie, object userState) {
        // First call builds the callback, and later ones reuse it.
        if ((this.getAttachmentTypesOperationCompleted == null)) {
            this.getAttachmentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentTypesOperationCompleted);
        }
        // Sends only cookie. The completion is posted back through the captured synchronization
        // context.
        this.InvokeAsync("getAttachmentTypes", new object[] {
                    cookie}, this.getAttachmentTypesOperationCompleted, userState);
    }
    
    private void OngetAttachmentTypesOperationCompleted(object arg) {
        // Unheard completions are discarded.
        if ((this.getAttachmentTypesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the result, which holds the string array, into
            // getAttachmentTypesCompletedEventArgs.
            this.getAttachmentTypesCompleted(this, new getAttachmentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Looks up by name. The reply element is called results and is deserialized into a
    /// CReportRunResults object.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getReportRunResultsByName", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("results")]
    public CReportRunResults getReportRunResultsByName(long cookie, string name) {
        // The name string goes after cookie. Note that the local variable named results is the
        // response array, not the reply element of the same name.
        object[] results = this.Invoke("getReportRunResultsByName", new object[] {
                    cookie,
                    name});
        // Returns element zero as CReportRunResults. A reference cast, so a missing reply element
        // gives null.
        return ((CReportRunResults)(results[0]));
    }
    
    public System.IAsyncResult BegingetReportRunResultsByName(long cookie, string name, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start of getReportRunResultsByName, with cookie and name in the usual
        // order.
        return this.BeginInvoke("getReportRunResultsByName", new object[] {
                    cookie,
                    name}, callback, asyncState);
    }
    
    public CReportRunResults EndgetReportRunResultsByName(System.IAsyncResult asyncResult) {
        // Completes the call and surfaces its failure, if any, as an exception.
        object[] results = this.EndInvoke(asyncResult);
        // Same reference cast as the blocking form.
        return ((CReportRunResults)(results[0]));
    }
    
    public void getReportRunResultsByNameAsync(long cookie, string name) {
        // Supplies a null userState.
        this.getReportRunResultsByNameAsync(cookie, name, null);
    }
    
    public void getReportRunResultsByNameAsync(long cookie, string name, object userState) {
        // Creates the callback on first use only.
        if ((this.getReportRunResultsByNameOperationCompleted == null)) {
            this.getReportRunResultsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportRunResultsByNameOperationCompleted);
        }
        // Starts the request and returns. OngetReportRunResultsByNameOperationCompleted handles
        // the reply.
        this.InvokeAsync("getReportRunResultsByName", new object[] {
                    cookie,
                    name}, this.getReportRunResultsByNameOperationCompleted, userState);
    }
    
    private void OngetReportRunResultsByNameOperationCompleted(object arg) {
        // Stops if there are no handlers.
        if ((this.getReportRunResultsByNameCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises the typed completion with the report results still inside Results.
            this.getReportRunResultsByNameCompleted(this, new getReportRunResultsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The record-ID variant of the report lookup. It returns the same CReportRunResults type from
    /// the same results element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getReportRunResultsByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("results")]
    public CReportRunResults getReportRunResultsByRecordID(long cookie, long recordID) {
        // Sends cookie then recordID. Swapping the two long values would compile but query a
        // different record.
        object[] results = this.Invoke("getReportRunResultsByRecordID", new object[] {
                    cookie,
                    recordID});
        // Element zero becomes the CReportRunResults, or null when absent.
        return ((CReportRunResults)(results[0]));
    }
    
    public System.IAsyncResult BegingetReportRunResultsByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form of the by-record lookup.
        return this.BeginInvoke("getReportRunResultsByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    public CReportRunResults EndgetReportRunResultsByRecordID(System.IAsyncResult asyncResult) {
        // Rethrows failures of the lookup started by BegingetReportRunResultsByRecordID.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the deserialized report object.
        return ((CReportRunResults)(results[0]));
    }
    
    public void getReportRunResultsByRecordIDAsync(long cookie, long recordID) {
        // No-state overload.
        this.getReportRunResultsByRecordIDAsync(cookie, recordID, null);
    }
    
    public void getReportRunResultsByRecordIDAsync(long cookie, long recordID, object userState) {
        // Lazy creation of this operation's completion delegate.
        if ((this.getReportRunResultsByRecordIDOperationCompleted == null)) {
            this.getReportRunResultsByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportRunResultsByRecordIDOperationCompleted);
        }
        // Non-blocking request with cookie and recordID.
        this.InvokeAsync("getReportRunResultsByRecordID", new object[] {
                    cookie,
                    recordID}, this.getReportRunResultsByRecordIDOperationCompleted, userState);
    }
    
    private void OngetReportRunResultsByRecordIDOperationCompleted(object arg) {
        // Guard against raising an event with no handlers.
        if ((this.getReportRunResultsByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Completion forwarded as getReportRunResultsByRecordIDCompleted.
            this.getReportRunResultsByRecordIDCompleted(this, new getReportRunResultsByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a table name as a string and returns an array of CEventDefinition read from the
    /// EventDefinitionList element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getEventDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("EventDefinitionList")]
    public CEventDefinition[] getEventDefinitionList(long cookie, string tablename) {
        // The tablename string is sent verbatim as the second argument. The proxy does not
        // restrict which names may be passed.
        object[] results = this.Invoke("getEventDefinitionList", new object[] {
                    cookie,
                    tablename});
        // Casts to CEventDefinition[]. The cast succeeds only if the deserializer produced exactly
        // that array type.
        return ((CEventDefinition[])(results[0]));
    }
    
    public System.IAsyncResult BegingetEventDefinitionList(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
        // Begin form, carrying tablename after cookie.
        return this.BeginInvoke("getEventDefinitionList", new object[] {
                    cookie,
                    tablename}, callback, asyncState);
    }
    
    public CEventDefinition[] EndgetEventDefinitionList(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows its error, if any.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the event definition array from element zero.
        return ((CEventDefinition[])(results[0]));
    }
    
    public void getEventDefinitionListAsync(long cookie, string tablename) {
        // Forwards with null state.
        this.getEventDefinitionListAsync(cookie, tablename, null);
    }
    
    public void getEventDefinitionListAsync(long cookie, string tablename, object userState) {
        // Builds the delegate once per proxy.
        if ((this.getEventDefinitionListOperationCompleted == null)) {
            this.getEventDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventDefinitionListOperationCompleted);
        }
        // Asynchronous request with cookie and tablename.
        this.InvokeAsync("getEventDefinitionList", new object[] {
                    cookie,
                    tablename}, this.getEventDefinitionListOperationCompleted, userState);
    }
    
    private void OngetEventDefinitionListOperationCompleted(object arg) {
        // Only raises when a handler is attached.
        if ((this.getEventDefinitionListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the completion into getEventDefinitionListCompletedEventArgs.
            this.getEventDefinitionListCompleted(this, new getEventDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Like getEventDefinitionList but without a table name, and typed to CDefectEventDefinition[].
    /// It reads the same EventDefinitionList reply element name.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectEventDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("EventDefinitionList")]
    public CDefectEventDefinition[] getDefectEventDefinitionList(long cookie) {
        // cookie is the sole argument.
        object[] results = this.Invoke("getDefectEventDefinitionList", new object[] {
                    cookie});
        // Casts to CDefectEventDefinition[], a different element type from the general event list
        // even though the reply element name is the same.
        return ((CDefectEventDefinition[])(results[0]));
    }
    
    public System.IAsyncResult BegingetDefectEventDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
        // Begin form with only cookie.
        return this.BeginInvoke("getDefectEventDefinitionList", new object[] {
                    cookie}, callback, asyncState);
    }
    
    public CDefectEventDefinition[] EndgetDefectEventDefinitionList(System.IAsyncResult asyncResult) {
        // Waits for and validates the call's outcome.
        object[] results = this.EndInvoke(asyncResult);
        // The same array cast as the blocking method.
        return ((CDefectEventDefinition[])(results[0]));
    }
    
    public void getDefectEventDefinitionListAsync(long cookie) {
        // Null-state overload.
        this.getDefectEventDefinitionListAsync(cookie, null);
    }
    
    public void getDefectEventDefinitionListAsync(long cookie, object userState) {
        // One-time callback creation.
        if ((this.getDefectEventDefinitionListOperationCompleted == null)) {
            this.getDefectEventDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectEventDefinitionListOperationCompleted);
        }
        // Sends cookie alone and returns at once.
        this.InvokeAsync("getDefectEventDefinitionList", new object[] {
                    cookie}, this.getDefectEventDefinitionListOperationCompleted, userState);
    }
    
    private void OngetDefectEventDefinitionListOperationCompleted(object arg) {
        // Guard for an unsubscribed event.
        if ((this.getDefectEventDefinitionListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getDefectEventDefinitionListCompleted with the unchanged completion data.
            this.getDefectEventDefinitionListCompleted(this, new getDefectEventDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns the custom field definitions as CField[] from the customFields element. The table is
    /// chosen by the tablename string.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomFieldsDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("customFields")]
    public CField[] getCustomFieldsDefinitionList(long cookie, string tablename) {
        // cookie then tablename, the same shape as getEventDefinitionList but under a different
        // operation name.
        object[] results = this.Invoke("getCustomFieldsDefinitionList", new object[] {
                    cookie,
                    tablename});
        // Casts element zero to CField[].
        return ((CField[])(results[0]));
    }
    
    public System.IAsyncResult BegingetCustomFieldsDefinitionList(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
        // Begin form of the custom field listing.
        return this.BeginInvoke("getCustomFieldsDefinitionList", new object[] {
                    cookie,
                    tablename}, callback, asyncState);
    }
    
    public CField[] EndgetCustomFieldsDefinitionList(System.IAsyncResult asyncResult) {
        // Ends the call, with exceptions carried over from the request.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the CField array.
        return ((CField[])(results[0]));
    }
    
    public void getCustomFieldsDefinitionListAsync(long cookie, string tablename) {
        // No-state overload.
        this.getCustomFieldsDefinitionListAsync(cookie, tablename, null);
    }
    
    public void getCustomFieldsDefinitionListAsync(long cookie, string tablename, object userState) {
        // Creates the shared completion delegate if absent.
        if ((this.getCustomFieldsDefinitionListOperationCompleted == null)) {
            this.getCustomFieldsDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFieldsDefinitionListOperationCompleted);
        }
        // Non-blocking request with cookie and tablename.
        this.InvokeAsync("getCustomFieldsDefinitionList", new object[] {
                    cookie,
                    tablename}, this.getCustomFieldsDefinitionListOperationCompleted, userState);
    }
    
    private void OngetCustomFieldsDefinitionListOperationCompleted(object arg) {
        // Discards the completion if no one listens.
        if ((this.getCustomFieldsDefinitionListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Typed completion raised with this proxy as sender.
            this.getCustomFieldsDefinitionListCompleted(this, new getCustomFieldsDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The defect-specific variant: no table argument, same CField[] result and customFields reply
    /// element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectCustomFieldsDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("customFields")]
    public CField[] getDefectCustomFieldsDefinitionList(long cookie) {
        // Only cookie is sent.
        object[] results = this.Invoke("getDefectCustomFieldsDefinitionList", new object[] {
                    cookie});
        // Same CField[] cast as getCustomFieldsDefinitionList.
        return ((CField[])(results[0]));
    }
    
    public System.IAsyncResult BegingetDefectCustomFieldsDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
        // Begin form with only cookie.
        return this.BeginInvoke("getDefectCustomFieldsDefinitionList", new object[] {
                    cookie}, callback, asyncState);
    }
    
    public CField[] EndgetDefectCustomFieldsDefinitionList(System.IAsyncResult asyncResult) {
        // Finishes the request and rethrows any failure.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the defect field definitions.
        return ((CField[])(results[0]));
    }
    
    public void getDefectCustomFieldsDefinitionListAsync(long cookie) {
        // Forwards a null userState.
        this.getDefectCustomFieldsDefinitionListAsync(cookie, null);
    }
    
    public void getDefectCustomFieldsDefinitionListAsync(long cookie, object userState) {
        // Lazy delegate creation for this operation.
        if ((this.getDefectCustomFieldsDefinitionListOperationCompleted == null)) {
            this.getDefectCustomFieldsDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectCustomFieldsDefinitionListOperationCompleted);
        }
        // Sends cookie without blocking.
        this.InvokeAsync("getDefectCustomFieldsDefinitionList", new object[] {
                    cookie}, this.getDefectCustomFieldsDefinitionListOperationCompleted, userState);
    }
    
    private void OngetDefectCustomFieldsDefinitionListOperationCompleted(object arg) {
        // No handlers means no notification.
        if ((this.getDefectCustomFieldsDefinitionListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps and raises getDefectCustomFieldsDefinitionListCompleted.
            this.getDefectCustomFieldsDefinitionListCompleted(this, new getDefectCustomFieldsDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends both a defect number and a summary, plus a flag, and reads a CDefect from the pDefect
    /// element. Both identifying values are sent as given; this proxy does not choose between them.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
    public CDefect getDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
        // Four arguments in fixed order: cookie, defectNumber, summary, bDownloadAttachments. The
        // bool is serialized as a boolean argument and decides nothing on the client side.
        object[] results = this.Invoke("getDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments});
        // Returns the CDefect, or null when the reply element is absent.
        return ((CDefect)(results[0]));
    }
    
    public System.IAsyncResult BegingetDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        // Begin form with the same four arguments in the same order.
        return this.BeginInvoke("getDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments}, callback, asyncState);
    }
    
    public CDefect EndgetDefect(System.IAsyncResult asyncResult) {
        // Completes the call and rethrows its failure.
        object[] results = this.EndInvoke(asyncResult);
        // Reference cast to CDefect.
        return ((CDefect)(results[0]));
    }
    
    public void getDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
        // Forwards all four values with a null userState.
        this.getDefectAsync(cookie, defectNumber, summary, bDownloadAttachments, null);
    }
    
    public void getDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments, object userState) {
        // Creates the completion delegate on the first async getDefect.
        if ((this.getDefectOperationCompleted == null)) {
            this.getDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectOperationCompleted);
        }
        // Queues the four-argument request. The reply arrives later through
        // OngetDefectOperationCompleted.
        this.InvokeAsync("getDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments}, this.getDefectOperationCompleted, userState);
    }
    
    private void OngetDefectOperationCompleted(object arg) {
        // Skips raising when getDefectCompleted has no handler.
        if ((this.getDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args receive the raw completion, with the CDefect inside Results.
            this.getDefectCompleted(this, new getDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Looks up a defect by record ID instead of number and summary, keeping the attachment flag.
    /// It returns a CDefect from the pDefect element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
    public CDefect getDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
        // cookie, recordID, bDownloadAttachments in that order. Only the first two are long, so
        // the bool cannot be misplaced without a compile error.
        object[] results = this.Invoke("getDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments});
        // Returns the deserialized CDefect.
        return ((CDefect)(results[0]));
    }
    
    public System.IAsyncResult BegingetDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        // Asynchronous counterpart with the same three arguments.
        return this.BeginInvoke("getDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, callback, asyncState);
    }
    
    public CDefect EndgetDefectByRecordID(System.IAsyncResult asyncResult) {
        // Rethrows failures of the lookup.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CDefect.
        return ((CDefect)(results[0]));
    }
    
    public void getDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
        // Null-state overload.
        this.getDefectByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
    }
    
    public void getDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
        // First use builds the callback.
        if ((this.getDefectByRecordIDOperationCompleted == null)) {
            this.getDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectByRecordIDOperationCompleted);
        }
        // Sends the three arguments and returns immediately.
        this.InvokeAsync("getDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, this.getDefectByRecordIDOperationCompleted, userState);
    }
    
    private void OngetDefectByRecordIDOperationCompleted(object arg) {
        // Guard for missing subscribers.
        if ((this.getDefectByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getDefectByRecordIDCompleted.
            this.getDefectByRecordIDCompleted(this, new getDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a CDefect and reads back a long from the recordID reply element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    public long addDefect(long cookie, CDefect pDefect) {
        // The CDefect goes second, after cookie. Its fields are serialized according to its type.
        object[] results = this.Invoke("addDefect", new object[] {
                    cookie,
                    pDefect});
        // Unboxes a long. A reply carrying no value fails this cast instead of yielding zero.
        return ((long)(results[0]));
    }
    
    public System.IAsyncResult BeginaddDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
        // Begin form of addDefect.
        return this.BeginInvoke("addDefect", new object[] {
                    cookie,
                    pDefect}, callback, asyncState);
    }
    
    public long EndaddDefect(System.IAsyncResult asyncResult) {
        // Throws if the add failed. Otherwise it returns the raw results.
        object[] results = this.EndInvoke(asyncResult);
        // Unboxes the long record ID.
        return ((long)(results[0]));
    }
    
    public void addDefectAsync(long cookie, CDefect pDefect) {
        // Forwards with a null userState.
        this.addDefectAsync(cookie, pDefect, null);
    }
    
    public void addDefectAsync(long cookie, CDefect pDefect, object userState) {
        // Lazy delegate setup.
        if ((this.addDefectOperationCompleted == null)) {
            this.addDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefectOperationCompleted);
        }
        // Non-blocking send of cookie and the CDefect.
        this.InvokeAsync("addDefect", new object[] {
                    cookie,
                    pDefect}, this.addDefectOperationCompleted, userState);
    }
    
    private void OnaddDefectOperationCompleted(object arg) {
        // Dropped if nothing listens.
        if ((this.addDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The long result stays boxed inside Results when passed to
            // addDefectCompletedEventArgs.
            this.addDefectCompleted(this, new addDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Like addDefect, with a third long argument, testRunRecordID. It returns a long from the
    /// recordID element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDefectWithLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    public long addDefectWithLink(long cookie, CDefect pDefect, long testRunRecordID) {
        // The order is cookie, pDefect, testRunRecordID. Since cookie and testRunRecordID are both
        // long, keep them at their ends of the array.
        object[] results = this.Invoke("addDefectWithLink", new object[] {
                    cookie,
                    pDefect,
                    testRunRecordID});
        // Unboxes the long result.
        return ((long)(results[0]));
    }
    
    public System.IAsyncResult BeginaddDefectWithLink(long cookie, CDefect pDefect, long testRunRecordID, System.AsyncCallback callback, object asyncState) {
        // Begin form with the same three arguments.
        return this.BeginInvoke("addDefectWithLink", new object[] {
                    cookie,
                    pDefect,
                    testRunRecordID}, callback, asyncState);
    }
    
    public long EndaddDefectWithLink(System.IAsyncResult asyncResult) {
        // Finishes the request and propagates any error.
        object[] results = this.EndInvoke(asyncResult);
        // Unboxes the long from element zero.
        return ((long)(results[0]));
    }
    
    public void addDefectWithLinkAsync(long cookie, CDefect pDefect, long testRunRecordID) {
        // No-state overload forwarding all three values.
        this.addDefectWithLinkAsync(cookie, pDefect, testRunRecordID, null);
    }
    
    public void addDefectWithLinkAsync(long cookie, CDefect pDefect, long testRunRecordID, object userState) {
        // Creates the completion delegate once.
        if ((this.addDefectWithLinkOperationCompleted == null)) {
            this.addDefectWithLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefectWithLinkOperationCompleted);
        }
        // Starts the request with cookie, the defect and the test run record ID.
        this.InvokeAsync("addDefectWithLink", new object[] {
                    cookie,
                    pDefect,
                    testRunRecordID}, this.addDefectWithLinkOperationCompleted, userState);
    }
    
    /// <remarks/>
    private void OnaddDefectWithLinkOperationCompleted(object arg) {
        // If addDefectWithLinkCompleted has no subscriber, the result is lost.
        if ((this.addDefectWithLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises the typed completion with all four parts intact.
            this.addDefectWithLinkCompleted(this, new addDefectWithLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteDefect(long cookie, long defectNumber, string summary) {
        // Sends cookie, defectNumber and summary in that order and expects an int from the result
        // element.
        object[] results = this.Invoke("deleteDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary});
        // Unboxes the int result.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteDefect(long cookie, long defectNumber, string summary, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start of deleteDefect with the same three arguments.
        return this.BeginInvoke("deleteDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteDefect(System.IAsyncResult asyncResult) {
        // Rethrows the call's failure, if any.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteDefectAsync(long cookie, long defectNumber, string summary) {
        // Forwards a null userState.
        this.deleteDefectAsync(cookie, defectNumber, summary, null);
    }
    
    /// <remarks/>
    public void deleteDefectAsync(long cookie, long defectNumber, string summary, object userState) {
        // First async delete creates the delegate.
        if ((this.deleteDefectOperationCompleted == null)) {
            this.deleteDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDefectOperationCompleted);
        }
        // Non-blocking request with number and summary.
        this.InvokeAsync("deleteDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary}, this.deleteDefectOperationCompleted, userState);
    }
    
    private void OndeleteDefectOperationCompleted(object arg) {
        // Guard against an empty invocation list.
        if ((this.deleteDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises deleteDefectCompleted with the unchanged completion.
            this.deleteDefectCompleted(this, new deleteDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteDefectByRecordID(long cookie, long recordID) {
        // The record-ID form of deleteDefect: cookie then recordID, both long, so order matters.
        object[] results = this.Invoke("deleteDefectByRecordID", new object[] {
                    cookie,
                    recordID});
        // Unboxes the int result.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteDefectByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form of deleteDefectByRecordID.
        return this.BeginInvoke("deleteDefectByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteDefectByRecordID(System.IAsyncResult asyncResult) {
        // Waits for and checks the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int from element zero.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteDefectByRecordIDAsync(long cookie, long recordID) {
        // Null-state overload.
        this.deleteDefectByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void deleteDefectByRecordIDAsync(long cookie, long recordID, object userState) {
        // Lazy delegate creation.
        if ((this.deleteDefectByRecordIDOperationCompleted == null)) {
            this.deleteDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDefectByRecordIDOperationCompleted);
        }
        // Asynchronous send of cookie and recordID.
        this.InvokeAsync("deleteDefectByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteDefectByRecordIDOperationCompleted, userState);
    }
    
    private void OndeleteDefectByRecordIDOperationCompleted(object arg) {
        // Skipped when unsubscribed.
        if ((this.deleteDefectByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Typed completion event raised.
            this.deleteDefectByRecordIDCompleted(this, new deleteDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
    public CDefect editDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
        // Same argument list as getDefect but under the editDefect operation. It returns a CDefect
        // of the type that saveDefect accepts.
        object[] results = this.Invoke("editDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments});
        // Returns the CDefect, or null if none came back.
        return ((CDefect)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegineditDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        // Begin form with cookie, number, summary and flag.
        return this.BeginInvoke("editDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments}, callback, asyncState);
    }
    
    /// <remarks/>
    public CDefect EndeditDefect(System.IAsyncResult asyncResult) {
        // Completes the call and surfaces errors.
        object[] results = this.EndInvoke(asyncResult);
        // Reference cast to CDefect.
        return ((CDefect)(results[0]));
    }
    
    /// <remarks/>
    public void editDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
        // Forwards the four values with a null userState.
        this.editDefectAsync(cookie, defectNumber, summary, bDownloadAttachments, null);
    }
    
    /// <remarks/>
    public void editDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments, object userState) {
        // One-time creation of the completion delegate.
        if ((this.editDefectOperationCompleted == null)) {
            this.editDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditDefectOperationCompleted);
        }
        // Queues the editDefect request.
        this.InvokeAsync("editDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments}, this.editDefectOperationCompleted, userState);
    }
    
    private void OneditDefectOperationCompleted(object arg) {
        // Guard for no handlers.
        if ((this.editDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises editDefectCompleted.
            this.editDefectCompleted(this, new editDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
    public CDefect editDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
        // cookie, recordID and bDownloadAttachments are sent under editDefectByRecordID; the
        // reply's pDefect becomes a CDefect.
        object[] results = this.Invoke("editDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments});
        // Returns the deserialized defect.
        return ((CDefect)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegineditDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        // Begin form with the same three arguments.
        return this.BeginInvoke("editDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, callback, asyncState);
    }
    
    /// <remarks/>
    public CDefect EndeditDefectByRecordID(System.IAsyncResult asyncResult) {
        // Rethrows the call's failure.
        object[] results = this.EndInvoke(asyncResult);
        // Casts element zero to CDefect.
        return ((CDefect)(results[0]));
    }
    
    /// <remarks/>
    public void editDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
        // Null-state overload.
        this.editDefectByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
    }
    
    /// <remarks/>
    public void editDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
        // Delegate created on first use.
        if ((this.editDefectByRecordIDOperationCompleted == null)) {
            this.editDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditDefectByRecordIDOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("editDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, this.editDefectByRecordIDOperationCompleted, userState);
    }
    
    private void OneditDefectByRecordIDOperationCompleted(object arg) {
        // Dropped if unsubscribed.
        if ((this.editDefectByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises editDefectByRecordIDCompleted.
            this.editDefectByRecordIDCompleted(this, new editDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveDefect(long cookie, CDefect pDefect) {
        // Sends a CDefect, for example one obtained from editDefect, and reads an int from the
        // result element.
        object[] results = this.Invoke("saveDefect", new object[] {
                    cookie,
                    pDefect});
        // Unboxes the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginsaveDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
        // Begin form of saveDefect.
        return this.BeginInvoke("saveDefect", new object[] {
                    cookie,
                    pDefect}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndsaveDefect(System.IAsyncResult asyncResult) {
        // Ends the call and propagates any SOAP fault.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int result.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void saveDefectAsync(long cookie, CDefect pDefect) {
        // Forwards a null userState.
        this.saveDefectAsync(cookie, pDefect, null);
    }
    
    /// <remarks/>
    public void saveDefectAsync(long cookie, CDefect pDefect, object userState) {
        // Lazy creation of the completion delegate.
        if ((this.saveDefectOperationCompleted == null)) {
            this.saveDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDefectOperationCompleted);
        }
        // Sends cookie and the defect asynchronously.
        this.InvokeAsync("saveDefect", new object[] {
                    cookie,
                    pDefect}, this.saveDefectOperationCompleted, userState);
    }
    
    private void OnsaveDefectOperationCompleted(object arg) {
        // Nothing is raised without a handler.
        if ((this.saveDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Completion wrapped into saveDefectCompletedEventArgs.
            this.saveDefectCompleted(this, new saveDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveDefect(long cookie, long recordID) {
        // Takes a record ID, not a CDefect, and returns an int from the result element.
        object[] results = this.Invoke("cancelSaveDefect", new object[] {
                    cookie,
                    recordID});
        // Unboxes the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincancelSaveDefect(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form of cancelSaveDefect.
        return this.BeginInvoke("cancelSaveDefect", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndcancelSaveDefect(System.IAsyncResult asyncResult) {
        // Rethrows any failure.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void cancelSaveDefectAsync(long cookie, long recordID) {
        // Null-state overload.
        this.cancelSaveDefectAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void cancelSaveDefectAsync(long cookie, long recordID, object userState) {
        // First use creates the delegate.
        if ((this.cancelSaveDefectOperationCompleted == null)) {
            this.cancelSaveDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveDefectOperationCompleted);
        }
        // Non-blocking send of cookie and recordID.
        this.InvokeAsync("cancelSaveDefect", new object[] {
                    cookie,
                    recordID}, this.cancelSaveDefectOperationCompleted, userState);
    }
    
    private void OncancelSaveDefectOperationCompleted(object arg) {
        // Guard for no subscribers.
        if ((this.cancelSaveDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises cancelSaveDefectCompleted.
            this.cancelSaveDefectCompleted(this, new cancelSaveDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getAttachment", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pAttachment")]
    public CFileAttachment getAttachment(long cookie, string tablename, long recordID, long eventID, string pszArchiveName) {
        // Five arguments in order: cookie, tablename, recordID, eventID, pszArchiveName. cookie,
        // recordID and eventID are all long, so reordering them compiles but sends wrong values.
        object[] results = this.Invoke("getAttachment", new object[] {
                    cookie,
                    tablename,
                    recordID,
                    eventID,
                    pszArchiveName});
        // Returns the CFileAttachment from pAttachment, or null when absent.
        return ((CFileAttachment)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetAttachment(long cookie, string tablename, long recordID, long eventID, string pszArchiveName, System.AsyncCallback callback, object asyncState) {
        // Begin form carrying the same five arguments.
        return this.BeginInvoke("getAttachment", new object[] {
                    cookie,
                    tablename,
                    recordID,
                    eventID,
                    pszArchiveName}, callback, asyncState);
    }
    
    /// <remarks/>
    public CFileAttachment EndgetAttachment(System.IAsyncResult asyncResult) {
        // Finishes the download call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Reference cast to CFileAttachment.
        return ((CFileAttachment)(results[0]));
    }
    
    /// <remarks/>
    public void getAttachmentAsync(long cookie, string tablename, long recordID, long eventID, string pszArchiveName) {
        // Forwards all five with a null userState.
        this.getAttachmentAsync(cookie, tablename, recordID, eventID, pszArchiveName, null);
    }
    
    /// <remarks/>
    public void getAttachmentAsync(long cookie, string tablename, long recordID, long eventID, string pszArchiveName, object userState) {
        // Creates the completion delegate on first use.
        if ((this.getAttachmentOperationCompleted == null)) {
            this.getAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentOperationCompleted);
        }
        // Queues the five-argument request.
        this.InvokeAsync("getAttachment", new object[] {
                    cookie,
                    tablename,
                    recordID,
                    eventID,
                    pszArchiveName}, this.getAttachmentOperationCompleted, userState);
    }
    
    private void OngetAttachmentOperationCompleted(object arg) {
        // Discarded without subscribers.
        if ((this.getAttachmentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getAttachmentCompleted with the attachment inside Results.
            this.getAttachmentCompleted(this, new getAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectAttachment", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pAttachment")]
    public CFileAttachment getDefectAttachment(long cookie, string pszArchiveName) {
        // A narrower attachment fetch that sends only cookie and the archive name string.
        object[] results = this.Invoke("getDefectAttachment", new object[] {
                    cookie,
                    pszArchiveName});
        // Returns the CFileAttachment.
        return ((CFileAttachment)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetDefectAttachment(long cookie, string pszArchiveName, System.AsyncCallback callback, object asyncState) {
        // Begin form with cookie and pszArchiveName.
        return this.BeginInvoke("getDefectAttachment", new object[] {
                    cookie,
                    pszArchiveName}, callback, asyncState);
    }
    
    /// <remarks/>
    public CFileAttachment EndgetDefectAttachment(System.IAsyncResult asyncResult) {
        // Completes and validates the call.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CFileAttachment.
        return ((CFileAttachment)(results[0]));
    }
    
    /// <remarks/>
    public void getDefectAttachmentAsync(long cookie, string pszArchiveName) {
        // Null-state overload.
        this.getDefectAttachmentAsync(cookie, pszArchiveName, null);
    }
    
    /// <remarks/>
    public void getDefectAttachmentAsync(long cookie, string pszArchiveName, object userState) {
        // Lazy delegate setup.
        if ((this.getDefectAttachmentOperationCompleted == null)) {
            this.getDefectAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectAttachmentOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("getDefectAttachment", new object[] {
                    cookie,
                    pszArchiveName}, this.getDefectAttachmentOperationCompleted, userState);
    }
    
    private void OngetDefectAttachmentOperationCompleted(object arg) {
        // Guard for an unsubscribed event.
        if ((this.getDefectAttachmentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getDefectAttachmentCompleted.
            this.getDefectAttachmentCompleted(this, new getDefectAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
    public CTask getTask(long cookie, string summary) {
        // Unlike getDefect, there is no number or flag: cookie and the summary string only. The
        // reply's pTask becomes a CTask.
        object[] results = this.Invoke("getTask", new object[] {
                    cookie,
                    summary});
        // Returns the CTask, or null.
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
        // Begin form with cookie and summary.
        return this.BeginInvoke("getTask", new object[] {
                    cookie,
                    summary}, callback, asyncState);
    }
    
    /// <remarks/>
    public CTask EndgetTask(System.IAsyncResult asyncResult) {
        // Ends the call and propagates any error.
        object[] results = this.EndInvoke(asyncResult);
        // Reference cast to CTask.
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public void getTaskAsync(long cookie, string summary) {
        // Forwards a null userState.
        this.getTaskAsync(cookie, summary, null);
    }
    
    /// <remarks/>
    public void getTaskAsync(long cookie, string summary, object userState) {
        // First async getTask creates the delegate.
        if ((this.getTaskOperationCompleted == null)) {
            this.getTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskOperationCompleted);
        }
        // Sends cookie and summary without blocking.
        this.InvokeAsync("getTask", new object[] {
                    cookie,
                    summary}, this.getTaskOperationCompleted, userState);
    }
    
    private void OngetTaskOperationCompleted(object arg) {
        // Skips raising when unsubscribed.
        if ((this.getTaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getTaskCompleted.
            this.getTaskCompleted(this, new getTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
    public CTask getTaskByRecordID(long cookie, long recordID) {
        // The record-ID lookup for tasks; cookie then recordID, both long.
        object[] results = this.Invoke("getTaskByRecordID", new object[] {
                    cookie,
                    recordID});
        // Returns the CTask.
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("getTaskByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CTask EndgetTaskByRecordID(System.IAsyncResult asyncResult) {
        // Rethrows the call's failure.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CTask.
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public void getTaskByRecordIDAsync(long cookie, long recordID) {
        // Null-state overload.
        this.getTaskByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void getTaskByRecordIDAsync(long cookie, long recordID, object userState) {
        // One-time delegate creation.
        if ((this.getTaskByRecordIDOperationCompleted == null)) {
            this.getTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskByRecordIDOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("getTaskByRecordID", new object[] {
                    cookie,
                    recordID}, this.getTaskByRecordIDOperationCompleted, userState);
    }
    
    private void OngetTaskByRecordIDOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.getTaskByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getTaskByRecordIDCompleted.
            this.getTaskByRecordIDCompleted(this, new getTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    public long addTask(long cookie, CTask pTask) {
        // Sends a CTask and reads back a long from the recordID element, the same shape as
        // addDefect.
        object[] results = this.Invoke("addTask", new object[] {
                    cookie,
                    pTask});
        // Unboxes the long.
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState) {
        // Begin form of addTask.
        return this.BeginInvoke("addTask", new object[] {
                    cookie,
                    pTask}, callback, asyncState);
    }
    
    /// <remarks/>
    public long EndaddTask(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the long.
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public void addTaskAsync(long cookie, CTask pTask) {
        // Forwards a null userState.
        this.addTaskAsync(cookie, pTask, null);
    }
    
    /// <remarks/>
    public void addTaskAsync(long cookie, CTask pTask, object userState) {
        // Lazy creation of the delegate.
        if ((this.addTaskOperationCompleted == null)) {
            this.addTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTaskOperationCompleted);
        }
        // Non-blocking send.
        this.InvokeAsync("addTask", new object[] {
                    cookie,
                    pTask}, this.addTaskOperationCompleted, userState);
    }
    
    private void OnaddTaskOperationCompleted(object arg) {
        // Dropped if unsubscribed.
        if ((this.addTaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises addTaskCompleted.
            this.addTaskCompleted(this, new addTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteTask(long cookie, string summary) {
        // Deletes by summary string alone and returns an int from the result element.
        object[] results = this.Invoke("deleteTask", new object[] {
                    cookie,
                    summary});
        // Unboxes the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
        // Begin form with cookie and summary.
        return this.BeginInvoke("deleteTask", new object[] {
                    cookie,
                    summary}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteTask(System.IAsyncResult asyncResult) {
        // Completes the call, throwing on failure.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteTaskAsync(long cookie, string summary) {
        // Null-state overload.
        this.deleteTaskAsync(cookie, summary, null);
    }
    
    /// <remarks/>
    public void deleteTaskAsync(long cookie, string summary, object userState) {
        // First-use delegate creation.
        if ((this.deleteTaskOperationCompleted == null)) {
            this.deleteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaskOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("deleteTask", new object[] {
                    cookie,
                    summary}, this.deleteTaskOperationCompleted, userState);
    }
    
    private void OndeleteTaskOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.deleteTaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises deleteTaskCompleted.
            this.deleteTaskCompleted(this, new deleteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteTaskByRecordID(long cookie, long recordID) {
        // cookie and recordID, both long, sent in that order for deleteTaskByRecordID.
        object[] results = this.Invoke("deleteTaskByRecordID", new object[] {
                    cookie,
                    recordID});
        // Unboxes the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("deleteTaskByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteTaskByRecordID(System.IAsyncResult asyncResult) {
        // Rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int result.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteTaskByRecordIDAsync(long cookie, long recordID) {
        // Forwards a null state.
        this.deleteTaskByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void deleteTaskByRecordIDAsync(long cookie, long recordID, object userState) {
        // Lazy delegate creation.
        if ((this.deleteTaskByRecordIDOperationCompleted == null)) {
            this.deleteTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaskByRecordIDOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("deleteTaskByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteTaskByRecordIDOperationCompleted, userState);
    }
    
    private void OndeleteTaskByRecordIDOperationCompleted(object arg) {
        // Skip when unsubscribed.
        if ((this.deleteTaskByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises deleteTaskByRecordIDCompleted.
            this.deleteTaskByRecordIDCompleted(this, new deleteTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
    public CTask editTask(long cookie, string summary) {
        // Sends only cookie and summary under editTask and returns a CTask of the type saveTask
        // accepts.
        object[] results = this.Invoke("editTask", new object[] {
                    cookie,
                    summary});
        // Returns the CTask, or null.
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegineditTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
        // Begin form of editTask.
        return this.BeginInvoke("editTask", new object[] {
                    cookie,
                    summary}, callback, asyncState);
    }
    
    /// <remarks/>
    public CTask EndeditTask(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CTask.
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public void editTaskAsync(long cookie, string summary) {
        // Null-state overload.
        this.editTaskAsync(cookie, summary, null);
    }
    
    /// <remarks/>
    public void editTaskAsync(long cookie, string summary, object userState) {
        // Creates the delegate once.
        if ((this.editTaskOperationCompleted == null)) {
            this.editTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTaskOperationCompleted);
        }
        // Queues the request.
        this.InvokeAsync("editTask", new object[] {
                    cookie,
                    summary}, this.editTaskOperationCompleted, userState);
    }
    
    private void OneditTaskOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.editTaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises editTaskCompleted.
            this.editTaskCompleted(this, new editTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
    public CTask editTaskByRecordID(long cookie, long recordID) {
        // Record-ID variant of editTask; the two long arguments must stay in this order.
        object[] results = this.Invoke("editTaskByRecordID", new object[] {
                    cookie,
                    recordID});
        // Returns the CTask.
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegineditTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("editTaskByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CTask EndeditTaskByRecordID(System.IAsyncResult asyncResult) {
        // Completes the call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CTask.
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public void editTaskByRecordIDAsync(long cookie, long recordID) {
        // Null userState forwarded.
        this.editTaskByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void editTaskByRecordIDAsync(long cookie, long recordID, object userState) {
        // Lazy delegate creation.
        if ((this.editTaskByRecordIDOperationCompleted == null)) {
            this.editTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTaskByRecordIDOperationCompleted);
        }
        // Non-blocking send.
        this.InvokeAsync("editTaskByRecordID", new object[] {
                    cookie,
                    recordID}, this.editTaskByRecordIDOperationCompleted, userState);
    }
    
    private void OneditTaskByRecordIDOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.editTaskByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises editTaskByRecordIDCompleted.
            this.editTaskByRecordIDCompleted(this, new editTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveTask(long cookie, CTask pTask) {
        // Sends the CTask after cookie and reads an int from the result element.
        object[] results = this.Invoke("saveTask", new object[] {
                    cookie,
                    pTask});
        // Unboxes the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginsaveTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState) {
        // Begin form of saveTask.
        return this.BeginInvoke("saveTask", new object[] {
                    cookie,
                    pTask}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndsaveTask(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void saveTaskAsync(long cookie, CTask pTask) {
        // Forwards null state.
        this.saveTaskAsync(cookie, pTask, null);
    }
    
    /// <remarks/>
    public void saveTaskAsync(long cookie, CTask pTask, object userState) {
        // First-use delegate creation.
        if ((this.saveTaskOperationCompleted == null)) {
            this.saveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTaskOperationCompleted);
        }
        // Asynchronous send of the task.
        this.InvokeAsync("saveTask", new object[] {
                    cookie,
                    pTask}, this.saveTaskOperationCompleted, userState);
    }
    
    private void OnsaveTaskOperationCompleted(object arg) {
        // Dropped when unsubscribed.
        if ((this.saveTaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises saveTaskCompleted.
            this.saveTaskCompleted(this, new saveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveTask(long cookie, long recordID) {
        // Takes a task record ID and returns an int, mirroring cancelSaveDefect for tasks.
        object[] results = this.Invoke("cancelSaveTask", new object[] {
                    cookie,
                    recordID});
        // Unboxes the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincancelSaveTask(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("cancelSaveTask", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndcancelSaveTask(System.IAsyncResult asyncResult) {
        // Rethrows failures of the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void cancelSaveTaskAsync(long cookie, long recordID) {
        // Forwards with a null userState to the overload that accepts one.
        this.cancelSaveTaskAsync(cookie, recordID, null);
    }

    /// <remarks/>
    public void addCustomerAsync(long cookie, CUser pCustomer) {
        // Forwards the CUser with a null userState.
        this.addCustomerAsync(cookie, pCustomer, null);
    }
    
    /// <remarks/>
    public void addCustomerAsync(long cookie, CUser pCustomer, object userState) {
        // Creates the addCustomer completion delegate on first use and keeps it for later calls.
        if ((this.addCustomerOperationCompleted == null)) {
            this.addCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCustomerOperationCompleted);
        }
        // Sends cookie then the CUser under the addCustomer operation name; the reply comes back
        // through OnaddCustomerOperationCompleted on the captured context.
        this.InvokeAsync("addCustomer", new object[] {
                    cookie,
                    pCustomer}, this.addCustomerOperationCompleted, userState);
    }
    
    private void OnaddCustomerOperationCompleted(object arg) {
        // Without a handler the result and any error are discarded.
        if ((this.addCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the raw completion into addCustomerCompletedEventArgs.
            this.addCustomerCompleted(this, new addCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CUser editCustomer(long cookie, string firstName, string middleInitials, string lastName) {
        // Identifies a customer by three separate name strings in the order first, middle
        // initials, last. All three are strings, so a swap compiles and sends the wrong name
        // parts.
        object[] results = this.Invoke("editCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName});
        // Returns the CUser from pCustomer, or null.
        return ((CUser)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegineditCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
        // Begin form with the three name parts in the same order.
        return this.BeginInvoke("editCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, callback, asyncState);
    }
    
    /// <remarks/>
    public CUser EndeditCustomer(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CUser.
        return ((CUser)(results[0]));
    }
    
    /// <remarks/>
    public void editCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
        // Forwards the name parts with a null userState.
        this.editCustomerAsync(cookie, firstName, middleInitials, lastName, null);
    }
    
    /// <remarks/>
    public void editCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
        // Lazy delegate creation.
        if ((this.editCustomerOperationCompleted == null)) {
            this.editCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCustomerOperationCompleted);
        }
        // Asynchronous request with cookie and the three name strings.
        this.InvokeAsync("editCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, this.editCustomerOperationCompleted, userState);
    }
    
    private void OneditCustomerOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.editCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises editCustomerCompleted.
            this.editCustomerCompleted(this, new editCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CUser editCustomerByRecordID(long cookie, long recordID) {
        // The record-ID form of editCustomer: cookie then recordID, returning a CUser.
        object[] results = this.Invoke("editCustomerByRecordID", new object[] {
                    cookie,
                    recordID});
        // Returns the CUser.
        return ((CUser)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegineditCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("editCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CUser EndeditCustomerByRecordID(System.IAsyncResult asyncResult) {
        // Completes the call.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CUser.
        return ((CUser)(results[0]));
    }
    
    /// <remarks/>
    public void editCustomerByRecordIDAsync(long cookie, long recordID) {
        // Null-state overload.
        this.editCustomerByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void editCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
        // One-time delegate creation.
        if ((this.editCustomerByRecordIDOperationCompleted == null)) {
            this.editCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCustomerByRecordIDOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("editCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, this.editCustomerByRecordIDOperationCompleted, userState);
    }
    
    private void OneditCustomerByRecordIDOperationCompleted(object arg) {
        // Skip when unsubscribed.
        if ((this.editCustomerByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises editCustomerByRecordIDCompleted.
            this.editCustomerByRecordIDCompleted(this, new editCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int saveCustomer(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer) {
        // Sends five arguments: cookie, the three name strings, then the CUser. The name strings
        // and the object are independent parameters, and this proxy does not check that they
        // agree.
        object[] results = this.Invoke("saveCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName,
                    pCustomer});
        // Unboxes the int from result.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginsaveCustomer(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer, System.AsyncCallback callback, object asyncState) {
        // Begin form carrying all five arguments in the same order.
        return this.BeginInvoke("saveCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName,
                    pCustomer}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndsaveCustomer(System.IAsyncResult asyncResult) {
        // Ends the call and propagates faults.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void saveCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer) {
        // Forwards the five values with a null userState.
        this.saveCustomerAsync(cookie, firstName, middleInitials, lastName, pCustomer, null);
    }
    
    /// <remarks/>
    public void saveCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer, object userState) {
        // Lazy delegate creation.
        if ((this.saveCustomerOperationCompleted == null)) {
            this.saveCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCustomerOperationCompleted);
        }
        // Asynchronous send of all five arguments.
        this.InvokeAsync("saveCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName,
                    pCustomer}, this.saveCustomerOperationCompleted, userState);
    }
    
    private void OnsaveCustomerOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.saveCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises saveCustomerCompleted.
            this.saveCustomerCompleted(this, new saveCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int deleteCustomer(long cookie, string firstName, string middleInitials, string lastName) {
        // Deletes by the three name parts, sent in first, middle, last order, and returns an int.
        object[] results = this.Invoke("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName});
        // Unboxes the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteCustomer(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
        // Null-state overload.
        this.deleteCustomerAsync(cookie, firstName, middleInitials, lastName, null);
    }
    
    /// <remarks/>
    public void deleteCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
        // First-use delegate creation.
        if ((this.deleteCustomerOperationCompleted == null)) {
            this.deleteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCustomerOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, this.deleteCustomerOperationCompleted, userState);
    }
    
    private void OndeleteCustomerOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.deleteCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises deleteCustomerCompleted.
            this.deleteCustomerCompleted(this, new deleteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int deleteCustomerByRecordID(long cookie, long recordID) {
        // Deletes a customer by record ID; the two long arguments keep cookie first.
        object[] results = this.Invoke("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID});
        // Unboxes the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteCustomerByRecordID(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteCustomerByRecordIDAsync(long cookie, long recordID) {
        // Forwards null state.
        this.deleteCustomerByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void deleteCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
        // Lazy creation.
        if ((this.deleteCustomerByRecordIDOperationCompleted == null)) {
            this.deleteCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCustomerByRecordIDOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteCustomerByRecordIDOperationCompleted, userState);
    }
    
    private void OndeleteCustomerByRecordIDOperationCompleted(object arg) {
        // Skip if unsubscribed.
        if ((this.deleteCustomerByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises deleteCustomerByRecordIDCompleted.
            this.deleteCustomerByRecordIDCompleted(this, new deleteCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int cancelSaveCustomer(long cookie, long recordID) {
        // Takes a customer record ID and returns an int, mirroring cancelSaveDefect.
        object[] results = this.Invoke("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID});
        // Unboxes the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincancelSaveCustomer(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndcancelSaveCustomer(System.IAsyncResult asyncResult) {
        // Rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void cancelSaveCustomerAsync(long cookie, long recordID) {
        // Null-state overload.
        this.cancelSaveCustomerAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void cancelSaveCustomerAsync(long cookie, long recordID, object userState) {
        // Delegate created once.
        if ((this.cancelSaveCustomerOperationCompleted == null)) {
            this.cancelSaveCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveCustomerOperationCompleted);
        }
        // Non-blocking send.
        this.InvokeAsync("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID}, this.cancelSaveCustomerOperationCompleted, userState);
    }
    
    private void OncancelSaveCustomerOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.cancelSaveCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises cancelSaveCustomerCompleted.
            this.cancelSaveCustomerCompleted(this, new cancelSaveCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int promoteCustomer(long cookie, string localCustomer, string globalUser, string loginname) {
        // Three strings follow cookie in the order localCustomer, globalUser, loginname. All are
        // strings, so their order is the only thing that separates them on the wire.
        object[] results = this.Invoke("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname});
        // Unboxes the int from result.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginpromoteCustomer(long cookie, string localCustomer, string globalUser, string loginname, System.AsyncCallback callback, object asyncState) {
        // Begin form with the three strings in the same order.
        return this.BeginInvoke("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndpromoteCustomer(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void promoteCustomerAsync(long cookie, string localCustomer, string globalUser, string loginname) {
        // Forwards all values with a null userState.
        this.promoteCustomerAsync(cookie, localCustomer, globalUser, loginname, null);
    }
    
    /// <remarks/>
    public void promoteCustomerAsync(long cookie, string localCustomer, string globalUser, string loginname, object userState) {
        // Lazy delegate creation.
        if ((this.promoteCustomerOperationCompleted == null)) {
            this.promoteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpromoteCustomerOperationCompleted);
        }
        // Asynchronous request with the three strings.
        this.InvokeAsync("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname}, this.promoteCustomerOperationCompleted, userState);
    }
    
    private void OnpromoteCustomerOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.promoteCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises promoteCustomerCompleted.
            this.promoteCustomerCompleted(this, new promoteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int addGlobalCustomer(long cookie, CGlobalUser pUser) {
        // Sends a CGlobalUser, not a CUser, and reads an int from the result element. This differs
        // from the add methods above that return a long record ID.
        object[] results = this.Invoke("addGlobalCustomer", new object[] {
                    cookie,
                    pUser});
        // Unboxes an int, not a long.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginaddGlobalCustomer(long cookie, CGlobalUser pUser, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("addGlobalCustomer", new object[] {
                    cookie,
                    pUser}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndaddGlobalCustomer(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void addGlobalCustomerAsync(long cookie, CGlobalUser pUser) {
        // Null-state overload.
        this.addGlobalCustomerAsync(cookie, pUser, null);
    }
    
    /// <remarks/>
    public void addGlobalCustomerAsync(long cookie, CGlobalUser pUser, object userState) {
        // First-use delegate creation.
        if ((this.addGlobalCustomerOperationCompleted == null)) {
            this.addGlobalCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGlobalCustomerOperationCompleted);
        }
        // Non-blocking send of the global user.
        this.InvokeAsync("addGlobalCustomer", new object[] {
                    cookie,
                    pUser}, this.addGlobalCustomerOperationCompleted, userState);
    }
    
    private void OnaddGlobalCustomerOperationCompleted(object arg) {
        // Dropped when unsubscribed.
        if ((this.addGlobalCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises addGlobalCustomerCompleted.
            this.addGlobalCustomerCompleted(this, new addGlobalCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pLinkList")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLinksForItem", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CLink[] getLinksForItem(long cookie, string tablename, long itemRecordID) {
        // Lists the links of any item: cookie, a table name and the item's record ID. The reply's
        // pLinkList becomes a CLink array.
        object[] results = this.Invoke("getLinksForItem", new object[] {
                    cookie,
                    tablename,
                    itemRecordID});
        // Casts to CLink[], which is null when no list came back.
        return ((CLink[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetLinksForItem(long cookie, string tablename, long itemRecordID, System.AsyncCallback callback, object asyncState) {
        // Begin form with the same three arguments.
        return this.BeginInvoke("getLinksForItem", new object[] {
                    cookie,
                    tablename,
                    itemRecordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CLink[] EndgetLinksForItem(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the link array.
        return ((CLink[])(results[0]));
    }
    
    /// <remarks/>
    public void getLinksForItemAsync(long cookie, string tablename, long itemRecordID) {
        // Forwards the three values with a null userState.
        this.getLinksForItemAsync(cookie, tablename, itemRecordID, null);
    }
    
    /// <remarks/>
    public void getLinksForItemAsync(long cookie, string tablename, long itemRecordID, object userState) {
        // Lazy delegate creation.
        if ((this.getLinksForItemOperationCompleted == null)) {
            this.getLinksForItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinksForItemOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("getLinksForItem", new object[] {
                    cookie,
                    tablename,
                    itemRecordID}, this.getLinksForItemOperationCompleted, userState);
    }
    
    private void OngetLinksForItemOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.getLinksForItemCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getLinksForItemCompleted.
            this.getLinksForItemCompleted(this, new getLinksForItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pLinkList")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLinksForDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CLink[] getLinksForDefect(long cookie, long defectRecordID) {
        // The defect-only shortcut: no table name, just the defect's record ID. It returns the
        // same CLink[] shape.
        object[] results = this.Invoke("getLinksForDefect", new object[] {
                    cookie,
                    defectRecordID});
        // Casts to CLink[].
        return ((CLink[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetLinksForDefect(long cookie, long defectRecordID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("getLinksForDefect", new object[] {
                    cookie,
                    defectRecordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CLink[] EndgetLinksForDefect(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the links.
        return ((CLink[])(results[0]));
    }
    
    /// <remarks/>
    public void getLinksForDefectAsync(long cookie, long defectRecordID) {
        // Null-state overload.
        this.getLinksForDefectAsync(cookie, defectRecordID, null);
    }
    
    /// <remarks/>
    public void getLinksForDefectAsync(long cookie, long defectRecordID, object userState) {
        // Delegate created once.
        if ((this.getLinksForDefectOperationCompleted == null)) {
            this.getLinksForDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinksForDefectOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("getLinksForDefect", new object[] {
                    cookie,
                    defectRecordID}, this.getLinksForDefectOperationCompleted, userState);
    }
    
    private void OngetLinksForDefectOperationCompleted(object arg) {
        // Skip when unsubscribed.
        if ((this.getLinksForDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getLinksForDefectCompleted.
            this.getLinksForDefectCompleted(this, new getLinksForDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pLink")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CLink getLink(long cookie, long linkID) {
        // Fetches a single link by its linkID. The reply's pLink element becomes a CLink.
        object[] results = this.Invoke("getLink", new object[] {
                    cookie,
                    linkID});
        // Returns the CLink, or null.
        return ((CLink)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("getLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CLink EndgetLink(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CLink.
        return ((CLink)(results[0]));
    }
    
    /// <remarks/>
    public void getLinkAsync(long cookie, long linkID) {
        // Forwards a null state.
        this.getLinkAsync(cookie, linkID, null);
    }
    
    /// <remarks/>
    public void getLinkAsync(long cookie, long linkID, object userState) {
        // Lazy delegate creation.
        if ((this.getLinkOperationCompleted == null)) {
            this.getLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinkOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("getLink", new object[] {
                    cookie,
                    linkID}, this.getLinkOperationCompleted, userState);
    }
    
    private void OngetLinkOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.getLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getLinkCompleted.
            this.getLinkCompleted(this, new getLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public long addLink(long cookie, CLink pLink) {
        // Sends a CLink and reads a long from the recordID element, like the other add operations
        // except addGlobalCustomer.
        object[] results = this.Invoke("addLink", new object[] {
                    cookie,
                    pLink});
        // Unboxes the long.
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddLink(long cookie, CLink pLink, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("addLink", new object[] {
                    cookie,
                    pLink}, callback, asyncState);
    }
    
    /// <remarks/>
    public long EndaddLink(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the long.
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public void addLinkAsync(long cookie, CLink pLink) {
        // Null-state overload.
        this.addLinkAsync(cookie, pLink, null);
    }
    
    /// <remarks/>
    public void addLinkAsync(long cookie, CLink pLink, object userState) {
        // First-use delegate creation.
        if ((this.addLinkOperationCompleted == null)) {
            this.addLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddLinkOperationCompleted);
        }
        // Non-blocking send of the link.
        this.InvokeAsync("addLink", new object[] {
                    cookie,
                    pLink}, this.addLinkOperationCompleted, userState);
    }
    
    private void OnaddLinkOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.addLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises addLinkCompleted.
            this.addLinkCompleted(this, new addLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int deleteLink(long cookie, long linkID) {
        // Deletes the link with the given linkID and returns an int from the result element.
        object[] results = this.Invoke("deleteLink", new object[] {
                    cookie,
                    linkID});
        // Unboxes the int.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindeleteLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("deleteLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteLink(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteLinkAsync(long cookie, long linkID) {
        // Forwards a null state.
        this.deleteLinkAsync(cookie, linkID, null);
    }
    
    /// <remarks/>
    public void deleteLinkAsync(long cookie, long linkID, object userState) {
        // Lazy creation.
        if ((this.deleteLinkOperationCompleted == null)) {
            this.deleteLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteLinkOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("deleteLink", new object[] {
                    cookie,
                    linkID}, this.deleteLinkOperationCompleted, userState);
    }
    
    private void OndeleteLinkOperationCompleted(object arg) {
        // Skip when unsubscribed.
        if ((this.deleteLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises deleteLinkCompleted.
            this.deleteLinkCompleted(this, new deleteLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pLink")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CLink editLink(long cookie, long linkID) {
        // Sends cookie and linkID under editLink and returns a CLink of the type saveLink accepts.
        object[] results = this.Invoke("editLink", new object[] {
                    cookie,
                    linkID});
        // Returns the CLink.
        return ((CLink)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegineditLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("editLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CLink EndeditLink(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CLink.
        return ((CLink)(results[0]));
    }
    
    /// <remarks/>
    public void editLinkAsync(long cookie, long linkID) {
        // Null-state overload.
        this.editLinkAsync(cookie, linkID, null);
    }
    
    /// <remarks/>
    public void editLinkAsync(long cookie, long linkID, object userState) {
        // Delegate created once.
        if ((this.editLinkOperationCompleted == null)) {
            this.editLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditLinkOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("editLink", new object[] {
                    cookie,
                    linkID}, this.editLinkOperationCompleted, userState);
    }
    
    private void OneditLinkOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.editLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises editLinkCompleted.
            this.editLinkCompleted(this, new editLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int saveLink(long cookie, CLink pLink) {
        // Sends the CLink after cookie and reads an int from the result element.
        object[] results = this.Invoke("saveLink", new object[] {
                    cookie,
                    pLink});
        // Unboxes the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginsaveLink(long cookie, CLink pLink, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("saveLink", new object[] {
                    cookie,
                    pLink}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndsaveLink(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void saveLinkAsync(long cookie, CLink pLink) {
        // Forwards null state.
        this.saveLinkAsync(cookie, pLink, null);
    }
    
    /// <remarks/>
    public void saveLinkAsync(long cookie, CLink pLink, object userState) {
        // Lazy delegate creation.
        if ((this.saveLinkOperationCompleted == null)) {
            this.saveLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveLinkOperationCompleted);
        }
        // Asynchronous send.
        this.InvokeAsync("saveLink", new object[] {
                    cookie,
                    pLink}, this.saveLinkOperationCompleted, userState);
    }
    
    private void OnsaveLinkOperationCompleted(object arg) {
        // Dropped if unsubscribed.
        if ((this.saveLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises saveLinkCompleted.
            this.saveLinkCompleted(this, new saveLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int cancelSaveLink(long cookie, long linkID) {
        // Takes a linkID rather than a record ID and returns an int.
        object[] results = this.Invoke("cancelSaveLink", new object[] {
                    cookie,
                    linkID});
        // Unboxes the int.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegincancelSaveLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("cancelSaveLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndcancelSaveLink(System.IAsyncResult asyncResult) {
        // Rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void cancelSaveLinkAsync(long cookie, long linkID) {
        // Null-state overload.
        this.cancelSaveLinkAsync(cookie, linkID, null);
    }
    
    /// <remarks/>
    public void cancelSaveLinkAsync(long cookie, long linkID, object userState) {
        // First-use delegate creation.
        if ((this.cancelSaveLinkOperationCompleted == null)) {
            this.cancelSaveLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveLinkOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("cancelSaveLink", new object[] {
                    cookie,
                    linkID}, this.cancelSaveLinkOperationCompleted, userState);
    }
    
    private void OncancelSaveLinkOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.cancelSaveLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises cancelSaveLinkCompleted.
            this.cancelSaveLinkCompleted(this, new cancelSaveLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pTypeList")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestVariantTypes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public string[] getTestVariantTypes(long cookie) {
        // Sends only cookie. The reply's pTypeList is read into a string array, the same element
        // name that getAttachmentTypes uses.
        object[] results = this.Invoke("getTestVariantTypes", new object[] {
                    cookie});
        // Casts to string[], which is null if nothing came back.
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTestVariantTypes(long cookie, System.AsyncCallback callback, object asyncState) {
        // Begin form of getTestVariantTypes. Its IAsyncResult is completed by passing it to
        // EndInvoke, which returns the raw result array.
        return this.BeginInvoke("getTestVariantTypes", new object[] {
                    cookie}, callback, asyncState);
    }
    

    /// <remarks/>
    public void removeEntityFromFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, CFolderItem entity, object userState) {
        // Creates the completion delegate for this operation on first use.
        if ((this.removeEntityFromFolderByRecordIDOperationCompleted == null)) {
            // Stored so that later calls reuse the same delegate.
            this.removeEntityFromFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEntityFromFolderByRecordIDOperationCompleted);
        }
        // Sends four arguments in order: cookie, the folder's recordID, the publicFolder flag and
        // the CFolderItem to remove. The bool and the object sit between and after the two longs,
        // so misplacing them is a compile error.
        this.InvokeAsync("removeEntityFromFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder,
                    entity}, this.removeEntityFromFolderByRecordIDOperationCompleted, userState);
    }

    private void OnremoveEntityFromFolderByRecordIDOperationCompleted(object arg) {
        // Without a handler the outcome is dropped.
        if ((this.removeEntityFromFolderByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises removeEntityFromFolderByRecordIDCompleted with the raw completion passed
            // through.
            this.removeEntityFromFolderByRecordIDCompleted(this, new removeEntityFromFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getEntityListForFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pEntityList")]
    public CFolderItem[] getEntityListForFolderByRecordID(long cookie, long recordID, bool publicFolder) {
        // cookie, the folder's recordID and the publicFolder flag are sent in that order. The
        // reply's pEntityList becomes a CFolderItem array.
        object[] results = this.Invoke("getEntityListForFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder});
        // Casts to CFolderItem[], which is null when absent.
        return ((CFolderItem[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetEntityListForFolderByRecordID(long cookie, long recordID, bool publicFolder, System.AsyncCallback callback, object asyncState) {
        // Begin form with the same three arguments.
        return this.BeginInvoke("getEntityListForFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, callback, asyncState);
    }

    /// <remarks/>
    public CFolderItem[] EndgetEntityListForFolderByRecordID(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the folder items.
        return ((CFolderItem[])(results[0]));
    }

    /// <remarks/>
    public void getEntityListForFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder) {
        // Forwards with a null userState.
        this.getEntityListForFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
    }

    /// <remarks/>
    public void getEntityListForFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState) {
        // Lazy delegate creation.
        if ((this.getEntityListForFolderByRecordIDOperationCompleted == null)) {
            this.getEntityListForFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntityListForFolderByRecordIDOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("getEntityListForFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, this.getEntityListForFolderByRecordIDOperationCompleted, userState);
    }

    private void OngetEntityListForFolderByRecordIDOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.getEntityListForFolderByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getEntityListForFolderByRecordIDCompleted.
            this.getEntityListForFolderByRecordIDCompleted(this, new getEntityListForFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFolderPathSeparator", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("separator")]
    public sbyte getFolderPathSeparator(long cookie) {
        // Returns the separator element as an sbyte. To turn it into a char, cast through byte
        // first: (char)(byte)(sbyte)-1 gives 255, while (char)(sbyte)-1 sign-extends to 65535.
        object[] results = this.Invoke("getFolderPathSeparator", new object[] {
                    cookie});
        // Unboxes an sbyte. The boxed value must be exactly sbyte, because unboxing to a different
        // numeric type throws.
        return ((sbyte)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetFolderPathSeparator(long cookie, System.AsyncCallback callback, object asyncState) {
        // Begin form with only cookie.
        return this.BeginInvoke("getFolderPathSeparator", new object[] {
                    cookie}, callback, asyncState);
    }

    /// <remarks/>
    public sbyte EndgetFolderPathSeparator(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Unboxes the sbyte, with the same rule as the blocking method.
        return ((sbyte)(results[0]));
    }

    /// <remarks/>
    public void getFolderPathSeparatorAsync(long cookie) {
        // Null-state overload.
        this.getFolderPathSeparatorAsync(cookie, null);
    }

    /// <remarks/>
    public void getFolderPathSeparatorAsync(long cookie, object userState) {
        // First-use delegate creation.
        if ((this.getFolderPathSeparatorOperationCompleted == null)) {
            this.getFolderPathSeparatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderPathSeparatorOperationCompleted);
        }
        // Non-blocking request with only cookie.
        this.InvokeAsync("getFolderPathSeparator", new object[] {
                    cookie}, this.getFolderPathSeparatorOperationCompleted, userState);
    }

    private void OngetFolderPathSeparatorOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.getFolderPathSeparatorCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getFolderPathSeparatorCompleted with the sbyte still boxed inside Results.
            this.getFolderPathSeparatorCompleted(this, new getFolderPathSeparatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRootPublicFolderPath", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("strPublicPath")]
    public string getRootPublicFolderPath(long cookie) {
        // Sends only cookie and reads the strPublicPath element as a string.
        object[] results = this.Invoke("getRootPublicFolderPath", new object[] {
                    cookie});
        // Casts to string. A reply with no value yields null.
        return ((string)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetRootPublicFolderPath(long cookie, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("getRootPublicFolderPath", new object[] {
                    cookie}, callback, asyncState);
    }

    /// <remarks/>
    public string EndgetRootPublicFolderPath(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the path string.
        return ((string)(results[0]));
    }

    /// <remarks/>
    public void getRootPublicFolderPathAsync(long cookie) {
        // Forwards a null state.
        this.getRootPublicFolderPathAsync(cookie, null);
    }

    /// <remarks/>
    public void getRootPublicFolderPathAsync(long cookie, object userState) {
        // Lazy delegate creation.
        if ((this.getRootPublicFolderPathOperationCompleted == null)) {
            this.getRootPublicFolderPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRootPublicFolderPathOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("getRootPublicFolderPath", new object[] {
                    cookie}, this.getRootPublicFolderPathOperationCompleted, userState);
    }

    private void OngetRootPublicFolderPathOperationCompleted(object arg) {
        // Skip when unsubscribed.
        if ((this.getRootPublicFolderPathCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getRootPublicFolderPathCompleted.
            this.getRootPublicFolderPathCompleted(this, new getRootPublicFolderPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRootPrivateFolderPath", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("strPrivatePath")]
    public string getRootPrivateFolderPath(long cookie) {
        // The private counterpart: the same single-argument shape, read from the strPrivatePath
        // element.
        object[] results = this.Invoke("getRootPrivateFolderPath", new object[] {
                    cookie});
        // Returns the string, or null.
        return ((string)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetRootPrivateFolderPath(long cookie, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("getRootPrivateFolderPath", new object[] {
                    cookie}, callback, asyncState);
    }

    /// <remarks/>
    public string EndgetRootPrivateFolderPath(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the path.
        return ((string)(results[0]));
    }

    /// <remarks/>
    public void getRootPrivateFolderPathAsync(long cookie) {
        // Null-state overload.
        this.getRootPrivateFolderPathAsync(cookie, null);
    }

    /// <remarks/>
    public void getRootPrivateFolderPathAsync(long cookie, object userState) {
        // Delegate created once.
        if ((this.getRootPrivateFolderPathOperationCompleted == null)) {
            this.getRootPrivateFolderPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRootPrivateFolderPathOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("getRootPrivateFolderPath", new object[] {
                    cookie}, this.getRootPrivateFolderPathOperationCompleted, userState);
    }

    private void OngetRootPrivateFolderPathOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.getRootPrivateFolderPathCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getRootPrivateFolderPathCompleted.
            this.getRootPrivateFolderPathCompleted(this, new getRootPrivateFolderPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
    public CRequirement getRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
        // Same shape as getDefect: number, summary and download flag after cookie. The reply's
        // pRequirement becomes a CRequirement.
        object[] results = this.Invoke("getRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments});
        // Returns the CRequirement, or null.
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        // Begin form with the four arguments.
        return this.BeginInvoke("getRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments}, callback, asyncState);
    }

    /// <remarks/>
    public CRequirement EndgetRequirement(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CRequirement.
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public void getRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
        // Forwards all four values with a null userState.
        this.getRequirementAsync(cookie, requirementNumber, summary, bDownloadAttachments, null);
    }

    /// <remarks/>
    public void getRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, object userState) {
        // Lazy delegate creation.
        if ((this.getRequirementOperationCompleted == null)) {
            this.getRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("getRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments}, this.getRequirementOperationCompleted, userState);
    }

    private void OngetRequirementOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.getRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getRequirementCompleted.
            this.getRequirementCompleted(this, new getRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirementByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
    public CRequirement getRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
        // cookie, recordID and the download flag are sent under getRequirementByRecordID. It
        // returns a CRequirement.
        object[] results = this.Invoke("getRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments});
        // Returns the requirement.
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("getRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, callback, asyncState);
    }

    /// <remarks/>
    public CRequirement EndgetRequirementByRecordID(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CRequirement.
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public void getRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
        // Null-state overload.
        this.getRequirementByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
    }

    /// <remarks/>
    public void getRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
        // First-use delegate creation.
        if ((this.getRequirementByRecordIDOperationCompleted == null)) {
            this.getRequirementByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementByRecordIDOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("getRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, this.getRequirementByRecordIDOperationCompleted, userState);
    }

    private void OngetRequirementByRecordIDOperationCompleted(object arg) {
        // Skip when unsubscribed.
        if ((this.getRequirementByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getRequirementByRecordIDCompleted.
            this.getRequirementByRecordIDCompleted(this, new getRequirementByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    public long addRequirement(long cookie, CRequirement requirement) {
        // Sends a CRequirement and reads a long from the recordID element.
        object[] results = this.Invoke("addRequirement", new object[] {
                    cookie,
                    requirement});
        // Unboxes the long.
        return ((long)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginaddRequirement(long cookie, CRequirement requirement, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("addRequirement", new object[] {
                    cookie,
                    requirement}, callback, asyncState);
    }

    /// <remarks/>
    public long EndaddRequirement(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the long.
        return ((long)(results[0]));
    }

    /// <remarks/>
    public void addRequirementAsync(long cookie, CRequirement requirement) {
        // Forwards a null state.
        this.addRequirementAsync(cookie, requirement, null);
    }

    /// <remarks/>
    public void addRequirementAsync(long cookie, CRequirement requirement, object userState) {
        // Lazy delegate creation.
        if ((this.addRequirementOperationCompleted == null)) {
            this.addRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddRequirementOperationCompleted);
        }
        // Asynchronous send of the requirement.
        this.InvokeAsync("addRequirement", new object[] {
                    cookie,
                    requirement}, this.addRequirementOperationCompleted, userState);
    }

    private void OnaddRequirementOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.addRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises addRequirementCompleted.
            this.addRequirementCompleted(this, new addRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteRequirement(long cookie, long requirementNumber, string summary) {
        // Sends cookie, requirementNumber and summary in that order, and returns an int from the
        // result element.
        object[] results = this.Invoke("deleteRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary});
        // Unboxes the int.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindeleteRequirement(long cookie, long requirementNumber, string summary, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("deleteRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary}, callback, asyncState);
    }

    /// <remarks/>
    public int EnddeleteRequirement(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void deleteRequirementAsync(long cookie, long requirementNumber, string summary) {
        // Null-state overload.
        this.deleteRequirementAsync(cookie, requirementNumber, summary, null);
    }

    /// <remarks/>
    public void deleteRequirementAsync(long cookie, long requirementNumber, string summary, object userState) {
        // Delegate created once.
        if ((this.deleteRequirementOperationCompleted == null)) {
            this.deleteRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRequirementOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("deleteRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary}, this.deleteRequirementOperationCompleted, userState);
    }

    private void OndeleteRequirementOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.deleteRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises deleteRequirementCompleted.
            this.deleteRequirementCompleted(this, new deleteRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteRequirementByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteRequirementByRecordID(long cookie, long recordID) {
        // Deletes a requirement by record ID. Both arguments are long, so the order cookie,
        // recordID must hold.
        object[] results = this.Invoke("deleteRequirementByRecordID", new object[] {
                    cookie,
                    recordID});
        // Unboxes the int.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindeleteRequirementByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("deleteRequirementByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }

    /// <remarks/>
    public int EnddeleteRequirementByRecordID(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void deleteRequirementByRecordIDAsync(long cookie, long recordID) {
        // Forwards null state.
        this.deleteRequirementByRecordIDAsync(cookie, recordID, null);
    }

    /// <remarks/>
    public void deleteRequirementByRecordIDAsync(long cookie, long recordID, object userState) {
        // Lazy delegate creation.
        if ((this.deleteRequirementByRecordIDOperationCompleted == null)) {
            this.deleteRequirementByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRequirementByRecordIDOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("deleteRequirementByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteRequirementByRecordIDOperationCompleted, userState);
    }

    private void OndeleteRequirementByRecordIDOperationCompleted(object arg) {
        // Skip when unsubscribed.
        if ((this.deleteRequirementByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises deleteRequirementByRecordIDCompleted.
            this.deleteRequirementByRecordIDCompleted(this, new deleteRequirementByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
    public CRequirement editRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
        // Same four arguments as getRequirement, under editRequirement. It returns a CRequirement
        // of the type saveRequirement accepts.
        object[] results = this.Invoke("editRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments});
        // Returns the requirement.
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegineditRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("editRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments}, callback, asyncState);
    }

    /// <remarks/>
    public CRequirement EndeditRequirement(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CRequirement.
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public void editRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
        // Forwards with a null userState.
        this.editRequirementAsync(cookie, requirementNumber, summary, bDownloadAttachments, null);
    }

    /// <remarks/>
    public void editRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, object userState) {
        // First-use delegate creation.
        if ((this.editRequirementOperationCompleted == null)) {
            this.editRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditRequirementOperationCompleted);
        }
        // Non-blocking request.
        this.InvokeAsync("editRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments}, this.editRequirementOperationCompleted, userState);
    }

    private void OneditRequirementOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.editRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises editRequirementCompleted.
            this.editRequirementCompleted(this, new editRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editRequirementByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
    public CRequirement editRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
        // Record-ID variant of editRequirement, with the download flag third.
        object[] results = this.Invoke("editRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments});
        // Returns the CRequirement.
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegineditRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("editRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, callback, asyncState);
    }

    /// <remarks/>
    public CRequirement EndeditRequirementByRecordID(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Casts to CRequirement.
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public void editRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
        // Null-state overload.
        this.editRequirementByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
    }

    /// <remarks/>
    public void editRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
        // Lazy delegate creation.
        if ((this.editRequirementByRecordIDOperationCompleted == null)) {
            this.editRequirementByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditRequirementByRecordIDOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("editRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, this.editRequirementByRecordIDOperationCompleted, userState);
    }

    private void OneditRequirementByRecordIDOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.editRequirementByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises editRequirementByRecordIDCompleted.
            this.editRequirementByRecordIDCompleted(this, new editRequirementByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveRequirement(long cookie, CRequirement requirement) {
        // Sends the CRequirement after cookie and reads an int from the result element.
        object[] results = this.Invoke("saveRequirement", new object[] {
                    cookie,
                    requirement});
        // Unboxes the int.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginsaveRequirement(long cookie, CRequirement requirement, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("saveRequirement", new object[] {
                    cookie,
                    requirement}, callback, asyncState);
    }

    /// <remarks/>
    public int EndsaveRequirement(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void saveRequirementAsync(long cookie, CRequirement requirement) {
        // Forwards null state.
        this.saveRequirementAsync(cookie, requirement, null);
    }

    /// <remarks/>
    public void saveRequirementAsync(long cookie, CRequirement requirement, object userState) {
        // Delegate created once.
        if ((this.saveRequirementOperationCompleted == null)) {
            this.saveRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveRequirementOperationCompleted);
        }
        // Non-blocking send.
        this.InvokeAsync("saveRequirement", new object[] {
                    cookie,
                    requirement}, this.saveRequirementOperationCompleted, userState);
    }

    private void OnsaveRequirementOperationCompleted(object arg) {
        // Dropped if unsubscribed.
        if ((this.saveRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises saveRequirementCompleted.
            this.saveRequirementCompleted(this, new saveRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveRequirement(long cookie, long recordID) {
        // Takes a requirement record ID and returns an int, like the other cancelSave operations.
        object[] results = this.Invoke("cancelSaveRequirement", new object[] {
                    cookie,
                    recordID});
        // Unboxes the int.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegincancelSaveRequirement(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("cancelSaveRequirement", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }

    /// <remarks/>
    public int EndcancelSaveRequirement(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void cancelSaveRequirementAsync(long cookie, long recordID) {
        // Null-state overload.
        this.cancelSaveRequirementAsync(cookie, recordID, null);
    }

    /// <remarks/>
    public void cancelSaveRequirementAsync(long cookie, long recordID, object userState) {
        // Lazy delegate creation.
        if ((this.cancelSaveRequirementOperationCompleted == null)) {
            this.cancelSaveRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveRequirementOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("cancelSaveRequirement", new object[] {
                    cookie,
                    recordID}, this.cancelSaveRequirementOperationCompleted, userState);
    }

    private void OncancelSaveRequirementOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.cancelSaveRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises cancelSaveRequirementCompleted.
            this.cancelSaveRequirementCompleted(this, new cancelSaveRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#appendToRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int appendToRequirementDocument(long cookie, long requirementID, long documentID, long parentRequirementID) {
        // Four long arguments in order: cookie, requirementID, documentID, parentRequirementID.
        // Since all are long, the array order is the only thing that separates them; for example,
        // (c, 12, 3, 7) sends requirement 12, document 3 and parent 7.
        object[] results = this.Invoke("appendToRequirementDocument", new object[] {
                    cookie,
                    requirementID,
                    documentID,
                    parentRequirementID});
        // Unboxes the int from result.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginappendToRequirementDocument(long cookie, long requirementID, long documentID, long parentRequirementID, System.AsyncCallback callback, object asyncState) {
        // Begin form; the four longs must stay in the same order as in the blocking call.
        return this.BeginInvoke("appendToRequirementDocument", new object[] {
                    cookie,
                    requirementID,
                    documentID,
                    parentRequirementID}, callback, asyncState);
    }

    /// <remarks/>
    public int EndappendToRequirementDocument(System.IAsyncResult asyncResult) {
        // Ends the call and rethrows failures.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the int.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void appendToRequirementDocumentAsync(long cookie, long requirementID, long documentID, long parentRequirementID) {
        // Forwards the four values with a null userState.
        this.appendToRequirementDocumentAsync(cookie, requirementID, documentID, parentRequirementID, null);
    }

    /// <remarks/>
    public void appendToRequirementDocumentAsync(long cookie, long requirementID, long documentID, long parentRequirementID, object userState) {
        // First-use delegate creation.
        if ((this.appendToRequirementDocumentOperationCompleted == null)) {
            this.appendToRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnappendToRequirementDocumentOperationCompleted);
        }
        // Non-blocking request with the four longs.
        this.InvokeAsync("appendToRequirementDocument", new object[] {
                    cookie,
                    requirementID,
                    documentID,
                    parentRequirementID}, this.appendToRequirementDocumentOperationCompleted, userState);
    }

    private void OnappendToRequirementDocumentOperationCompleted(object arg) {
        // Guard for no handler.
        if ((this.appendToRequirementDocumentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises appendToRequirementDocumentCompleted.
            this.appendToRequirementDocumentCompleted(this, new appendToRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDocumentIDsForRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordIDs")]
    public long[] getDocumentIDsForRequirement(long cookie, long requirementID) {
        // Sends cookie and requirementID. The reply's recordIDs element is read as an array of
        // long.
        object[] results = this.Invoke("getDocumentIDsForRequirement", new object[] {
                    cookie,
                    requirementID});
        // Casts to long[], which is null when no array came back.
        return ((long[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetDocumentIDsForRequirement(long cookie, long requirementID, System.AsyncCallback callback, object asyncState) {
        // Begin form.
        return this.BeginInvoke("getDocumentIDsForRequirement", new object[] {
                    cookie,
                    requirementID}, callback, asyncState);
    }

    /// <remarks/>
    public long[] EndgetDocumentIDsForRequirement(System.IAsyncResult asyncResult) {
        // Ends the call.
        object[] results = this.EndInvoke(asyncResult);
        // Returns the ID array.
        return ((long[])(results[0]));
    }

    /// <remarks/>
    public void getDocumentIDsForRequirementAsync(long cookie, long requirementID) {
        // Null-state overload.
        this.getDocumentIDsForRequirementAsync(cookie, requirementID, null);
    }

    /// <remarks/>
    public void getDocumentIDsForRequirementAsync(long cookie, long requirementID, object userState) {
        // Lazy delegate creation.
        if ((this.getDocumentIDsForRequirementOperationCompleted == null)) {
            this.getDocumentIDsForRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocumentIDsForRequirementOperationCompleted);
        }
        // Asynchronous request.
        this.InvokeAsync("getDocumentIDsForRequirement", new object[] {
                    cookie,
                    requirementID}, this.getDocumentIDsForRequirementOperationCompleted, userState);
    }

    private void OngetDocumentIDsForRequirementOperationCompleted(object arg) {
        // Guard for no subscriber.
        if ((this.getDocumentIDsForRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises getDocumentIDsForRequirementCompleted with the long array inside Results.
            this.getDocumentIDsForRequirementCompleted(this, new getDocumentIDsForRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
