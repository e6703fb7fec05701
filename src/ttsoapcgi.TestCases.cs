/*
 * Wraps remote SOAP operations on test cases and test runs as methods of the ttsoapcgi client
 * proxy. Warnings for undocumented public members are switched off here until the restore at the
 * end. Most operations come in three forms: a blocking method over Invoke, a Begin/End pair on the
 * IAsyncResult pattern, and an event-based Async overload pair over InvokeAsync. Every form of an
 * operation sends the same operation name and the same positional argument array, always with
 * cookie first. The event-based forms share per-operation state: a lazily created
 * SendOrPostCallback field and a completed event, joined by a private On...Completed handler that
 * rewraps the library's InvokeCompletedEventArgs into an operation-specific args type.
 */
#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts getTestRunStepsModes without blocking and returns once the request is queued. The
        /// typed result arrives later through the getTestRunStepsModesCompleted event. userState
        /// comes back unchanged in the event args, so a caller with several calls in flight can
        /// match each completion to its request.
        /// </summary>
        public void getTestRunStepsModesAsync(long cookie, object userState) {
            // The callback field is null only before the first event-based call of this operation
            // on this proxy instance. Creating it once means every later call reuses the same
            // delegate instead of allocating a new one.
            if ((this.getTestRunStepsModesOperationCompleted == null)) {
                this.getTestRunStepsModesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestRunStepsModesOperationCompleted);
            }
            // The library finds the SOAP metadata of the proxy method by this name string, so it
            // must stay the same as the operation's method name. Completion is posted through the
            // callback on the synchronization context captured when the call starts, so a UI
            // caller gets the event on its own thread.
            this.InvokeAsync("getTestRunStepsModes", new object[] {
                        cookie}, this.getTestRunStepsModesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished getTestRunStepsModes call. With no subscribers the outcome
        /// is dropped, errors included, so a caller that never subscribes never learns that the
        /// call failed.
        /// </summary>
        private void OngetTestRunStepsModesOperationCompleted(object arg) {
            if ((this.getTestRunStepsModesCompleted != null)) {
                // The cast holds because InvokeAsync hands its completion callback an
                // InvokeCompletedEventArgs. Results, Error, Cancelled and UserState are all read
                // from that object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages the four library values into the operation's own args type, which is
                // where subscribers read the typed result. This proxy is the sender.
                this.getTestRunStepsModesCompleted(this, new getTestRunStepsModesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// RPC-style mapping: the action and both message namespaces are fixed strings, and the
        /// reply value is read from the response element named pTestCase. In RPC encoding each
        /// parameter name becomes a request element name, so renaming a parameter changes the
        /// message on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase getTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            // Blocks until the reply arrives. A SOAP fault from the server surfaces as an
            // exception thrown from Invoke, not as a return value. The array order must follow the
            // parameter list, because the serializer pairs values with parameters by position.
            object[] results = this.Invoke("getTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments});
            // The deserialized reply puts the return element at index 0 of results, so that slot
            // holds the test case.
            return ((CTestCase)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The returned IAsyncResult must later be passed
        /// to EndgetTestCase to collect the outcome. callback and asyncState go to the library
        /// unchanged, and asyncState is exposed again as AsyncState on the result.
        /// </summary>
        public System.IAsyncResult BegingetTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the request begun by BegingetTestCase if it is still running, then unpacks it
        /// the same way as the blocking form. Errors from the request are thrown here rather than
        /// from the Begin call.
        /// </summary>
        public CTestCase EndgetTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestCase)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload: passes a null userState, so the completed event carries no caller
        /// token to match it by.
        /// </summary>
        public void getTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            this.getTestCaseAsync(cookie, testCaseNumber, summary, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based form of getTestCase: the method returns right after queuing the request, and
        /// the CTestCase is delivered through getTestCaseCompleted. The callback field is built on
        /// first use, as in every other event-based method here.
        /// </summary>
        public void getTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, object userState) {
            if ((this.getTestCaseOperationCompleted == null)) {
                this.getTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestCaseOperationCompleted);
            }
            // Sends the same four values, in the same order, as the blocking and Begin forms, so
            // all three ways of calling produce the same request.
            this.InvokeAsync("getTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, this.getTestCaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished getTestCase call to subscribers. If none are attached, the reply
        /// and any error are discarded.
        /// </summary>
        private void OngetTestCaseOperationCompleted(object arg) {
            if ((this.getTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestCaseCompleted(this, new getTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a test case up by recordID alone, with no summary argument. The reply is still
        /// read from the pTestCase element and typed as CTestCase, just as for getTestCase.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase getTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            // Three positional values: cookie, recordID and the attachment flag. Their order must
            // match the parameter list above.
            object[] results = this.Invoke("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            // The cast to CTestCase yields the typed result; an element of another type in the
            // reply would make it throw InvalidCastException.
            return ((CTestCase)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pair. Pair each call with exactly one
        /// EndgetTestCaseByRecordID call, passing it the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the IAsyncResult if the call has not finished, and rethrows any fault the
        /// request raised.
        /// </summary>
        public CTestCase EndgetTestCaseByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestCase)(results[0]));
        }
        
        public void getTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.getTestCaseByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Queues the lookup and returns at once. The result is raised through
        /// getTestCaseByRecordIDCompleted, together with the userState given here.
        /// </summary>
        public void getTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.getTestCaseByRecordIDOperationCompleted == null)) {
                this.getTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestCaseByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getTestCaseByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the library's completion data into a getTestCaseByRecordIDCompletedEventArgs only
        /// when a handler is attached, so with no handler nothing is allocated.
        /// </summary>
        private void OngetTestCaseByRecordIDOperationCompleted(object arg) {
            if ((this.getTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestCaseByRecordIDCompleted(this, new getTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole CTestCase object, which the SOAP serializer encodes as the pTestCase
        /// parameter. The reply is a long read from the element named recordID.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
        public long addTestCase(long cookie, CTestCase pTestCase) {
            object[] results = this.Invoke("addTestCase", new object[] {
                        cookie,
                        pTestCase});
            // Unboxing needs the exact boxed type. The serializer produces a long because the
            // declared return type is long, so this cast matches it.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Begin form of addTestCase. The CTestCase reference is placed in the argument array as it
        /// is; it is serialized when the request is written.
        /// </summary>
        public System.IAsyncResult BeginaddTestCase(long cookie, CTestCase pTestCase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addTestCase", new object[] {
                        cookie,
                        pTestCase}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the long recordID of a request begun by BeginaddTestCase. Any fault from the
        /// request is thrown here.
        /// </summary>
        public long EndaddTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((long)(results[0]));
        }
        
        public void addTestCaseAsync(long cookie, CTestCase pTestCase) {
            this.addTestCaseAsync(cookie, pTestCase, null);
        }
        
        /// <summary>
        /// Event-based addTestCase. The new recordID reaches subscribers of addTestCaseCompleted,
        /// not the caller of this method.
        /// </summary>
        public void addTestCaseAsync(long cookie, CTestCase pTestCase, object userState) {
            if ((this.addTestCaseOperationCompleted == null)) {
                this.addTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddTestCaseOperationCompleted);
            }
            this.InvokeAsync("addTestCase", new object[] {
                        cookie,
                        pTestCase}, this.addTestCaseOperationCompleted, userState);
        }
        
        private void OnaddTestCaseOperationCompleted(object arg) {
            if ((this.addTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addTestCaseCompleted(this, new addTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the int read from the result element; this proxy gives that value no meaning of
        /// its own. bDeleteAssociatedTestRuns travels as the fourth parameter, after the summary
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestCase(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns) {
            // Four values in signature order. The bool goes out as an encoded SOAP boolean under
            // its parameter name.
            object[] results = this.Invoke("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of deleteTestCase. The request is sent without blocking, and its int reply is
        /// collected by EnddeleteTestCase.
        /// </summary>
        public System.IAsyncResult BegindeleteTestCase(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns}, callback, asyncState);
        }
        
        public int EnddeleteTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns) {
            this.deleteTestCaseAsync(cookie, testCaseNumber, summary, bDeleteAssociatedTestRuns, null);
        }
        
        /// <summary>
        /// Event-based deleteTestCase. The int reply is delivered through deleteTestCaseCompleted,
        /// where Error and Cancelled must be checked before the result is trusted.
        /// </summary>
        public void deleteTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDeleteAssociatedTestRuns, object userState) {
            if ((this.deleteTestCaseOperationCompleted == null)) {
                this.deleteTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestCaseOperationCompleted);
            }
            this.InvokeAsync("deleteTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDeleteAssociatedTestRuns}, this.deleteTestCaseOperationCompleted, userState);
        }
        
        private void OndeleteTestCaseOperationCompleted(object arg) {
            if ((this.deleteTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestCaseCompleted(this, new deleteTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The flag here is named bDeleteAssociatedTestRun, in the singular, unlike
        /// bDeleteAssociatedTestRuns in deleteTestCase. Because RPC encoding uses parameter names
        /// as request element names, the two operations send differently named flag elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestCaseByRecordID(long cookie, long recordID, bool bDeleteAssociatedTestRun) {
            // Only cookie, recordID and the flag are sent; no summary string is part of this
            // request.
            object[] results = this.Invoke("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteTestCaseByRecordID(long cookie, long recordID, bool bDeleteAssociatedTestRun, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a call begun by BegindeleteTestCaseByRecordID and unboxes its int result element.
        /// </summary>
        public int EnddeleteTestCaseByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteTestCaseByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedTestRun) {
            this.deleteTestCaseByRecordIDAsync(cookie, recordID, bDeleteAssociatedTestRun, null);
        }
        
        /// <summary>
        /// Event-based delete by record ID. The callback field is filled on first use and kept for
        /// later calls of the same operation.
        /// </summary>
        public void deleteTestCaseByRecordIDAsync(long cookie, long recordID, bool bDeleteAssociatedTestRun, object userState) {
            if ((this.deleteTestCaseByRecordIDOperationCompleted == null)) {
                this.deleteTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestCaseByRecordIDOperationCompleted);
            }
            this.InvokeAsync("deleteTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDeleteAssociatedTestRun}, this.deleteTestCaseByRecordIDOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises deleteTestCaseByRecordIDCompleted with the library's results, error, cancel flag
        /// and user token, repackaged in the operation-specific args type.
        /// </summary>
        private void OndeleteTestCaseByRecordIDOperationCompleted(object arg) {
            if ((this.deleteTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestCaseByRecordIDCompleted(this, new deleteTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and the same pTestCase response element as getTestCase. On the client
        /// side the two differ only in the operation name and the action string that are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase editTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            // The summary string is placed third, between the number and the attachment flag,
            // exactly as in getTestCase.
            object[] results = this.Invoke("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments});
            return ((CTestCase)(results[0]));
        }
        
        /// <summary>
        /// Begin form of editTestCase. The returned IAsyncResult is the only handle for collecting
        /// the CTestCase through EndeditTestCase.
        /// </summary>
        public System.IAsyncResult BegineditTestCase(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request has finished if needed, then casts the first reply element to
        /// CTestCase.
        /// </summary>
        public CTestCase EndeditTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestCase)(results[0]));
        }
        
        public void editTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments) {
            this.editTestCaseAsync(cookie, testCaseNumber, summary, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based editTestCase. The CTestCase arrives through editTestCaseCompleted on the
        /// synchronization context of the thread that started the call.
        /// </summary>
        public void editTestCaseAsync(long cookie, long testCaseNumber, string summary, bool bDownloadAttachments, object userState) {
            if ((this.editTestCaseOperationCompleted == null)) {
                this.editTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestCaseOperationCompleted);
            }
            this.InvokeAsync("editTestCase", new object[] {
                        cookie,
                        testCaseNumber,
                        summary,
                        bDownloadAttachments}, this.editTestCaseOperationCompleted, userState);
        }
        
        private void OneditTestCaseOperationCompleted(object arg) {
            if ((this.editTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTestCaseCompleted(this, new editTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Edit counterpart of getTestCaseByRecordID: same three parameters and the same pTestCase
        /// response element, with only the operation name and action differing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestCaseByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestCase")]
        public CTestCase editTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            object[] results = this.Invoke("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CTestCase)(results[0]));
        }
        
        /// <summary>
        /// Begin form of editTestCaseByRecordID. callback runs when the request completes, and
        /// asyncState rides along on the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegineditTestCaseByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        public CTestCase EndeditTestCaseByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestCase)(results[0]));
        }
        
        public void editTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.editTestCaseByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based editTestCaseByRecordID. The result is delivered through
        /// editTestCaseByRecordIDCompleted with the given userState.
        /// </summary>
        public void editTestCaseByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.editTestCaseByRecordIDOperationCompleted == null)) {
                this.editTestCaseByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestCaseByRecordIDOperationCompleted);
            }
            this.InvokeAsync("editTestCaseByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.editTestCaseByRecordIDOperationCompleted, userState);
        }
        
        private void OneditTestCaseByRecordIDOperationCompleted(object arg) {
            if ((this.editTestCaseByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.editTestCaseByRecordIDCompleted(this, new editTestCaseByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a whole CTestCase, like addTestCase, but reads an int from the element named
        /// result instead of a long recordID.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int saveTestCase(long cookie, CTestCase pTestCase) {
            // The CTestCase object is serialized as the second parameter, pTestCase, after the
            // cookie.
            object[] results = this.Invoke("saveTestCase", new object[] {
                        cookie,
                        pTestCase});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BeginsaveTestCase(long cookie, CTestCase pTestCase, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("saveTestCase", new object[] {
                        cookie,
                        pTestCase}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a saveTestCase call and returns its int result element. Faults from the request are
        /// thrown here.
        /// </summary>
        public int EndsaveTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void saveTestCaseAsync(long cookie, CTestCase pTestCase) {
            this.saveTestCaseAsync(cookie, pTestCase, null);
        }
        
        /// <summary>
        /// Event-based saveTestCase. The int outcome reaches saveTestCaseCompleted subscribers.
        /// </summary>
        public void saveTestCaseAsync(long cookie, CTestCase pTestCase, object userState) {
            if ((this.saveTestCaseOperationCompleted == null)) {
                this.saveTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestCaseOperationCompleted);
            }
            this.InvokeAsync("saveTestCase", new object[] {
                        cookie,
                        pTestCase}, this.saveTestCaseOperationCompleted, userState);
        }
        
        private void OnsaveTestCaseOperationCompleted(object arg) {
            if ((this.saveTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTestCaseCompleted(this, new saveTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the cookie and a recordID, with no CTestCase. The reply is the int read from
        /// the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestCase", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int cancelSaveTestCase(long cookie, long recordID) {
            // Two values in signature order; recordID is encoded as a long under its parameter
            // name.
            object[] results = this.Invoke("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }
        
        public System.IAsyncResult BegincancelSaveTestCase(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        public int EndcancelSaveTestCase(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void cancelSaveTestCaseAsync(long cookie, long recordID) {
            this.cancelSaveTestCaseAsync(cookie, recordID, null);
        }
        
        /// <summary>
        /// Event-based cancelSaveTestCase. The outcome is raised through
        /// cancelSaveTestCaseCompleted, and its Error must be checked because this method itself
        /// throws nothing for a failed request.
        /// </summary>
        public void cancelSaveTestCaseAsync(long cookie, long recordID, object userState) {
            if ((this.cancelSaveTestCaseOperationCompleted == null)) {
                this.cancelSaveTestCaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestCaseOperationCompleted);
            }
            this.InvokeAsync("cancelSaveTestCase", new object[] {
                        cookie,
                        recordID}, this.cancelSaveTestCaseOperationCompleted, userState);
        }
        
        private void OncancelSaveTestCaseOperationCompleted(object arg) {
            if ((this.cancelSaveTestCaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelSaveTestCaseCompleted(this, new cancelSaveTestCaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Test-run counterpart of getTestCase: same parameter shape, but the reply is read from
        /// the pTestRun element and typed as CTestRun.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun getTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            // cookie, testRunNumber, summary and the attachment flag, in that order, form the RPC
            // parameter list.
            object[] results = this.Invoke("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments});
            return ((CTestRun)(results[0]));
        }
        
        public System.IAsyncResult BegingetTestRun(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        /// <summary>
        /// Ends a getTestRun call. The first reply element is cast to CTestRun; a fault from the
        /// server is thrown instead.
        /// </summary>
        public CTestRun EndgetTestRun(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestRun)(results[0]));
        }
        
        public void getTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments) {
            this.getTestRunAsync(cookie, testRunNumber, summary, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based getTestRun. The CTestRun reaches subscribers of getTestRunCompleted, along
        /// with userState.
        /// </summary>
        public void getTestRunAsync(long cookie, long testRunNumber, string summary, bool bDownloadAttachments, object userState) {
            if ((this.getTestRunOperationCompleted == null)) {
                this.getTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestRunOperationCompleted);
            }
            this.InvokeAsync("getTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary,
                        bDownloadAttachments}, this.getTestRunOperationCompleted, userState);
        }
        
        private void OngetTestRunOperationCompleted(object arg) {
            if ((this.getTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestRunCompleted(this, new getTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks a test run up by recordID and attachment flag only, reading the CTestRun from the
        /// pTestRun element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("pTestRun")]
        public CTestRun getTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments) {
            object[] results = this.Invoke("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments});
            return ((CTestRun)(results[0]));
        }
        
        /// <summary>
        /// Begin form of getTestRunByRecordID. Its IAsyncResult must go to EndgetTestRunByRecordID
        /// to obtain the CTestRun.
        /// </summary>
        public System.IAsyncResult BegingetTestRunByRecordID(long cookie, long recordID, bool bDownloadAttachments, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, callback, asyncState);
        }
        
        public CTestRun EndgetTestRunByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((CTestRun)(results[0]));
        }
        
        public void getTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments) {
            this.getTestRunByRecordIDAsync(cookie, recordID, bDownloadAttachments, null);
        }
        
        /// <summary>
        /// Event-based getTestRunByRecordID, built on the same lazily created callback and
        /// completed event as the other operations.
        /// </summary>
        public void getTestRunByRecordIDAsync(long cookie, long recordID, bool bDownloadAttachments, object userState) {
            if ((this.getTestRunByRecordIDOperationCompleted == null)) {
                this.getTestRunByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestRunByRecordIDOperationCompleted);
            }
            this.InvokeAsync("getTestRunByRecordID", new object[] {
                        cookie,
                        recordID,
                        bDownloadAttachments}, this.getTestRunByRecordIDOperationCompleted, userState);
        }
        
        private void OngetTestRunByRecordIDOperationCompleted(object arg) {
            if ((this.getTestRunByRecordIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTestRunByRecordIDCompleted(this, new getTestRunByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike deleteTestCase, this request carries no flag parameter, only cookie,
        /// testRunNumber and summary. The reply is the int read from the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestRun", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestRun(long cookie, long testRunNumber, string summary) {
            object[] results = this.Invoke("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of deleteTestRun. The three values go out in signature order, and
        /// EnddeleteTestRun later unboxes the int.
        /// </summary>
        public System.IAsyncResult BegindeleteTestRun(long cookie, long testRunNumber, string summary, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary}, callback, asyncState);
        }
        
        public int EnddeleteTestRun(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        public void deleteTestRunAsync(long cookie, long testRunNumber, string summary) {
            this.deleteTestRunAsync(cookie, testRunNumber, summary, null);
        }
        
        /// <summary>
        /// Event-based deleteTestRun. The int result and any error are delivered through
        /// deleteTestRunCompleted.
        /// </summary>
        public void deleteTestRunAsync(long cookie, long testRunNumber, string summary, object userState) {
            if ((this.deleteTestRunOperationCompleted == null)) {
                this.deleteTestRunOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestRunOperationCompleted);
            }
            this.InvokeAsync("deleteTestRun", new object[] {
                        cookie,
                        testRunNumber,
                        summary}, this.deleteTestRunOperationCompleted, userState);
        }
        
        /// <summary>
        /// If deleteTestRunCompleted has no handlers, the finished call is dropped silently.
        /// </summary>
        private void OndeleteTestRunOperationCompleted(object arg) {
            if ((this.deleteTestRunCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTestRunCompleted(this, new deleteTestRunCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a test run by recordID alone; only cookie and recordID are sent, and an int
        /// comes back in the result element.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestRunByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int deleteTestRunByRecordID(long cookie, long recordID) {
            object[] results = this.Invoke("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begin form of deleteTestRunByRecordID. Collect its int result with
        /// EnddeleteTestRunByRecordID.
        /// </summary>
        public System.IAsyncResult BegindeleteTestRunByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteTestRunByRecordID", new object[] {
                        cookie,
                        recordID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unboxes the int result element of a finished deleteTestRunByRecordID request. Faults
        /// raised during the call are thrown here.
        /// </summary>
        public int EnddeleteTestRunByRecordID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the event-based deleteTestRunByRecordID call with a null userState by passing it
        /// to the overload that takes one.
        /// </summary>
        public void deleteTestRunByRecordIDAsync(long cookie, long recordID) {
            this.deleteTestRunByRecordIDAsync(cookie, recordID, null);
        }
    }

#pragma warning restore 1591
