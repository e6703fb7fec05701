#pragma warning disable 1591

    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an addUser call started through InvokeAsync finishes. The base class posts
        /// this callback through the synchronization context captured when the call began, so on a
        /// UI thread the event is raised on that thread. If no handler is attached, nothing happens
        /// and the outcome is dropped, including any error.
        /// </summary>
        private void OnaddUserOperationCompleted(object arg) {
            // The subscriber check comes first so that no event args are built when no one is
            // listening. A failure or cancellation is carried inside the args and is never thrown
            // from here.
            if ((this.addUserCompleted != null)) {
                // InvokeAsync passes its callback an InvokeCompletedEventArgs, so this cast
                // matches what the base class supplies. Passing any other object to this method
                // would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged, so subscribers
                // see the raw result array together with the error and state the call ended with.
                this.addUserCompleted(this, new addUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editUser", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser editUser(long cookie, string firstName, string middleInitials, string lastName) {
            // Invoke looks up the proxy method by the name string, so renaming editUser without
            // changing the string breaks the call. It builds an RPC-style SOAP request in the
            // attribute's namespaces, blocks until the reply is parsed and throws SoapException on
            // a fault. The array must follow the parameter order. For example, (7, "A", "B", "C")
            // goes out as cookie 7, firstName A, middleInitials B, lastName C.
            object[] results = this.Invoke("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // The reply's return part, named pUser by the return attribute, arrives as results[0].
            // A nil element gives a null CUser, and a value of any other type fails the cast.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Sends the same editUser request without blocking and returns the handle at once. The
            // callback runs when the reply is in, and asyncState comes back through the
            // IAsyncResult.
            return this.BeginInvoke("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditUser(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it, so
            // the handle passed in must be the one BegineditUser returned.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking form, the first slot holds the deserialized pUser element.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void editUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Shorter overload that passes a null userState, so the event raised for this call
            // carries no state to tell it apart from other calls.
            this.editUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void editUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // The callback delegate is created on first use and kept in the field, so every later
            // call reuses one SendOrPostCallback instead of allocating a new one.
            if ((this.editUserOperationCompleted == null)) {
                this.editUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditUserOperationCompleted);
            }
            // InvokeAsync returns before the reply arrives. On completion, the stored callback
            // runs OneditUserOperationCompleted, and userState comes back in the event args so
            // that overlapping calls can be told apart.
            this.InvokeAsync("editUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.editUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished editUser call in editUserCompletedEventArgs and raises
        /// editUserCompleted. Without a subscriber, the result and any Error are not reported
        /// anywhere.
        /// </summary>
        private void OneditUserOperationCompleted(object arg) {
            // Reads the event field once for the null check and again for the call, so a handler
            // removed between the two reads on another thread is not guarded against.
            if ((this.editUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editUserCompleted(this, new editUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editUserByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pUser")]
        public CUser editUserByRecordID(long cookie, long recordID) {
            // Two-part request: the cookie, then recordID, both sent as 64-bit integers. Unlike
            // editUser, no name strings go out.
            object[] results = this.Invoke("editUserByRecordID", new object[] {
                        cookie,
                        recordID});
            // Uses the same pUser return element as editUser, so both methods yield a CUser
            // deserialized the same way.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of the record-ID edit. The arguments and their order match the blocking
            // call exactly, because BeginInvoke finds the method metadata by the same name.
            return this.BeginInvoke("editUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditUserByRecordID(System.IAsyncResult asyncResult) {
            // Blocks until the request ends if it is still pending, and throws here any exception
            // the request produced.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void editUserByRecordIDAsync(long cookie, long recordID) {
            // Forwards with a null userState; the three-argument overload does the real work.
            this.editUserByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void editUserByRecordIDAsync(long cookie, long recordID, object userState) {
            // Same lazy, one-time delegate creation as the other Async methods, using this
            // operation's own field and handler.
            if ((this.editUserByRecordIDOperationCompleted == null)) {
                this.editUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditUserByRecordIDOperationCompleted);
            }
            // Starts the two-part request. On completion, OneditUserByRecordIDOperationCompleted
            // runs through the stored callback.
            this.InvokeAsync("editUserByRecordID", new object[] {
                        cookie,
                        recordID}, this.editUserByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises editUserByRecordIDCompleted with the CUser result wrapped in typed args, and only
        /// when a handler is attached.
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
            // saveUser sends five parts: the cookie, the three name strings and the CUser, which
            // the XML serializer writes as SOAP-encoded content. Putting pUser anywhere but last
            // in the array would mismatch the parameter list Invoke serializes against.
            object[] results = this.Invoke("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser});
            // The reply's result element is read as an int. Unboxing needs exactly a boxed int, so
            // a null or a long in results[0] would throw rather than convert.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveUser(long cookie, string firstName, string middleInitials, string lastName, CUser pUser, System.AsyncCallback callback, object asyncState) {
            // Non-blocking saveUser with the same five arguments in the same order, followed by
            // the callback and the caller's state.
            return this.BeginInvoke("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveUser(System.IAsyncResult asyncResult) {
            // Rethrows any failure from the request, then unboxes the int result under the same
            // rule as the blocking form.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveUserAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pUser) {
            // Null-state shortcut for saveUserAsync.
            this.saveUserAsync(cookie, firstName, middleInitials, lastName, pUser, null);
        }
        
        /// <remarks/>
        public void saveUserAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pUser, object userState) {
            // The completion delegate is built once and then kept for every later saveUserAsync
            // call.
            if ((this.saveUserOperationCompleted == null)) {
                this.saveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveUserOperationCompleted);
            }
            // Passes pUser along with the names. The object is serialized when the request is
            // sent, so changing it while the call is pending can affect what the service receives.
            this.InvokeAsync("saveUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pUser}, this.saveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into saveUserCompletedEventArgs for subscribers of
        /// saveUserCompleted.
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
            // deleteUser sends the same three name strings as editUser. Nothing is checked here,
            // so null or empty names are serialized as given and any rejection comes back from the
            // service.
            object[] results = this.Invoke("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // The int under the result element is returned exactly as the service sent it. Its
            // meaning is not interpreted here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking delete with the name strings in the same order as the blocking call.
            return this.BeginInvoke("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteUser(System.IAsyncResult asyncResult) {
            // Ends the delete started by BegindeleteUser and unboxes its int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Null-state shortcut for deleteUserAsync.
            this.deleteUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void deleteUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // One delegate per operation, created on first use.
            if ((this.deleteUserOperationCompleted == null)) {
                this.deleteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserOperationCompleted);
            }
            // Starts the delete. OndeleteUserOperationCompleted reports the outcome when the reply
            // arrives.
            this.InvokeAsync("deleteUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.deleteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteUserCompleted with typed args built from the base class's completion data.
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
            // Deletes by record ID. Only the cookie and the 64-bit ID go out, the same shape of
            // request as editUserByRecordID.
            object[] results = this.Invoke("deleteUserByRecordID", new object[] {
                        cookie,
                        recordID});
            // Returns the int result unboxed from the first reply slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form of the record-ID delete.
            return this.BeginInvoke("deleteUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteUserByRecordID(System.IAsyncResult asyncResult) {
            // Waits for the record-ID delete if needed and rethrows its failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteUserByRecordIDAsync(long cookie, long recordID) {
            // Null-state shortcut.
            this.deleteUserByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void deleteUserByRecordIDAsync(long cookie, long recordID, object userState) {
            // The completion delegate is created once and kept for later calls.
            if ((this.deleteUserByRecordIDOperationCompleted == null)) {
                this.deleteUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserByRecordIDOperationCompleted);
            }
            // Starts the record-ID delete with the stored completion callback.
            this.InvokeAsync("deleteUserByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteUserByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the record-ID delete through deleteUserByRecordIDCompleted, if anyone has
        /// subscribed.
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
            // cancelSaveUser takes the cookie and a record ID, and no user object. Its int reply
            // is read the same way as saveUser's.
            object[] results = this.Invoke("cancelSaveUser", new object[] {
                        cookie,
                        recordID});
            // Unboxes the int result. Any other boxed type in the first slot throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveUser(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking cancelSaveUser with the same two arguments.
            return this.BeginInvoke("cancelSaveUser", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveUser(System.IAsyncResult asyncResult) {
            // Completes the call begun by BegincancelSaveUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveUserAsync(long cookie, long recordID) {
            // Null-state shortcut.
            this.cancelSaveUserAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveUserAsync(long cookie, long recordID, object userState) {
            // The delegate is stored on first use so that later cancelSaveUserAsync calls share
            // it.
            if ((this.cancelSaveUserOperationCompleted == null)) {
                this.cancelSaveUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveUserOperationCompleted);
            }
            // Starts the request. OncancelSaveUserOperationCompleted runs when it finishes.
            this.InvokeAsync("cancelSaveUser", new object[] {
                        cookie,
                        recordID}, this.cancelSaveUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelSaveUserCompleted with the int result wrapped in typed args.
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
            // Sends localUser, then globalUser, then loginname after the cookie. All three are
            // strings, so swapping them at a call site still compiles but sends the values under
            // the wrong parts.
            object[] results = this.Invoke("promoteUser", new object[] {
                        cookie,
                        localUser,
                        globalUser,
                        loginname});
            // The int under the result element is returned as is.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginpromoteUser(long cookie, string localUser, string globalUser, string loginname, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The three strings must stay in the same order as in the blocking
            // call.
            return this.BeginInvoke("promoteUser", new object[] {
                        cookie,
                        localUser,
                        globalUser,
                        loginname}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndpromoteUser(System.IAsyncResult asyncResult) {
            // Ends the promoteUser call and returns its int result.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void promoteUserAsync(long cookie, string localUser, string globalUser, string loginname) {
            // Null-state shortcut.
            this.promoteUserAsync(cookie, localUser, globalUser, loginname, null);
        }
        
        /// <remarks/>
        public void promoteUserAsync(long cookie, string localUser, string globalUser, string loginname, object userState) {
            // Lazy, one-time creation of the promoteUser completion delegate.
            if ((this.promoteUserOperationCompleted == null)) {
                this.promoteUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpromoteUserOperationCompleted);
            }
            // Starts the request with the stored callback and the caller's state.
            this.InvokeAsync("promoteUser", new object[] {
                        cookie,
                        localUser,
                        globalUser,
                        loginname}, this.promoteUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises promoteUserCompleted when a handler is attached.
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
            // addGlobalUser takes a CGlobalUser rather than a CUser. Its reply is an int under the
            // result element, not a record ID.
            object[] results = this.Invoke("addGlobalUser", new object[] {
                        cookie,
                        pUser});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddGlobalUser(long cookie, CGlobalUser pUser, System.AsyncCallback callback, object asyncState) {
            // Non-blocking addGlobalUser with the same two arguments.
            return this.BeginInvoke("addGlobalUser", new object[] {
                        cookie,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndaddGlobalUser(System.IAsyncResult asyncResult) {
            // Completes addGlobalUser and rethrows any failure from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void addGlobalUserAsync(long cookie, CGlobalUser pUser) {
            // Null-state shortcut.
            this.addGlobalUserAsync(cookie, pUser, null);
        }
        
        /// <remarks/>
        public void addGlobalUserAsync(long cookie, CGlobalUser pUser, object userState) {
            // Creates the addGlobalUser delegate once and reuses it afterward.
            if ((this.addGlobalUserOperationCompleted == null)) {
                this.addGlobalUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGlobalUserOperationCompleted);
            }
            // Starts the request. OnaddGlobalUserOperationCompleted reports its end.
            this.InvokeAsync("addGlobalUser", new object[] {
                        cookie,
                        pUser}, this.addGlobalUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addGlobalUserCompleted with the typed completion args.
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
            // getCustomer sends the same cookie-plus-three-names shape as editUser. Its reply part
            // is named pCustomer, yet it deserializes into the same CUser type.
            object[] results = this.Invoke("getCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // Reads the pCustomer element from the first slot. A nil reply gives null.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking lookup using the same four arguments.
            return this.BeginInvoke("getCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetCustomer(System.IAsyncResult asyncResult) {
            // Waits for the lookup if needed and returns its CUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Null-state shortcut.
            this.getCustomerAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void getCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // Creates the getCustomer delegate on the first call only.
            if ((this.getCustomerOperationCompleted == null)) {
                this.getCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerOperationCompleted);
            }
            // Starts the lookup. OngetCustomerOperationCompleted delivers the CUser later.
            this.InvokeAsync("getCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.getCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCustomerCompleted with typed args when someone is subscribed.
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
            // Record-ID variant of getCustomer: the cookie and a 64-bit ID, with no name strings.
            object[] results = this.Invoke("getCustomerByRecordID", new object[] {
                        cookie,
                        recordID});
            // Returns the pCustomer element as a CUser.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking record-ID lookup.
            return this.BeginInvoke("getCustomerByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetCustomerByRecordID(System.IAsyncResult asyncResult) {
            // Ends that lookup and casts the first slot to CUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getCustomerByRecordIDAsync(long cookie, long recordID) {
            // Null-state shortcut.
            this.getCustomerByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void getCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
            // One delegate per operation, created lazily.
            if ((this.getCustomerByRecordIDOperationCompleted == null)) {
                this.getCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomerByRecordIDOperationCompleted);
            }
            // Starts the record-ID lookup with the stored callback.
            this.InvokeAsync("getCustomerByRecordID", new object[] {
                        cookie,
                        recordID}, this.getCustomerByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCustomerByRecordIDCompleted.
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
            // addCustomer sends a CUser and, unlike every other operation shown, returns a long
            // read from the recordID element. For example, a reply value of 1001 comes back as the
            // long 1001.
            object[] results = this.Invoke("addCustomer", new object[] {
                        cookie,
                        pCustomer});
            // The unboxing to long needs a boxed long. If the serializer produced an int, this
            // would throw instead of widening.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddCustomer(long cookie, CUser pCustomer, System.AsyncCallback callback, object asyncState) {
            // Non-blocking addCustomer with the cookie and the customer object.
            return this.BeginInvoke("addCustomer", new object[] {
                        cookie,
                        pCustomer}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddCustomer(System.IAsyncResult asyncResult) {
            // Completes addCustomer and returns the long record ID under the same unboxing rule.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addCustomerAsync(long cookie, CUser pCustomer) {
            // Null-state shortcut.
            this.addCustomerAsync(cookie, pCustomer, null);
        }
        
        /// <remarks/>
        public void addCustomerAsync(long cookie, CUser pCustomer, object userState) {
            // Lazy creation of the addCustomer delegate.
            if ((this.addCustomerOperationCompleted == null)) {
                this.addCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddCustomerOperationCompleted);
            }
            // Starts the request. OnaddCustomerOperationCompleted reports the new record ID.
            this.InvokeAsync("addCustomer", new object[] {
                        cookie,
                        pCustomer}, this.addCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises addCustomerCompleted with the long result wrapped in typed args.
        /// </summary>
        private void OnaddCustomerOperationCompleted(object arg) {
            if ((this.addCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addCustomerCompleted(this, new addCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
        public CUser editCustomer(long cookie, string firstName, string middleInitials, string lastName) {
            // editCustomer mirrors editUser: the cookie and three names go out, and a CUser comes
            // back under pCustomer.
            object[] results = this.Invoke("editCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // Casts the returned pCustomer element to CUser.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Non-blocking editCustomer with the four arguments in the same order.
            return this.BeginInvoke("editCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditCustomer(System.IAsyncResult asyncResult) {
            // Ends the call and returns the CUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void editCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Null-state shortcut.
            this.editCustomerAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void editCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // Creates the editCustomer delegate once.
            if ((this.editCustomerOperationCompleted == null)) {
                this.editCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCustomerOperationCompleted);
            }
            // Starts the edit. OneditCustomerOperationCompleted runs at the end.
            this.InvokeAsync("editCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.editCustomerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises editCustomerCompleted when a handler is attached.
        /// </summary>
        private void OneditCustomerOperationCompleted(object arg) {
            if ((this.editCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editCustomerCompleted(this, new editCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pCustomer")]
        public CUser editCustomerByRecordID(long cookie, long recordID) {
            // Record-ID edit of a customer: the cookie and ID go out, and a CUser comes back under
            // pCustomer.
            object[] results = this.Invoke("editCustomerByRecordID", new object[] {
                        cookie,
                        recordID});
            // Casts the first slot to CUser.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking record-ID customer edit.
            return this.BeginInvoke("editCustomerByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndeditCustomerByRecordID(System.IAsyncResult asyncResult) {
            // Waits if needed and returns the CUser.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void editCustomerByRecordIDAsync(long cookie, long recordID) {
            // Null-state shortcut.
            this.editCustomerByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void editCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazy, one-time creation of the delegate.
            if ((this.editCustomerByRecordIDOperationCompleted == null)) {
                this.editCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditCustomerByRecordIDOperationCompleted);
            }
            // Starts the request with the stored callback.
            this.InvokeAsync("editCustomerByRecordID", new object[] {
                        cookie,
                        recordID}, this.editCustomerByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises editCustomerByRecordIDCompleted with typed args.
        /// </summary>
        private void OneditCustomerByRecordIDOperationCompleted(object arg) {
            if ((this.editCustomerByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editCustomerByRecordIDCompleted(this, new editCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveCustomer(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer) {
            // saveCustomer sends the cookie, three names and the CUser, in the same order saveUser
            // uses. Its reply is an int under result.
            object[] results = this.Invoke("saveCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pCustomer});
            // Unboxes the int result. A type mismatch throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveCustomer(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer, System.AsyncCallback callback, object asyncState) {
            // Non-blocking saveCustomer. The five arguments precede the callback and state.
            return this.BeginInvoke("saveCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pCustomer}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveCustomer(System.IAsyncResult asyncResult) {
            // Completes saveCustomer and rethrows any failure from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer) {
            // Null-state shortcut for saveCustomerAsync.
            this.saveCustomerAsync(cookie, firstName, middleInitials, lastName, pCustomer, null);
        }
        
        /// <remarks/>
        public void saveCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, CUser pCustomer, object userState) {
            // Creates the saveCustomer completion delegate on first use and keeps it for later
            // calls.
            if ((this.saveCustomerOperationCompleted == null)) {
                this.saveCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveCustomerOperationCompleted);
            }
            // Starts the save. When the reply arrives, the stored callback runs with userState
            // attached.
            this.InvokeAsync("saveCustomer", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName,
                        pCustomer}, this.saveCustomerOperationCompleted, userState);
        }
    }

#pragma warning restore 1591
