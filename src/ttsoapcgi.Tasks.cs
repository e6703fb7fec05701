#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void getDefectAttachmentAsync(long cookie, string pszArchiveName, object userState) {
            // The completion delegate is built only on the first Async call for this operation, so
            // instances that never use the event-based pattern never allocate it, and later calls
            // reuse the same delegate.
            if ((this.getDefectAttachmentOperationCompleted == null)) {
                // The delegate points at the private handler below, and the base class calls it
                // with an InvokeCompletedEventArgs once the response has arrived or the call has
                // failed or been cancelled.
                this.getDefectAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectAttachmentOperationCompleted);
            }
            // Sends the request without blocking; the arguments must keep the order of the
            // synchronous signature, because RPC encoding maps them to message parts by position,
            // and userState comes back unchanged in the completion arguments so callers can tell
            // concurrent calls apart.
            this.InvokeAsync("getDefectAttachment", new object[] {
                        cookie,
                        pszArchiveName}, this.getDefectAttachmentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when the call started, so in a UI
        /// application the event is raised on the thread that made the request.
        /// </summary>
        private void OngetDefectAttachmentOperationCompleted(object arg) {
            // With no subscriber the result, including any error, is dropped without a trace, so
            // callers that need failures must attach to the event before calling the Async method.
            if ((this.getDefectAttachmentCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so the cast
                // carries the results array, the error, the cancelled flag and the caller's state
                // out of the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into the operation-specific event arguments in the
                // same order, so subscribers see the outcome and the userState they passed in.
                this.getDefectAttachmentCompleted(this, new getDefectAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask getTask(long cookie, string summary) {
            // Invoke serializes the cookie and the summary as the request parts, posts the request
            // and blocks until the response is read; a SOAP fault comes back as an exception
            // rather than a return value.
            object[] results = this.Invoke("getTask", new object[] {
                        cookie,
                        summary});
            // The first element of the results array is the return part named pTask by the
            // attribute above; a null element casts to a null CTask, so callers should check
            // before using it.
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as getTask without waiting; the returned IAsyncResult must
            // later go to EndgetTask, and the callback, if given, runs when the response is ready.
            return this.BeginInvoke("getTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTask EndgetTask(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call begun by BegingetTask if it is still running and throws
            // any exception the request raised, so errors from the Begin call only show up here.
            object[] results = this.EndInvoke(asyncResult);
            // Same unpacking as the blocking method: the return part is the first array element,
            // cast to CTask.
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public void getTaskAsync(long cookie, string summary) {
            // Passing null as userState is the single-call convenience form; the event still
            // fires, only with no caller state attached.
            this.getTaskAsync(cookie, summary, null);
        }
        
        /// <remarks/>
        public void getTaskAsync(long cookie, string summary, object userState) {
            // Lazily creates and caches the getTask completion delegate, matching every other
            // Async method here.
            if ((this.getTaskOperationCompleted == null)) {
                this.getTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskOperationCompleted);
            }
            // Queues the getTask request with the cached delegate; the result reaches callers only
            // through the getTaskCompleted event.
            this.InvokeAsync("getTask", new object[] {
                        cookie,
                        summary}, this.getTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base class's generic completion into the typed getTask event.
        /// </summary>
        private void OngetTaskOperationCompleted(object arg) {
            // Skips the work when no handler is attached, so an unobserved failure is lost.
            if ((this.getTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments hold the raw results array, so the CTask is taken from its
                // first element when a subscriber reads it.
                this.getTaskCompleted(this, new getTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTaskByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTask")]
        public CTask getTaskByRecordID(long cookie, long recordID) {
            // Same shape as getTask, but the task is chosen by a long record ID rather than by its
            // summary text, and both values are sent as numeric parts.
            object[] results = this.Invoke("getTaskByRecordID", new object[] {
                        cookie,
                        recordID});
            // The return part is again named pTask, so the first array element is cast to CTask.
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // The name string must stay getTaskByRecordID even though this method is named
            // BegingetTaskByRecordID, because it must match the synchronous method carrying the
            // SOAP attribute.
            return this.BeginInvoke("getTaskByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTask EndgetTaskByRecordID(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BegingetTaskByRecordID; a result from a different
            // Begin call would be unpacked with the wrong metadata.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public void getTaskByRecordIDAsync(long cookie, long recordID) {
            // Forwards with null userState to the three-argument overload.
            this.getTaskByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void getTaskByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazily creates the getTaskByRecordID completion delegate on first use.
            if ((this.getTaskByRecordIDOperationCompleted == null)) {
                this.getTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTaskByRecordIDOperationCompleted);
            }
            // Record ID requests use the same cookie-first argument order as the synchronous
            // method.
            this.InvokeAsync("getTaskByRecordID", new object[] {
                        cookie,
                        recordID}, this.getTaskByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getTaskByRecordIDCompleted only when someone has subscribed.
        /// </summary>
        private void OngetTaskByRecordIDOperationCompleted(object arg) {
            if ((this.getTaskByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps results, error, cancelled flag and userState for the typed event.
                this.getTaskByRecordIDCompleted(this, new getTaskByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addTask(long cookie, CTask pTask) {
            // Sends a whole CTask as the second part; the serializer encodes its members according
            // to its own attributes, so shape changes to CTask change the request.
            object[] results = this.Invoke("addTask", new object[] {
                        cookie,
                        pTask});
            // The return part named recordID is unboxed to long; the value is returned as the
            // service sent it.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of addTask; the CTask object is serialized when the request is
            // written, so changing it after this call returns may or may not affect what is sent.
            return this.BeginInvoke("addTask", new object[] {
                        cookie,
                        pTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddTask(System.IAsyncResult asyncResult) {
            // Completes addTask and throws any fault that occurred while the request ran.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the returned record ID to long in the same way as the blocking form.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addTaskAsync(long cookie, CTask pTask) {
            // Convenience overload with no caller state.
            this.addTaskAsync(cookie, pTask, null);
        }
        
        /// <remarks/>
        public void addTaskAsync(long cookie, CTask pTask, object userState) {
            // Creates the addTask completion delegate once per proxy instance.
            if ((this.addTaskOperationCompleted == null)) {
                this.addTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTaskOperationCompleted);
            }
            // Queues addTask; the new record ID reaches the caller through addTaskCompleted.
            this.InvokeAsync("addTask", new object[] {
                        cookie,
                        pTask}, this.addTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the generic completion to the typed addTask event.
        /// </summary>
        private void OnaddTaskOperationCompleted(object arg) {
            if ((this.addTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The record ID stays boxed inside the results array until the typed arguments
                // unpack it.
                this.addTaskCompleted(this, new addTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTask", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTask(long cookie, string summary) {
            // Deletes by summary text; the reply is a single int in the part named result.
            object[] results = this.Invoke("deleteTask", new object[] {
                        cookie,
                        summary});
            // Unboxes the result part to int; its meaning is defined by the service, so callers
            // compare it against the values the service documents.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
            // Begins deleteTask without blocking, with the same cookie and summary order.
            return this.BeginInvoke("deleteTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTask(System.IAsyncResult asyncResult) {
            // Waits for and completes the deleteTask call, rethrowing any error.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTaskAsync(long cookie, string summary) {
            // Forwards with null userState.
            this.deleteTaskAsync(cookie, summary, null);
        }
        
        /// <remarks/>
        public void deleteTaskAsync(long cookie, string summary, object userState) {
            // Lazily creates the deleteTask completion delegate.
            if ((this.deleteTaskOperationCompleted == null)) {
                this.deleteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaskOperationCompleted);
            }
            // Queues the deleteTask request with the cached delegate.
            this.InvokeAsync("deleteTask", new object[] {
                        cookie,
                        summary}, this.deleteTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTaskCompleted with the typed arguments when handlers exist.
        /// </summary>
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
            // Deletes by numeric record ID instead of by summary; the int result is read the same
            // way as deleteTask.
            object[] results = this.Invoke("deleteTaskByRecordID", new object[] {
                        cookie,
                        recordID});
            // Unboxes the result part to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begins deleteTaskByRecordID; pair it with EnddeleteTaskByRecordID.
            return this.BeginInvoke("deleteTaskByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteTaskByRecordID(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows errors raised while it ran.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void deleteTaskByRecordIDAsync(long cookie, long recordID) {
            // Forwards with null userState.
            this.deleteTaskByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void deleteTaskByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazily creates the deleteTaskByRecordID completion delegate.
            if ((this.deleteTaskByRecordIDOperationCompleted == null)) {
                this.deleteTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaskByRecordIDOperationCompleted);
            }
            // Queues the request; the outcome arrives through deleteTaskByRecordIDCompleted.
            this.InvokeAsync("deleteTaskByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteTaskByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only forwards the completion when the event has subscribers.
        /// </summary>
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
            // Sends only the summary yet returns a full CTask, so the client receives the task's
            // data from this call rather than sending it.
            object[] results = this.Invoke("editTask", new object[] {
                        cookie,
                        summary});
            // The returned pTask part is cast to CTask and may be null.
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTask(long cookie, string summary, System.AsyncCallback callback, object asyncState) {
            // Begins editTask; the CTask comes back from EndeditTask.
            return this.BeginInvoke("editTask", new object[] {
                        cookie,
                        summary}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTask EndeditTask(System.IAsyncResult asyncResult) {
            // Completes editTask and rethrows any request error.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public void editTaskAsync(long cookie, string summary) {
            // Forwards with null userState.
            this.editTaskAsync(cookie, summary, null);
        }
        
        /// <remarks/>
        public void editTaskAsync(long cookie, string summary, object userState) {
            // Lazily creates the editTask completion delegate.
            if ((this.editTaskOperationCompleted == null)) {
                this.editTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTaskOperationCompleted);
            }
            // Queues editTask with the cached delegate.
            this.InvokeAsync("editTask", new object[] {
                        cookie,
                        summary}, this.editTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises editTaskCompleted when handlers are attached.
        /// </summary>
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
            // Record-ID form of editTask; same reply shape, a CTask in the pTask part.
            object[] results = this.Invoke("editTaskByRecordID", new object[] {
                        cookie,
                        recordID});
            // Casts the first result element to CTask.
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTaskByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begins editTaskByRecordID without blocking.
            return this.BeginInvoke("editTaskByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTask EndeditTaskByRecordID(System.IAsyncResult asyncResult) {
            // Completes editTaskByRecordID and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTask)(results[0]));
        }
        
        /// <remarks/>
        public void editTaskByRecordIDAsync(long cookie, long recordID) {
            // Forwards with null userState.
            this.editTaskByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void editTaskByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazily creates the editTaskByRecordID completion delegate.
            if ((this.editTaskByRecordIDOperationCompleted == null)) {
                this.editTaskByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTaskByRecordIDOperationCompleted);
            }
            // Queues the request with the cookie first and the record ID second.
            this.InvokeAsync("editTaskByRecordID", new object[] {
                        cookie,
                        recordID}, this.editTaskByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Maps the generic completion to editTaskByRecordIDCompleted.
        /// </summary>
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
            // Sends a full CTask back to the service; the int reply arrives in the part named
            // result.
            object[] results = this.Invoke("saveTask", new object[] {
                        cookie,
                        pTask});
            // Unboxes the result part to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveTask(long cookie, CTask pTask, System.AsyncCallback callback, object asyncState) {
            // Begins saveTask; the task object is serialized when the request body is written.
            return this.BeginInvoke("saveTask", new object[] {
                        cookie,
                        pTask}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveTask(System.IAsyncResult asyncResult) {
            // Completes saveTask and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void saveTaskAsync(long cookie, CTask pTask) {
            // Forwards with null userState.
            this.saveTaskAsync(cookie, pTask, null);
        }
        
        /// <remarks/>
        public void saveTaskAsync(long cookie, CTask pTask, object userState) {
            // Lazily creates the saveTask completion delegate.
            if ((this.saveTaskOperationCompleted == null)) {
                this.saveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTaskOperationCompleted);
            }
            // Queues saveTask; its int result arrives through saveTaskCompleted.
            this.InvokeAsync("saveTask", new object[] {
                        cookie,
                        pTask}, this.saveTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises saveTaskCompleted when handlers are attached.
        /// </summary>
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
            // Takes a record ID rather than a CTask, so the service identifies the task by number
            // alone; the reply is an int.
            object[] results = this.Invoke("cancelSaveTask", new object[] {
                        cookie,
                        recordID});
            // Unboxes the result part to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveTask(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begins cancelSaveTask.
            return this.BeginInvoke("cancelSaveTask", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveTask(System.IAsyncResult asyncResult) {
            // Completes cancelSaveTask and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void cancelSaveTaskAsync(long cookie, long recordID) {
            // Forwards with null userState.
            this.cancelSaveTaskAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveTaskAsync(long cookie, long recordID, object userState) {
            // Lazily creates the cancelSaveTask completion delegate.
            if ((this.cancelSaveTaskOperationCompleted == null)) {
                this.cancelSaveTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTaskOperationCompleted);
            }
            // Queues the request with the cookie first and the record ID second.
            this.InvokeAsync("cancelSaveTask", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises cancelSaveTaskCompleted when handlers are attached.
        /// </summary>
        private void OncancelSaveTaskOperationCompleted(object arg) {
            if ((this.cancelSaveTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveTaskCompleted(this, new cancelSaveTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getGlobalUserList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("GlobalUserList")]
        public CGlobalUser[] getGlobalUserList(long cookie) {
            // The only argument is the cookie, so the parameter array has one element; the reply
            // is an array part named GlobalUserList.
            object[] results = this.Invoke("getGlobalUserList", new object[] {
                        cookie});
            // Casts the first result to CGlobalUser[]; an empty list and a null array are
            // different results, so callers should handle both.
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetGlobalUserList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Begins getGlobalUserList with the single cookie argument.
            return this.BeginInvoke("getGlobalUserList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CGlobalUser[] EndgetGlobalUserList(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getGlobalUserListAsync(long cookie) {
            // Forwards with null userState.
            this.getGlobalUserListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getGlobalUserListAsync(long cookie, object userState) {
            // Lazily creates the getGlobalUserList completion delegate.
            if ((this.getGlobalUserListOperationCompleted == null)) {
                this.getGlobalUserListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlobalUserListOperationCompleted);
            }
            // Queues the request; the array arrives through getGlobalUserListCompleted.
            this.InvokeAsync("getGlobalUserList", new object[] {
                        cookie}, this.getGlobalUserListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getGlobalUserListCompleted when handlers are attached.
        /// </summary>
        private void OngetGlobalUserListOperationCompleted(object arg) {
            if ((this.getGlobalUserListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGlobalUserListCompleted(this, new getGlobalUserListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getGlobalCustomerList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("GlobalCustomerList")]
        public CGlobalUser[] getGlobalCustomerList(long cookie) {
            // Calls a different operation but deserializes into the same CGlobalUser element type,
            // taken from the part named GlobalCustomerList.
            object[] results = this.Invoke("getGlobalCustomerList", new object[] {
                        cookie});
            // Casts the first result to CGlobalUser[], as for the user list.
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetGlobalCustomerList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Begins getGlobalCustomerList.
            return this.BeginInvoke("getGlobalCustomerList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CGlobalUser[] EndgetGlobalCustomerList(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((CGlobalUser[])(results[0]));
        }
        
        /// <remarks/>
        public void getGlobalCustomerListAsync(long cookie) {
            // Forwards with null userState.
            this.getGlobalCustomerListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getGlobalCustomerListAsync(long cookie, object userState) {
            // Lazily creates the getGlobalCustomerList completion delegate.
            if ((this.getGlobalCustomerListOperationCompleted == null)) {
                this.getGlobalCustomerListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGlobalCustomerListOperationCompleted);
            }
            // Queues the request with the single cookie argument.
            this.InvokeAsync("getGlobalCustomerList", new object[] {
                        cookie}, this.getGlobalCustomerListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getGlobalCustomerListCompleted when handlers are attached.
        /// </summary>
        private void OngetGlobalCustomerListOperationCompleted(object arg) {
            if ((this.getGlobalCustomerListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGlobalCustomerListCompleted(this, new getGlobalCustomerListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getUserLicenseList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("UserLicenseList")]
        public CUserLicense[] getUserLicenseList(long cookie) {
            // Returns a CUserLicense array from the part named UserLicenseList.
            object[] results = this.Invoke("getUserLicenseList", new object[] {
                        cookie});
            // Casts the first result to CUserLicense[].
            return ((CUserLicense[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserLicenseList(long cookie, System.AsyncCallback callback, object asyncState) {
            // Begins getUserLicenseList.
            return this.BeginInvoke("getUserLicenseList", new object[] {
                        cookie}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUserLicense[] EndgetUserLicenseList(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUserLicense[])(results[0]));
        }
        
        /// <remarks/>
        public void getUserLicenseListAsync(long cookie) {
            // Forwards with null userState.
            this.getUserLicenseListAsync(cookie, null);
        }
        
        /// <remarks/>
        public void getUserLicenseListAsync(long cookie, object userState) {
            // Lazily creates the getUserLicenseList completion delegate.
            if ((this.getUserLicenseListOperationCompleted == null)) {
                this.getUserLicenseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserLicenseListOperationCompleted);
            }
            // Queues the request with the single cookie argument.
            this.InvokeAsync("getUserLicenseList", new object[] {
                        cookie}, this.getUserLicenseListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserLicenseListCompleted when handlers are attached.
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
            // Sends four parts in the fixed order cookie, firstName, middleInitials, lastName;
            // because RPC encoding maps them by position, swapping two names in this array would
            // send a first name as the last name with no compile error.
            object[] results = this.Invoke("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName});
            // Casts the pUser return part to CUser; a null element yields a null user.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUser(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
            // Begins getUser with the same four-argument order as the blocking call.
            return this.BeginInvoke("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetUser(System.IAsyncResult asyncResult) {
            // Completes getUser and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getUserAsync(long cookie, string firstName, string middleInitials, string lastName) {
            // Forwards all three name parts with null userState.
            this.getUserAsync(cookie, firstName, middleInitials, lastName, null);
        }
        
        /// <remarks/>
        public void getUserAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
            // Lazily creates the getUser completion delegate.
            if ((this.getUserOperationCompleted == null)) {
                this.getUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserOperationCompleted);
            }
            // Queues getUser; the name arguments keep the synchronous order.
            this.InvokeAsync("getUser", new object[] {
                        cookie,
                        firstName,
                        middleInitials,
                        lastName}, this.getUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserCompleted when handlers are attached.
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
            // Looks up a user by numeric record ID; the reply shape matches getUser.
            object[] results = this.Invoke("getUserByRecordID", new object[] {
                        cookie,
                        recordID});
            // Casts the first result element to CUser.
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begins getUserByRecordID.
            return this.BeginInvoke("getUserByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CUser EndgetUserByRecordID(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((CUser)(results[0]));
        }
        
        /// <remarks/>
        public void getUserByRecordIDAsync(long cookie, long recordID) {
            // Forwards with null userState.
            this.getUserByRecordIDAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void getUserByRecordIDAsync(long cookie, long recordID, object userState) {
            // Lazily creates the getUserByRecordID completion delegate.
            if ((this.getUserByRecordIDOperationCompleted == null)) {
                this.getUserByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserByRecordIDOperationCompleted);
            }
            // Queues the request with the cookie first and the record ID second.
            this.InvokeAsync("getUserByRecordID", new object[] {
                        cookie,
                        recordID}, this.getUserByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getUserByRecordIDCompleted when handlers are attached.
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
            // Sends a whole CUser; the new record's ID comes back as a long in the part named
            // recordID, just as addTask does for tasks.
            object[] results = this.Invoke("addUser", new object[] {
                        cookie,
                        pUser});
            // Unboxes the recordID part to long.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddUser(long cookie, CUser pUser, System.AsyncCallback callback, object asyncState) {
            // Begins addUser; the CUser is serialized when the request body is written.
            return this.BeginInvoke("addUser", new object[] {
                        cookie,
                        pUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddUser(System.IAsyncResult asyncResult) {
            // Completes addUser and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void addUserAsync(long cookie, CUser pUser) {
            // Forwards with null userState.
            this.addUserAsync(cookie, pUser, null);
        }
        
        /// <remarks/>
        public void addUserAsync(long cookie, CUser pUser, object userState) {
            // Lazily creates the addUser completion delegate, which points at
            // OnaddUserOperationCompleted.
            if ((this.addUserOperationCompleted == null)) {
                this.addUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserOperationCompleted);
            }
            // Queues addUser; its record ID is delivered only through that completion handler.
            this.InvokeAsync("addUser", new object[] {
                        cookie,
                        pUser}, this.addUserOperationCompleted, userState);
        }
    }

#pragma warning restore 1591
