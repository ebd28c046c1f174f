using System.Xml.Serialization;

/// <remarks/>
public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <remarks/>
    public void removeEntityFromFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, CFolderItem entity, object userState) {
        if ((this.removeEntityFromFolderByRecordIDOperationCompleted == null)) {
            // The delegate is built once, on the first call, and reused by every later call. Each
            // call's userState, not a new delegate, tells concurrent operations apart.
            this.removeEntityFromFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveEntityFromFolderByRecordIDOperationCompleted);
        }
        // InvokeAsync captures the caller's synchronization context. When this is started from a
        // Windows Forms UI thread, the completion callback runs back on that thread, so handlers
        // can touch controls directly.
        this.InvokeAsync("removeEntityFromFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder,
                    entity}, this.removeEntityFromFolderByRecordIDOperationCompleted, userState);
    }

    /// <summary>
    /// This runs once per finished call, whether it succeeded, failed or was cancelled. With no
    /// subscriber the outcome is dropped, including any server error, and nothing is raised.
    /// </summary>
    private void OnremoveEntityFromFolderByRecordIDOperationCompleted(object arg) {
        if ((this.removeEntityFromFolderByRecordIDCompleted != null)) {
            // The base class always hands this callback an InvokeCompletedEventArgs, so the cast
            // cannot fail here.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are passed through unchanged. A caller that
            // passed null as userState gets null back and cannot tell overlapping calls apart.
            this.removeEntityFromFolderByRecordIDCompleted(this, new removeEntityFromFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getEntityListForFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pEntityList")]
    public CFolderItem[] getEntityListForFolderByRecordID(long cookie, long recordID, bool publicFolder) {
        // The string must equal the name of this method, since Invoke finds the SOAP mapping by
        // looking up the method carrying the SoapRpcMethod attribute. The array must also list the
        // arguments in the same order as the method's parameters, because they are matched by
        // position.
        object[] results = this.Invoke("getEntityListForFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder});
        // Slot 0 holds the return value and any out values would follow it. A server fault
        // surfaces as an exception from Invoke, so this line is reached only on success.
        return ((CFolderItem[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetEntityListForFolderByRecordID(long cookie, long recordID, bool publicFolder, System.AsyncCallback callback, object asyncState) {
        // This uses the same method name and argument order as the synchronous call. The request
        // is sent without blocking, and the callback fires when the response arrives.
        return this.BeginInvoke("getEntityListForFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, callback, asyncState);
    }

    /// <remarks/>
    public CFolderItem[] EndgetEntityListForFolderByRecordID(System.IAsyncResult asyncResult) {
        // EndInvoke blocks until the call finishes and rethrows any fault or transport error
        // raised while it ran. Each IAsyncResult must come from the matching Begin method.
        object[] results = this.EndInvoke(asyncResult);
        return ((CFolderItem[])(results[0]));
    }

    /// <remarks/>
    public void getEntityListForFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder) {
        // This overload passes a null userState, so its completions carry no token that tells them
        // apart.
        this.getEntityListForFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
    }

    /// <remarks/>
    public void getEntityListForFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState) {
        if ((this.getEntityListForFolderByRecordIDOperationCompleted == null)) {
            this.getEntityListForFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEntityListForFolderByRecordIDOperationCompleted);
        }
        this.InvokeAsync("getEntityListForFolderByRecordID", new object[] {
                    cookie,
                    recordID,
                    publicFolder}, this.getEntityListForFolderByRecordIDOperationCompleted, userState);
    }

    /// <summary>
    /// The handler is only invoked when something has subscribed, as in every completion callback
    /// in this class.
    /// </summary>
    private void OngetEntityListForFolderByRecordIDOperationCompleted(object arg) {
        if ((this.getEntityListForFolderByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getEntityListForFolderByRecordIDCompleted(this, new getEntityListForFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFolderPathSeparator", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("separator")]
    public sbyte getFolderPathSeparator(long cookie) {
        object[] results = this.Invoke("getFolderPathSeparator", new object[] {
                    cookie});
        // The separator comes back as one signed byte. A byte above 127 arrives negative, so
        // casting straight to char gives the wrong character; cast through byte first, for example
        // (char)(byte)value.
        return ((sbyte)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetFolderPathSeparator(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getFolderPathSeparator", new object[] {
                    cookie}, callback, asyncState);
    }

    /// <remarks/>
    public sbyte EndgetFolderPathSeparator(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        // This unboxes to sbyte, which only works because the deserializer produces exactly that
        // type for this return element.
        return ((sbyte)(results[0]));
    }

    /// <remarks/>
    public void getFolderPathSeparatorAsync(long cookie) {
        this.getFolderPathSeparatorAsync(cookie, null);
    }

    /// <remarks/>
    public void getFolderPathSeparatorAsync(long cookie, object userState) {
        // This is the same lazy, build-once delegate as the other Async methods. The field is
        // shared by all getFolderPathSeparator calls on this client instance.
        if ((this.getFolderPathSeparatorOperationCompleted == null)) {
            this.getFolderPathSeparatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderPathSeparatorOperationCompleted);
        }
        this.InvokeAsync("getFolderPathSeparator", new object[] {
                    cookie}, this.getFolderPathSeparatorOperationCompleted, userState);
    }

    private void OngetFolderPathSeparatorOperationCompleted(object arg) {
        if ((this.getFolderPathSeparatorCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFolderPathSeparatorCompleted(this, new getFolderPathSeparatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRootPublicFolderPath", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("strPublicPath")]
    public string getRootPublicFolderPath(long cookie) {
        // The public and private root paths come from separate calls. Each needs a valid session
        // cookie, and the result may be null when the server sends no value.
        object[] results = this.Invoke("getRootPublicFolderPath", new object[] {
                    cookie});
        return ((string)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetRootPublicFolderPath(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getRootPublicFolderPath", new object[] {
                    cookie}, callback, asyncState);
    }

    /// <remarks/>
    public string EndgetRootPublicFolderPath(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }

    /// <remarks/>
    public void getRootPublicFolderPathAsync(long cookie) {
        this.getRootPublicFolderPathAsync(cookie, null);
    }

    /// <remarks/>
    public void getRootPublicFolderPathAsync(long cookie, object userState) {
        if ((this.getRootPublicFolderPathOperationCompleted == null)) {
            this.getRootPublicFolderPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRootPublicFolderPathOperationCompleted);
        }
        this.InvokeAsync("getRootPublicFolderPath", new object[] {
                    cookie}, this.getRootPublicFolderPathOperationCompleted, userState);
    }

    private void OngetRootPublicFolderPathOperationCompleted(object arg) {
        if ((this.getRootPublicFolderPathCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getRootPublicFolderPathCompleted(this, new getRootPublicFolderPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRootPrivateFolderPath", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("strPrivatePath")]
    public string getRootPrivateFolderPath(long cookie) {
        // The same pattern as the public root path, but for the private folder tree.
        object[] results = this.Invoke("getRootPrivateFolderPath", new object[] {
                    cookie});
        return ((string)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetRootPrivateFolderPath(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getRootPrivateFolderPath", new object[] {
                    cookie}, callback, asyncState);
    }

    /// <remarks/>
    public string EndgetRootPrivateFolderPath(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string)(results[0]));
    }

    /// <remarks/>
    public void getRootPrivateFolderPathAsync(long cookie) {
        this.getRootPrivateFolderPathAsync(cookie, null);
    }

    /// <remarks/>
    public void getRootPrivateFolderPathAsync(long cookie, object userState) {
        if ((this.getRootPrivateFolderPathOperationCompleted == null)) {
            this.getRootPrivateFolderPathOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRootPrivateFolderPathOperationCompleted);
        }
        this.InvokeAsync("getRootPrivateFolderPath", new object[] {
                    cookie}, this.getRootPrivateFolderPathOperationCompleted, userState);
    }

    private void OngetRootPrivateFolderPathOperationCompleted(object arg) {
        if ((this.getRootPrivateFolderPathCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getRootPrivateFolderPathCompleted(this, new getRootPrivateFolderPathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
    public CRequirement getRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
        // A requirement is found either by its number or by its summary, passed together.
        // bDownloadAttachments controls whether attachment data is included in the returned
        // object, which can make the response much larger.
        object[] results = this.Invoke("getRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments});
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments}, callback, asyncState);
    }

    /// <remarks/>
    public CRequirement EndgetRequirement(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public void getRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
        this.getRequirementAsync(cookie, requirementNumber, summary, bDownloadAttachments, null);
    }

    /// <remarks/>
    public void getRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, object userState) {
        // The lazy delegate is reused here, so overlapping getRequirement calls share one callback
        // and are told apart only by userState.
        if ((this.getRequirementOperationCompleted == null)) {
            this.getRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementOperationCompleted);
        }
        this.InvokeAsync("getRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments}, this.getRequirementOperationCompleted, userState);
    }

    private void OngetRequirementOperationCompleted(object arg) {
        if ((this.getRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getRequirementCompleted(this, new getRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRequirementByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
    public CRequirement getRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
        // This is the record-ID form of getRequirement. Record IDs and requirement numbers are
        // separate values, so one must not be passed where the other is expected.
        object[] results = this.Invoke("getRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments});
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, callback, asyncState);
    }

    /// <remarks/>
    public CRequirement EndgetRequirementByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public void getRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
        this.getRequirementByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
    }

    /// <remarks/>
    public void getRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
        if ((this.getRequirementByRecordIDOperationCompleted == null)) {
            this.getRequirementByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRequirementByRecordIDOperationCompleted);
        }
        this.InvokeAsync("getRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, this.getRequirementByRecordIDOperationCompleted, userState);
    }

    private void OngetRequirementByRecordIDOperationCompleted(object arg) {
        if ((this.getRequirementByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getRequirementByRecordIDCompleted(this, new getRequirementByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    public long addRequirement(long cookie, CRequirement requirement) {
        // The server assigns and returns the new record ID. The requirement object is serialized
        // as sent, and any ID it already holds is not what comes back.
        object[] results = this.Invoke("addRequirement", new object[] {
                    cookie,
                    requirement});
        // Unboxing requires the element to be exactly a long, which the SOAP mapping for recordID
        // provides.
        return ((long)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginaddRequirement(long cookie, CRequirement requirement, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addRequirement", new object[] {
                    cookie,
                    requirement}, callback, asyncState);
    }

    /// <remarks/>
    public long EndaddRequirement(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }

    /// <remarks/>
    public void addRequirementAsync(long cookie, CRequirement requirement) {
        this.addRequirementAsync(cookie, requirement, null);
    }

    /// <remarks/>
    public void addRequirementAsync(long cookie, CRequirement requirement, object userState) {
        if ((this.addRequirementOperationCompleted == null)) {
            this.addRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddRequirementOperationCompleted);
        }
        this.InvokeAsync("addRequirement", new object[] {
                    cookie,
                    requirement}, this.addRequirementOperationCompleted, userState);
    }

    private void OnaddRequirementOperationCompleted(object arg) {
        if ((this.addRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addRequirementCompleted(this, new addRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteRequirement(long cookie, long requirementNumber, string summary) {
        // This deletes by number or summary, like getRequirement. The server reports its outcome
        // as an int result code rather than an exception, so callers must check the value.
        object[] results = this.Invoke("deleteRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary});
        // This unboxes an int result code. Its meaning is defined by the server, not by this
        // client.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindeleteRequirement(long cookie, long requirementNumber, string summary, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary}, callback, asyncState);
    }

    /// <remarks/>
    public int EnddeleteRequirement(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void deleteRequirementAsync(long cookie, long requirementNumber, string summary) {
        this.deleteRequirementAsync(cookie, requirementNumber, summary, null);
    }

    /// <remarks/>
    public void deleteRequirementAsync(long cookie, long requirementNumber, string summary, object userState) {
        if ((this.deleteRequirementOperationCompleted == null)) {
            this.deleteRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRequirementOperationCompleted);
        }
        this.InvokeAsync("deleteRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary}, this.deleteRequirementOperationCompleted, userState);
    }

    private void OndeleteRequirementOperationCompleted(object arg) {
        if ((this.deleteRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteRequirementCompleted(this, new deleteRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteRequirementByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteRequirementByRecordID(long cookie, long recordID) {
        // This deletes by record ID and returns the same kind of int result code as
        // deleteRequirement.
        object[] results = this.Invoke("deleteRequirementByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindeleteRequirementByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteRequirementByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }

    /// <remarks/>
    public int EnddeleteRequirementByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void deleteRequirementByRecordIDAsync(long cookie, long recordID) {
        this.deleteRequirementByRecordIDAsync(cookie, recordID, null);
    }

    /// <remarks/>
    public void deleteRequirementByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.deleteRequirementByRecordIDOperationCompleted == null)) {
            this.deleteRequirementByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteRequirementByRecordIDOperationCompleted);
        }
        this.InvokeAsync("deleteRequirementByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteRequirementByRecordIDOperationCompleted, userState);
    }

    private void OndeleteRequirementByRecordIDOperationCompleted(object arg) {
        if ((this.deleteRequirementByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteRequirementByRecordIDCompleted(this, new deleteRequirementByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
    public CRequirement editRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
        // editRequirement returns the requirement ready for changes. The changed object is then
        // sent back with saveRequirement, or the edit is ended with cancelSaveRequirement.
        object[] results = this.Invoke("editRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments});
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegineditRequirement(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments}, callback, asyncState);
    }

    /// <remarks/>
    public CRequirement EndeditRequirement(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public void editRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments) {
        this.editRequirementAsync(cookie, requirementNumber, summary, bDownloadAttachments, null);
    }

    /// <remarks/>
    public void editRequirementAsync(long cookie, long requirementNumber, string summary, bool bDownloadAttachments, object userState) {
        if ((this.editRequirementOperationCompleted == null)) {
            this.editRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditRequirementOperationCompleted);
        }
        this.InvokeAsync("editRequirement", new object[] {
                    cookie,
                    requirementNumber,
                    summary,
                    bDownloadAttachments}, this.editRequirementOperationCompleted, userState);
    }

    private void OneditRequirementOperationCompleted(object arg) {
        if ((this.editRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editRequirementCompleted(this, new editRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editRequirementByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pRequirement")]
    public CRequirement editRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
        // This is the record-ID form of editRequirement. It follows the same edit, then save or
        // cancel, sequence.
        object[] results = this.Invoke("editRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments});
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegineditRequirementByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, callback, asyncState);
    }

    /// <remarks/>
    public CRequirement EndeditRequirementByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CRequirement)(results[0]));
    }

    /// <remarks/>
    public void editRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
        this.editRequirementByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
    }

    /// <remarks/>
    public void editRequirementByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
        if ((this.editRequirementByRecordIDOperationCompleted == null)) {
            this.editRequirementByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditRequirementByRecordIDOperationCompleted);
        }
        this.InvokeAsync("editRequirementByRecordID", new object[] {
                    cookie,
                    recordID,
                    bDownloadAttachments}, this.editRequirementByRecordIDOperationCompleted, userState);
    }

    private void OneditRequirementByRecordIDOperationCompleted(object arg) {
        if ((this.editRequirementByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editRequirementByRecordIDCompleted(this, new editRequirementByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveRequirement(long cookie, CRequirement requirement) {
        // This sends back a requirement that was obtained through an edit call. The int result
        // code reports success or failure; no exception is raised for a rejected save.
        object[] results = this.Invoke("saveRequirement", new object[] {
                    cookie,
                    requirement});
        // This is the save result code. A caller that ignores it may believe an unsaved change was
        // stored.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginsaveRequirement(long cookie, CRequirement requirement, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("saveRequirement", new object[] {
                    cookie,
                    requirement}, callback, asyncState);
    }

    /// <remarks/>
    public int EndsaveRequirement(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void saveRequirementAsync(long cookie, CRequirement requirement) {
        this.saveRequirementAsync(cookie, requirement, null);
    }

    /// <remarks/>
    public void saveRequirementAsync(long cookie, CRequirement requirement, object userState) {
        if ((this.saveRequirementOperationCompleted == null)) {
            this.saveRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveRequirementOperationCompleted);
        }
        this.InvokeAsync("saveRequirement", new object[] {
                    cookie,
                    requirement}, this.saveRequirementOperationCompleted, userState);
    }

    private void OnsaveRequirementOperationCompleted(object arg) {
        if ((this.saveRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveRequirementCompleted(this, new saveRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveRequirement(long cookie, long recordID) {
        // This ends an edit without saving. It takes the record ID of the requirement that was
        // opened for editing.
        object[] results = this.Invoke("cancelSaveRequirement", new object[] {
                    cookie,
                    recordID});
        // This is the cancel result code, returned the same way as the save result.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegincancelSaveRequirement(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelSaveRequirement", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }

    /// <remarks/>
    public int EndcancelSaveRequirement(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void cancelSaveRequirementAsync(long cookie, long recordID) {
        this.cancelSaveRequirementAsync(cookie, recordID, null);
    }

    /// <remarks/>
    public void cancelSaveRequirementAsync(long cookie, long recordID, object userState) {
        if ((this.cancelSaveRequirementOperationCompleted == null)) {
            this.cancelSaveRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveRequirementOperationCompleted);
        }
        this.InvokeAsync("cancelSaveRequirement", new object[] {
                    cookie,
                    recordID}, this.cancelSaveRequirementOperationCompleted, userState);
    }

    private void OncancelSaveRequirementOperationCompleted(object arg) {
        if ((this.cancelSaveRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveRequirementCompleted(this, new cancelSaveRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#appendToRequirementDocument", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int appendToRequirementDocument(long cookie, long requirementID, long documentID, long parentRequirementID) {
        // This places requirementID into documentID under parentRequirementID. All three are
        // passed as record IDs, and the order in the array must follow the parameter order.
        object[] results = this.Invoke("appendToRequirementDocument", new object[] {
                    cookie,
                    requirementID,
                    documentID,
                    parentRequirementID});
        // This is the append result code. The server decides success or failure, so check the
        // value.
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginappendToRequirementDocument(long cookie, long requirementID, long documentID, long parentRequirementID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("appendToRequirementDocument", new object[] {
                    cookie,
                    requirementID,
                    documentID,
                    parentRequirementID}, callback, asyncState);
    }

    /// <remarks/>
    public int EndappendToRequirementDocument(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }

    /// <remarks/>
    public void appendToRequirementDocumentAsync(long cookie, long requirementID, long documentID, long parentRequirementID) {
        this.appendToRequirementDocumentAsync(cookie, requirementID, documentID, parentRequirementID, null);
    }

    /// <remarks/>
    public void appendToRequirementDocumentAsync(long cookie, long requirementID, long documentID, long parentRequirementID, object userState) {
        if ((this.appendToRequirementDocumentOperationCompleted == null)) {
            this.appendToRequirementDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnappendToRequirementDocumentOperationCompleted);
        }
        this.InvokeAsync("appendToRequirementDocument", new object[] {
                    cookie,
                    requirementID,
                    documentID,
                    parentRequirementID}, this.appendToRequirementDocumentOperationCompleted, userState);
    }

    private void OnappendToRequirementDocumentOperationCompleted(object arg) {
        if ((this.appendToRequirementDocumentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.appendToRequirementDocumentCompleted(this, new appendToRequirementDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDocumentIDsForRequirement", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordIDs")]
    public long[] getDocumentIDsForRequirement(long cookie, long requirementID) {
        // This returns the record IDs of the documents that hold the requirement. The array may be
        // empty or null when there are none, so check before indexing.
        object[] results = this.Invoke("getDocumentIDsForRequirement", new object[] {
                    cookie,
                    requirementID});
        // The array comes back as one object in slot 0 and is cast as a whole, not element by
        // element.
        return ((long[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetDocumentIDsForRequirement(long cookie, long requirementID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDocumentIDsForRequirement", new object[] {
                    cookie,
                    requirementID}, callback, asyncState);
    }

    /// <remarks/>
    public long[] EndgetDocumentIDsForRequirement(System.IAsyncResult asyncResult) {
        // This rethrows any error from the call, as in every End method here.
        object[] results = this.EndInvoke(asyncResult);
        return ((long[])(results[0]));
    }

    /// <remarks/>
    public void getDocumentIDsForRequirementAsync(long cookie, long requirementID) {
        this.getDocumentIDsForRequirementAsync(cookie, requirementID, null);
    }

    /// <remarks/>
    public void getDocumentIDsForRequirementAsync(long cookie, long requirementID, object userState) {
        if ((this.getDocumentIDsForRequirementOperationCompleted == null)) {
            this.getDocumentIDsForRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocumentIDsForRequirementOperationCompleted);
        }
        this.InvokeAsync("getDocumentIDsForRequirement", new object[] {
                    cookie,
                    requirementID}, this.getDocumentIDsForRequirementOperationCompleted, userState);
    }

    private void OngetDocumentIDsForRequirementOperationCompleted(object arg) {
        if ((this.getDocumentIDsForRequirementCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getDocumentIDsForRequirementCompleted(this, new getDocumentIDsForRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
