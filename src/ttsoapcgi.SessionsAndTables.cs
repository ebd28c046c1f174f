#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the logon without blocking the caller. InvokeAsync captures the current
        /// synchronization context, so when this is called from the Windows Forms UI thread,
        /// DatabaseLogonCompleted later fires on that same thread and its handlers may update
        /// controls directly.
        /// </summary>
        public void DatabaseLogonAsync(string dbname, string username, string password, object userState) {
            // The SendOrPostCallback is built on the first async logon and kept in its field.
            // Later calls reuse that one delegate, which points at
            // OnDatabaseLogonOperationCompleted, instead of allocating a new one per call.
            if ((this.DatabaseLogonOperationCompleted == null)) {
                this.DatabaseLogonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatabaseLogonOperationCompleted);
            }
            // Keep the order dbname, username, password. When the base class builds the SOAP body
            // it matches array positions, not names, against the parameters of the proxy method
            // called DatabaseLogon.
            this.InvokeAsync("DatabaseLogon", new object[] {
                        dbname,
                        username,
                        password}, this.DatabaseLogonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished DatabaseLogonAsync call, posted through the captured context. arg
        /// is the framework's InvokeCompletedEventArgs, and the cast below depends on that.
        /// </summary>
        private void OnDatabaseLogonOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, and the result, any error and the
            // cancelled flag are all lost. A caller that needs the outcome must subscribe to
            // DatabaseLogonCompleted before starting the call.
            if ((this.DatabaseLogonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed request does not throw here; its exception travels in invokeArgs.Error.
                // UserState hands back the object given to DatabaseLogonAsync, so one handler can
                // tell overlapping calls apart.
                this.DatabaseLogonCompleted(this, new DatabaseLogonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the method to the RPC operation whose SOAPAction is
        /// urn:testtrack-interface#ProjectLogon, with both messages in the urn:testtrack-interface
        /// namespace. The return attribute tells the serializer to read the reply value from the
        /// element named Cookie.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#ProjectLogon", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("Cookie")]
        public long ProjectLogon(CProject pProj, string username, string password) {
            // Blocks until the reply arrives or the base class Timeout passes, so on the UI thread
            // the window freezes for the whole round trip. A server fault is raised here as a
            // SoapException. The string must equal this method's own name, because the framework
            // finds the SOAP metadata above by that name.
            object[] results = this.Invoke("ProjectLogon", new object[] {
                        pProj,
                        username,
                        password});
            // The first slot of the results array holds the Cookie element. Its long is the kind
            // of value every other operation here takes as cookie: a reply of 42 is what gets
            // passed as cookie to getTableList, DatabaseLogoff and the rest.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking and returns straight away. callback, if not
        /// null, is invoked when the reply arrives, and asyncState is exposed on the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginProjectLogon(CProject pProj, string username, string password, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ProjectLogon", new object[] {
                        pProj,
                        username,
                        password}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginProjectLogon and waits if the request is still running.
        /// It rethrows any failure, so with the Begin form, errors surface here and not when the
        /// callback is entered.
        /// </summary>
        public long EndProjectLogon(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. ProjectLogonCompleted handlers then receive null as UserState
        /// and cannot use it to tell two overlapping logons apart.
        /// </summary>
        public void ProjectLogonAsync(CProject pProj, string username, string password) {
            this.ProjectLogonAsync(pProj, username, password, null);
        }
        
        /// <summary>
        /// In this event-based form the long comes back through ProjectLogonCompleted instead of as
        /// a return value. Every ProjectLogonAsync call on this instance shares one lazily built
        /// callback field.
        /// </summary>
        public void ProjectLogonAsync(CProject pProj, string username, string password, object userState) {
            if ((this.ProjectLogonOperationCompleted == null)) {
                this.ProjectLogonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectLogonOperationCompleted);
            }
            // pProj goes first, serialized from the CProject object, followed by the two strings.
            // The order must match the ProjectLogon parameter list.
            this.InvokeAsync("ProjectLogon", new object[] {
                        pProj,
                        username,
                        password}, this.ProjectLogonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the context captured when ProjectLogonAsync was called. It only
        /// repackages the framework's completion data for the public event.
        /// </summary>
        private void OnProjectLogonOperationCompleted(object arg) {
            if ((this.ProjectLogonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the raw reply array. It is handed unchanged to the event args
                // type, together with Error, Cancelled and the caller's UserState.
                this.ProjectLogonCompleted(this, new ProjectLogonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Ends the session named by cookie. The int comes from the reply element named result and
        /// is returned as it is; nothing in this method interprets its value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#DatabaseLogoff", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int DatabaseLogoff(long cookie) {
            // Only the cookie is sent, as the single element of the argument array.
            object[] results = this.Invoke("DatabaseLogoff", new object[] {
                        cookie});
            // Casting results[0] to int unboxes the reply. This works because the int return type
            // on this method tells the serializer to produce an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Returns before the server answers. The caller must keep the returned IAsyncResult to get
        /// the int through EndDatabaseLogoff.
        /// </summary>
        public System.IAsyncResult BeginDatabaseLogoff(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DatabaseLogoff", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same int the blocking form would, or rethrows the failure of the request.
        /// </summary>
        public int EndDatabaseLogoff(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the overload below with a null userState.
        /// </summary>
        public void DatabaseLogoffAsync(long cookie) {
            this.DatabaseLogoffAsync(cookie, null);
        }
        
        /// <summary>
        /// Every async logoff reuses one lazily created callback, and its result reaches
        /// DatabaseLogoffCompleted.
        /// </summary>
        public void DatabaseLogoffAsync(long cookie, object userState) {
            if ((this.DatabaseLogoffOperationCompleted == null)) {
                this.DatabaseLogoffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatabaseLogoffOperationCompleted);
            }
            this.InvokeAsync("DatabaseLogoff", new object[] {
                        cookie}, this.DatabaseLogoffOperationCompleted, userState);
        }
        
        /// <summary>
        /// If DatabaseLogoffCompleted has no handler, a logoff that failed on the server goes
        /// unnoticed, since the error travels only in the event args.
        /// </summary>
        private void OnDatabaseLogoffOperationCompleted(object arg) {
            if ((this.DatabaseLogoffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DatabaseLogoffCompleted(this, new DatabaseLogoffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the enableFormattedText flag with the session cookie and returns the reply's
        /// formattingEnabled element, never the argument. The caller learns the server's setting
        /// from the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("formattingEnabled")]
        public bool formattedTextSupport(long cookie, bool enableFormattedText) {
            // The order cookie then flag must match the parameter list, because the framework
            // pairs them by position.
            object[] results = this.Invoke("formattedTextSupport", new object[] {
                        cookie,
                        enableFormattedText});
            // Unboxes the formattingEnabled reply as a bool. If true is sent and false comes back,
            // this method returns false.
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginformattedTextSupport(long cookie, bool enableFormattedText, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("formattedTextSupport", new object[] {
                        cookie,
                        enableFormattedText}, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the same formattingEnabled value as the blocking call, and rethrows here any
        /// failure of the request started by BeginformattedTextSupport.
        /// </summary>
        public bool EndformattedTextSupport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void formattedTextSupportAsync(long cookie, bool enableFormattedText) {
            this.formattedTextSupportAsync(cookie, enableFormattedText, null);
        }
        
        /// <summary>
        /// In the event-based form the reply arrives in formattedTextSupportCompleted on the
        /// captured context, and the callback field is created once and shared.
        /// </summary>
        public void formattedTextSupportAsync(long cookie, bool enableFormattedText, object userState) {
            if ((this.formattedTextSupportOperationCompleted == null)) {
                this.formattedTextSupportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnformattedTextSupportOperationCompleted);
            }
            this.InvokeAsync("formattedTextSupport", new object[] {
                        cookie,
                        enableFormattedText}, this.formattedTextSupportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when formattedTextSupportCompleted has a subscriber.
        /// </summary>
        private void OnformattedTextSupportOperationCompleted(object arg) {
            if ((this.formattedTextSupportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.formattedTextSupportCompleted(this, new formattedTextSupportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads the list of tables for the session; the reply element pTableList becomes a
        /// CDatabaseTable array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTableList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTableList")]
        public CDatabaseTable[] getTableList(long cookie) {
            object[] results = this.Invoke("getTableList", new object[] {
                        cookie});
            // If results[0] is null, the cast yields null rather than throwing. A caller looping
            // over the list should allow for a null array as well as an empty one.
            return ((CDatabaseTable[])(results[0]));
        }
        
        public System.IAsyncResult BegingetTableList(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTableList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetTableList and returns the same array the blocking call would.
        /// </summary>
        public CDatabaseTable[] EndgetTableList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDatabaseTable[])(results[0]));
        }
        
        public void getTableListAsync(long cookie) {
            this.getTableListAsync(cookie, null);
        }
        
        /// <summary>
        /// The table list reaches getTableListCompleted, and the lazily built callback is reused
        /// across calls.
        /// </summary>
        public void getTableListAsync(long cookie, object userState) {
            if ((this.getTableListOperationCompleted == null)) {
                this.getTableListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTableListOperationCompleted);
            }
            this.InvokeAsync("getTableList", new object[] {
                        cookie}, this.getTableListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the table list when no handler is attached to getTableListCompleted.
        /// </summary>
        private void OngetTableListOperationCompleted(object arg) {
            if ((this.getTableListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTableListCompleted(this, new getTableListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the session cookie and a table name and returns pFieldList as CTableField objects.
        /// tablename is sent unchanged; this side does no trimming or case handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDropdownFieldForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFieldList")]
        public CTableField[] getDropdownFieldForTable(long cookie, string tablename) {
            // The argument order is cookie then tablename.
            object[] results = this.Invoke("getDropdownFieldForTable", new object[] {
                        cookie,
                        tablename});
            return ((CTableField[])(results[0]));
        }
        
        /// <summary>
        /// The tablename reference is stored in the argument array at call time, so reassigning the
        /// caller's variable afterwards does not alter the request in flight.
        /// </summary>
        public System.IAsyncResult BegingetDropdownFieldForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDropdownFieldForTable", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CTableField array from the finished request, or rethrows its failure.
        /// </summary>
        public CTableField[] EndgetDropdownFieldForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTableField[])(results[0]));
        }
        
        public void getDropdownFieldForTableAsync(long cookie, string tablename) {
            this.getDropdownFieldForTableAsync(cookie, tablename, null);
        }
        
        /// <summary>
        /// The field list arrives through getDropdownFieldForTableCompleted, and the userState
        /// passed here comes back as UserState.
        /// </summary>
        public void getDropdownFieldForTableAsync(long cookie, string tablename, object userState) {
            if ((this.getDropdownFieldForTableOperationCompleted == null)) {
                this.getDropdownFieldForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDropdownFieldForTableOperationCompleted);
            }
            this.InvokeAsync("getDropdownFieldForTable", new object[] {
                        cookie,
                        tablename}, this.getDropdownFieldForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the field list and any error are discarded.
        /// </summary>
        private void OngetDropdownFieldForTableOperationCompleted(object arg) {
            if ((this.getDropdownFieldForTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDropdownFieldForTableCompleted(this, new getDropdownFieldForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Narrows by both table and field name and returns pValueList as CFieldValue objects. That
        /// is the same type addDropdownFieldValuesForTable accepts as its list argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDropdownFieldValuesForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pValueList")]
        public CFieldValue[] getDropdownFieldValuesForTable(long cookie, string tablename, string fieldname) {
            // Three values go in the order cookie, tablename, fieldname, and only their positions
            // matter to the framework.
            object[] results = this.Invoke("getDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname});
            return ((CFieldValue[])(results[0]));
        }
        
        public System.IAsyncResult BegingetDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the CFieldValue array of the request started by
        /// BegingetDropdownFieldValuesForTable.
        /// </summary>
        public CFieldValue[] EndgetDropdownFieldValuesForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFieldValue[])(results[0]));
        }
        
        public void getDropdownFieldValuesForTableAsync(long cookie, string tablename, string fieldname) {
            this.getDropdownFieldValuesForTableAsync(cookie, tablename, fieldname, null);
        }
        
        /// <summary>
        /// Delivers the value list through getDropdownFieldValuesForTableCompleted, and one
        /// callback field is kept per operation.
        /// </summary>
        public void getDropdownFieldValuesForTableAsync(long cookie, string tablename, string fieldname, object userState) {
            if ((this.getDropdownFieldValuesForTableOperationCompleted == null)) {
                this.getDropdownFieldValuesForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDropdownFieldValuesForTableOperationCompleted);
            }
            this.InvokeAsync("getDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname}, this.getDropdownFieldValuesForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion for the values event only when a handler exists.
        /// </summary>
        private void OngetDropdownFieldValuesForTableOperationCompleted(object arg) {
            if ((this.getDropdownFieldValuesForTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDropdownFieldValuesForTableCompleted(this, new getDropdownFieldValuesForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CFieldValue array for one field of one table and returns the reply's result
        /// element as an int. This proxy attaches no meaning to that int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDropdownFieldValuesForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, CFieldValue[] pValueList) {
            // The caller's array reference goes into the argument list directly; this method makes
            // no copy of it.
            object[] results = this.Invoke("addDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname,
                        pValueList});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the add without blocking. The int result is fetched by passing the returned
        /// IAsyncResult to EndaddDropdownFieldValuesForTable.
        /// </summary>
        public System.IAsyncResult BeginaddDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, CFieldValue[] pValueList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname,
                        pValueList}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the result element of the finished add, or rethrows its failure.
        /// </summary>
        public int EndaddDropdownFieldValuesForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void addDropdownFieldValuesForTableAsync(long cookie, string tablename, string fieldname, CFieldValue[] pValueList) {
            this.addDropdownFieldValuesForTableAsync(cookie, tablename, fieldname, pValueList, null);
        }
        
        /// <summary>
        /// The event-based add reports through addDropdownFieldValuesForTableCompleted, and the
        /// callback field is created on first use.
        /// </summary>
        public void addDropdownFieldValuesForTableAsync(long cookie, string tablename, string fieldname, CFieldValue[] pValueList, object userState) {
            if ((this.addDropdownFieldValuesForTableOperationCompleted == null)) {
                this.addDropdownFieldValuesForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDropdownFieldValuesForTableOperationCompleted);
            }
            this.InvokeAsync("addDropdownFieldValuesForTable", new object[] {
                        cookie,
                        tablename,
                        fieldname,
                        pValueList}, this.addDropdownFieldValuesForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// If nobody listens on addDropdownFieldValuesForTableCompleted, an add that failed leaves
        /// no trace on the client.
        /// </summary>
        private void OnaddDropdownFieldValuesForTableOperationCompleted(object arg) {
            if ((this.addDropdownFieldValuesForTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDropdownFieldValuesForTableCompleted(this, new addDropdownFieldValuesForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the cookie and returns pValueList. It reuses the CFieldValue type of the
        /// dropdown calls for link definitions.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#GetLinkDefinitionValues", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pValueList")]
        public CFieldValue[] GetLinkDefinitionValues(long cookie) {
            object[] results = this.Invoke("GetLinkDefinitionValues", new object[] {
                        cookie});
            // As with the other list calls, a null results[0] comes through the cast as null.
            return ((CFieldValue[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetLinkDefinitionValues(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLinkDefinitionValues", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the link definition values from a request begun with
        /// BeginGetLinkDefinitionValues.
        /// </summary>
        public CFieldValue[] EndGetLinkDefinitionValues(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFieldValue[])(results[0]));
        }
        
        public void GetLinkDefinitionValuesAsync(long cookie) {
            this.GetLinkDefinitionValuesAsync(cookie, null);
        }
        
        /// <summary>
        /// The values reach GetLinkDefinitionValuesCompleted on the context captured here.
        /// </summary>
        public void GetLinkDefinitionValuesAsync(long cookie, object userState) {
            if ((this.GetLinkDefinitionValuesOperationCompleted == null)) {
                this.GetLinkDefinitionValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkDefinitionValuesOperationCompleted);
            }
            this.InvokeAsync("GetLinkDefinitionValues", new object[] {
                        cookie}, this.GetLinkDefinitionValuesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion only when GetLinkDefinitionValuesCompleted has a handler.
        /// </summary>
        private void OnGetLinkDefinitionValuesOperationCompleted(object arg) {
            if ((this.GetLinkDefinitionValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLinkDefinitionValuesCompleted(this, new GetLinkDefinitionValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns pColumnList for one table as CTableColumn objects. That array type is exactly
        /// what getRecordListForTable takes as columnlist, so the result can be passed there as is
        /// or after picking a subset.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getColumnsForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pColumnList")]
        public CTableColumn[] getColumnsForTable(long cookie, string tablename) {
            object[] results = this.Invoke("getColumnsForTable", new object[] {
                        cookie,
                        tablename});
            // The cast to CTableColumn[] matches the type named in the return attribute's element.
            return ((CTableColumn[])(results[0]));
        }
        
        public System.IAsyncResult BegingetColumnsForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getColumnsForTable", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BegingetColumnsForTable with the column array.
        /// </summary>
        public CTableColumn[] EndgetColumnsForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTableColumn[])(results[0]));
        }
        
        public void getColumnsForTableAsync(long cookie, string tablename) {
            this.getColumnsForTableAsync(cookie, tablename, null);
        }
        
        /// <summary>
        /// The column list arrives in getColumnsForTableCompleted, and userState is returned with
        /// it.
        /// </summary>
        public void getColumnsForTableAsync(long cookie, string tablename, object userState) {
            if ((this.getColumnsForTableOperationCompleted == null)) {
                this.getColumnsForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetColumnsForTableOperationCompleted);
            }
            this.InvokeAsync("getColumnsForTable", new object[] {
                        cookie,
                        tablename}, this.getColumnsForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Without a subscriber the column list is dropped.
        /// </summary>
        private void OngetColumnsForTableOperationCompleted(object arg) {
            if ((this.getColumnsForTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getColumnsForTableCompleted(this, new getColumnsForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists filters for the whole session, while getFilterListForTable below narrows the list
        /// by table. Both read the same pFilterList element into CFilter objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFilterList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFilterList")]
        public CFilter[] getFilterList(long cookie) {
            object[] results = this.Invoke("getFilterList", new object[] {
                        cookie});
            return ((CFilter[])(results[0]));
        }
        
        public System.IAsyncResult BegingetFilterList(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the session-wide CFilter array of the finished request.
        /// </summary>
        public CFilter[] EndgetFilterList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFilter[])(results[0]));
        }
        
        public void getFilterListAsync(long cookie) {
            this.getFilterListAsync(cookie, null);
        }
        
        /// <summary>
        /// The event-based filter list reaches getFilterListCompleted, with a callback built once.
        /// </summary>
        public void getFilterListAsync(long cookie, object userState) {
            if ((this.getFilterListOperationCompleted == null)) {
                this.getFilterListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilterListOperationCompleted);
            }
            this.InvokeAsync("getFilterList", new object[] {
                        cookie}, this.getFilterListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the filter list only when a handler is attached.
        /// </summary>
        private void OngetFilterListOperationCompleted(object arg) {
            if ((this.getFilterListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilterListCompleted(this, new getFilterListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Table-scoped filter list; the extra tablename follows the cookie in the argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFilterListForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFilterList")]
        public CFilter[] getFilterListForTable(long cookie, string tablename) {
            object[] results = this.Invoke("getFilterListForTable", new object[] {
                        cookie,
                        tablename});
            return ((CFilter[])(results[0]));
        }
        
        public System.IAsyncResult BegingetFilterListForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFilterListForTable", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CFilter array for the table named in BegingetFilterListForTable.
        /// </summary>
        public CFilter[] EndgetFilterListForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFilter[])(results[0]));
        }
        
        public void getFilterListForTableAsync(long cookie, string tablename) {
            this.getFilterListForTableAsync(cookie, tablename, null);
        }
        
        /// <summary>
        /// The result arrives in getFilterListForTableCompleted, separate from the event of the
        /// session-wide list.
        /// </summary>
        public void getFilterListForTableAsync(long cookie, string tablename, object userState) {
            if ((this.getFilterListForTableOperationCompleted == null)) {
                this.getFilterListForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilterListForTableOperationCompleted);
            }
            this.InvokeAsync("getFilterListForTable", new object[] {
                        cookie,
                        tablename}, this.getFilterListForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// A completion with no handler on getFilterListForTableCompleted is discarded.
        /// </summary>
        private void OngetFilterListForTableOperationCompleted(object arg) {
            if ((this.getFilterListForTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFilterListForTableCompleted(this, new getFilterListForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the records of one table through a named filter, limited to the given columns.
        /// It returns the recordlist element as one CRecordListSoap object, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRecordListForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordlist")]
        public CRecordListSoap getRecordListForTable(long cookie, string tablename, string filtername, CTableColumn[] columnlist) {
            // The order must be cookie, tablename, filtername, columnlist. filtername is a string
            // rather than a CFilter, so the caller decides which string to send.
            object[] results = this.Invoke("getRecordListForTable", new object[] {
                        cookie,
                        tablename,
                        filtername,
                        columnlist});
            return ((CRecordListSoap)(results[0]));
        }
        
        /// <summary>
        /// Starts the record query without blocking. Of all these calls this one carries the most
        /// arguments, so a long wait on the blocking form is most likely to matter here.
        /// </summary>
        public System.IAsyncResult BegingetRecordListForTable(long cookie, string tablename, string filtername, CTableColumn[] columnlist, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRecordListForTable", new object[] {
                        cookie,
                        tablename,
                        filtername,
                        columnlist}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single CRecordListSoap of the finished query, or rethrows its failure.
        /// </summary>
        public CRecordListSoap EndgetRecordListForTable(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CRecordListSoap)(results[0]));
        }
        
        public void getRecordListForTableAsync(long cookie, string tablename, string filtername, CTableColumn[] columnlist) {
            this.getRecordListForTableAsync(cookie, tablename, filtername, columnlist, null);
        }
        
        /// <summary>
        /// The record list is delivered through getRecordListForTableCompleted on the captured
        /// context.
        /// </summary>
        public void getRecordListForTableAsync(long cookie, string tablename, string filtername, CTableColumn[] columnlist, object userState) {
            if ((this.getRecordListForTableOperationCompleted == null)) {
                this.getRecordListForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRecordListForTableOperationCompleted);
            }
            this.InvokeAsync("getRecordListForTable", new object[] {
                        cookie,
                        tablename,
                        filtername,
                        columnlist}, this.getRecordListForTableOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the record list only when getRecordListForTableCompleted has a subscriber.
        /// </summary>
        private void OngetRecordListForTableOperationCompleted(object arg) {
            if ((this.getRecordListForTableCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRecordListForTableCompleted(this, new getRecordListForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one test configuration by name and returns the pTestConfig element as a
        /// CSystem.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem getTestConfig(long cookie, string name) {
            object[] results = this.Invoke("getTestConfig", new object[] {
                        cookie,
                        name});
            // A null results[0] passes through the cast as a null CSystem.
            return ((CSystem)(results[0]));
        }
        
        public System.IAsyncResult BegingetTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTestConfig", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CSystem of a lookup begun with BegingetTestConfig.
        /// </summary>
        public CSystem EndgetTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        public void getTestConfigAsync(long cookie, string name) {
            this.getTestConfigAsync(cookie, name, null);
        }
        
        /// <summary>
        /// The configuration arrives in getTestConfigCompleted, with a callback field created once.
        /// </summary>
        public void getTestConfigAsync(long cookie, string name, object userState) {
            if ((this.getTestConfigOperationCompleted == null)) {
                this.getTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestConfigOperationCompleted);
            }
            this.InvokeAsync("getTestConfig", new object[] {
                        cookie,
                        name}, this.getTestConfigOperationCompleted, userState);
        }
        
        private void OngetTestConfigOperationCompleted(object arg) {
            if ((this.getTestConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestConfigCompleted(this, new getTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The same lookup, keyed by a long recordID instead of a name. The reply element and type
        /// match getTestConfig.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem getTestConfigByRecordID(long cookie, long recordID) {
            // recordID is boxed as a long, the type that addTestConfig returns. A recordID of 17
            // from an add can be passed here directly as 17.
            object[] results = this.Invoke("getTestConfigByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((CSystem)(results[0]));
        }
        
        public System.IAsyncResult BegingetTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CSystem fetched by record id, or rethrows the failure of the request.
        /// </summary>
        public CSystem EndgetTestConfigByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        public void getTestConfigByRecordIDAsync(long cookie, long recordID) {
            this.getTestConfigByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Delivers the configuration through getTestConfigByRecordIDCompleted, which is separate
        /// from the event of the name-based lookup.
        /// </summary>
        public void getTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.getTestConfigByRecordIDOperationCompleted == null)) {
                this.getTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestConfigByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getTestConfigByRecordID", new object[] {
                        cookie,
                        recordID}, this.getTestConfigByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the completion when no handler is attached.
        /// </summary>
        private void OngetTestConfigByRecordIDOperationCompleted(object arg) {
            if ((this.getTestConfigByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestConfigByRecordIDCompleted(this, new getTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole CSystem and returns the reply's recordID element as a long.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addTestConfig(long cookie, CSystem pTestConfig) {
            // The CSystem reference is placed in the argument array after the cookie, and this
            // method makes no copy of it.
            object[] results = this.Invoke("addTestConfig", new object[] {
                        cookie,
                        pTestConfig});
            return ((long)(results[0]));
        }
        
        public System.IAsyncResult BeginaddTestConfig(long cookie, CSystem pTestConfig, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTestConfig", new object[] {
                        cookie,
                        pTestConfig}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the recordID of the finished add, or rethrows its failure.
        /// </summary>
        public long EndaddTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void addTestConfigAsync(long cookie, CSystem pTestConfig) {
            this.addTestConfigAsync(cookie, pTestConfig, null);
        }
        
        /// <summary>
        /// The new recordID reaches addTestConfigCompleted, and the callback field is created on
        /// the first async add.
        /// </summary>
        public void addTestConfigAsync(long cookie, CSystem pTestConfig, object userState) {
            if ((this.addTestConfigOperationCompleted == null)) {
                this.addTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTestConfigOperationCompleted);
            }
            this.InvokeAsync("addTestConfig", new object[] {
                        cookie,
                        pTestConfig}, this.addTestConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// If addTestConfigCompleted has no handler, the new record id is lost.
        /// </summary>
        private void OnaddTestConfigOperationCompleted(object arg) {
            if ((this.addTestConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTestConfigCompleted(this, new addTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the same request and reply shape as getTestConfig: only the cookie and a name are
        /// sent, and a CSystem comes back. Changes made to the returned object are never sent by
        /// this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
        public CSystem editTestConfig(long cookie, string name) {
            // The argument array holds just cookie and name; no CSystem is included.
            object[] results = this.Invoke("editTestConfig", new object[] {
                        cookie,
                        name});
            return ((CSystem)(results[0]));
        }
        
        public System.IAsyncResult BegineditTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editTestConfig", new object[] {
                        cookie,
                        name}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CSystem produced by a request begun with BegineditTestConfig.
        /// </summary>
        public CSystem EndeditTestConfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CSystem)(results[0]));
        }
        
        public void editTestConfigAsync(long cookie, string name) {
            this.editTestConfigAsync(cookie, name, null);
        }
        
        /// <summary>
        /// The CSystem arrives in editTestConfigCompleted on the captured context.
        /// </summary>
        public void editTestConfigAsync(long cookie, string name, object userState) {
            if ((this.editTestConfigOperationCompleted == null)) {
                this.editTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestConfigOperationCompleted);
            }
            this.InvokeAsync("editTestConfig", new object[] {
                        cookie,
                        name}, this.editTestConfigOperationCompleted, userState);
        }
        
        /// <summary>
        /// Last completion handler in the class. Like the others, it raises its event only when a
        /// subscriber exists, and otherwise the reply and any error are dropped.
        /// </summary>
        private void OneditTestConfigOperationCompleted(object arg) {
            if ((this.editTestConfigCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTestConfigCompleted(this, new editTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

#pragma warning restore 1591
