using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// The action string and namespaces must match the server's RPC binding exactly. The return is
    /// read from the "pTestConfig" element, and renaming either one breaks deserialization without
    /// any compile-time error.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
    public CSystem editTestConfigByRecordID(long cookie, long recordID) {
        // The order of the argument array must match the parameter order of the SOAP operation.
        // RPC encoding maps values by position, so swapping cookie and recordID would send each
        // value to the wrong parameter.
        object[] results = this.Invoke("editTestConfigByRecordID", new object[] {
                    cookie,
                    recordID});
        // results[0] holds the single return part. The cast throws InvalidCastException if the
        // server returns some other type, and a missing element gives null rather than an
        // exception.
        return ((CSystem)(results[0]));
    }
    
    /// <summary>
    /// This is the IAsyncResult pattern, separate from the event-based Async methods. The caller
    /// supplies its own callback and state and must pair this call with
    /// EndeditTestConfigByRecordID.
    /// </summary>
    public System.IAsyncResult BegineditTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Each End* method must be called once with the IAsyncResult its Begin* method returned, and
    /// it blocks until the reply arrives. A SOAP fault or transport failure surfaces here as an
    /// exception, not at Begin time.
    /// </summary>
    public CSystem EndeditTestConfigByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CSystem)(results[0]));
    }
    
    /// <summary>
    /// This overload passes null userState. A second call made while the first is still pending is
    /// then indistinguishable from it in the Completed handler.
    /// </summary>
    public void editTestConfigByRecordIDAsync(long cookie, long recordID) {
        this.editTestConfigByRecordIDAsync(cookie, recordID, null);
    }
    
    public void editTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
        // The completion delegate is created lazily on the first async call and then reused, so
        // every later call shares the same handler. Two overlapping async calls can only be told
        // apart by the userState each one passes.
        if ((this.editTestConfigByRecordIDOperationCompleted == null)) {
            this.editTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestConfigByRecordIDOperationCompleted);
        }
        this.InvokeAsync("editTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, this.editTestConfigByRecordIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// This runs through the SendOrPostCallback that InvokeAsync captured. In a Windows Forms app
    /// started from the UI thread, it therefore runs on the UI thread, so handlers may touch
    /// controls directly.
    /// </summary>
    private void OneditTestConfigByRecordIDOperationCompleted(object arg) {
        // If no one has subscribed when the reply arrives, the result and any error are silently
        // dropped. Subscribe to the Completed event before calling the Async method.
        if ((this.editTestConfigByRecordIDCompleted != null)) {
            // The event args carry the raw Results array, Error, Cancelled and UserState. Reading
            // Result on the typed args rethrows when Error is set or the call was cancelled, so
            // check Error first.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editTestConfigByRecordIDCompleted(this, new editTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The int "result" is handed back as the server sends it, and this proxy neither checks it nor
    /// throws on a failure code. The caller must interpret it.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveTestConfig(long cookie, CSystem pTestConfig) {
        object[] results = this.Invoke("saveTestConfig", new object[] {
                    cookie,
                    pTestConfig});
        // Unboxing with (int) requires the boxed value to be exactly Int32. Any other numeric type
        // in results[0] would throw InvalidCastException.
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BeginsaveTestConfig(long cookie, CSystem pTestConfig, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("saveTestConfig", new object[] {
                    cookie,
                    pTestConfig}, callback, asyncState);
    }
    
    public int EndsaveTestConfig(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void saveTestConfigAsync(long cookie, CSystem pTestConfig) {
        this.saveTestConfigAsync(cookie, pTestConfig, null);
    }
    
    public void saveTestConfigAsync(long cookie, CSystem pTestConfig, object userState) {
        if ((this.saveTestConfigOperationCompleted == null)) {
            this.saveTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestConfigOperationCompleted);
        }
        this.InvokeAsync("saveTestConfig", new object[] {
                    cookie,
                    pTestConfig}, this.saveTestConfigOperationCompleted, userState);
    }
    
    private void OnsaveTestConfigOperationCompleted(object arg) {
        if ((this.saveTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveTestConfigCompleted(this, new saveTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The name is sent as given, with no trimming or null check here. How the server treats an
    /// empty or unknown name is decided only by its returned code.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteTestConfig(long cookie, string name) {
        object[] results = this.Invoke("deleteTestConfig", new object[] {
                    cookie,
                    name});
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BegindeleteTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteTestConfig", new object[] {
                    cookie,
                    name}, callback, asyncState);
    }
    
    public int EnddeleteTestConfig(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void deleteTestConfigAsync(long cookie, string name) {
        this.deleteTestConfigAsync(cookie, name, null);
    }
    
    public void deleteTestConfigAsync(long cookie, string name, object userState) {
        if ((this.deleteTestConfigOperationCompleted == null)) {
            this.deleteTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestConfigOperationCompleted);
        }
        this.InvokeAsync("deleteTestConfig", new object[] {
                    cookie,
                    name}, this.deleteTestConfigOperationCompleted, userState);
    }
    
    private void OndeleteTestConfigOperationCompleted(object arg) {
        if ((this.deleteTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteTestConfigCompleted(this, new deleteTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This is the record-ID variant of deleteTestConfig. Both return a bare int status that must
    /// be checked by the caller.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteTestConfigByRecordID(long cookie, long recordID) {
        object[] results = this.Invoke("deleteTestConfigByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BegindeleteTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    public int EnddeleteTestConfigByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void deleteTestConfigByRecordIDAsync(long cookie, long recordID) {
        this.deleteTestConfigByRecordIDAsync(cookie, recordID, null);
    }
    
    public void deleteTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.deleteTestConfigByRecordIDOperationCompleted == null)) {
            this.deleteTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestConfigByRecordIDOperationCompleted);
        }
        this.InvokeAsync("deleteTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteTestConfigByRecordIDOperationCompleted, userState);
    }
    
    private void OndeleteTestConfigByRecordIDOperationCompleted(object arg) {
        if ((this.deleteTestConfigByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteTestConfigByRecordIDCompleted(this, new deleteTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This takes a recordID, unlike saveTestConfig, which takes the whole object. It shares the
    /// same cookie session as the other calls.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveTestConfig(long cookie, long recordID) {
        object[] results = this.Invoke("cancelSaveTestConfig", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }
    
    public System.IAsyncResult BegincancelSaveTestConfig(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelSaveTestConfig", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    public int EndcancelSaveTestConfig(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void cancelSaveTestConfigAsync(long cookie, long recordID) {
        this.cancelSaveTestConfigAsync(cookie, recordID, null);
    }
    
    public void cancelSaveTestConfigAsync(long cookie, long recordID, object userState) {
        if ((this.cancelSaveTestConfigOperationCompleted == null)) {
            this.cancelSaveTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestConfigOperationCompleted);
        }
        this.InvokeAsync("cancelSaveTestConfig", new object[] {
                    cookie,
                    recordID}, this.cancelSaveTestConfigOperationCompleted, userState);
    }
    
    private void OncancelSaveTestConfigOperationCompleted(object arg) {
        if ((this.cancelSaveTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveTestConfigCompleted(this, new cancelSaveTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The array may come back null instead of empty when the server sends no elements, so callers
    /// should guard before iterating.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getAttachmentTypes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTypeList")]
    public string[] getAttachmentTypes(long cookie) {
        object[] results = this.Invoke("getAttachmentTypes", new object[] {
                    cookie});
        return ((string[])(results[0]));
    }
    
    public System.IAsyncResult BegingetAttachmentTypes(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAttachmentTypes", new object[] {
                    cookie}, callback, asyncState);
    }
    
    public string[] EndgetAttachmentTypes(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    public void getAttachmentTypesAsync(long cookie) {
        this.getAttachmentTypesAsync(cookie, null);
    }
    
    public void getAttachmentTypesAsync(long cookie, object userState) {
        if ((this.getAttachmentTypesOperationCompleted == null)) {
            this.getAttachmentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentTypesOperationCompleted);
        }
        this.InvokeAsync("getAttachmentTypes", new object[] {
                    cookie}, this.getAttachmentTypesOperationCompleted, userState);
    }
    
    private void OngetAttachmentTypesOperationCompleted(object arg) {
        if ((this.getAttachmentTypesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getAttachmentTypesCompleted(this, new getAttachmentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The name-based and record-ID-based lookups both read the "results" element into
    /// CReportRunResults. Only the key sent differs.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getReportRunResultsByName", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("results")]
    public CReportRunResults getReportRunResultsByName(long cookie, string name) {
        object[] results = this.Invoke("getReportRunResultsByName", new object[] {
                    cookie,
                    name});
        // A null result here can mean the server returned no element. This proxy does not turn
        // that into an exception.
        return ((CReportRunResults)(results[0]));
    }
    
    public System.IAsyncResult BegingetReportRunResultsByName(long cookie, string name, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getReportRunResultsByName", new object[] {
                    cookie,
                    name}, callback, asyncState);
    }
    
    public CReportRunResults EndgetReportRunResultsByName(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CReportRunResults)(results[0]));
    }
    
    public void getReportRunResultsByNameAsync(long cookie, string name) {
        this.getReportRunResultsByNameAsync(cookie, name, null);
    }
    
    public void getReportRunResultsByNameAsync(long cookie, string name, object userState) {
        if ((this.getReportRunResultsByNameOperationCompleted == null)) {
            this.getReportRunResultsByNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportRunResultsByNameOperationCompleted);
        }
        this.InvokeAsync("getReportRunResultsByName", new object[] {
                    cookie,
                    name}, this.getReportRunResultsByNameOperationCompleted, userState);
    }
    
    private void OngetReportRunResultsByNameOperationCompleted(object arg) {
        if ((this.getReportRunResultsByNameCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getReportRunResultsByNameCompleted(this, new getReportRunResultsByNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getReportRunResultsByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("results")]
    public CReportRunResults getReportRunResultsByRecordID(long cookie, long recordID) {
        object[] results = this.Invoke("getReportRunResultsByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((CReportRunResults)(results[0]));
    }
    
    public System.IAsyncResult BegingetReportRunResultsByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getReportRunResultsByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    public CReportRunResults EndgetReportRunResultsByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CReportRunResults)(results[0]));
    }
    
    public void getReportRunResultsByRecordIDAsync(long cookie, long recordID) {
        this.getReportRunResultsByRecordIDAsync(cookie, recordID, null);
    }
    
    public void getReportRunResultsByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.getReportRunResultsByRecordIDOperationCompleted == null)) {
            this.getReportRunResultsByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetReportRunResultsByRecordIDOperationCompleted);
        }
        this.InvokeAsync("getReportRunResultsByRecordID", new object[] {
                    cookie,
                    recordID}, this.getReportRunResultsByRecordIDOperationCompleted, userState);
    }
    
    private void OngetReportRunResultsByRecordIDOperationCompleted(object arg) {
        if ((this.getReportRunResultsByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getReportRunResultsByRecordIDCompleted(this, new getReportRunResultsByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// tablename is passed through unchanged. The defect-specific list uses a separate operation
    /// with no tablename.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getEventDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("EventDefinitionList")]
    public CEventDefinition[] getEventDefinitionList(long cookie, string tablename) {
        object[] results = this.Invoke("getEventDefinitionList", new object[] {
                    cookie,
                    tablename});
        return ((CEventDefinition[])(results[0]));
    }
    
    public System.IAsyncResult BegingetEventDefinitionList(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getEventDefinitionList", new object[] {
                    cookie,
                    tablename}, callback, asyncState);
    }
    
    public CEventDefinition[] EndgetEventDefinitionList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CEventDefinition[])(results[0]));
    }
    
    public void getEventDefinitionListAsync(long cookie, string tablename) {
        this.getEventDefinitionListAsync(cookie, tablename, null);
    }
    
    public void getEventDefinitionListAsync(long cookie, string tablename, object userState) {
        if ((this.getEventDefinitionListOperationCompleted == null)) {
            this.getEventDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventDefinitionListOperationCompleted);
        }
        this.InvokeAsync("getEventDefinitionList", new object[] {
                    cookie,
                    tablename}, this.getEventDefinitionListOperationCompleted, userState);
    }
    
    private void OngetEventDefinitionListOperationCompleted(object arg) {
        if ((this.getEventDefinitionListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getEventDefinitionListCompleted(this, new getEventDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// This shares the "EventDefinitionList" return element name with getEventDefinitionList, but
    /// it deserializes into CDefectEventDefinition[] instead.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectEventDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("EventDefinitionList")]
    public CDefectEventDefinition[] getDefectEventDefinitionList(long cookie) {
        object[] results = this.Invoke("getDefectEventDefinitionList", new object[] {
                    cookie});
        return ((CDefectEventDefinition[])(results[0]));
    }
    
    public System.IAsyncResult BegingetDefectEventDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDefectEventDefinitionList", new object[] {
                    cookie}, callback, asyncState);
    }
    
    public CDefectEventDefinition[] EndgetDefectEventDefinitionList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CDefectEventDefinition[])(results[0]));
    }
    
    public void getDefectEventDefinitionListAsync(long cookie) {
        this.getDefectEventDefinitionListAsync(cookie, null);
    }
    
    public void getDefectEventDefinitionListAsync(long cookie, object userState) {
        if ((this.getDefectEventDefinitionListOperationCompleted == null)) {
            this.getDefectEventDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectEventDefinitionListOperationCompleted);
        }
        this.InvokeAsync("getDefectEventDefinitionList", new object[] {
                    cookie}, this.getDefectEventDefinitionListOperationCompleted, userState);
    }
    
    private void OngetDefectEventDefinitionListOperationCompleted(object arg) {
        if ((this.getDefectEventDefinitionListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getDefectEventDefinitionListCompleted(this, new getDefectEventDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The return element is "customFields", and the result may be null rather than empty.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomFieldsDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("customFields")]
    public CField[] getCustomFieldsDefinitionList(long cookie, string tablename) {
        object[] results = this.Invoke("getCustomFieldsDefinitionList", new object[] {
                    cookie,
                    tablename});
        return ((CField[])(results[0]));
    }
    
    public System.IAsyncResult BegingetCustomFieldsDefinitionList(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getCustomFieldsDefinitionList", new object[] {
                    cookie,
                    tablename}, callback, asyncState);
    }
    
    public CField[] EndgetCustomFieldsDefinitionList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CField[])(results[0]));
    }
    
    public void getCustomFieldsDefinitionListAsync(long cookie, string tablename) {
        this.getCustomFieldsDefinitionListAsync(cookie, tablename, null);
    }
    
    public void getCustomFieldsDefinitionListAsync(long cookie, string tablename, object userState) {
        if ((this.getCustomFieldsDefinitionListOperationCompleted == null)) {
            this.getCustomFieldsDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFieldsDefinitionListOperationCompleted);
        }
        this.InvokeAsync("getCustomFieldsDefinitionList", new object[] {
                    cookie,
                    tablename}, this.getCustomFieldsDefinitionListOperationCompleted, userState);
    }
    
    private void OngetCustomFieldsDefinitionListOperationCompleted(object arg) {
        if ((this.getCustomFieldsDefinitionListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getCustomFieldsDefinitionListCompleted(this, new getCustomFieldsDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectCustomFieldsDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("customFields")]
    public CField[] getDefectCustomFieldsDefinitionList(long cookie) {
        object[] results = this.Invoke("getDefectCustomFieldsDefinitionList", new object[] {
                    cookie});
        return ((CField[])(results[0]));
    }
    
    public System.IAsyncResult BegingetDefectCustomFieldsDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDefectCustomFieldsDefinitionList", new object[] {
                    cookie}, callback, asyncState);
    }
    
    public CField[] EndgetDefectCustomFieldsDefinitionList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CField[])(results[0]));
    }
    
    public void getDefectCustomFieldsDefinitionListAsync(long cookie) {
        this.getDefectCustomFieldsDefinitionListAsync(cookie, null);
    }
    
    public void getDefectCustomFieldsDefinitionListAsync(long cookie, object userState) {
        if ((this.getDefectCustomFieldsDefinitionListOperationCompleted == null)) {
            this.getDefectCustomFieldsDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectCustomFieldsDefinitionListOperationCompleted);
        }
        this.InvokeAsync("getDefectCustomFieldsDefinitionList", new object[] {
                    cookie}, this.getDefectCustomFieldsDefinitionListOperationCompleted, userState);
    }
    
    private void OngetDefectCustomFieldsDefinitionListOperationCompleted(object arg) {
        if ((this.getDefectCustomFieldsDefinitionListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getDefectCustomFieldsDefinitionListCompleted(this, new getDefectCustomFieldsDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Four positional parameters are sent in this order: cookie, defectNumber, summary and
    /// bDownloadAttachments. Reordering the array silently changes what the server receives.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
    public CDefect getDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
        object[] results = this.Invoke("getDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments});
        return ((CDefect)(results[0]));
    }
    
    public System.IAsyncResult BegingetDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments}, callback, asyncState);
    }
    
    public CDefect EndgetDefect(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CDefect)(results[0]));
    }
    
    public void getDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
        this.getDefectAsync(cookie, defectNumber, summary, bDownloadAttachments, null);
    }
    
    public void getDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments, object userState) {
        if ((this.getDefectOperationCompleted == null)) {
            this.getDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectOperationCompleted);
        }
        this.InvokeAsync("getDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments}, this.getDefectOperationCompleted, userState);
    }
    
    private void OngetDefectOperationCompleted(object arg) {
        if ((this.getDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getDefectCompleted(this, new getDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Setting bDownloadAttachments to false is the cheaper lookup when attachment content is not
    /// needed.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
    public CDefect getDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
        object[] results = this.Invoke("getDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments});
        return ((CDefect)(results[0]));
    }
    
    public System.IAsyncResult BegingetDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, callback, asyncState);
    }
    
    public CDefect EndgetDefectByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CDefect)(results[0]));
    }
    
    public void getDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
        this.getDefectByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
    }
    
    public void getDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
        if ((this.getDefectByRecordIDOperationCompleted == null)) {
            this.getDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectByRecordIDOperationCompleted);
        }
        this.InvokeAsync("getDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, this.getDefectByRecordIDOperationCompleted, userState);
    }
    
    private void OngetDefectByRecordIDOperationCompleted(object arg) {
        if ((this.getDefectByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getDefectByRecordIDCompleted(this, new getDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The new record's ID comes back as a long in "recordID". The unbox to long throws if the
    /// server encodes it as any other type.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    public long addDefect(long cookie, CDefect pDefect) {
        object[] results = this.Invoke("addDefect", new object[] {
                    cookie,
                    pDefect});
        // The (long) unbox must match the boxed type exactly. An Int32 in results[0] would throw,
        // not widen.
        return ((long)(results[0]));
    }
    
    public System.IAsyncResult BeginaddDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addDefect", new object[] {
                    cookie,
                    pDefect}, callback, asyncState);
    }
    
    public long EndaddDefect(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }
    
    public void addDefectAsync(long cookie, CDefect pDefect) {
        this.addDefectAsync(cookie, pDefect, null);
    }
    
    public void addDefectAsync(long cookie, CDefect pDefect, object userState) {
        if ((this.addDefectOperationCompleted == null)) {
            this.addDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefectOperationCompleted);
        }
        this.InvokeAsync("addDefect", new object[] {
                    cookie,
                    pDefect}, this.addDefectOperationCompleted, userState);
    }
    
    private void OnaddDefectOperationCompleted(object arg) {
        if ((this.addDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addDefectCompleted(this, new addDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// testRunRecordID is sent as the third positional argument, after the defect.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDefectWithLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    public long addDefectWithLink(long cookie, CDefect pDefect, long testRunRecordID) {
        object[] results = this.Invoke("addDefectWithLink", new object[] {
                    cookie,
                    pDefect,
                    testRunRecordID});
        return ((long)(results[0]));
    }
    
    public System.IAsyncResult BeginaddDefectWithLink(long cookie, CDefect pDefect, long testRunRecordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addDefectWithLink", new object[] {
                    cookie,
                    pDefect,
                    testRunRecordID}, callback, asyncState);
    }
    
    public long EndaddDefectWithLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }
    
    public void addDefectWithLinkAsync(long cookie, CDefect pDefect, long testRunRecordID) {
        this.addDefectWithLinkAsync(cookie, pDefect, testRunRecordID, null);
    }
    
    /// <summary>
    /// Like the other Async methods, this reuses one lazily created completion delegate across
    /// every call.
    /// </summary>
    public void addDefectWithLinkAsync(long cookie, CDefect pDefect, long testRunRecordID, object userState) {
        if ((this.addDefectWithLinkOperationCompleted == null)) {
            this.addDefectWithLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefectWithLinkOperationCompleted);
        }
        this.InvokeAsync("addDefectWithLink", new object[] {
                    cookie,
                    pDefect,
                    testRunRecordID}, this.addDefectWithLinkOperationCompleted, userState);
    }
}
