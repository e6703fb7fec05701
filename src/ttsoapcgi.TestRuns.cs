#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Delegate handed to InvokeAsync for deleteTestRunByRecordID. It stays null until the
        /// first Async call, which binds it to OndeleteTestRunByRecordIDOperationCompleted; later
        /// calls reuse it.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteTestRunByRecordIDOperationCompleted;
        
        /// <remarks/>
        public void deleteTestRunByRecordIDAsync(long cookie, long recordID, object userState) {
            // The delegate is built only while the field is null, so repeated Async calls share
            // one callback instead of allocating a new one each time.
            if ((this.deleteTestRunByRecordIDOperationCompleted == null)) {
                this.deleteTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestRunByRecordIDOperationCompleted);
            }
            // The name string must equal the name of this class's method that carries the
            // SoapRpcMethod attribute, because the client looks up the SOAP metadata by that name;
            // renaming one without the other breaks the call. InvokeAsync returns at once, and
            // userState is carried through unchanged to the completion event. CancelAsync also
            // uses userState to identify which pending call to cancel.
            this.InvokeAsync("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID}, this.deleteTestRunByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished deleteTestRunByRecordID request. The framework posts it through
        /// the synchronization context captured when InvokeAsync was called, so it runs on that
        /// starting context when one exists, for example a UI thread.
        /// </summary>
        private void OndeleteTestRunByRecordIDOperationCompleted(object arg) {
            // With no subscriber to deleteTestRunByRecordIDCompleted, the outcome is discarded,
            // including any failure. Nothing is thrown on this path, so errors of unobserved Async
            // calls go unnoticed.
            if ((this.deleteTestRunByRecordIDCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs as the state of this callback,
                // which is why the plain object can be cast directly.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are forwarded as they are. A server fault or transport failure
                // arrives in Error rather than as an exception, and Results holds the reply values
                // only when the call succeeded.
                this.deleteTestRunByRecordIDCompleted(this, new deleteTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun editTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            // Invoke serializes the array as RPC-encoded parameters in array order, which must
            // match this method's parameter list, and blocks until the reply arrives. A fault
            // returned by the server surfaces as a SoapException. For example, editTestRun(cookie,
            // 42, "login", true) sends 42 as testRunNumber, "login" as summary and true as
            // bDownloadAttachments.
            object[] results = this.Invoke("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments});
            // There are no out or ref parameters, so the result array carries only the return
            // value: the element the return attribute names pTestRun. Index 0 is therefore cast to
            // CTestRun.
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns the IAsyncResult that
            // EndeditTestRun needs. The callback runs when the reply arrives, and asyncState comes
            // back as that result's AsyncState.
            return this.BeginInvoke("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestRun EndeditTestRun(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the request is still running. It then returns the reply values or
            // rethrows the failure raised during the call, so errors appear here and not in
            // BegineditTestRun. It must receive the IAsyncResult returned by the matching Begin
            // call.
            object[] results = this.EndInvoke(asyncResult);
            // Same cast as the blocking form. The first element of the reply is the CTestRun named
            // pTestRun.
            return ((CTestRun)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for editTestRun's Async form. It is created on first use by
        /// editTestRunAsync and shared by all later calls.
        /// </summary>
        private System.Threading.SendOrPostCallback editTestRunOperationCompleted;
        
        /// <remarks/>
        public void editTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            // This overload passes a null userState, so the completion event reports null as
            // UserState. Callers who need to tell concurrent calls apart, or cancel one, should
            // use the overload that takes a state.
            this.editTestRunAsync(cookie, testRunNumber, summary, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, object userState) {
            // Lazy creation of the shared callback, as in the other Async methods of this class.
            if ((this.editTestRunOperationCompleted == null)) {
                this.editTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestRunOperationCompleted);
            }
            // Arguments go in the same order as in the blocking editTestRun, because the SOAP
            // metadata found under the name "editTestRun" describes that parameter list.
            this.InvokeAsync("editTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, this.editTestRunOperationCompleted, userState);
        }
        
        private void OneditTestRunOperationCompleted(object arg) {
            // The event is raised only when a handler is attached; otherwise the reply or error is
            // dropped.
            if ((this.editTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // editTestRunCompletedEventArgs wraps the raw Results array. The CTestRun is its
                // element 0, and only on success.
                this.editTestRunCompleted(this, new editTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun editTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Unlike editTestRun, this call selects the test run by recordID and sends no summary.
            // The three values are serialized in the order recordID, then bDownloadAttachments,
            // after the cookie.
            object[] results = this.Invoke("editTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // The response element pTestRun is the only result, so element 0 is cast to CTestRun.
            return ((CTestRun)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            // Non-blocking counterpart of editTestRunByRecordID. The returned IAsyncResult must be
            // passed to EndeditTestRunByRecordID to obtain the CTestRun or the exception.
            return this.BeginInvoke("editTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <remarks/>
        public CTestRun EndeditTestRunByRecordID(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until completion if needed and rethrows any failure of the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestRun)(results[0]));
        }
        
        /// <summary>
        /// Shared completion delegate for editTestRunByRecordID's Async form, null until first use.
        /// </summary>
        private System.Threading.SendOrPostCallback editTestRunByRecordIDOperationCompleted;
        
        /// <remarks/>
        public void editTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            // Forwards with a null userState.
            this.editTestRunByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <remarks/>
        public void editTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            // Builds the callback once. It is bound to OneditTestRunByRecordIDOperationCompleted,
            // which raises editTestRunByRecordIDCompleted.
            if ((this.editTestRunByRecordIDOperationCompleted == null)) {
                this.editTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestRunByRecordIDOperationCompleted);
            }
            // The operation name must match the blocking method's name for the metadata lookup.
            // The argument order mirrors that method's parameters.
            this.InvokeAsync("editTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editTestRunByRecordIDOperationCompleted, userState);
        }
        
        private void OneditTestRunByRecordIDOperationCompleted(object arg) {
            if ((this.editTestRunByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into
                // editTestRunByRecordIDCompletedEventArgs.
                this.editTestRunByRecordIDCompleted(this, new editTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTestRun(long cookie, CTestRun pTestRun) {
            // Sends a CTestRun object back to the service. The serializer writes its public data
            // as SOAP-encoded content alongside the cookie.
            object[] results = this.Invoke("saveTestRun", new object[] {
                        cookie,
                        pTestRun});
            // The reply element is named result and must unbox as an int. What particular values
            // mean is decided by the service, not by this client.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveTestRun(long cookie, CTestRun pTestRun, System.AsyncCallback callback, object asyncState) {
            // Starts saveTestRun without blocking. The int result is only available from
            // EndsaveTestRun.
            return this.BeginInvoke("saveTestRun", new object[] {
                        cookie,
                        pTestRun}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveTestRun(System.IAsyncResult asyncResult) {
            // Returns the reply values, or rethrows the error from the request, once the call has
            // finished.
            object[] results = this.EndInvoke(asyncResult);
            // The reply's first and only value is the int named result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for saveTestRunAsync, created on first use and reused.
        /// </summary>
        private System.Threading.SendOrPostCallback saveTestRunOperationCompleted;
        
        /// <remarks/>
        public void saveTestRunAsync(long cookie, CTestRun pTestRun) {
            // Null userState overload.
            this.saveTestRunAsync(cookie, pTestRun, null);
        }
        
        /// <remarks/>
        public void saveTestRunAsync(long cookie, CTestRun pTestRun, object userState) {
            // Creates the callback bound to OnsaveTestRunOperationCompleted only if it does not
            // exist yet.
            if ((this.saveTestRunOperationCompleted == null)) {
                this.saveTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestRunOperationCompleted);
            }
            // Sends the cookie and the CTestRun in the same order as the blocking saveTestRun.
            this.InvokeAsync("saveTestRun", new object[] {
                        cookie,
                        pTestRun}, this.saveTestRunOperationCompleted, userState);
        }
        
        private void OnsaveTestRunOperationCompleted(object arg) {
            // Skipped when no handler is attached to saveTestRunCompleted, so the int result or
            // the error is then lost.
            if ((this.saveTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result sits in invokeArgs.Results at index 0 when the call succeeds.
                this.saveTestRunCompleted(this, new saveTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTestRun(long cookie, long recordID) {
            // Takes only a recordID besides the cookie and returns the int element named result.
            object[] results = this.Invoke("cancelSaveTestRun", new object[] {
                        cookie,
                        recordID});
            // Unboxes element 0, which must be an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveTestRun(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of cancelSaveTestRun. Pair it with EndcancelSaveTestRun using the
            // returned IAsyncResult.
            return this.BeginInvoke("cancelSaveTestRun", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveTestRun(System.IAsyncResult asyncResult) {
            // EndInvoke surfaces any exception from the request here.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for cancelSaveTestRunAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback cancelSaveTestRunOperationCompleted;
        
        /// <remarks/>
        public void cancelSaveTestRunAsync(long cookie, long recordID) {
            // Null userState overload.
            this.cancelSaveTestRunAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveTestRunAsync(long cookie, long recordID, object userState) {
            // Callback created once and shared by later calls.
            if ((this.cancelSaveTestRunOperationCompleted == null)) {
                this.cancelSaveTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestRunOperationCompleted);
            }
            // Same argument order as the blocking call: the cookie, then the recordID.
            this.InvokeAsync("cancelSaveTestRun", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTestRunOperationCompleted, userState);
        }
        
        private void OncancelSaveTestRunOperationCompleted(object arg) {
            // No subscriber means the result is discarded.
            if ((this.cancelSaveTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in cancelSaveTestRunCompletedEventArgs for
                // subscribers.
                this.cancelSaveTestRunCompleted(this, new cancelSaveTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#createDefectForTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pDefect")]
        public CDefect createDefectForTestRun(long cookie, long recordID) {
            // Returns a CDefect object read from the response element pDefect, built from the
            // record identified by recordID.
            object[] results = this.Invoke("createDefectForTestRun", new object[] {
                        cookie,
                        recordID});
            // The first result element is deserialized into a CDefect, and the cast reflects that
            // type.
            return ((CDefect)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincreateDefectForTestRun(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form. The CDefect is obtained from EndcreateDefectForTestRun.
            return this.BeginInvoke("createDefectForTestRun", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public CDefect EndcreateDefectForTestRun(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives if needed, and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((CDefect)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for createDefectForTestRunAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback createDefectForTestRunOperationCompleted;
        
        /// <remarks/>
        public void createDefectForTestRunAsync(long cookie, long recordID) {
            // Null userState overload.
            this.createDefectForTestRunAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void createDefectForTestRunAsync(long cookie, long recordID, object userState) {
            // Lazily binds the callback to OncreateDefectForTestRunOperationCompleted.
            if ((this.createDefectForTestRunOperationCompleted == null)) {
                this.createDefectForTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateDefectForTestRunOperationCompleted);
            }
            // Cookie first, then recordID, matching the blocking method's parameters.
            this.InvokeAsync("createDefectForTestRun", new object[] {
                        cookie,
                        recordID}, this.createDefectForTestRunOperationCompleted, userState);
        }
        
        private void OncreateDefectForTestRunOperationCompleted(object arg) {
            // Raises createDefectForTestRunCompleted only when it has a handler.
            if ((this.createDefectForTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The CDefect is Results[0] only when Error is null and the call was not
                // cancelled.
                this.createDefectForTestRunCompleted(this, new createDefectForTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#generateTestRuns", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pResults")]
        public CItemToTrack[] generateTestRuns(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet) {
            // testVariants is sent as a SOAP-encoded array of CTestRunVariantField, and testRunSet
            // as a string. For example, a two-element testVariants array is serialized as one
            // array parameter with two items, placed third in the parameter list.
            object[] results = this.Invoke("generateTestRuns", new object[] {
                        cookie,
                        recordID,
                        testVariants,
                        testRunSet});
            // results[0] holds the whole pResults array, not its first item, so it is cast to
            // CItemToTrack[] as a single value.
            return ((CItemToTrack[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingenerateTestRuns(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet, System.AsyncCallback callback, object asyncState) {
            // Begin form of generateTestRuns. The array result comes from EndgenerateTestRuns.
            return this.BeginInvoke("generateTestRuns", new object[] {
                        cookie,
                        recordID,
                        testVariants,
                        testRunSet}, callback, asyncState);
        }
        
        /// <remarks/>
        public CItemToTrack[] EndgenerateTestRuns(System.IAsyncResult asyncResult) {
            // Waits for completion if needed, then returns the reply values or rethrows the call's
            // error.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the entire returned array.
            return ((CItemToTrack[])(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for generateTestRunsAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback generateTestRunsOperationCompleted;
        
        /// <remarks/>
        public void generateTestRunsAsync(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet) {
            // Null userState overload with the same four arguments.
            this.generateTestRunsAsync(cookie, recordID, testVariants, testRunSet, null);
        }
        
        /// <remarks/>
        public void generateTestRunsAsync(long cookie, long recordID, CTestRunVariantField[] testVariants, string testRunSet, object userState) {
            // Creates the shared callback only when it is still null.
            if ((this.generateTestRunsOperationCompleted == null)) {
                this.generateTestRunsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngenerateTestRunsOperationCompleted);
            }
            // Argument order must match the blocking generateTestRuns: cookie, recordID,
            // testVariants, testRunSet.
            this.InvokeAsync("generateTestRuns", new object[] {
                        cookie,
                        recordID,
                        testVariants,
                        testRunSet}, this.generateTestRunsOperationCompleted, userState);
        }
        
        private void OngenerateTestRunsOperationCompleted(object arg) {
            // Without a handler on generateTestRunsCompleted, the returned array and any error are
            // dropped.
            if ((this.generateTestRunsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The CItemToTrack[] sits at index 0 of invokeArgs.Results on success.
                this.generateTestRunsCompleted(this, new generateTestRunsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addFolder(long cookie, CFolder pFolder) {
            // Sends a CFolder object. The reply element is named recordID and carries a long
            // rather than an object.
            object[] results = this.Invoke("addFolder", new object[] {
                        cookie,
                        pFolder});
            // Unboxing needs the element to be a boxed long exactly; a boxed int would not unbox
            // here.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginaddFolder(long cookie, CFolder pFolder, System.AsyncCallback callback, object asyncState) {
            // Non-blocking addFolder. The long comes from EndaddFolder.
            return this.BeginInvoke("addFolder", new object[] {
                        cookie,
                        pFolder}, callback, asyncState);
        }
        
        /// <remarks/>
        public long EndaddFolder(System.IAsyncResult asyncResult) {
            // Rethrows any error raised during the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for addFolderAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback addFolderOperationCompleted;
        
        /// <remarks/>
        public void addFolderAsync(long cookie, CFolder pFolder) {
            // Null userState overload.
            this.addFolderAsync(cookie, pFolder, null);
        }
        
        /// <remarks/>
        public void addFolderAsync(long cookie, CFolder pFolder, object userState) {
            // Callback built once and bound to OnaddFolderOperationCompleted.
            if ((this.addFolderOperationCompleted == null)) {
                this.addFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddFolderOperationCompleted);
            }
            // Cookie, then the CFolder, as in the blocking form.
            this.InvokeAsync("addFolder", new object[] {
                        cookie,
                        pFolder}, this.addFolderOperationCompleted, userState);
        }
        
        private void OnaddFolderOperationCompleted(object arg) {
            // Raises addFolderCompleted only when a handler is attached.
            if ((this.addFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The long is Results[0] when the call succeeded.
                this.addFolderCompleted(this, new addFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
        public CFolder editFolder(long cookie, string folderPath) {
            // Selects the folder by a path string rather than by a record number, and returns the
            // CFolder named pFolder in the reply.
            object[] results = this.Invoke("editFolder", new object[] {
                        cookie,
                        folderPath});
            // The single returned element is cast to CFolder.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditFolder(long cookie, string folderPath, System.AsyncCallback callback, object asyncState) {
            // Begin form of editFolder.
            return this.BeginInvoke("editFolder", new object[] {
                        cookie,
                        folderPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFolder EndeditFolder(System.IAsyncResult asyncResult) {
            // Returns once the reply has arrived, or rethrows the call's failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((CFolder)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for editFolderAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback editFolderOperationCompleted;
        
        /// <remarks/>
        public void editFolderAsync(long cookie, string folderPath) {
            // Null userState overload.
            this.editFolderAsync(cookie, folderPath, null);
        }
        
        /// <remarks/>
        public void editFolderAsync(long cookie, string folderPath, object userState) {
            // Lazily creates the callback for editFolder.
            if ((this.editFolderOperationCompleted == null)) {
                this.editFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditFolderOperationCompleted);
            }
            // Cookie and folderPath in the blocking method's order.
            this.InvokeAsync("editFolder", new object[] {
                        cookie,
                        folderPath}, this.editFolderOperationCompleted, userState);
        }
        
        private void OneditFolderOperationCompleted(object arg) {
            // Completion is dropped when editFolderCompleted has no handler.
            if ((this.editFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data into editFolderCompletedEventArgs.
                this.editFolderCompleted(this, new editFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
        public CFolder editFolderByRecordID(long cookie, long recordID, bool publicFolder) {
            // Selects the folder by recordID and also sends the publicFolder flag. The flag
            // travels as a SOAP boolean, third in the parameter list.
            object[] results = this.Invoke("editFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder});
            // Element 0 is the CFolder named pFolder.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegineditFolderByRecordID(long cookie, long recordID, bool publicFolder, System.AsyncCallback callback, object asyncState) {
            // Non-blocking editFolderByRecordID.
            return this.BeginInvoke("editFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFolder EndeditFolderByRecordID(System.IAsyncResult asyncResult) {
            // Surfaces any exception from the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((CFolder)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for editFolderByRecordIDAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback editFolderByRecordIDOperationCompleted;
        
        /// <remarks/>
        public void editFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder) {
            // Null userState overload.
            this.editFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
        }
        
        /// <remarks/>
        public void editFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState) {
            // Callback created once.
            if ((this.editFolderByRecordIDOperationCompleted == null)) {
                this.editFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditFolderByRecordIDOperationCompleted);
            }
            // Argument order: cookie, recordID, publicFolder.
            this.InvokeAsync("editFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder}, this.editFolderByRecordIDOperationCompleted, userState);
        }
        
        private void OneditFolderByRecordIDOperationCompleted(object arg) {
            // Raised only with a handler attached.
            if ((this.editFolderByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The CFolder is Results[0] on success.
                this.editFolderByRecordIDCompleted(this, new editFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveFolder(long cookie, CFolder pFolder) {
            // Sends a CFolder object and gets back the int element named result.
            object[] results = this.Invoke("saveFolder", new object[] {
                        cookie,
                        pFolder});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginsaveFolder(long cookie, CFolder pFolder, System.AsyncCallback callback, object asyncState) {
            // Begin form of saveFolder.
            return this.BeginInvoke("saveFolder", new object[] {
                        cookie,
                        pFolder}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndsaveFolder(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for saveFolderAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback saveFolderOperationCompleted;
        
        /// <remarks/>
        public void saveFolderAsync(long cookie, CFolder pFolder) {
            // Null userState overload.
            this.saveFolderAsync(cookie, pFolder, null);
        }
        
        /// <remarks/>
        public void saveFolderAsync(long cookie, CFolder pFolder, object userState) {
            // Lazy callback creation for saveFolder.
            if ((this.saveFolderOperationCompleted == null)) {
                this.saveFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveFolderOperationCompleted);
            }
            // Cookie, then the CFolder.
            this.InvokeAsync("saveFolder", new object[] {
                        cookie,
                        pFolder}, this.saveFolderOperationCompleted, userState);
        }
        
        private void OnsaveFolderOperationCompleted(object arg) {
            // No handler means the int result or the error is discarded.
            if ((this.saveFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in saveFolderCompletedEventArgs.
                this.saveFolderCompleted(this, new saveFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveFolder(long cookie, long recordID) {
            // Takes a recordID and returns the int element named result, like cancelSaveTestRun
            // but under its own operation name.
            object[] results = this.Invoke("cancelSaveFolder", new object[] {
                        cookie,
                        recordID});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegincancelSaveFolder(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            // Begin form of cancelSaveFolder.
            return this.BeginInvoke("cancelSaveFolder", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndcancelSaveFolder(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for cancelSaveFolderAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback cancelSaveFolderOperationCompleted;
        
        /// <remarks/>
        public void cancelSaveFolderAsync(long cookie, long recordID) {
            // Null userState overload.
            this.cancelSaveFolderAsync(cookie, recordID, null);
        }
        
        /// <remarks/>
        public void cancelSaveFolderAsync(long cookie, long recordID, object userState) {
            // Callback created once.
            if ((this.cancelSaveFolderOperationCompleted == null)) {
                this.cancelSaveFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveFolderOperationCompleted);
            }
            // Cookie, then recordID.
            this.InvokeAsync("cancelSaveFolder", new object[] {
                        cookie,
                        recordID}, this.cancelSaveFolderOperationCompleted, userState);
        }
        
        private void OncancelSaveFolderOperationCompleted(object arg) {
            // Raised only with a subscriber.
            if ((this.cancelSaveFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int is Results[0] on success.
                this.cancelSaveFolderCompleted(this, new cancelSaveFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
        public CFolder getFolder(long cookie, string path) {
            // Looks up a folder by path and returns the CFolder named pFolder. This sends the same
            // argument shape as editFolder but under a different operation name.
            object[] results = this.Invoke("getFolder", new object[] {
                        cookie,
                        path});
            // Casts the single result element to CFolder.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFolder(long cookie, string path, System.AsyncCallback callback, object asyncState) {
            // Begin form of getFolder.
            return this.BeginInvoke("getFolder", new object[] {
                        cookie,
                        path}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFolder EndgetFolder(System.IAsyncResult asyncResult) {
            // Returns the reply or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((CFolder)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for getFolderAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback getFolderOperationCompleted;
        
        /// <remarks/>
        public void getFolderAsync(long cookie, string path) {
            // Null userState overload.
            this.getFolderAsync(cookie, path, null);
        }
        
        /// <remarks/>
        public void getFolderAsync(long cookie, string path, object userState) {
            // Lazy callback creation for getFolder.
            if ((this.getFolderOperationCompleted == null)) {
                this.getFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderOperationCompleted);
            }
            // Cookie, then path.
            this.InvokeAsync("getFolder", new object[] {
                        cookie,
                        path}, this.getFolderOperationCompleted, userState);
        }
        
        private void OngetFolderOperationCompleted(object arg) {
            // Dropped when getFolderCompleted has no handler.
            if ((this.getFolderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the completion data into getFolderCompletedEventArgs.
                this.getFolderCompleted(this, new getFolderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFolderByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pFolder")]
        public CFolder getFolderByRecordID(long cookie, long recordID, bool publicFolder) {
            // Same arguments as editFolderByRecordID (cookie, recordID, publicFolder) but under
            // the operation name getFolderByRecordID.
            object[] results = this.Invoke("getFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder});
            // Element 0 is the CFolder named pFolder.
            return ((CFolder)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetFolderByRecordID(long cookie, long recordID, bool publicFolder, System.AsyncCallback callback, object asyncState) {
            // Begin form of getFolderByRecordID.
            return this.BeginInvoke("getFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder}, callback, asyncState);
        }
        
        /// <remarks/>
        public CFolder EndgetFolderByRecordID(System.IAsyncResult asyncResult) {
            // Rethrows any failure of the request.
            object[] results = this.EndInvoke(asyncResult);
            return ((CFolder)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for getFolderByRecordIDAsync.
        /// </summary>
        private System.Threading.SendOrPostCallback getFolderByRecordIDOperationCompleted;
        
        /// <remarks/>
        public void getFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder) {
            // Null userState overload.
            this.getFolderByRecordIDAsync(cookie, recordID, publicFolder, null);
        }
        
        /// <remarks/>
        public void getFolderByRecordIDAsync(long cookie, long recordID, bool publicFolder, object userState) {
            // Callback created once and reused.
            if ((this.getFolderByRecordIDOperationCompleted == null)) {
                this.getFolderByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderByRecordIDOperationCompleted);
            }
            // Cookie, recordID, publicFolder, in the blocking method's order.
            this.InvokeAsync("getFolderByRecordID", new object[] {
                        cookie,
                        recordID,
                        publicFolder}, this.getFolderByRecordIDOperationCompleted, userState);
        }
        
        private void OngetFolderByRecordIDOperationCompleted(object arg) {
            // Raised only with a handler attached.
            if ((this.getFolderByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The CFolder is Results[0] on success.
                this.getFolderByRecordIDCompleted(this, new getFolderByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteFolder", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteFolder(long cookie, string folderPath) {
            // Deletes by folder path and returns the int element named result.
            object[] results = this.Invoke("deleteFolder", new object[] {
                        cookie,
                        folderPath});
            // Unboxes the int result.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegindeleteFolder(long cookie, string folderPath, System.AsyncCallback callback, object asyncState) {
            // Begin form of deleteFolder.
            return this.BeginInvoke("deleteFolder", new object[] {
                        cookie,
                        folderPath}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EnddeleteFolder(System.IAsyncResult asyncResult) {
            // Waits if needed, then returns the reply or rethrows the call's error.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Completion delegate for deleteFolderAsync, null until the first Async call.
        /// </summary>
        private System.Threading.SendOrPostCallback deleteFolderOperationCompleted;
        
        /// <remarks/>
        public void deleteFolderAsync(long cookie, string folderPath) {
            // Null userState overload.
            this.deleteFolderAsync(cookie, folderPath, null);
        }
        
        /// <remarks/>
        public void deleteFolderAsync(long cookie, string folderPath, object userState) {
            // Binds the shared callback to OndeleteFolderOperationCompleted the first time it is
            // needed.
            if ((this.deleteFolderOperationCompleted == null)) {
                this.deleteFolderOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFolderOperationCompleted);
            }
            // Cookie, then folderPath. Completion is reported through the callback created above.
            this.InvokeAsync("deleteFolder", new object[] {
                        cookie,
                        folderPath}, this.deleteFolderOperationCompleted, userState);
        }
    }

#pragma warning restore 1591
