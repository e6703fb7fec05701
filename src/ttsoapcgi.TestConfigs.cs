/*
 * Exposes remote SOAP RPC operations on filters, record lists, test configurations, attachment
 * types and event definitions as methods on an HTTP client proxy. Most operations come in three
 * shapes: a blocking method built on Invoke, a Begin/End pair built on BeginInvoke and EndInvoke,
 * and an event-based method built on InvokeAsync. Each call that reaches the base class packs its
 * arguments into an object array in signature order and sends it under the operation's name. The
 * matching result path reads the return value from slot 0 of the result array and casts it to the
 * declared type. The event-based methods each keep one lazily created SendOrPostCallback, and the
 * completion handlers here turn InvokeCompletedEventArgs into a typed event and raise it only when
 * it has subscribers.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Starts the getFilterList request without blocking and returns the IAsyncResult that must
    /// later be handed to EndgetFilterList to collect the filters or the error.
    /// </summary>
    public System.IAsyncResult BegingetFilterList(long cookie, System.AsyncCallback callback, object asyncState) {
        // The string is the operation name that the base class looks up on this proxy to find its
        // SOAP metadata, so it must match that method name exactly.
        return this.BeginInvoke("getFilterList", new object[] {
                    cookie}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes a call started by BegingetFilterList. Pass the same IAsyncResult that the Begin
    /// call returned.
    /// </summary>
    public CFilter[] EndgetFilterList(System.IAsyncResult asyncResult) {
        // EndInvoke waits for the request to finish if it is still running, and it rethrows any
        // failure from the call here instead of returning results.
        object[] results = this.EndInvoke(asyncResult);
        // Slot 0 holds the deserialized return value. The cast yields null if the response carried
        // no array.
        return ((CFilter[])(results[0]));
    }
    
    /// <summary>
    /// Shortcut that passes a null userState, so the completion event cannot tell this call apart
    /// from other userState-less calls.
    /// </summary>
    public void getFilterListAsync(long cookie) {
        this.getFilterListAsync(cookie, null);
    }
    
    /// <summary>
    /// Event-based variant: returns at once and reports through the getFilterListCompleted event,
    /// where userState comes back in the event args for matching.
    /// </summary>
    public void getFilterListAsync(long cookie, object userState) {
        // The callback delegate is built on the first async call and then reused for every later
        // one, so repeated calls do not allocate a new delegate each time.
        if ((this.getFilterListOperationCompleted == null)) {
            this.getFilterListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFilterListOperationCompleted);
        }
        // InvokeAsync captures the caller's synchronization context, so the callback below runs on
        // that context (for example, the UI thread) when the response arrives.
        this.InvokeAsync("getFilterList", new object[] {
                    cookie}, this.getFilterListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the finished call from InvokeAsync and forwards it to subscribers of
    /// getFilterListCompleted.
    /// </summary>
    private void OngetFilterListOperationCompleted(object arg) {
        // With no subscriber the result, including any error, is dropped here without being
        // reported, so subscribe before calling getFilterListAsync.
        if ((this.getFilterListCompleted != null)) {
            // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
            // holds for calls started by getFilterListAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The whole Results array, the error, the cancel flag and the caller's userState are
            // passed on unchanged. The typed event args read the filter list from them.
            this.getFilterListCompleted(this, new getFilterListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The first string is the SOAPAction for this operation, and both namespaces qualify the RPC
    /// wrapper elements. The return attribute says the response element named pFilterList holds the
    /// result.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFilterListForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pFilterList")]
    public CFilter[] getFilterListForTable(long cookie, string tablename) {
        // Arguments go out in declared order, cookie then tablename. The array order must follow
        // the method's parameter order, because the serializer maps entries by position.
        object[] results = this.Invoke("getFilterListForTable", new object[] {
                    cookie,
                    tablename});
        // The result is cast directly from slot 0. If the server reply does not deserialize to a
        // CFilter array, the cast throws InvalidCastException.
        return ((CFilter[])(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of getFilterListForTable. The callback, if given, fires when the response
    /// is in, and asyncState is exposed on the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BegingetFilterListForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getFilterListForTable", new object[] {
                    cookie,
                    tablename}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the matching BegingetFilterListForTable call finishes, then returns its filter
    /// array or rethrows its failure.
    /// </summary>
    public CFilter[] EndgetFilterListForTable(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CFilter[])(results[0]));
    }
    
    /// <summary>
    /// Shortcut that passes a null userState.
    /// </summary>
    public void getFilterListForTableAsync(long cookie, string tablename) {
        this.getFilterListForTableAsync(cookie, tablename, null);
    }
    
    /// <summary>
    /// Reports through getFilterListForTableCompleted. Reuses the operation's cached callback,
    /// creating it on first use.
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
    /// Converts the generic completion into getFilterListForTableCompletedEventArgs and raises the
    /// event only if it has at least one handler.
    /// </summary>
    private void OngetFilterListForTableOperationCompleted(object arg) {
        if ((this.getFilterListForTableCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getFilterListForTableCompleted(this, new getFilterListForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Request has four parts. The response element named recordlist is deserialized into a
    /// CRecordListSoap.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getRecordListForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordlist")]
    public CRecordListSoap getRecordListForTable(long cookie, string tablename, string filtername, CTableColumn[] columnlist) {
        // For example, a call with cookie 7, table "T", filter "F" and two columns sends the array
        // {7, "T", "F", columns[2]}. The columnlist array itself is serialized as the fourth
        // argument.
        object[] results = this.Invoke("getRecordListForTable", new object[] {
                    cookie,
                    tablename,
                    filtername,
                    columnlist});
        // A single CRecordListSoap object comes back in slot 0, not an array, unlike the filter
        // queries above.
        return ((CRecordListSoap)(results[0]));
    }
    
    /// <summary>
    /// Begin form with the same four arguments in the same order as the blocking call, followed by
    /// the usual callback and state.
    /// </summary>
    public System.IAsyncResult BegingetRecordListForTable(long cookie, string tablename, string filtername, CTableColumn[] columnlist, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getRecordListForTable", new object[] {
                    cookie,
                    tablename,
                    filtername,
                    columnlist}, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes a BegingetRecordListForTable call. Calling it twice for one IAsyncResult, or with
    /// an IAsyncResult from another operation, is outside the pattern the base class supports.
    /// </summary>
    public CRecordListSoap EndgetRecordListForTable(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CRecordListSoap)(results[0]));
    }
    
    public void getRecordListForTableAsync(long cookie, string tablename, string filtername, CTableColumn[] columnlist) {
        this.getRecordListForTableAsync(cookie, tablename, filtername, columnlist, null);
    }
    
    /// <summary>
    /// Event-based record list query. The completion arrives through getRecordListForTableCompleted
    /// with the userState passed here.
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
    /// Wraps the outcome in getRecordListForTableCompletedEventArgs. An error or cancellation
    /// travels inside the args instead of being thrown.
    /// </summary>
    private void OngetRecordListForTableOperationCompleted(object arg) {
        if ((this.getRecordListForTableCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getRecordListForTableCompleted(this, new getRecordListForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Looks up one test configuration by name. The response element pTestConfig is deserialized
    /// into a CSystem.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
    public CSystem getTestConfig(long cookie, string name) {
        // The lookup key here is the string name. getTestConfigByRecordID below sends a long ID
        // instead, in the same second position.
        object[] results = this.Invoke("getTestConfig", new object[] {
                    cookie,
                    name});
        return ((CSystem)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking getTestConfig. Pair with EndgetTestConfig using the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BegingetTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getTestConfig", new object[] {
                    cookie,
                    name}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the CSystem from slot 0 once the call has finished, or rethrows the call's failure.
    /// </summary>
    public CSystem EndgetTestConfig(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CSystem)(results[0]));
    }
    
    public void getTestConfigAsync(long cookie, string name) {
        this.getTestConfigAsync(cookie, name, null);
    }
    
    /// <summary>
    /// Reports the fetched configuration through getTestConfigCompleted. The callback delegate is
    /// cached after the first call.
    /// </summary>
    public void getTestConfigAsync(long cookie, string name, object userState) {
        if ((this.getTestConfigOperationCompleted == null)) {
            this.getTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestConfigOperationCompleted);
        }
        this.InvokeAsync("getTestConfig", new object[] {
                    cookie,
                    name}, this.getTestConfigOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getTestConfigCompleted with the raw results so that subscribers read the CSystem
    /// through the typed args.
    /// </summary>
    private void OngetTestConfigOperationCompleted(object arg) {
        if ((this.getTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getTestConfigCompleted(this, new getTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same result element and type as getTestConfig, but the server is addressed by record ID
    /// rather than by name.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
    public CSystem getTestConfigByRecordID(long cookie, long recordID) {
        // recordID is boxed as a long. Passing an int variable still widens to long at the call
        // site, so the wire type stays the same.
        object[] results = this.Invoke("getTestConfigByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((CSystem)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the by-ID lookup.
    /// </summary>
    public System.IAsyncResult BegingetTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the by-ID lookup and casts slot 0 to CSystem.
    /// </summary>
    public CSystem EndgetTestConfigByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CSystem)(results[0]));
    }
    
    public void getTestConfigByRecordIDAsync(long cookie, long recordID) {
        this.getTestConfigByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <summary>
    /// Event-based by-ID lookup. Results surface in getTestConfigByRecordIDCompleted.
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
    /// Forwards completion only when getTestConfigByRecordIDCompleted has handlers. Otherwise
    /// nothing observes the outcome.
    /// </summary>
    private void OngetTestConfigByRecordIDOperationCompleted(object arg) {
        if ((this.getTestConfigByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getTestConfigByRecordIDCompleted(this, new getTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a whole CSystem and gets back a long from the response element named recordID. That
    /// value is the same type that the ByRecordID operations take as input.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    public long addTestConfig(long cookie, CSystem pTestConfig) {
        // The CSystem instance is serialized into the request as it stands at call time. Changes
        // made to it after this call returns are not sent.
        object[] results = this.Invoke("addTestConfig", new object[] {
                    cookie,
                    pTestConfig});
        // Unboxes the reply as long. The cast is exact, so the server value must deserialize as a
        // long, not an int.
        return ((long)(results[0]));
    }
    
    /// <summary>
    /// Begin form of addTestConfig. Avoid changing pTestConfig until the call completes, since
    /// serialization may happen after this method returns.
    /// </summary>
    public System.IAsyncResult BeginaddTestConfig(long cookie, CSystem pTestConfig, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addTestConfig", new object[] {
                    cookie,
                    pTestConfig}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the long from slot 0 after the matching Begin call finishes.
    /// </summary>
    public long EndaddTestConfig(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }
    
    public void addTestConfigAsync(long cookie, CSystem pTestConfig) {
        this.addTestConfigAsync(cookie, pTestConfig, null);
    }
    
    /// <summary>
    /// Event-based add. The long result is read from getFilterList-style typed args raised through
    /// addTestConfigCompleted.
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
    /// Raises addTestConfigCompleted, passing the results array through for the typed args to
    /// unbox.
    /// </summary>
    private void OnaddTestConfigOperationCompleted(object arg) {
        if ((this.addTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addTestConfigCompleted(this, new addTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a name and returns a CSystem in pTestConfig, the same signature as getTestConfig but
    /// under a different SOAP operation name and action.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
    public CSystem editTestConfig(long cookie, string name) {
        // The operation string differs from getTestConfig's only by its name, so a mix-up here
        // would silently call the other server operation.
        object[] results = this.Invoke("editTestConfig", new object[] {
                    cookie,
                    name});
        return ((CSystem)(results[0]));
    }
    
    /// <summary>
    /// Begin form of editTestConfig.
    /// </summary>
    public System.IAsyncResult BegineditTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editTestConfig", new object[] {
                    cookie,
                    name}, callback, asyncState);
    }
    
    /// <summary>
    /// Reads the CSystem from slot 0 once the edit call has finished.
    /// </summary>
    public CSystem EndeditTestConfig(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CSystem)(results[0]));
    }
    
    public void editTestConfigAsync(long cookie, string name) {
        this.editTestConfigAsync(cookie, name, null);
    }
    
    /// <summary>
    /// Event-based edit by name, reported through editTestConfigCompleted.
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
    /// Forwards to editTestConfigCompleted subscribers, if any.
    /// </summary>
    private void OneditTestConfigOperationCompleted(object arg) {
        if ((this.editTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editTestConfigCompleted(this, new editTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Record-ID counterpart of editTestConfig, with the same pTestConfig response element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTestConfig")]
    public CSystem editTestConfigByRecordID(long cookie, long recordID) {
        // Sends cookie and recordID in that order.
        object[] results = this.Invoke("editTestConfigByRecordID", new object[] {
                    cookie,
                    recordID});
        return ((CSystem)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the by-ID edit.
    /// </summary>
    public System.IAsyncResult BegineditTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the by-ID edit and returns the CSystem.
    /// </summary>
    public CSystem EndeditTestConfigByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CSystem)(results[0]));
    }
    
    public void editTestConfigByRecordIDAsync(long cookie, long recordID) {
        this.editTestConfigByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <summary>
    /// Event-based by-ID edit, reported through editTestConfigByRecordIDCompleted.
    /// </summary>
    public void editTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.editTestConfigByRecordIDOperationCompleted == null)) {
            this.editTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditTestConfigByRecordIDOperationCompleted);
        }
        this.InvokeAsync("editTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, this.editTestConfigByRecordIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises editTestConfigByRecordIDCompleted only when handlers exist.
    /// </summary>
    private void OneditTestConfigByRecordIDOperationCompleted(object arg) {
        if ((this.editTestConfigByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editTestConfigByRecordIDCompleted(this, new editTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a full CSystem and receives an int from the response element named result. The int,
    /// not an exception, carries the server's status for a call that completes.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveTestConfig(long cookie, CSystem pTestConfig) {
        // Same argument shape as addTestConfig, but a different operation, and the reply type is
        // int rather than long.
        object[] results = this.Invoke("saveTestConfig", new object[] {
                    cookie,
                    pTestConfig});
        // Unboxes to int. A server reply typed as long would fail this exact cast.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of saveTestConfig.
    /// </summary>
    public System.IAsyncResult BeginsaveTestConfig(long cookie, CSystem pTestConfig, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("saveTestConfig", new object[] {
                    cookie,
                    pTestConfig}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the int result from slot 0 once the save has finished.
    /// </summary>
    public int EndsaveTestConfig(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void saveTestConfigAsync(long cookie, CSystem pTestConfig) {
        this.saveTestConfigAsync(cookie, pTestConfig, null);
    }
    
    /// <summary>
    /// Event-based save, reported through saveTestConfigCompleted.
    /// </summary>
    public void saveTestConfigAsync(long cookie, CSystem pTestConfig, object userState) {
        if ((this.saveTestConfigOperationCompleted == null)) {
            this.saveTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTestConfigOperationCompleted);
        }
        this.InvokeAsync("saveTestConfig", new object[] {
                    cookie,
                    pTestConfig}, this.saveTestConfigOperationCompleted, userState);
    }
    
    /// <summary>
    /// Hands the int result, via the results array, to saveTestConfigCompletedEventArgs.
    /// </summary>
    private void OnsaveTestConfigOperationCompleted(object arg) {
        if ((this.saveTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveTestConfigCompleted(this, new saveTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Deletes by name and returns an int status from the element named result.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteTestConfig(long cookie, string name) {
        // The name string is sent as given. A null name still occupies the second slot of the
        // argument array.
        object[] results = this.Invoke("deleteTestConfig", new object[] {
                    cookie,
                    name});
        // Reads the int status from slot 0.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of deleteTestConfig.
    /// </summary>
    public System.IAsyncResult BegindeleteTestConfig(long cookie, string name, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteTestConfig", new object[] {
                    cookie,
                    name}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the delete by name and returns its int status.
    /// </summary>
    public int EnddeleteTestConfig(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void deleteTestConfigAsync(long cookie, string name) {
        this.deleteTestConfigAsync(cookie, name, null);
    }
    
    /// <summary>
    /// Event-based delete by name, reported through deleteTestConfigCompleted.
    /// </summary>
    public void deleteTestConfigAsync(long cookie, string name, object userState) {
        if ((this.deleteTestConfigOperationCompleted == null)) {
            this.deleteTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestConfigOperationCompleted);
        }
        this.InvokeAsync("deleteTestConfig", new object[] {
                    cookie,
                    name}, this.deleteTestConfigOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises deleteTestConfigCompleted with the status and any error.
    /// </summary>
    private void OndeleteTestConfigOperationCompleted(object arg) {
        if ((this.deleteTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteTestConfigCompleted(this, new deleteTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Delete by record ID, with the same int result element as the by-name delete.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteTestConfigByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteTestConfigByRecordID(long cookie, long recordID) {
        // Sends cookie and the long recordID.
        object[] results = this.Invoke("deleteTestConfigByRecordID", new object[] {
                    cookie,
                    recordID});
        // Reads the int status from slot 0.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of the by-ID delete.
    /// </summary>
    public System.IAsyncResult BegindeleteTestConfigByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the by-ID delete.
    /// </summary>
    public int EnddeleteTestConfigByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void deleteTestConfigByRecordIDAsync(long cookie, long recordID) {
        this.deleteTestConfigByRecordIDAsync(cookie, recordID, null);
    }
    
    /// <summary>
    /// Event-based by-ID delete, reported through deleteTestConfigByRecordIDCompleted.
    /// </summary>
    public void deleteTestConfigByRecordIDAsync(long cookie, long recordID, object userState) {
        if ((this.deleteTestConfigByRecordIDOperationCompleted == null)) {
            this.deleteTestConfigByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTestConfigByRecordIDOperationCompleted);
        }
        this.InvokeAsync("deleteTestConfigByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteTestConfigByRecordIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards to deleteTestConfigByRecordIDCompleted subscribers, if any.
    /// </summary>
    private void OndeleteTestConfigByRecordIDOperationCompleted(object arg) {
        if ((this.deleteTestConfigByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteTestConfigByRecordIDCompleted(this, new deleteTestConfigByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a record ID and returns an int from the element named result. The arguments are cookie
    /// and recordID, with no CSystem payload.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveTestConfig", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveTestConfig(long cookie, long recordID) {
        // Only the two identifiers are sent. No configuration data travels with this request.
        object[] results = this.Invoke("cancelSaveTestConfig", new object[] {
                    cookie,
                    recordID});
        // Reads the int status from slot 0.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of cancelSaveTestConfig.
    /// </summary>
    public System.IAsyncResult BegincancelSaveTestConfig(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelSaveTestConfig", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the cancel call and returns its int status.
    /// </summary>
    public int EndcancelSaveTestConfig(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    public void cancelSaveTestConfigAsync(long cookie, long recordID) {
        this.cancelSaveTestConfigAsync(cookie, recordID, null);
    }
    
    /// <summary>
    /// Event-based cancel, reported through cancelSaveTestConfigCompleted.
    /// </summary>
    public void cancelSaveTestConfigAsync(long cookie, long recordID, object userState) {
        if ((this.cancelSaveTestConfigOperationCompleted == null)) {
            this.cancelSaveTestConfigOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveTestConfigOperationCompleted);
        }
        this.InvokeAsync("cancelSaveTestConfig", new object[] {
                    cookie,
                    recordID}, this.cancelSaveTestConfigOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises cancelSaveTestConfigCompleted only when it has handlers.
    /// </summary>
    private void OncancelSaveTestConfigOperationCompleted(object arg) {
        if ((this.cancelSaveTestConfigCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveTestConfigCompleted(this, new cancelSaveTestConfigCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Needs only the cookie and returns a string array from the response element pTypeList.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getAttachmentTypes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTypeList")]
    public string[] getAttachmentTypes(long cookie) {
        // Sends a single-entry argument array containing just the cookie.
        object[] results = this.Invoke("getAttachmentTypes", new object[] {
                    cookie});
        // Casts slot 0 to string[]. An absent list comes back as null, not as an empty array.
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of getAttachmentTypes.
    /// </summary>
    public System.IAsyncResult BegingetAttachmentTypes(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getAttachmentTypes", new object[] {
                    cookie}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and returns the type names.
    /// </summary>
    public string[] EndgetAttachmentTypes(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    public void getAttachmentTypesAsync(long cookie) {
        this.getAttachmentTypesAsync(cookie, null);
    }
    
    /// <summary>
    /// Event-based form, reported through getAttachmentTypesCompleted.
    /// </summary>
    public void getAttachmentTypesAsync(long cookie, object userState) {
        if ((this.getAttachmentTypesOperationCompleted == null)) {
            this.getAttachmentTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentTypesOperationCompleted);
        }
        this.InvokeAsync("getAttachmentTypes", new object[] {
                    cookie}, this.getAttachmentTypesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getAttachmentTypesCompleted with the string array carried in Results.
    /// </summary>
    private void OngetAttachmentTypesOperationCompleted(object arg) {
        if ((this.getAttachmentTypesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getAttachmentTypesCompleted(this, new getAttachmentTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes a table name and returns CEventDefinition items from the element named
    /// EventDefinitionList.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getEventDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("EventDefinitionList")]
    public CEventDefinition[] getEventDefinitionList(long cookie, string tablename) {
        // Sends cookie then tablename, in the same shape as getFilterListForTable.
        object[] results = this.Invoke("getEventDefinitionList", new object[] {
                    cookie,
                    tablename});
        // Casts slot 0 to a CEventDefinition array.
        return ((CEventDefinition[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of getEventDefinitionList.
    /// </summary>
    public System.IAsyncResult BegingetEventDefinitionList(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getEventDefinitionList", new object[] {
                    cookie,
                    tablename}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and returns the event definitions.
    /// </summary>
    public CEventDefinition[] EndgetEventDefinitionList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CEventDefinition[])(results[0]));
    }
    
    public void getEventDefinitionListAsync(long cookie, string tablename) {
        this.getEventDefinitionListAsync(cookie, tablename, null);
    }
    
    /// <summary>
    /// Event-based form, reported through getEventDefinitionListCompleted.
    /// </summary>
    public void getEventDefinitionListAsync(long cookie, string tablename, object userState) {
        if ((this.getEventDefinitionListOperationCompleted == null)) {
            this.getEventDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetEventDefinitionListOperationCompleted);
        }
        this.InvokeAsync("getEventDefinitionList", new object[] {
                    cookie,
                    tablename}, this.getEventDefinitionListOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getEventDefinitionListCompleted only when handlers exist.
    /// </summary>
    private void OngetEventDefinitionListOperationCompleted(object arg) {
        if ((this.getEventDefinitionListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getEventDefinitionListCompleted(this, new getEventDefinitionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes no table name and returns CDefectEventDefinition items, using the same response
    /// element name, EventDefinitionList, as getEventDefinitionList.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDefectEventDefinitionList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("EventDefinitionList")]
    public CDefectEventDefinition[] getDefectEventDefinitionList(long cookie) {
        // The argument array holds only the cookie.
        object[] results = this.Invoke("getDefectEventDefinitionList", new object[] {
                    cookie});
        // Casts slot 0 to a CDefectEventDefinition array, a different element type than the
        // table-based list.
        return ((CDefectEventDefinition[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of getDefectEventDefinitionList.
    /// </summary>
    public System.IAsyncResult BegingetDefectEventDefinitionList(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDefectEventDefinitionList", new object[] {
                    cookie}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call and returns the defect event definitions.
    /// </summary>
    public CDefectEventDefinition[] EndgetDefectEventDefinitionList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CDefectEventDefinition[])(results[0]));
    }
    
    /// <summary>
    /// Shortcut that passes a null userState.
    /// </summary>
    public void getDefectEventDefinitionListAsync(long cookie) {
        this.getDefectEventDefinitionListAsync(cookie, null);
    }
    
    /// <summary>
    /// Event-based form. The callback delegate field is filled on first use and reused for later
    /// calls.
    /// </summary>
    public void getDefectEventDefinitionListAsync(long cookie, object userState) {
        if ((this.getDefectEventDefinitionListOperationCompleted == null)) {
            this.getDefectEventDefinitionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDefectEventDefinitionListOperationCompleted);
        }
        // Starts the call under the same operation name as the blocking method, so the base class
        // reuses that method's SOAP action and namespaces.
        this.InvokeAsync("getDefectEventDefinitionList", new object[] {
                    cookie}, this.getDefectEventDefinitionListOperationCompleted, userState);
    }
}
