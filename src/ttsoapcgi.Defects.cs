    /*
     * Sends the defect-related SOAP RPC operations of the urn:testtrack-interface service and maps
     * their responses back to .NET types, as members of a SoapHttpClientProtocol client class.
     * Most operations come in three call styles: a blocking method built on Invoke, a Begin/End
     * pair built on BeginInvoke and EndInvoke, and Async overloads built on InvokeAsync whose
     * private On...Completed method raises the matching Completed event. The only state the styles
     * share is a per-operation SendOrPostCallback field, created by the first Async call and
     * reused after that. Every operation here passes a long cookie as its first argument. An
     * IAsyncResult returned by a Begin method must go to the End method of the same operation.
     */
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    using System.Web.Services;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion handler for an event-based getDefectEventDefinitionList call. The base class
        /// calls it through the SendOrPostCallback given to InvokeAsync, on the synchronization
        /// context that was captured when the call started, such as a UI thread. It turns the
        /// untyped completion data into the typed event args that subscribers receive.
        /// </summary>
        private void OngetDefectEventDefinitionListOperationCompleted(object arg) {
            // With no subscriber attached, the finished call's result, error or cancellation is
            // discarded silently, so attach handlers before starting the call.
            if ((this.getDefectEventDefinitionListCompleted != null)) {
                // InvokeAsync passes an InvokeCompletedEventArgs to its callback. Any other
                // argument type would make this cast throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a handler
                // must check Error and Cancelled before it relies on the result.
                this.getDefectEventDefinitionListCompleted(this, new getDefectEventDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC style with SOAP encoding: the request element is named after the operation in the
        /// given namespace, and each parameter is written as a child part in declaration order. The
        /// SOAPAction string and namespaces must match the service contract exactly. The return
        /// attribute makes the client read the response part named customFields as the method's
        /// result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getCustomFieldsDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("customFields")]
        public CField[] getCustomFieldsDefinitionList(long cookie, string tablename) {
            // Invoke blocks until the response arrives. It finds this method's SOAP metadata by
            // the string name, so the string must stay equal to the C# method name, and the array
            // must list the arguments in parameter order. A SOAP fault from the server is thrown
            // here as a SoapException.
            object[] results = this.Invoke("getCustomFieldsDefinitionList", new object[] {
                        cookie,
                        tablename});
            // Index 0 of results is the return value, followed by any out parameters (there are
            // none here). The cast restores the deserialized CField[], and a type mismatch throws
            // InvalidCastException.
            return ((CField[])(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns the handle that must later be
        /// passed to EndgetCustomFieldsDefinitionList. Unlike the Async overloads, no
        /// synchronization context is captured, so callback runs on whichever thread completes the
        /// request.
        /// </summary>
        public System.IAsyncResult BegingetCustomFieldsDefinitionList(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
            // The same operation name and argument order as the blocking form, so both styles
            // produce an identical request.
            return this.BeginInvoke("getCustomFieldsDefinitionList", new object[] {
                        cookie,
                        tablename}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the request has not finished yet. It rethrows any transport error or SOAP
        /// fault that happened during the call, so exceptions from the Begin-style path surface
        /// here rather than in the callback.
        /// </summary>
        public CField[] EndgetCustomFieldsDefinitionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CField[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so the completion args carry a null
        /// UserState and no state object is available to cancel this call with CancelAsync.
        /// </summary>
        public void getCustomFieldsDefinitionListAsync(long cookie, string tablename) {
            this.getCustomFieldsDefinitionListAsync(cookie, tablename, null);
        }
        
        /// <summary>
        /// Event-based form that returns at once. getCustomFieldsDefinitionListCompleted is raised
        /// later through OngetCustomFieldsDefinitionListOperationCompleted. userState is handed
        /// back in the completion args and serves as the key for the base class CancelAsync.
        /// </summary>
        public void getCustomFieldsDefinitionListAsync(long cookie, string tablename, object userState) {
            // The delegate is created only on the first Async call and cached in the field, so
            // later calls reuse one callback instead of allocating a new one each time.
            if ((this.getCustomFieldsDefinitionListOperationCompleted == null)) {
                this.getCustomFieldsDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomFieldsDefinitionListOperationCompleted);
            }
            // InvokeAsync records the caller's synchronization context, so the completion method
            // is posted back to that context rather than run on a network thread.
            this.InvokeAsync("getCustomFieldsDefinitionList", new object[] {
                        cookie,
                        tablename}, this.getCustomFieldsDefinitionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCustomFieldsDefinitionListCompleted with the typed args. The null check means
        /// the result is dropped if nobody subscribed.
        /// </summary>
        private void OngetCustomFieldsDefinitionListOperationCompleted(object arg) {
            if ((this.getCustomFieldsDefinitionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomFieldsDefinitionListCompleted(this, new getCustomFieldsDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same result part name customFields and same CField[] result type as
        /// getCustomFieldsDefinitionList, but this request has only the cookie part and no table
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectCustomFieldsDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("customFields")]
        public CField[] getDefectCustomFieldsDefinitionList(long cookie) {
            // A one-element argument array: for example, getDefectCustomFieldsDefinitionList(5)
            // sends {5L}. Adding a parameter to the signature means adding it here at the same
            // position, and also in the Begin and Async forms.
            object[] results = this.Invoke("getDefectCustomFieldsDefinitionList", new object[] {
                        cookie});
            return ((CField[])(results[0]));
        }
        
        /// <summary>
        /// Begin form of the cookie-only request. Its IAsyncResult belongs to
        /// EndgetDefectCustomFieldsDefinitionList and to no other End method.
        /// </summary>
        public System.IAsyncResult BegingetDefectCustomFieldsDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefectCustomFieldsDefinitionList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the request and casts results[0] to CField[] just like the
        /// blocking method.
        /// </summary>
        public CField[] EndgetDefectCustomFieldsDefinitionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CField[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the three-argument overload.
        /// </summary>
        public void getDefectCustomFieldsDefinitionListAsync(long cookie) {
            this.getDefectCustomFieldsDefinitionListAsync(cookie, null);
        }
        
        /// <summary>
        /// Lazily caches the completion delegate, then starts the request.
        /// getDefectCustomFieldsDefinitionListCompleted is raised on the captured context.
        /// </summary>
        public void getDefectCustomFieldsDefinitionListAsync(long cookie, object userState) {
            if ((this.getDefectCustomFieldsDefinitionListOperationCompleted == null)) {
                this.getDefectCustomFieldsDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectCustomFieldsDefinitionListOperationCompleted);
            }
            this.InvokeAsync("getDefectCustomFieldsDefinitionList", new object[] {
                        cookie}, this.getDefectCustomFieldsDefinitionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the untyped completion data in
        /// getDefectCustomFieldsDefinitionListCompletedEventArgs, but only when a handler is
        /// attached.
        /// </summary>
        private void OngetDefectCustomFieldsDefinitionListOperationCompleted(object arg) {
            if ((this.getDefectCustomFieldsDefinitionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDefectCustomFieldsDefinitionListCompleted(this, new getDefectCustomFieldsDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Request parts in order: cookie, defectNumber, summary, bDownloadAttachments. The
        /// response part pDefect is read back as a CDefect.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect getDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            // Boxes the two longs, the string and the bool into one array. For example,
            // getDefect(5, 17, null, true) sends {5L, 17L, null, true}, and the serializer writes
            // each one under its parameter name in that order.
            object[] results = this.Invoke("getDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments});
            // A reference-type cast: if the deserialized pDefect is null, the result is null
            // rather than an exception.
            return ((CDefect)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same four parts. Pair it with EndgetDefect, which rethrows any fault
        /// from the request.
        /// </summary>
        public System.IAsyncResult BegingetDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BegingetDefect call and returns results[0] as CDefect.
        /// </summary>
        public CDefect EndgetDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        /// <summary>
        /// Null user state overload of getDefectAsync.
        /// </summary>
        public void getDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            this.getDefectAsync(cookie, defectNumber, summary, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based getDefect. Concurrent calls can be told apart in getDefectCompleted by
        /// passing a distinct userState to each.
        /// </summary>
        public void getDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments, object userState) {
            if ((this.getDefectOperationCompleted == null)) {
                this.getDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectOperationCompleted);
            }
            // Same argument order as the blocking getDefect. Reordering the array here alone would
            // send mismatched parts.
            this.InvokeAsync("getDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, this.getDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getDefectCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OngetDefectOperationCompleted(object arg) {
            if ((this.getDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDefectCompleted(this, new getDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up a defect by recordID alone instead of by defectNumber and summary. The result
        /// comes back in the same pDefect part as getDefect and is cast to CDefect the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect getDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Three parts in order: cookie, recordID, bDownloadAttachments. For example,
            // getDefectByRecordID(5, 3120, false) sends {5L, 3120L, false}.
            object[] results = this.Invoke("getDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CDefect)(results[0]));
        }
        
        /// <summary>
        /// Begin form. Its handle goes to EndgetDefectByRecordID.
        /// </summary>
        public System.IAsyncResult BegingetDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the request, then casts the first result to CDefect.
        /// </summary>
        public CDefect EndgetDefectByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        public void getDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.getDefectByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Caches the completion delegate on first use, then starts the call.
        /// getDefectByRecordIDCompleted reports the outcome.
        /// </summary>
        public void getDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.getDefectByRecordIDOperationCompleted == null)) {
                this.getDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getDefectByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed re-raise of the completion data for getDefectByRecordIDCompleted.
        /// </summary>
        private void OngetDefectByRecordIDOperationCompleted(object arg) {
            if ((this.getDefectByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDefectByRecordIDCompleted(this, new getDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole CDefect object, serialized with SOAP encoding. The response part recordID
        /// is read as the method's long result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addDefect(long cookie, CDefect pDefect) {
            // pDefect is passed by reference into the array and serialized from its current state,
            // so changes made to it before Invoke returns are not part of a well-defined request.
            object[] results = this.Invoke("addDefect", new object[] {
                        cookie,
                        pDefect});
            // Unboxes the result to long. A null results[0] would throw NullReferenceException
            // here, and a boxed value of another numeric type would throw InvalidCastException,
            // because unboxing needs the exact type.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Begin form of addDefect. The CDefect is serialized when the request is sent, not when
        /// EndaddDefect is called.
        /// </summary>
        public System.IAsyncResult BeginaddDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addDefect", new object[] {
                        cookie,
                        pDefect}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the recordID as long, with the same exact-type unboxing rule as addDefect.
        /// </summary>
        public long EndaddDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void addDefectAsync(long cookie, CDefect pDefect) {
            this.addDefectAsync(cookie, pDefect, null);
        }
        
        /// <summary>
        /// Event-based addDefect. Read the new recordID from addDefectCompleted only after checking
        /// Error and Cancelled.
        /// </summary>
        public void addDefectAsync(long cookie, CDefect pDefect, object userState) {
            if ((this.addDefectOperationCompleted == null)) {
                this.addDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddDefectOperationCompleted);
            }
            this.InvokeAsync("addDefect", new object[] {
                        cookie,
                        pDefect}, this.addDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion data for addDefectCompleted, unchanged, inside its typed args.
        /// </summary>
        private void OnaddDefectOperationCompleted(object arg) {
            if ((this.addDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDefectCompleted(this, new addDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like addDefect, with a third part testRunRecordID. The result is again the recordID part
        /// read as long.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDefectWithLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addDefectWithLink(long cookie, CDefect pDefect, long testRunRecordID) {
            // Argument order is cookie, pDefect, testRunRecordID. For example,
            // addDefectWithLink(5, d, 9001) sends {5L, d, 9001L}.
            object[] results = this.Invoke("addDefectWithLink", new object[] {
                        cookie,
                        pDefect,
                        testRunRecordID});
            // Unboxes to long exactly as addDefect does.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same three parts, paired with EndaddDefectWithLink.
        /// </summary>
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
        /// Event-based addDefectWithLink, completed through addDefectWithLinkCompleted on the
        /// captured context.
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
        
        /// <summary>
        /// Raises addDefectWithLinkCompleted only when a handler is attached.
        /// </summary>
        private void OnaddDefectWithLinkOperationCompleted(object arg) {
            if ((this.addDefectWithLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addDefectWithLinkCompleted(this, new addDefectWithLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same defectNumber and summary parts as getDefect, but without the attachments flag. The
        /// response part result is read as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteDefect(long cookie, long defectNumber, string summary) {
            // Three parts: cookie, defectNumber, summary.
            object[] results = this.Invoke("deleteDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary});
            // Unboxing to int needs a boxed int. If the response were deserialized as a long, this
            // line would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of deleteDefect, paired with EnddeleteDefect.
        /// </summary>
        public System.IAsyncResult BegindeleteDefect(long cookie, long defectNumber, string summary, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the request, then unboxes the int result.
        /// </summary>
        public int EnddeleteDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteDefectAsync(long cookie, long defectNumber, string summary) {
            this.deleteDefectAsync(cookie, defectNumber, summary, null);
        }
        
        /// <summary>
        /// Event-based deleteDefect, reported through deleteDefectCompleted.
        /// </summary>
        public void deleteDefectAsync(long cookie, long defectNumber, string summary, object userState) {
            if ((this.deleteDefectOperationCompleted == null)) {
                this.deleteDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDefectOperationCompleted);
            }
            this.InvokeAsync("deleteDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary}, this.deleteDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed re-raise for deleteDefectCompleted.
        /// </summary>
        private void OndeleteDefectOperationCompleted(object arg) {
            if ((this.deleteDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDefectCompleted(this, new deleteDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-ID form of deleteDefect, with cookie and recordID parts and an int result part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteDefectByRecordID(long cookie, long recordID) {
            // For example, deleteDefectByRecordID(5, 3120) sends {5L, 3120L}.
            object[] results = this.Invoke("deleteDefectByRecordID", new object[] {
                        cookie,
                        recordID});
            // Same exact-type int unboxing as deleteDefect.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form, paired with EnddeleteDefectByRecordID.
        /// </summary>
        public System.IAsyncResult BegindeleteDefectByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteDefectByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        public int EnddeleteDefectByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteDefectByRecordIDAsync(long cookie, long recordID) {
            this.deleteDefectByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Lazily creates its own completion delegate, which is separate from deleteDefect's, so
        /// the two operations never share a completion path.
        /// </summary>
        public void deleteDefectByRecordIDAsync(long cookie, long recordID, object userState) {
            if ((this.deleteDefectByRecordIDOperationCompleted == null)) {
                this.deleteDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteDefectByRecordIDOperationCompleted);
            }
            this.InvokeAsync("deleteDefectByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteDefectByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteDefectByRecordIDCompleted when subscribed.
        /// </summary>
        private void OndeleteDefectByRecordIDOperationCompleted(object arg) {
            if ((this.deleteDefectByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteDefectByRecordIDCompleted(this, new deleteDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter list and pDefect result part as getDefect, but sent as the editDefect
        /// operation. The two differ only in the operation name and SOAPAction on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect editDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            // Argument order matches getDefect: cookie, defectNumber, summary,
            // bDownloadAttachments.
            object[] results = this.Invoke("editDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments});
            // Reference cast: a null pDefect becomes a null CDefect without throwing.
            return ((CDefect)(results[0]));
        }
        
        /// <summary>
        /// Begin form, paired with EndeditDefect.
        /// </summary>
        public System.IAsyncResult BegineditDefect(long cookie, long defectNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        public CDefect EndeditDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        public void editDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments) {
            this.editDefectAsync(cookie, defectNumber, summary, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based editDefect, reported through editDefectCompleted.
        /// </summary>
        public void editDefectAsync(long cookie, long defectNumber, string summary, bool bDownloadAttachments, object userState) {
            if ((this.editDefectOperationCompleted == null)) {
                this.editDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditDefectOperationCompleted);
            }
            this.InvokeAsync("editDefect", new object[] {
                        cookie,
                        defectNumber,
                        summary,
                        bDownloadAttachments}, this.editDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed re-raise for editDefectCompleted.
        /// </summary>
        private void OneditDefectOperationCompleted(object arg) {
            if ((this.editDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editDefectCompleted(this, new editDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Record-ID form of editDefect. Its parts are cookie, recordID and bDownloadAttachments,
        /// and the result is read from pDefect as CDefect.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editDefectByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect editDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // For example, editDefectByRecordID(5, 3120, true) sends {5L, 3120L, true}.
            object[] results = this.Invoke("editDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CDefect)(results[0]));
        }
        
        /// <summary>
        /// Begin form, paired with EndeditDefectByRecordID.
        /// </summary>
        public System.IAsyncResult BegineditDefectByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        public CDefect EndeditDefectByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        public void editDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.editDefectByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based editDefectByRecordID, reported through editDefectByRecordIDCompleted.
        /// </summary>
        public void editDefectByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.editDefectByRecordIDOperationCompleted == null)) {
                this.editDefectByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditDefectByRecordIDOperationCompleted);
            }
            this.InvokeAsync("editDefectByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editDefectByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises editDefectByRecordIDCompleted only when a handler is attached.
        /// </summary>
        private void OneditDefectByRecordIDOperationCompleted(object arg) {
            if ((this.editDefectByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editDefectByRecordIDCompleted(this, new editDefectByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a CDefect like addDefect, but returns the result part as an int instead of a long
        /// record ID.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveDefect(long cookie, CDefect pDefect) {
            // Two parts: cookie and the CDefect, which is serialized from its state at send time.
            object[] results = this.Invoke("saveDefect", new object[] {
                        cookie,
                        pDefect});
            // Exact-type int unboxing. A null or non-int value throws here instead of returning.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form, paired with EndsaveDefect.
        /// </summary>
        public System.IAsyncResult BeginsaveDefect(long cookie, CDefect pDefect, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveDefect", new object[] {
                        cookie,
                        pDefect}, callback, asyncState);
        }
        
        public int EndsaveDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void saveDefectAsync(long cookie, CDefect pDefect) {
            this.saveDefectAsync(cookie, pDefect, null);
        }
        
        /// <summary>
        /// Event-based saveDefect, reported through saveDefectCompleted.
        /// </summary>
        public void saveDefectAsync(long cookie, CDefect pDefect, object userState) {
            if ((this.saveDefectOperationCompleted == null)) {
                this.saveDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDefectOperationCompleted);
            }
            this.InvokeAsync("saveDefect", new object[] {
                        cookie,
                        pDefect}, this.saveDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed re-raise for saveDefectCompleted.
        /// </summary>
        private void OnsaveDefectOperationCompleted(object arg) {
            if ((this.saveDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDefectCompleted(this, new saveDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a recordID instead of a CDefect and returns the result part as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveDefect(long cookie, long recordID) {
            // For example, cancelSaveDefect(5, 3120) sends {5L, 3120L}.
            object[] results = this.Invoke("cancelSaveDefect", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form, paired with EndcancelSaveDefect.
        /// </summary>
        public System.IAsyncResult BegincancelSaveDefect(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelSaveDefect", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        public int EndcancelSaveDefect(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void cancelSaveDefectAsync(long cookie, long recordID) {
            this.cancelSaveDefectAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Event-based cancelSaveDefect, reported through cancelSaveDefectCompleted.
        /// </summary>
        public void cancelSaveDefectAsync(long cookie, long recordID, object userState) {
            if ((this.cancelSaveDefectOperationCompleted == null)) {
                this.cancelSaveDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveDefectOperationCompleted);
            }
            this.InvokeAsync("cancelSaveDefect", new object[] {
                        cookie,
                        recordID}, this.cancelSaveDefectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelSaveDefectCompleted when subscribed.
        /// </summary>
        private void OncancelSaveDefectOperationCompleted(object arg) {
            if ((this.cancelSaveDefectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveDefectCompleted(this, new cancelSaveDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest request in this group, with five parts in order: cookie, tablename, recordID,
        /// eventID, pszArchiveName. The response part pAttachment is read as a CFileAttachment.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getAttachment", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pAttachment")]
        public CFileAttachment getAttachment(long cookie, string tablename, long recordID, long eventID, string pszArchiveName) {
            // Two strings and three longs, in parameter order. For example, getAttachment(5, t,
            // 3120, 2, n) sends {5L, t, 3120L, 2L, n}. Swapping recordID and eventID here would go
            // unnoticed by the compiler, because both are long.
            object[] results = this.Invoke("getAttachment", new object[] {
                        cookie,
                        tablename,
                        recordID,
                        eventID,
                        pszArchiveName});
            // Reference cast to CFileAttachment. A null pAttachment yields null.
            return ((CFileAttachment)(results[0]));
        }
        
        /// <summary>
        /// Begin form with the same five parts, paired with EndgetAttachment.
        /// </summary>
        public System.IAsyncResult BegingetAttachment(long cookie, string tablename, long recordID, long eventID, string pszArchiveName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAttachment", new object[] {
                        cookie,
                        tablename,
                        recordID,
                        eventID,
                        pszArchiveName}, callback, asyncState);
        }
        
        public CFileAttachment EndgetAttachment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFileAttachment)(results[0]));
        }
        
        public void getAttachmentAsync(long cookie, string tablename, long recordID, long eventID, string pszArchiveName) {
            this.getAttachmentAsync(cookie, tablename, recordID, eventID, pszArchiveName, null);
        }
        
        /// <summary>
        /// Event-based getAttachment, reported through getAttachmentCompleted.
        /// </summary>
        public void getAttachmentAsync(long cookie, string tablename, long recordID, long eventID, string pszArchiveName, object userState) {
            if ((this.getAttachmentOperationCompleted == null)) {
                this.getAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentOperationCompleted);
            }
            this.InvokeAsync("getAttachment", new object[] {
                        cookie,
                        tablename,
                        recordID,
                        eventID,
                        pszArchiveName}, this.getAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Typed re-raise for getAttachmentCompleted.
        /// </summary>
        private void OngetAttachmentOperationCompleted(object arg) {
            if ((this.getAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAttachmentCompleted(this, new getAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Narrower attachment request with only cookie and pszArchiveName. It reads the same
        /// pAttachment result part as getAttachment.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectAttachment", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pAttachment")]
        public CFileAttachment getDefectAttachment(long cookie, string pszArchiveName) {
            // For example, getDefectAttachment(5, n) sends {5L, n}.
            object[] results = this.Invoke("getDefectAttachment", new object[] {
                        cookie,
                        pszArchiveName});
            return ((CFileAttachment)(results[0]));
        }
        
        /// <summary>
        /// Begin form, paired with EndgetDefectAttachment.
        /// </summary>
        public System.IAsyncResult BegingetDefectAttachment(long cookie, string pszArchiveName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDefectAttachment", new object[] {
                        cookie,
                        pszArchiveName}, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any fault from the request, then casts the first result to CFileAttachment.
        /// </summary>
        public CFileAttachment EndgetDefectAttachment(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CFileAttachment)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state to the overload that takes userState, so the completion
        /// args for this call carry a null UserState.
        /// </summary>
        public void getDefectAttachmentAsync(long cookie, string pszArchiveName) {
            this.getDefectAttachmentAsync(cookie, pszArchiveName, null);
        }
    }
