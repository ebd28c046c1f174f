[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.1432")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="ttsoapcgi", Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CUserLicense))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CEventDefinition))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CVersionInfo))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CFile))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CItemWithDBRecordId))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordData))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordRowSoap))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CFilter))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableColumn))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CFieldValue))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDatabaseTable))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CProjectDataOption))]
public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    private System.Threading.SendOrPostCallback addCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback editCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback editCustomerByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback saveCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteCustomerByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback cancelSaveCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback promoteCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback addGlobalCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback getLinksForItemOperationCompleted;
    
    private System.Threading.SendOrPostCallback getLinksForDefectOperationCompleted;
    
    private System.Threading.SendOrPostCallback getLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback addLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback editLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback saveLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback cancelSaveLinkOperationCompleted;

    /// <remarks/>
    public void addCustomerAsync(long cookie, CUser pCustomer) {
        this.addCustomerAsync(cookie, pCustomer, null);
    }
    
    /// <remarks/>
    public void addCustomerAsync(long cookie, CUser pCustomer, object userState) {
        if ((this.addCustomerOperationCompleted == null)) {
            this.addCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCustomerOperationCompleted);
        }
        this.InvokeAsync("addCustomer", new object[] {
                    cookie,
                    pCustomer}, this.addCustomerOperationCompleted, userState);
    }
    
    private void OnaddCustomerOperationCompleted(object arg) {
        if ((this.addCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addCustomerCompleted(this, new addCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CUser editCustomer(long cookie, string firstName, string middleInitials, string lastName) {
        object[] results = this.Invoke("editCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName});
        return ((CUser)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegineditCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, callback, asyncState);
    }
    
    /// <remarks/>
    public CUser EndeditCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CUser)(results[0]));
    }
    
    /// <remarks/>
    public void editCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
        this.editCustomerAsync(cookie, firstName, middleInitials, lastName, null);
    }
    
    /// <remarks/>
    public void editCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
        if ((this.editCustomerOperationCompleted == null)) {
            this.editCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCustomerOperationCompleted);
        }
        this.InvokeAsync("editCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, this.editCustomerOperationCompleted, userState);
    }
    
    private void OneditCustomerOperationCompleted(object arg) {
        if ((this.editCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editCustomerCompleted(this, new editCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CUser editCustomerByRecordID(long cookie, long recordID) {
        object[] results = this.Invoke("editCustomerByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((CUser)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegineditCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CUser EndeditCustomerByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CUser)(results[0]));
    }
    
    /// <remarks/>
    public void editCustomerByRecordIDAsync(long cookie, long recordID) {
        this.editCustomerByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void editCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.editCustomerByRecordIDOperationCompleted == null)) {
            this.editCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCustomerByRecordIDOperationCompleted);
        }
        this.InvokeAsync("editCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, this.editCustomerByRecordIDOperationCompleted, userState);
    }
    
    private void OneditCustomerByRecordIDOperationCompleted(object arg) {
        if ((this.editCustomerByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editCustomerByRecordIDCompleted(this, new editCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int saveCustomer(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer) {
        object[] results = this.Invoke("saveCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName,
                    pCustomer});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginsaveCustomer(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("saveCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName,
                    pCustomer}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndsaveCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void saveCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer) {
        this.saveCustomerAsync(cookie, firstName, middleInitials, lastName, pCustomer, null);
    }
    
    /// <remarks/>
    public void saveCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer, object userState) {
        if ((this.saveCustomerOperationCompleted == null)) {
            this.saveCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCustomerOperationCompleted);
        }
        this.InvokeAsync("saveCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName,
                    pCustomer}, this.saveCustomerOperationCompleted, userState);
    }
    
    private void OnsaveCustomerOperationCompleted(object arg) {
        if ((this.saveCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveCustomerCompleted(this, new saveCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int deleteCustomer(long cookie, string firstName, string middleInitials, string lastName) {
        object[] results = this.Invoke("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
        this.deleteCustomerAsync(cookie, firstName, middleInitials, lastName, null);
    }
    
    /// <remarks/>
    public void deleteCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
        if ((this.deleteCustomerOperationCompleted == null)) {
            this.deleteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCustomerOperationCompleted);
        }
        this.InvokeAsync("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, this.deleteCustomerOperationCompleted, userState);
    }
    
    private void OndeleteCustomerOperationCompleted(object arg) {
        if ((this.deleteCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteCustomerCompleted(this, new deleteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int deleteCustomerByRecordID(long cookie, long recordID) {
        object[] results = this.Invoke("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeleteCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteCustomerByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteCustomerByRecordIDAsync(long cookie, long recordID) {
        this.deleteCustomerByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void deleteCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.deleteCustomerByRecordIDOperationCompleted == null)) {
            this.deleteCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCustomerByRecordIDOperationCompleted);
        }
        this.InvokeAsync("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteCustomerByRecordIDOperationCompleted, userState);
    }
    
    private void OndeleteCustomerByRecordIDOperationCompleted(object arg) {
        if ((this.deleteCustomerByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteCustomerByRecordIDCompleted(this, new deleteCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int cancelSaveCustomer(long cookie, long recordID) {
        object[] results = this.Invoke("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincancelSaveCustomer(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndcancelSaveCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void cancelSaveCustomerAsync(long cookie, long recordID) {
        this.cancelSaveCustomerAsync(cookie, recordID, null);
    }
    
    /// <remarks/>
    public void cancelSaveCustomerAsync(long cookie, long recordID, object userState) {
        if ((this.cancelSaveCustomerOperationCompleted == null)) {
            this.cancelSaveCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveCustomerOperationCompleted);
        }
        this.InvokeAsync("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID}, this.cancelSaveCustomerOperationCompleted, userState);
    }
    
    private void OncancelSaveCustomerOperationCompleted(object arg) {
        if ((this.cancelSaveCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveCustomerCompleted(this, new cancelSaveCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int promoteCustomer(long cookie, string localCustomer, string globalUser, string loginname) {
        object[] results = this.Invoke("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname});
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginpromoteCustomer(long cookie, string localCustomer, string globalUser, string loginname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndpromoteCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void promoteCustomerAsync(long cookie, string localCustomer, string globalUser, string loginname) {
        this.promoteCustomerAsync(cookie, localCustomer, globalUser, loginname, null);
    }
    
    /// <remarks/>
    public void promoteCustomerAsync(long cookie, string localCustomer, string globalUser, string loginname, object userState) {
        if ((this.promoteCustomerOperationCompleted == null)) {
            this.promoteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpromoteCustomerOperationCompleted);
        }
        this.InvokeAsync("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname}, this.promoteCustomerOperationCompleted, userState);
    }
    
    private void OnpromoteCustomerOperationCompleted(object arg) {
        if ((this.promoteCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.promoteCustomerCompleted(this, new promoteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int addGlobalCustomer(long cookie, CGlobalUser pUser) {
        object[] results = this.Invoke("addGlobalCustomer", new object[] {
                    cookie,
                    pUser});
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BeginaddGlobalCustomer(long cookie, CGlobalUser pUser, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addGlobalCustomer", new object[] {
                    cookie,
                    pUser}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndaddGlobalCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void addGlobalCustomerAsync(long cookie, CGlobalUser pUser) {
        this.addGlobalCustomerAsync(cookie, pUser, null);
    }
    
    /// <remarks/>
    public void addGlobalCustomerAsync(long cookie, CGlobalUser pUser, object userState) {
        if ((this.addGlobalCustomerOperationCompleted == null)) {
            this.addGlobalCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGlobalCustomerOperationCompleted);
        }
        this.InvokeAsync("addGlobalCustomer", new object[] {
                    cookie,
                    pUser}, this.addGlobalCustomerOperationCompleted, userState);
    }
    
    private void OnaddGlobalCustomerOperationCompleted(object arg) {
        if ((this.addGlobalCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addGlobalCustomerCompleted(this, new addGlobalCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pLinkList")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLinksForItem", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CLink[] getLinksForItem(long cookie, string tablename, long itemRecordID) {
        object[] results = this.Invoke("getLinksForItem", new object[] {
                    cookie,
                    tablename,
                    itemRecordID});
        return ((CLink[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetLinksForItem(long cookie, string tablename, long itemRecordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getLinksForItem", new object[] {
                    cookie,
                    tablename,
                    itemRecordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CLink[] EndgetLinksForItem(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CLink[])(results[0]));
    }
    
    /// <remarks/>
    public void getLinksForItemAsync(long cookie, string tablename, long itemRecordID) {
        this.getLinksForItemAsync(cookie, tablename, itemRecordID, null);
    }
    
    /// <remarks/>
    public void getLinksForItemAsync(long cookie, string tablename, long itemRecordID, object userState) {
        if ((this.getLinksForItemOperationCompleted == null)) {
            this.getLinksForItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinksForItemOperationCompleted);
        }
        this.InvokeAsync("getLinksForItem", new object[] {
                    cookie,
                    tablename,
                    itemRecordID}, this.getLinksForItemOperationCompleted, userState);
    }
    
    private void OngetLinksForItemOperationCompleted(object arg) {
        if ((this.getLinksForItemCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getLinksForItemCompleted(this, new getLinksForItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pLinkList")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLinksForDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CLink[] getLinksForDefect(long cookie, long defectRecordID) {
        object[] results = this.Invoke("getLinksForDefect", new object[] {
                    cookie,
                    defectRecordID});
        return ((CLink[])(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetLinksForDefect(long cookie, long defectRecordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getLinksForDefect", new object[] {
                    cookie,
                    defectRecordID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CLink[] EndgetLinksForDefect(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CLink[])(results[0]));
    }
    
    /// <remarks/>
    public void getLinksForDefectAsync(long cookie, long defectRecordID) {
        this.getLinksForDefectAsync(cookie, defectRecordID, null);
    }
    
    /// <remarks/>
    public void getLinksForDefectAsync(long cookie, long defectRecordID, object userState) {
        if ((this.getLinksForDefectOperationCompleted == null)) {
            this.getLinksForDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinksForDefectOperationCompleted);
        }
        this.InvokeAsync("getLinksForDefect", new object[] {
                    cookie,
                    defectRecordID}, this.getLinksForDefectOperationCompleted, userState);
    }
    
    private void OngetLinksForDefectOperationCompleted(object arg) {
        if ((this.getLinksForDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getLinksForDefectCompleted(this, new getLinksForDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pLink")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CLink getLink(long cookie, long linkID) {
        object[] results = this.Invoke("getLink", new object[] {
                    cookie,
                    linkID});
        return ((CLink)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegingetLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CLink EndgetLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CLink)(results[0]));
    }
    
    /// <remarks/>
    public void getLinkAsync(long cookie, long linkID) {
        this.getLinkAsync(cookie, linkID, null);
    }
    
    /// <remarks/>
    public void getLinkAsync(long cookie, long linkID, object userState) {
        if ((this.getLinkOperationCompleted == null)) {
            this.getLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinkOperationCompleted);
        }
        this.InvokeAsync("getLink", new object[] {
                    cookie,
                    linkID}, this.getLinkOperationCompleted, userState);
    }
    
    private void OngetLinkOperationCompleted(object arg) {
        if ((this.getLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getLinkCompleted(this, new getLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public long addLink(long cookie, CLink pLink) {
        object[] results = this.Invoke("addLink", new object[] {
                    cookie,
                    pLink});
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddLink(long cookie, CLink pLink, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addLink", new object[] {
                    cookie,
                    pLink}, callback, asyncState);
    }
    
    /// <remarks/>
    public long EndaddLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public void addLinkAsync(long cookie, CLink pLink) {
        this.addLinkAsync(cookie, pLink, null);
    }
    
    /// <remarks/>
    public void addLinkAsync(long cookie, CLink pLink, object userState) {
        if ((this.addLinkOperationCompleted == null)) {
            this.addLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddLinkOperationCompleted);
        }
        this.InvokeAsync("addLink", new object[] {
                    cookie,
                    pLink}, this.addLinkOperationCompleted, userState);
    }
    
    private void OnaddLinkOperationCompleted(object arg) {
        if ((this.addLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addLinkCompleted(this, new addLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int deleteLink(long cookie, long linkID) {
        object[] results = this.Invoke("deleteLink", new object[] {
                    cookie,
                    linkID});
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegindeleteLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EnddeleteLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void deleteLinkAsync(long cookie, long linkID) {
        this.deleteLinkAsync(cookie, linkID, null);
    }
    
    /// <remarks/>
    public void deleteLinkAsync(long cookie, long linkID, object userState) {
        if ((this.deleteLinkOperationCompleted == null)) {
            this.deleteLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteLinkOperationCompleted);
        }
        this.InvokeAsync("deleteLink", new object[] {
                    cookie,
                    linkID}, this.deleteLinkOperationCompleted, userState);
    }
    
    private void OndeleteLinkOperationCompleted(object arg) {
        if ((this.deleteLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteLinkCompleted(this, new deleteLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pLink")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public CLink editLink(long cookie, long linkID) {
        object[] results = this.Invoke("editLink", new object[] {
                    cookie,
                    linkID});
        return ((CLink)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegineditLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <remarks/>
    public CLink EndeditLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CLink)(results[0]));
    }
    
    /// <remarks/>
    public void editLinkAsync(long cookie, long linkID) {
        this.editLinkAsync(cookie, linkID, null);
    }
    
    /// <remarks/>
    public void editLinkAsync(long cookie, long linkID, object userState) {
        if ((this.editLinkOperationCompleted == null)) {
            this.editLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditLinkOperationCompleted);
        }
        this.InvokeAsync("editLink", new object[] {
                    cookie,
                    linkID}, this.editLinkOperationCompleted, userState);
    }
    
    private void OneditLinkOperationCompleted(object arg) {
        if ((this.editLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editLinkCompleted(this, new editLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int saveLink(long cookie, CLink pLink) {
        object[] results = this.Invoke("saveLink", new object[] {
                    cookie,
                    pLink});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginsaveLink(long cookie, CLink pLink, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("saveLink", new object[] {
                    cookie,
                    pLink}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndsaveLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void saveLinkAsync(long cookie, CLink pLink) {
        this.saveLinkAsync(cookie, pLink, null);
    }
    
    /// <remarks/>
    public void saveLinkAsync(long cookie, CLink pLink, object userState) {
        if ((this.saveLinkOperationCompleted == null)) {
            this.saveLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveLinkOperationCompleted);
        }
        this.InvokeAsync("saveLink", new object[] {
                    cookie,
                    pLink}, this.saveLinkOperationCompleted, userState);
    }
    
    private void OnsaveLinkOperationCompleted(object arg) {
        if ((this.saveLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveLinkCompleted(this, new saveLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public int cancelSaveLink(long cookie, long linkID) {
        object[] results = this.Invoke("cancelSaveLink", new object[] {
                    cookie,
                    linkID});
        return ((int)(results[0]));
    }

    /// <remarks/>
    public System.IAsyncResult BegincancelSaveLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelSaveLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndcancelSaveLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void cancelSaveLinkAsync(long cookie, long linkID) {
        this.cancelSaveLinkAsync(cookie, linkID, null);
    }
    
    /// <remarks/>
    public void cancelSaveLinkAsync(long cookie, long linkID, object userState) {
        if ((this.cancelSaveLinkOperationCompleted == null)) {
            this.cancelSaveLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveLinkOperationCompleted);
        }
        this.InvokeAsync("cancelSaveLink", new object[] {
                    cookie,
                    linkID}, this.cancelSaveLinkOperationCompleted, userState);
    }
    
    private void OncancelSaveLinkOperationCompleted(object arg) {
        if ((this.cancelSaveLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveLinkCompleted(this, new cancelSaveLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <remarks/>
    [return: System.Xml.Serialization.SoapElementAttribute("pTypeList")]
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestVariantTypes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    public string[] getTestVariantTypes(long cookie) {
        object[] results = this.Invoke("getTestVariantTypes", new object[] {
                    cookie});
        return ((string[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTestVariantTypes(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getTestVariantTypes", new object[] {
                    cookie}, callback, asyncState);
    }
    
}
