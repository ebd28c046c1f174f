using System;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    private void OnaddDefectWithLinkOperationCompleted(object arg) {
        // No handler attached means the completion is dropped, including any Error it carries.
        // Subscribe before starting the call if failures must be seen.
        if ((this.addDefectWithLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Invoke results are repackaged into the operation's own event-args type, so handlers
            // read a typed Result instead of casting object[] themselves.
            this.addDefectWithLinkCompleted(this, new addDefectWithLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteDefect(long cookie, long defectNumber, string summary) {
        // The array order must match the parameter order declared for the deleteDefect RPC
        // message. The SOAP RPC encoding writes elements by position, so swapping defectNumber and
        // summary would send a mismatched request without any compile error.
        object[] results = this.Invoke("deleteDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary});
        // results[0] holds the element named "result" by the return attribute. The unboxing cast
        // must name exactly int; if the declared return type changes to long, this cast throws
        // InvalidCastException at run time.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteDefect(long cookie, long defectNumber, string summary, System.AsyncCallback callback, object asyncState) {
        // This only starts the request. The caller must later pass the returned IAsyncResult to
        // EnddeleteDefect, which is where the result or any fault is observed.
        return this.BeginInvoke("deleteDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteDefect(System.IAsyncResult asyncResult) {
        // EndInvoke rethrows any exception from the request, such as a SoapException for a server
        // fault or a WebException. It must receive the IAsyncResult from the matching Begin call.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteDefectAsync(long cookie, long defectNumber, string summary) {
        // Passes a null userState. Use the other overload when concurrent calls must be matched to
        // their completions.
        this.deleteDefectAsync(cookie, defectNumber, summary, null);
    }
    
    /// <remarks/>
    public void deleteDefectAsync(long cookie, long defectNumber, string summary, object userState) {
        // The callback delegate is created once per client instance and reused for every later
        // deleteDefect async call.
        if ((this.deleteDefectOperationCompleted == null)) {
            this.deleteDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDefectOperationCompleted);
        }
        // InvokeAsync returns at once. The completion is posted through the synchronization
        // context current when the call starts, so a call made from a Windows Forms thread raises
        // deleteDefectCompleted back on that thread.
        this.InvokeAsync("deleteDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary}, this.deleteDefectOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the posted context, not the request thread, so handlers may touch form controls when
    /// the call began on the UI thread.
    /// </summary>
    private void OndeleteDefectOperationCompleted(object arg) {
        if ((this.deleteDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteDefectCompleted(this, new deleteDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteDefectByRecordID(long cookie, long recordID) {
        // Same call shape as deleteDefect, but it identifies the defect by recordID instead of by
        // number and summary.
        object[] results = this.Invoke("deleteDefectByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteDefectByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteDefectByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteDefectByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteDefectByRecordIDAsync(long cookie, long recordID) {
        this.deleteDefectByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void deleteDefectByRecordIDAsync(long cookie, long recordID, object userState) {
        // The delegate is created lazily and cached in a field; the same pattern is used for every
        // operation in this client.
        if ((this.deleteDefectByRecordIDOperationCompleted == null)) {
            this.deleteDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDefectByRecordIDOperationCompleted);
        }
        this.InvokeAsync("deleteDefectByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteDefectByRecordIDOperationCompleted, userState);
    }
    
    private void OndeleteDefectByRecordIDOperationCompleted(object arg) {
        if ((this.deleteDefectByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteDefectByRecordIDCompleted(this, new deleteDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
    public CDefect editDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
        // bDownloadAttachments goes last, as declared by the editDefect RPC. It asks the server to
        // include attachment data in the returned CDefect, which can make the response much
        // larger.
        object[] results = this.Invoke("editDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments});
        // The return element is named "pDefect", not "result". If the server sends no element,
        // results[0] is null and the reference cast returns null instead of throwing.
        return ((CDefect)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegineditDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments}, callback, asyncState);
    }
    
    /// <remarks/>
    public CDefect EndeditDefect(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CDefect)(results[0]));
    }
    
    /// <remarks/>
    public void editDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
        this.editDefectAsync(cookie, defectNumber, summary, bDownloadAttachments, null);
    }
    
    /// <remarks/>
    public void editDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments, object userState) {
        // The delegate is cached after the first async editDefect call.
        if ((this.editDefectOperationCompleted == null)) {
            this.editDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditDefectOperationCompleted);
        }
        // The argument list here must stay identical in order to the synchronous editDefect and to
        // BegineditDefect. All three serialize the same RPC message.
        this.InvokeAsync("editDefect", new object[] {
                    cookie,
                    defectNumber,
                    summary,
                    bDownloadAttachments}, this.editDefectOperationCompleted, userState);
    }
    
    private void OneditDefectOperationCompleted(object arg) {
        if ((this.editDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editDefectCompleted(this, new editDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
    public CDefect editDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
        // The same bDownloadAttachments rule as editDefect applies, but the record is chosen by
        // recordID.
        object[] results = this.Invoke("editDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments});
        return ((CDefect)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegineditDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, callback, asyncState);
    }
    
    /// <remarks/>
    public CDefect EndeditDefectByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CDefect)(results[0]));
    }
    
    /// <remarks/>
    public void editDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
        this.editDefectByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
    }
    
    /// <remarks/>
    public void editDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
        if ((this.editDefectByRecordIDOperationCompleted == null)) {
            this.editDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditDefectByRecordIDOperationCompleted);
        }
        this.InvokeAsync("editDefectByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, this.editDefectByRecordIDOperationCompleted, userState);
    }
    
    private void OneditDefectByRecordIDOperationCompleted(object arg) {
        if ((this.editDefectByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editDefectByRecordIDCompleted(this, new editDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveDefect(long cookie, CDefect pDefect) {
        // pDefect is serialized with the SOAP encoding rules for CDefect. Fields the serializer
        // does not map are not sent.
        object[] results = this.Invoke("saveDefect", new object[] {
                    cookie,
                    pDefect});
        // The int status returned is handed back unchanged and is never checked here; any meaning
        // of its value is left to the caller.
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginsaveDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
        // The pDefect object is serialized when the request is written. Changes made to it after
        // this call returns may or may not be sent.
        return this.BeginInvoke("saveDefect", new object[] {
                    cookie,
                    pDefect}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndsaveDefect(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void saveDefectAsync(long cookie, CDefect pDefect) {
        this.saveDefectAsync(cookie, pDefect, null);
    }
    
    /// <remarks/>
    public void saveDefectAsync(long cookie, CDefect pDefect, object userState) {
        if ((this.saveDefectOperationCompleted == null)) {
            this.saveDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDefectOperationCompleted);
        }
        // The same serialization rule as BeginsaveDefect applies here to pDefect.
        this.InvokeAsync("saveDefect", new object[] {
                    cookie,
                    pDefect}, this.saveDefectOperationCompleted, userState);
    }
    
    private void OnsaveDefectOperationCompleted(object arg) {
        if ((this.saveDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveDefectCompleted(this, new saveDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveDefect(long cookie, long recordID) {
        // Takes only the record ID, so it identifies the defect being edited by ID rather than by
        // number and summary.
        object[] results = this.Invoke("cancelSaveDefect", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincancelSaveDefect(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelSaveDefect", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndcancelSaveDefect(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void cancelSaveDefectAsync(long cookie, long recordID) {
        this.cancelSaveDefectAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void cancelSaveDefectAsync(long cookie, long recordID, object userState) {
        // The delegate is cached once, then reused for each cancelSaveDefect async call.
        if ((this.cancelSaveDefectOperationCompleted == null)) {
            this.cancelSaveDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveDefectOperationCompleted);
        }
        this.InvokeAsync("cancelSaveDefect", new object[] {
                    cookie,
                    recordID}, this.cancelSaveDefectOperationCompleted, userState);
    }
    
    private void OncancelSaveDefectOperationCompleted(object arg) {
        if ((this.cancelSaveDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveDefectCompleted(this, new cancelSaveDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getAttachment", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pAttachment")]
    public CFileAttachment getAttachment(long cookie, string tablename, long recordID, long eventID, string pszArchiveName) {
        // Five arguments in declared RPC order: cookie, tablename, recordID, eventID,
        // pszArchiveName. tablename and pszArchiveName are strings, so swapping them compiles but
        // sends the wrong request.
        object[] results = this.Invoke("getAttachment", new object[] {
                    cookie,
                    tablename,
                    recordID,
                    eventID,
                    pszArchiveName});
        // The attachment arrives inside the SOAP response itself, so the whole CFileAttachment is
        // held in memory once deserialized.
        return ((CFileAttachment)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetAttachment(long cookie, string tablename, long recordID, long eventID, string pszArchiveName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAttachment", new object[] {
                    cookie,
                    tablename,
                    recordID,
                    eventID,
                    pszArchiveName}, callback, asyncState);
    }
    
    /// <remarks/>
    public CFileAttachment EndgetAttachment(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CFileAttachment)(results[0]));
    }
    
    /// <remarks/>
    public void getAttachmentAsync(long cookie, string tablename, long recordID, long eventID, string pszArchiveName) {
        this.getAttachmentAsync(cookie, tablename, recordID, eventID, pszArchiveName, null);
    }
    
    /// <remarks/>
    public void getAttachmentAsync(long cookie, string tablename, long recordID, long eventID, string pszArchiveName, object userState) {
        if ((this.getAttachmentOperationCompleted == null)) {
            this.getAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentOperationCompleted);
        }
        // The parameter order must match the synchronous getAttachment. Keep these two in step if
        // the RPC signature changes.
        this.InvokeAsync("getAttachment", new object[] {
                    cookie,
                    tablename,
                    recordID,
                    eventID,
                    pszArchiveName}, this.getAttachmentOperationCompleted, userState);
    }
    
    private void OngetAttachmentOperationCompleted(object arg) {
        if ((this.getAttachmentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getAttachmentCompleted(this, new getAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectAttachment", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pAttachment")]
    public CFileAttachment getDefectAttachment(long cookie, string pszArchiveName) {
        // Unlike getAttachment, this needs only the archive name. No table, record or event ID is
        // sent.
        object[] results = this.Invoke("getDefectAttachment", new object[] {
                    cookie,
                    pszArchiveName});
        return ((CFileAttachment)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetDefectAttachment(long cookie, string pszArchiveName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDefectAttachment", new object[] {
                    cookie,
                    pszArchiveName}, callback, asyncState);
    }
    
    /// <remarks/>
    public CFileAttachment EndgetDefectAttachment(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CFileAttachment)(results[0]));
    }
    
    /// <remarks/>
    public void getDefectAttachmentAsync(long cookie, string pszArchiveName) {
        this.getDefectAttachmentAsync(cookie, pszArchiveName, null);
    }
    
    /// <remarks/>
    public void getDefectAttachmentAsync(long cookie, string pszArchiveName, object userState) {
        if ((this.getDefectAttachmentOperationCompleted == null)) {
            this.getDefectAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectAttachmentOperationCompleted);
        }
        // Completion is posted to the context captured when the call starts.
        this.InvokeAsync("getDefectAttachment", new object[] {
                    cookie,
                    pszArchiveName}, this.getDefectAttachmentOperationCompleted, userState);
    }
    
    private void OngetDefectAttachmentOperationCompleted(object arg) {
        if ((this.getDefectAttachmentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getDefectAttachmentCompleted(this, new getDefectAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
    public CTask getTask(long cookie, string summary) {
        // The task is looked up by its summary string alone. The result is null if the response
        // element is absent.
        object[] results = this.Invoke("getTask", new object[] {
                    cookie,
                    summary});
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getTask", new object[] {
                    cookie,
                    summary}, callback, asyncState);
    }
    
    /// <remarks/>
    public CTask EndgetTask(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public void getTaskAsync(long cookie, string summary) {
        this.getTaskAsync(cookie, summary, null);
    }
    
    /// <remarks/>
    public void getTaskAsync(long cookie, string summary, object userState) {
        if ((this.getTaskOperationCompleted == null)) {
            this.getTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskOperationCompleted);
        }
        // getTaskCompleted is raised on the starting thread's synchronization context.
        this.InvokeAsync("getTask", new object[] {
                    cookie,
                    summary}, this.getTaskOperationCompleted, userState);
    }
    
    private void OngetTaskOperationCompleted(object arg) {
        if ((this.getTaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getTaskCompleted(this, new getTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
    public CTask getTaskByRecordID(long cookie, long recordID) {
        // The record ID lookup avoids any ambiguity in summary matching that getTask would have.
        object[] results = this.Invoke("getTaskByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getTaskByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CTask EndgetTaskByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public void getTaskByRecordIDAsync(long cookie, long recordID) {
        this.getTaskByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void getTaskByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.getTaskByRecordIDOperationCompleted == null)) {
            this.getTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskByRecordIDOperationCompleted);
        }
        this.InvokeAsync("getTaskByRecordID", new object[] {
                    cookie,
                    recordID}, this.getTaskByRecordIDOperationCompleted, userState);
    }
    
    private void OngetTaskByRecordIDOperationCompleted(object arg) {
        if ((this.getTaskByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getTaskByRecordIDCompleted(this, new getTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    public long addTask(long cookie, CTask pTask) {
        // addTask returns the new record's ID as a long, named "recordID". It is not a status code
        // like the int returned by the save and delete calls.
        object[] results = this.Invoke("addTask", new object[] {
                    cookie,
                    pTask});
        // The unboxing cast must be long. The serializer produces a boxed Int64 for this element,
        // and casting it to int would throw.
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addTask", new object[] {
                    cookie,
                    pTask}, callback, asyncState);
    }
    
    /// <remarks/>
    public long EndaddTask(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // Same long return as addTask. Keep this in step with the synchronous method's return
        // type.
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public void addTaskAsync(long cookie, CTask pTask) {
        this.addTaskAsync(cookie, pTask, null);
    }
    
    /// <remarks/>
    public void addTaskAsync(long cookie, CTask pTask, object userState) {
        if ((this.addTaskOperationCompleted == null)) {
            this.addTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTaskOperationCompleted);
        }
        // Once started, the request cannot be stopped from here; its completion still raises
        // addTaskCompleted when it finishes.
        this.InvokeAsync("addTask", new object[] {
                    cookie,
                    pTask}, this.addTaskOperationCompleted, userState);
    }
    
    private void OnaddTaskOperationCompleted(object arg) {
        if ((this.addTaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addTaskCompleted(this, new addTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteTask(long cookie, string summary) {
        // deleteTask takes only a summary. deleteDefect, by contrast, takes both a number and a
        // summary.
        object[] results = this.Invoke("deleteTask", new object[] {
                    cookie,
                    summary});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteTask", new object[] {
                    cookie,
                    summary}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteTask(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteTaskAsync(long cookie, string summary) {
        this.deleteTaskAsync(cookie, summary, null);
    }
    
    /// <remarks/>
    public void deleteTaskAsync(long cookie, string summary, object userState) {
        if ((this.deleteTaskOperationCompleted == null)) {
            this.deleteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaskOperationCompleted);
        }
        this.InvokeAsync("deleteTask", new object[] {
                    cookie,
                    summary}, this.deleteTaskOperationCompleted, userState);
    }
    
    private void OndeleteTaskOperationCompleted(object arg) {
        if ((this.deleteTaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteTaskCompleted(this, new deleteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteTaskByRecordID(long cookie, long recordID) {
        // The same int status convention as the other delete calls applies.
        object[] results = this.Invoke("deleteTaskByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteTaskByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteTaskByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteTaskByRecordIDAsync(long cookie, long recordID) {
        this.deleteTaskByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void deleteTaskByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.deleteTaskByRecordIDOperationCompleted == null)) {
            this.deleteTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaskByRecordIDOperationCompleted);
        }
        this.InvokeAsync("deleteTaskByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteTaskByRecordIDOperationCompleted, userState);
    }
    
    private void OndeleteTaskByRecordIDOperationCompleted(object arg) {
        if ((this.deleteTaskByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteTaskByRecordIDCompleted(this, new deleteTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
    public CTask editTask(long cookie, string summary) {
        // editTask, like getTask, identifies the task by summary only. The returned CTask is what
        // saveTask or cancelSaveTask later works on.
        object[] results = this.Invoke("editTask", new object[] {
                    cookie,
                    summary});
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegineditTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editTask", new object[] {
                    cookie,
                    summary}, callback, asyncState);
    }
    
    /// <remarks/>
    public CTask EndeditTask(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public void editTaskAsync(long cookie, string summary) {
        this.editTaskAsync(cookie, summary, null);
    }
    
    /// <remarks/>
    public void editTaskAsync(long cookie, string summary, object userState) {
        if ((this.editTaskOperationCompleted == null)) {
            this.editTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTaskOperationCompleted);
        }
        this.InvokeAsync("editTask", new object[] {
                    cookie,
                    summary}, this.editTaskOperationCompleted, userState);
    }
    
    private void OneditTaskOperationCompleted(object arg) {
        if ((this.editTaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editTaskCompleted(this, new editTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
    public CTask editTaskByRecordID(long cookie, long recordID) {
        // Returns the task named "pTask" for editing, chosen by record ID.
        object[] results = this.Invoke("editTaskByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegineditTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editTaskByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CTask EndeditTaskByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CTask)(results[0]));
    }
    
    /// <remarks/>
    public void editTaskByRecordIDAsync(long cookie, long recordID) {
        this.editTaskByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void editTaskByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.editTaskByRecordIDOperationCompleted == null)) {
            this.editTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTaskByRecordIDOperationCompleted);
        }
        this.InvokeAsync("editTaskByRecordID", new object[] {
                    cookie,
                    recordID}, this.editTaskByRecordIDOperationCompleted, userState);
    }
    
    private void OneditTaskByRecordIDOperationCompleted(object arg) {
        if ((this.editTaskByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editTaskByRecordIDCompleted(this, new editTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveTask(long cookie, CTask pTask) {
        // The int result is passed back unchecked, the same as with saveDefect.
        object[] results = this.Invoke("saveTask", new object[] {
                    cookie,
                    pTask});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginsaveTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("saveTask", new object[] {
                    cookie,
                    pTask}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndsaveTask(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void saveTaskAsync(long cookie, CTask pTask) {
        this.saveTaskAsync(cookie, pTask, null);
    }
    
    /// <remarks/>
    public void saveTaskAsync(long cookie, CTask pTask, object userState) {
        if ((this.saveTaskOperationCompleted == null)) {
            this.saveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTaskOperationCompleted);
        }
        // pTask is serialized when the request is written, the same as with saveDefectAsync.
        this.InvokeAsync("saveTask", new object[] {
                    cookie,
                    pTask}, this.saveTaskOperationCompleted, userState);
    }
    
    private void OnsaveTaskOperationCompleted(object arg) {
        if ((this.saveTaskCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveTaskCompleted(this, new saveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveTask(long cookie, long recordID) {
        // Pairs with editTask or editTaskByRecordID; recordID names the task whose edit is
        // dropped.
        object[] results = this.Invoke("cancelSaveTask", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincancelSaveTask(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelSaveTask", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndcancelSaveTask(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void cancelSaveTaskAsync(long cookie, long recordID) {
        // A null userState is passed. Callers who run several cancelSaveTask calls at once should
        // use the overload with a distinct userState so each completion can be told apart.
        this.cancelSaveTaskAsync(cookie, recordID, null);
    }
}
