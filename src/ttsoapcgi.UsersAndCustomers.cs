    /*
     * Wraps SOAP RPC operations on users, customers and user licences as methods of a
     * SoapHttpClientProtocol proxy. Most operations are offered three ways: a blocking call
     * through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and event-style Async
     * overloads through InvokeAsync. In the event-style path, a private On...OperationCompleted
     * callback turns the base class's completion data into the matching ...Completed event. Every
     * path sends the operation name as a string plus an object array of arguments in parameter
     * order, and each typed result is read from element 0 of the returned array and cast. The
     * state shared across calls is one lazily created SendOrPostCallback field per operation, plus
     * the public completion events, which a caller must subscribe to before starting an Async
     * call.
     */
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts cancelSaveTask without blocking. The arguments are packed as cookie then
        /// recordID. No value is returned here: the outcome arrives only through
        /// OncancelSaveTaskOperationCompleted and the cancelSaveTaskCompleted event.
        /// </summary>
        public void cancelSaveTaskAsync(long cookie, long recordID, object userState) {
            // The delegate is built on the first Async call for this operation and kept in the
            // field. Later calls on the same proxy reuse that one instance instead of allocating a
            // new one each time.
            if ((this.cancelSaveTaskOperationCompleted == null)) {
                this.cancelSaveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTaskOperationCompleted);
            }
            // InvokeAsync returns at once. The base class runs the stored callback when the
            // response or an error arrives, passing along userState so the caller can match the
            // completion to this call.
            this.InvokeAsync("cancelSaveTask", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the base class's completion data for cancelSaveTask and re-raises it as the
        /// operation-specific event. It forwards the results, any error, the cancelled flag and the
        /// caller's userState unchanged.
        /// </summary>
        private void OncancelSaveTaskOperationCompleted(object arg) {
            // With no subscriber the completion is dropped. A failed cancelSaveTask started
            // through the Async path then reports its error nowhere.
            if ((this.cancelSaveTaskCompleted != null)) {
                // The cast expects the InvokeCompletedEventArgs that InvokeAsync hands to its
                // callback. Any other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over; this method itself reads and casts no
                // element of it.
                this.cancelSaveTaskCompleted(this, new cancelSaveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getGlobalUserList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("GlobalUserList")]
        public CGlobalUser[] getGlobalUserList(long cookie) {
            // Invoke finds the SOAP metadata of the method whose name equals this string and maps
            // the array onto its parameters by position. The string must therefore match this
            // method's name, and the array order must match its parameter list. The call blocks
            // until the reply arrives.
            object[] results = this.Invoke("getGlobalUserList", new object[] {
                        cookie});
            // Element 0 carries the value read from the GlobalUserList response element. A null
            // element passes through the reference cast as null, so callers should check before
            // iterating.
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetGlobalUserList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Sends the same request as getGlobalUserList without blocking. The returned
            // IAsyncResult must later be given to EndgetGlobalUserList; callback fires when the
            // reply is ready, and asyncState rides along on the IAsyncResult.
            return this.BeginInvoke("getGlobalUserList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CGlobalUser[] EndgetGlobalUserList(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running and rethrows any failure from it.
            // Errors on the Begin/End path therefore surface here, not at the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same cast as the blocking method, so both paths yield the list in the same
            // form.
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getGlobalUserListAsync(long cookie) {
            // Forwards with a null userState. Every completion args from this overload then
            // carries null state, so overlapping calls cannot be told apart by it.
            this.getGlobalUserListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getGlobalUserListAsync(long cookie, object userState) {
            // Same lazy, cached creation of the callback as every other Async method. The field is
            // assigned once and only read afterwards.
            if ((this.getGlobalUserListOperationCompleted == null)) {
                this.getGlobalUserListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlobalUserListOperationCompleted);
            }
            // The single argument is the cookie. The completion is routed through
            // OngetGlobalUserListOperationCompleted.
            this.InvokeAsync("getGlobalUserList", new object[] {
                        cookie}, this.getGlobalUserListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class's completion data into getGlobalUserListCompletedEventArgs and
        /// raises getGlobalUserListCompleted, if anyone listens.
        /// </summary>
        private void OngetGlobalUserListOperationCompleted(object arg) {
            if ((this.getGlobalUserListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this proxy, so one handler can serve several proxy
                // instances and tell them apart.
                this.getGlobalUserListCompleted(this, new getGlobalUserListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getGlobalCustomerList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("GlobalCustomerList")]
        public CGlobalUser[] getGlobalCustomerList(long cookie) {
            // Same request shape as getGlobalUserList, with only the cookie as argument; only the
            // operation name and response element differ.
            object[] results = this.Invoke("getGlobalCustomerList", new object[] {
                        cookie});
            // Customers come back as the same CGlobalUser element type as users, so code consuming
            // either list can share handling.
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetGlobalCustomerList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. Pair it with EndgetGlobalCustomerList using the IAsyncResult it
            // returns.
            return this.BeginInvoke("getGlobalCustomerList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CGlobalUser[] EndgetGlobalCustomerList(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed and rethrows any transport or SOAP error from the
            // request.
            object[] results = this.EndInvoke(asyncResult);
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getGlobalCustomerListAsync(long cookie) {
            // Delegates to the overload below with null userState.
            this.getGlobalCustomerListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getGlobalCustomerListAsync(long cookie, object userState) {
            // Creates the completion delegate on the first use only.
            if ((this.getGlobalCustomerListOperationCompleted == null)) {
                this.getGlobalCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlobalCustomerListOperationCompleted);
            }
            // The operation name sent here must stay identical to the one used by the blocking
            // method. All three paths resolve the same SOAP metadata through it.
            this.InvokeAsync("getGlobalCustomerList", new object[] {
                        cookie}, this.getGlobalCustomerListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for getGlobalCustomerList. It does nothing when
        /// getGlobalCustomerListCompleted has no subscriber.
        /// </summary>
        private void OngetGlobalCustomerListOperationCompleted(object arg) {
            if ((this.getGlobalCustomerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through rather than thrown, so event handlers
                // must inspect them before using the result.
                this.getGlobalCustomerListCompleted(this, new getGlobalCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUserLicenseList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("UserLicenseList")]
        public CUserLicense[] getUserLicenseList(long cookie) {
            // Requests the licence list, sending only the cookie.
            object[] results = this.Invoke("getUserLicenseList", new object[] {
                        cookie});
            // The result is cast to a CUserLicense array. A null element comes through as null
            // rather than as an empty array.
            return ((CUserLicense[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserLicenseList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Begin half of the licence-list request. The matching End call must receive the
            // IAsyncResult returned here.
            return this.BeginInvoke("getUserLicenseList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUserLicense[] EndgetUserLicenseList(System.IAsyncResult asyncResult) {
            // Rethrows any failure recorded for the asynchronous request before the cast below
            // runs.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUserLicense[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserLicenseListAsync(long cookie) {
            // Short form that sends no userState.
            this.getUserLicenseListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getUserLicenseListAsync(long cookie, object userState) {
            // Lazy creation of the licence-list completion delegate, reused for every later call.
            if ((this.getUserLicenseListOperationCompleted == null)) {
                this.getUserLicenseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLicenseListOperationCompleted);
            }
            // Starts the request and returns immediately. The result arrives through
            // getUserLicenseListCompleted.
            this.InvokeAsync("getUserLicenseList", new object[] {
                        cookie}, this.getUserLicenseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished licence-list request to its event, wrapping the four values the base
        /// class supplies.
        /// </summary>
        private void OngetUserLicenseListOperationCompleted(object arg) {
            if ((this.getUserLicenseListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserLicenseListCompleted(this, new getUserLicenseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser getUser(long cookie, string firstName, string middleInitials, string lastName) {
            // Looks up one user by name. The four values are sent in the order cookie, firstName,
            // middleInitials, lastName; since three of them are strings, swapping two compiles but
            // sends the wrong fields.
            object[] results = this.Invoke("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // The value from the pUser response element is cast to CUser. A null element yields
            // null.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of getUser with the same four name arguments in the same order.
            return this.BeginInvoke("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetUser(System.IAsyncResult asyncResult) {
            // Completes getUser started by BegingetUser. It throws here if the request failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Overload without userState; forwards null.
            this.getUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void getUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // Cached callback for getUser, created once per proxy.
            if ((this.getUserOperationCompleted == null)) {
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            // Argument order must mirror the blocking getUser exactly, since the array is matched
            // to that method's parameters by position.
            this.InvokeAsync("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.getUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the getUser completion into getUserCompleted, passing this proxy as the sender.
        /// </summary>
        private void OngetUserOperationCompleted(object arg) {
            if ((this.getUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserCompleted(this, new getUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUserByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser getUserByRecordID(long cookie, long recordID) {
            // Fetches a user by numeric recordID instead of by name; the request is cookie then
            // recordID.
            object[] results = this.Invoke("getUserByRecordID", new object[] {
                        cookie,
                        recordID});
            // Same CUser result type and pUser response element as the name-based lookup.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the recordID lookup.
            return this.BeginInvoke("getUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetUserByRecordID(System.IAsyncResult asyncResult) {
            // Waits for and returns the user from BegingetUserByRecordID, rethrowing any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getUserByRecordIDAsync(long cookie, long recordID) {
            // Passes null userState on to the full overload.
            this.getUserByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void getUserByRecordIDAsync(long cookie, long recordID, object userState) {
            // Creates the recordID-lookup callback only on the first Async call.
            if ((this.getUserByRecordIDOperationCompleted == null)) {
                this.getUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserByRecordIDOperationCompleted);
            }
            // Sends cookie and recordID, in that order, without blocking.
            this.InvokeAsync("getUserByRecordID", new object[] {
                        cookie,
                        recordID}, this.getUserByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the recordID lookup. It is silent when no one subscribes to
        /// getUserByRecordIDCompleted.
        /// </summary>
        private void OngetUserByRecordIDOperationCompleted(object arg) {
            if ((this.getUserByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserByRecordIDCompleted(this, new getUserByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addUser(long cookie, CUser pUser) {
            // Sends a CUser object to addUser. The proxy's SOAP serializer converts the object
            // into the request body.
            object[] results = this.Invoke("addUser", new object[] {
                        cookie,
                        pUser});
            // results[0] is unboxed to long, so it must hold a boxed long; a null there would make
            // the unboxing throw NullReferenceException.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUser(long cookie, CUser pUser, System.AsyncCallback callback, object asyncState) {
            // Begin form of addUser. The returned record number is only obtainable from
            // EndaddUser.
            return this.BeginInvoke("addUser", new object[] {
                        cookie,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddUser(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request, then unboxes element 0 as long like the
            // blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addUserAsync(long cookie, CUser pUser) {
            // Null-userState shortcut for addUserAsync.
            this.addUserAsync(cookie, pUser, null);
        }
        
        /// <remarks/>
        public void addUserAsync(long cookie, CUser pUser, object userState) {
            // Lazily builds the addUser completion delegate.
            if ((this.addUserOperationCompleted == null)) {
                this.addUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserOperationCompleted);
            }
            // The CUser is placed in the argument array as given.
            this.InvokeAsync("addUser", new object[] {
                        cookie,
                        pUser}, this.addUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addUserCompleted with the unconverted results array.
        /// </summary>
        private void OnaddUserOperationCompleted(object arg) {
            if ((this.addUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserCompleted(this, new addUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser editUser(long cookie, string firstName, string middleInitials, string lastName) {
            // editUser sends the same four values as getUser, in the same order, and also returns
            // a CUser read from a pUser element.
            object[] results = this.Invoke("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // A null element comes back as null from this cast.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of editUser.
            return this.BeginInvoke("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditUser(System.IAsyncResult asyncResult) {
            // Finishes editUser, rethrowing any error, then casts element 0 to CUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void editUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Forwards with null userState.
            this.editUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void editUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // Callback for editUser, created once per proxy.
            if ((this.editUserOperationCompleted == null)) {
                this.editUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditUserOperationCompleted);
            }
            // Keeps the same name-argument order as the blocking editUser.
            this.InvokeAsync("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.editUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the editUser completion in editUserCompletedEventArgs and raises the event if
        /// there is a subscriber.
        /// </summary>
        private void OneditUserOperationCompleted(object arg) {
            if ((this.editUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editUserCompleted(this, new editUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editUserByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser editUserByRecordID(long cookie, long recordID) {
            // Record-number form of editUser: cookie then recordID, with a CUser result.
            object[] results = this.Invoke("editUserByRecordID", new object[] {
                        cookie,
                        recordID});
            // The result is cast exactly as in editUser, so both forms yield a CUser.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking editUserByRecordID.
            return this.BeginInvoke("editUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditUserByRecordID(System.IAsyncResult asyncResult) {
            // Completes the request and rethrows any failure it hit.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void editUserByRecordIDAsync(long cookie, long recordID) {
            // Null-userState overload.
            this.editUserByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void editUserByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazy creation of this operation's callback.
            if ((this.editUserByRecordIDOperationCompleted == null)) {
                this.editUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditUserByRecordIDOperationCompleted);
            }
            // Sends cookie and recordID without waiting for the reply.
            this.InvokeAsync("editUserByRecordID", new object[] {
                        cookie,
                        recordID}, this.editUserByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the editUserByRecordID result to its event.
        /// </summary>
        private void OneditUserByRecordIDOperationCompleted(object arg) {
            if ((this.editUserByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editUserByRecordIDCompleted(this, new editUserByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveUser(long cookie, string firstName, string middleInitials, string lastName, CUser pUser) {
            // saveUser sends five values: cookie, the three name strings, then the CUser. The
            // position of pUser last must match the parameter list.
            object[] results = this.Invoke("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser});
            // The result is unboxed to int; a null element would make the unboxing throw
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveUser(long cookie, string firstName, string middleInitials, string lastName, CUser pUser, System.AsyncCallback callback, object asyncState) {
            // Begin form of saveUser with the same five arguments in the same order.
            return this.BeginInvoke("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveUser(System.IAsyncResult asyncResult) {
            // Rethrows any request error before unboxing the int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveUserAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pUser) {
            // Forwards to the full overload with null userState.
            this.saveUserAsync(cookie, firstName, middleInitials, lastName, pUser, null);
        }
        
        /// <remarks/>
        public void saveUserAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pUser, object userState) {
            // Creates and caches the saveUser callback.
            if ((this.saveUserOperationCompleted == null)) {
                this.saveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveUserOperationCompleted);
            }
            // The CUser travels as the fifth argument, after the name strings.
            this.InvokeAsync("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser}, this.saveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveUserCompleted, carrying over error and cancellation without throwing them.
        /// </summary>
        private void OnsaveUserOperationCompleted(object arg) {
            if ((this.saveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveUserCompleted(this, new saveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteUser(long cookie, string firstName, string middleInitials, string lastName) {
            // Deletes by name using the same four-value layout as getUser, and returns an int
            // result.
            object[] results = this.Invoke("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // Unboxes the int result from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of deleteUser.
            return this.BeginInvoke("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteUser(System.IAsyncResult asyncResult) {
            // Completes deleteUser, rethrowing any error from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Null-userState shortcut.
            this.deleteUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void deleteUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // Lazy callback creation for deleteUser.
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserOperationCompleted);
            }
            // Same argument order as the blocking deleteUser.
            this.InvokeAsync("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.deleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the deleteUser completion to deleteUserCompleted when it has subscribers.
        /// </summary>
        private void OndeleteUserOperationCompleted(object arg) {
            if ((this.deleteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserCompleted(this, new deleteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteUserByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteUserByRecordID(long cookie, long recordID) {
            // Deletes by record number: cookie then recordID, returning an int result.
            object[] results = this.Invoke("deleteUserByRecordID", new object[] {
                        cookie,
                        recordID});
            // Unboxing cast; it requires a boxed int in element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of deleteUserByRecordID.
            return this.BeginInvoke("deleteUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteUserByRecordID(System.IAsyncResult asyncResult) {
            // Waits if needed, rethrows any failure, then reads the int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteUserByRecordIDAsync(long cookie, long recordID) {
            // Passes null userState onward.
            this.deleteUserByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void deleteUserByRecordIDAsync(long cookie, long recordID, object userState) {
            // Builds this operation's callback on the first call only.
            if ((this.deleteUserByRecordIDOperationCompleted == null)) {
                this.deleteUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserByRecordIDOperationCompleted);
            }
            // Starts the delete by record number without blocking.
            this.InvokeAsync("deleteUserByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteUserByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps and raises the deleteUserByRecordID completion.
        /// </summary>
        private void OndeleteUserByRecordIDOperationCompleted(object arg) {
            if ((this.deleteUserByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserByRecordIDCompleted(this, new deleteUserByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveUser(long cookie, long recordID) {
            // cancelSaveUser takes cookie and recordID and returns an int result.
            object[] results = this.Invoke("cancelSaveUser", new object[] {
                        cookie,
                        recordID});
            // Element 0 must be a boxed int for this cast to succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveUser(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of cancelSaveUser.
            return this.BeginInvoke("cancelSaveUser", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveUser(System.IAsyncResult asyncResult) {
            // Finishes the request and rethrows any error it recorded.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveUserAsync(long cookie, long recordID) {
            // Null-userState overload.
            this.cancelSaveUserAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveUserAsync(long cookie, long recordID, object userState) {
            // Lazy creation of the cancelSaveUser callback.
            if ((this.cancelSaveUserOperationCompleted == null)) {
                this.cancelSaveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveUserOperationCompleted);
            }
            // Sends cookie and recordID in that order.
            this.InvokeAsync("cancelSaveUser", new object[] {
                        cookie,
                        recordID}, this.cancelSaveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelSaveUserCompleted with the completion data, if subscribed.
        /// </summary>
        private void OncancelSaveUserOperationCompleted(object arg) {
            if ((this.cancelSaveUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveUserCompleted(this, new cancelSaveUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int promoteUser(long cookie, string localUser, string globalUser, string loginname) {
            // promoteUser sends cookie followed by localUser, globalUser and loginname. All three
            // are strings, so their order is the only thing tying each value to its parameter.
            object[] results = this.Invoke("promoteUser", new object[] {
                        cookie,
                        localUser,
                        globalUser,
                        loginname});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpromoteUser(long cookie, string localUser, string globalUser, string loginname, System.AsyncCallback callback, object asyncState) {
            // Begin form with the same three strings in the same order.
            return this.BeginInvoke("promoteUser", new object[] {
                        cookie,
                        localUser,
                        globalUser,
                        loginname}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndpromoteUser(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then reads the int result from element 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void promoteUserAsync(long cookie, string localUser, string globalUser, string loginname) {
            // Forwards with null userState.
            this.promoteUserAsync(cookie, localUser, globalUser, loginname, null);
        }
        
        /// <remarks/>
        public void promoteUserAsync(long cookie, string localUser, string globalUser, string loginname, object userState) {
            // Caches the promoteUser completion delegate.
            if ((this.promoteUserOperationCompleted == null)) {
                this.promoteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpromoteUserOperationCompleted);
            }
            // Argument order must match the blocking promoteUser exactly.
            this.InvokeAsync("promoteUser", new object[] {
                        cookie,
                        localUser,
                        globalUser,
                        loginname}, this.promoteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the promoteUser outcome to promoteUserCompleted.
        /// </summary>
        private void OnpromoteUserOperationCompleted(object arg) {
            if ((this.promoteUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.promoteUserCompleted(this, new promoteUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int addGlobalUser(long cookie, CGlobalUser pUser) {
            // Adds a user from a CGlobalUser object. Unlike addUser, which takes a CUser and
            // returns a long, this operation returns an int.
            object[] results = this.Invoke("addGlobalUser", new object[] {
                        cookie,
                        pUser});
            // Unboxes element 0 as int; a boxed long there would make the cast throw
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddGlobalUser(long cookie, CGlobalUser pUser, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start of addGlobalUser.
            return this.BeginInvoke("addGlobalUser", new object[] {
                        cookie,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddGlobalUser(System.IAsyncResult asyncResult) {
            // Rethrows any failure, then reads the int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addGlobalUserAsync(long cookie, CGlobalUser pUser) {
            // Shortcut with null userState.
            this.addGlobalUserAsync(cookie, pUser, null);
        }
        
        /// <remarks/>
        public void addGlobalUserAsync(long cookie, CGlobalUser pUser, object userState) {
            // Lazy callback creation for addGlobalUser.
            if ((this.addGlobalUserOperationCompleted == null)) {
                this.addGlobalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGlobalUserOperationCompleted);
            }
            // Sends cookie and the CGlobalUser without waiting.
            this.InvokeAsync("addGlobalUser", new object[] {
                        cookie,
                        pUser}, this.addGlobalUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addGlobalUserCompleted with the wrapped completion data.
        /// </summary>
        private void OnaddGlobalUserOperationCompleted(object arg) {
            if ((this.addGlobalUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addGlobalUserCompleted(this, new addGlobalUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
        public CUser getCustomer(long cookie, string firstName, string middleInitials, string lastName) {
            // Looks up a customer by name with the same four-value layout as getUser. The result
            // is a CUser read from a pCustomer element.
            object[] results = this.Invoke("getCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // Customers and users share the CUser type, so the same handling code can process
            // either result.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of getCustomer.
            return this.BeginInvoke("getCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetCustomer(System.IAsyncResult asyncResult) {
            // Completes getCustomer, rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Forwards with null userState.
            this.getCustomerAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void getCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // Creates the getCustomer callback only once.
            if ((this.getCustomerOperationCompleted == null)) {
                this.getCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerOperationCompleted);
            }
            // Same name-argument order as the blocking getCustomer.
            this.InvokeAsync("getCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.getCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the getCustomer completion to its event.
        /// </summary>
        private void OngetCustomerOperationCompleted(object arg) {
            if ((this.getCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerCompleted(this, new getCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
        public CUser getCustomerByRecordID(long cookie, long recordID) {
            // Customer lookup by record number: cookie then recordID.
            object[] results = this.Invoke("getCustomerByRecordID", new object[] {
                        cookie,
                        recordID});
            // Casts the pCustomer value to CUser; a null element yields null.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of the customer recordID lookup.
            return this.BeginInvoke("getCustomerByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetCustomerByRecordID(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getCustomerByRecordIDAsync(long cookie, long recordID) {
            // Null-userState overload.
            this.getCustomerByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void getCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazy callback creation for this lookup.
            if ((this.getCustomerByRecordIDOperationCompleted == null)) {
                this.getCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerByRecordIDOperationCompleted);
            }
            // Sends cookie and recordID without blocking.
            this.InvokeAsync("getCustomerByRecordID", new object[] {
                        cookie,
                        recordID}, this.getCustomerByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCustomerByRecordIDCompleted when it has subscribers.
        /// </summary>
        private void OngetCustomerByRecordIDOperationCompleted(object arg) {
            if ((this.getCustomerByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomerByRecordIDCompleted(this, new getCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addCustomer(long cookie, CUser pCustomer) {
            // Sends a CUser as a new customer and returns the long value read from the recordID
            // response element, mirroring addUser.
            object[] results = this.Invoke("addCustomer", new object[] {
                        cookie,
                        pCustomer});
            // Unboxes element 0 as long; a null there would make the unboxing throw
            // NullReferenceException.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCustomer(long cookie, CUser pCustomer, System.AsyncCallback callback, object asyncState) {
            // Non-blocking addCustomer. The IAsyncResult it returns must be passed to
            // EndaddCustomer.
            return this.BeginInvoke("addCustomer", new object[] {
                        cookie,
                        pCustomer}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddCustomer(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any error from the request before element 0 is read.
            object[] results = this.EndInvoke(asyncResult);
            // Same long unboxing as the blocking addCustomer.
            return ((long)(results[0]));
        }
    }
