/*
 * Wraps remote SOAP operations on customers, links and test metadata as methods of an XML Web
 * service client, each sent in RPC style with the urn:testtrack-interface request and response
 * namespaces. Most operations appear three ways: a blocking call that runs Invoke and casts the
 * first returned value, a Begin/End pair built on BeginInvoke and EndInvoke, and an event-based
 * method whose completion goes through a lazily created SendOrPostCallback to a private handler
 * that raises the matching Completed event. Each variant passes the operation name as a string,
 * and the base class uses it to find the attributed synchronous method that describes the message.
 * The only state the methods share per operation is that callback field, created on first use and
 * then reused.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Receives the InvokeCompletedEventArgs that the base class posts when an asynchronous
    /// saveCustomer call ends. The event is raised only when a handler is attached, so with no
    /// subscriber the outcome, including any error, is discarded.
    /// </summary>
    private void OnsaveCustomerOperationCompleted(object arg) {
        if ((this.saveCustomerCompleted != null)) {
            // The cast holds because InvokeAsync always hands its completion callback an
            // InvokeCompletedEventArgs.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are forwarded unchanged into the typed
            // arguments, with this client as sender.
            this.saveCustomerCompleted(this, new saveCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The SOAPAction, the namespaces and the result element name set here govern the synchronous,
    /// Begin/End and event-based variants alike, because each passes the string deleteCustomer and
    /// the base class finds this method by that name. Renaming the method without changing those
    /// strings breaks all three.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteCustomer(long cookie, string firstName, string middleInitials, string lastName) {
        // Values are packed in the order the parameters are declared, and the serializer pairs
        // them with parameter names by position. Reordering only the array or only the parameter
        // list would send values under the wrong element names.
        object[] results = this.Invoke("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName});
        // Invoke throws a SoapException when the reply is a fault, so this line runs only for a
        // normal reply. results[0] is the result element, and unboxing requires it to have been
        // read as an int.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Returns at once with an IAsyncResult that must later be given to EnddeleteCustomer. The
    /// callback runs when the reply arrives, and asyncState is exposed on the IAsyncResult.
    /// </summary>
    public System.IAsyncResult BegindeleteCustomer(long cookie, string firstName, string middleInitials, string lastName, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, callback, asyncState);
    }
    
    public int EnddeleteCustomer(System.IAsyncResult asyncResult) {
        // EndInvoke blocks until the request finishes and rethrows any fault or transport error
        // from it, so failures of a Begin call surface here, not in BegindeleteCustomer.
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Passes a null userState, so concurrent calls made through this overload cannot be told apart
    /// in deleteCustomerCompleted.
    /// </summary>
    public void deleteCustomerAsync(long cookie, string firstName, string middleInitials, string lastName) {
        this.deleteCustomerAsync(cookie, firstName, middleInitials, lastName, null);
    }
    
    public void deleteCustomerAsync(long cookie, string firstName, string middleInitials, string lastName, object userState) {
        // The delegate is built on the first asynchronous call and reused by every later one on
        // this instance.
        if ((this.deleteCustomerOperationCompleted == null)) {
            this.deleteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCustomerOperationCompleted);
        }
        // InvokeAsync returns without waiting. When the reply or an error arrives, the base class
        // posts the stored callback through the synchronization context captured at this call, and
        // userState travels into the event arguments.
        this.InvokeAsync("deleteCustomer", new object[] {
                    cookie,
                    firstName,
                    middleInitials,
                    lastName}, this.deleteCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Same routing as the saveCustomer handler, producing deleteCustomerCompletedEventArgs for the
    /// deleteCustomerCompleted subscribers.
    /// </summary>
    private void OndeleteCustomerOperationCompleted(object arg) {
        if ((this.deleteCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteCustomerCompleted(this, new deleteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Identifies the customer by a single record ID rather than the three name strings that
    /// deleteCustomer sends, and still reads back an int result element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteCustomerByRecordID", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteCustomerByRecordID(long cookie, long recordID) {
        // Two values travel in this request: cookie first, then recordID, matching the declared
        // parameters.
        object[] results = this.Invoke("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID});
        // Unboxes the int result element; a fault would already have thrown inside Invoke.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// The Begin form takes the same two values plus the callback and state used by the
    /// asynchronous pattern.
    /// </summary>
    public System.IAsyncResult BegindeleteCustomerByRecordID(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Pass the IAsyncResult returned by BegindeleteCustomerByRecordID; EndInvoke waits for
    /// completion and rethrows any error.
    /// </summary>
    public int EnddeleteCustomerByRecordID(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Delegates to the full overload with no user state.
    /// </summary>
    public void deleteCustomerByRecordIDAsync(long cookie, long recordID) {
        this.deleteCustomerByRecordIDAsync(cookie, recordID, null);
    }
    
    public void deleteCustomerByRecordIDAsync(long cookie, long recordID, object userState) {
        // Lazy creation means the first asynchronous call pays for the delegate and later calls
        // reuse the stored field.
        if ((this.deleteCustomerByRecordIDOperationCompleted == null)) {
            this.deleteCustomerByRecordIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteCustomerByRecordIDOperationCompleted);
        }
        // Completion runs through OndeleteCustomerByRecordIDOperationCompleted on the captured
        // synchronization context.
        this.InvokeAsync("deleteCustomerByRecordID", new object[] {
                    cookie,
                    recordID}, this.deleteCustomerByRecordIDOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises deleteCustomerByRecordIDCompleted only if it has subscribers, copying results, error,
    /// cancellation flag and user state.
    /// </summary>
    private void OndeleteCustomerByRecordIDOperationCompleted(object arg) {
        if ((this.deleteCustomerByRecordIDCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteCustomerByRecordIDCompleted(this, new deleteCustomerByRecordIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends the cookie and a customer record ID under the cancelSaveCustomer action and returns
    /// the int result element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveCustomer", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveCustomer(long cookie, long recordID) {
        // Arguments are ordered cookie, then recordID, as the serializer expects.
        object[] results = this.Invoke("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID});
        // The int comes from the element named result by the return attribute above.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// The asyncState given here is returned through the IAsyncResult, not through the SOAP
    /// message.
    /// </summary>
    public System.IAsyncResult BegincancelSaveCustomer(long cookie, long recordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks if the call is still running; exceptions raised during the request are thrown here.
    /// </summary>
    public int EndcancelSaveCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Short form of the event-based call, with a null user state.
    /// </summary>
    public void cancelSaveCustomerAsync(long cookie, long recordID) {
        this.cancelSaveCustomerAsync(cookie, recordID, null);
    }
    
    public void cancelSaveCustomerAsync(long cookie, long recordID, object userState) {
        // The completion delegate is created once per client and stored for reuse.
        if ((this.cancelSaveCustomerOperationCompleted == null)) {
            this.cancelSaveCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveCustomerOperationCompleted);
        }
        // The reply is delivered later to OncancelSaveCustomerOperationCompleted rather than
        // returned.
        this.InvokeAsync("cancelSaveCustomer", new object[] {
                    cookie,
                    recordID}, this.cancelSaveCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// If cancelSaveCustomerCompleted has no handlers, the completed call is silently dropped.
    /// </summary>
    private void OncancelSaveCustomerOperationCompleted(object arg) {
        if ((this.cancelSaveCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveCustomerCompleted(this, new cancelSaveCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The SOAPAction argument is an empty string, so this operation is sent with an empty
    /// SOAPAction while keeping the same namespaces and the result element name.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int promoteCustomer(long cookie, string localCustomer, string globalUser, string loginname) {
        // Four values are sent in declared order: cookie, localCustomer, globalUser and loginname.
        object[] results = this.Invoke("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname});
        // Unboxes the int result element from the reply.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// The Begin form mirrors the synchronous argument list, followed by callback and state.
    /// </summary>
    public System.IAsyncResult BeginpromoteCustomer(long cookie, string localCustomer, string globalUser, string loginname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult from BeginpromoteCustomer; EndInvoke rethrows any failure from
    /// the request.
    /// </summary>
    public int EndpromoteCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Calls the five-argument overload with userState set to null.
    /// </summary>
    public void promoteCustomerAsync(long cookie, string localCustomer, string globalUser, string loginname) {
        this.promoteCustomerAsync(cookie, localCustomer, globalUser, loginname, null);
    }
    
    public void promoteCustomerAsync(long cookie, string localCustomer, string globalUser, string loginname, object userState) {
        // Creates the shared completion delegate only when none has been stored yet.
        if ((this.promoteCustomerOperationCompleted == null)) {
            this.promoteCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpromoteCustomerOperationCompleted);
        }
        // Starts the request without blocking; the outcome arrives through
        // promoteCustomerCompleted.
        this.InvokeAsync("promoteCustomer", new object[] {
                    cookie,
                    localCustomer,
                    globalUser,
                    loginname}, this.promoteCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the base-class completion data in promoteCustomerCompletedEventArgs and raises the
    /// event when subscribed.
    /// </summary>
    private void OnpromoteCustomerOperationCompleted(object arg) {
        if ((this.promoteCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.promoteCustomerCompleted(this, new promoteCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Like promoteCustomer, this operation has an empty SOAPAction string, and it sends a
    /// CGlobalUser object instead of plain strings.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int addGlobalCustomer(long cookie, CGlobalUser pUser) {
        // pUser is written as a SOAP-encoded structure by the serializer, following the
        // CGlobalUser type definition.
        object[] results = this.Invoke("addGlobalCustomer", new object[] {
                    cookie,
                    pUser});
        // Returns the int result element from the reply.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Starts addGlobalCustomer asynchronously with the same cookie and pUser values.
    /// </summary>
    public System.IAsyncResult BeginaddGlobalCustomer(long cookie, CGlobalUser pUser, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addGlobalCustomer", new object[] {
                    cookie,
                    pUser}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for and unwraps the reply started by BeginaddGlobalCustomer.
    /// </summary>
    public int EndaddGlobalCustomer(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Overload without user state; the call cannot be singled out later by its state.
    /// </summary>
    public void addGlobalCustomerAsync(long cookie, CGlobalUser pUser) {
        this.addGlobalCustomerAsync(cookie, pUser, null);
    }
    
    public void addGlobalCustomerAsync(long cookie, CGlobalUser pUser, object userState) {
        // Reuses the stored callback after the first asynchronous addGlobalCustomer call.
        if ((this.addGlobalCustomerOperationCompleted == null)) {
            this.addGlobalCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddGlobalCustomerOperationCompleted);
        }
        // The completion is posted to OnaddGlobalCustomerOperationCompleted when the reply or an
        // error arrives.
        this.InvokeAsync("addGlobalCustomer", new object[] {
                    cookie,
                    pUser}, this.addGlobalCustomerOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises addGlobalCustomerCompleted with the forwarded results, error, cancellation flag and
    /// user state.
    /// </summary>
    private void OnaddGlobalCustomerOperationCompleted(object arg) {
        if ((this.addGlobalCustomerCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addGlobalCustomerCompleted(this, new addGlobalCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Fetches the links of one item, named by a table name and a record ID; the reply is read from
    /// the element named pLinkList.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLinksForItem", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pLinkList")]
    public CLink[] getLinksForItem(long cookie, string tablename, long itemRecordID) {
        // Three values are sent: cookie, tablename, itemRecordID.
        object[] results = this.Invoke("getLinksForItem", new object[] {
                    cookie,
                    tablename,
                    itemRecordID});
        // The first result is cast to a CLink array; this is a reference cast, unlike the unboxing
        // used for the int results.
        return ((CLink[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of getLinksForItem with the same three arguments.
    /// </summary>
    public System.IAsyncResult BegingetLinksForItem(long cookie, string tablename, long itemRecordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getLinksForItem", new object[] {
                    cookie,
                    tablename,
                    itemRecordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the same CLink array as the synchronous call once EndInvoke has the reply.
    /// </summary>
    public CLink[] EndgetLinksForItem(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CLink[])(results[0]));
    }
    
    /// <summary>
    /// Convenience overload passing a null userState.
    /// </summary>
    public void getLinksForItemAsync(long cookie, string tablename, long itemRecordID) {
        this.getLinksForItemAsync(cookie, tablename, itemRecordID, null);
    }
    
    public void getLinksForItemAsync(long cookie, string tablename, long itemRecordID, object userState) {
        // The getLinksForItem completion delegate is created once and stored.
        if ((this.getLinksForItemOperationCompleted == null)) {
            this.getLinksForItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinksForItemOperationCompleted);
        }
        // The result arrives later through getLinksForItemCompleted, not as a return value.
        this.InvokeAsync("getLinksForItem", new object[] {
                    cookie,
                    tablename,
                    itemRecordID}, this.getLinksForItemOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards completion data for getLinksForItem to its subscribers.
    /// </summary>
    private void OngetLinksForItemOperationCompleted(object arg) {
        if ((this.getLinksForItemCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getLinksForItemCompleted(this, new getLinksForItemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Narrower than getLinksForItem: only a defect record ID is sent, with no table name, and the
    /// reply is again the pLinkList element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLinksForDefect", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pLinkList")]
    public CLink[] getLinksForDefect(long cookie, long defectRecordID) {
        // Arguments go out as cookie, then defectRecordID.
        object[] results = this.Invoke("getLinksForDefect", new object[] {
                    cookie,
                    defectRecordID});
        // Casts the first result to a CLink array.
        return ((CLink[])(results[0]));
    }
    
    /// <summary>
    /// Begin form taking the defect record ID.
    /// </summary>
    public System.IAsyncResult BegingetLinksForDefect(long cookie, long defectRecordID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getLinksForDefect", new object[] {
                    cookie,
                    defectRecordID}, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the call started by BegingetLinksForDefect and returns its link array.
    /// </summary>
    public CLink[] EndgetLinksForDefect(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CLink[])(results[0]));
    }
    
    /// <summary>
    /// Forwards to the overload with a null user state.
    /// </summary>
    public void getLinksForDefectAsync(long cookie, long defectRecordID) {
        this.getLinksForDefectAsync(cookie, defectRecordID, null);
    }
    
    public void getLinksForDefectAsync(long cookie, long defectRecordID, object userState) {
        // The stored delegate is reused for every later getLinksForDefect asynchronous call.
        if ((this.getLinksForDefectOperationCompleted == null)) {
            this.getLinksForDefectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinksForDefectOperationCompleted);
        }
        // Non-blocking start; the outcome is posted to OngetLinksForDefectOperationCompleted.
        this.InvokeAsync("getLinksForDefect", new object[] {
                    cookie,
                    defectRecordID}, this.getLinksForDefectOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getLinksForDefectCompleted only when handlers are attached.
    /// </summary>
    private void OngetLinksForDefectOperationCompleted(object arg) {
        if ((this.getLinksForDefectCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getLinksForDefectCompleted(this, new getLinksForDefectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Returns one CLink read from the element named pLink, selected by linkID.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pLink")]
    public CLink getLink(long cookie, long linkID) {
        // Sends cookie and linkID in that order.
        object[] results = this.Invoke("getLink", new object[] {
                    cookie,
                    linkID});
        // A reference cast of the first result to CLink.
        return ((CLink)(results[0]));
    }
    
    /// <summary>
    /// Begin form of getLink.
    /// </summary>
    public System.IAsyncResult BegingetLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for getLink to finish and returns the single link from the reply.
    /// </summary>
    public CLink EndgetLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CLink)(results[0]));
    }
    
    /// <summary>
    /// Calls the full overload with no user state.
    /// </summary>
    public void getLinkAsync(long cookie, long linkID) {
        this.getLinkAsync(cookie, linkID, null);
    }
    
    public void getLinkAsync(long cookie, long linkID, object userState) {
        // Builds the getLink completion delegate only once per instance.
        if ((this.getLinkOperationCompleted == null)) {
            this.getLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLinkOperationCompleted);
        }
        // The link arrives later through getLinkCompleted.
        this.InvokeAsync("getLink", new object[] {
                    cookie,
                    linkID}, this.getLinkOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards getLink completion data into getLinkCompletedEventArgs.
    /// </summary>
    private void OngetLinkOperationCompleted(object arg) {
        if ((this.getLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getLinkCompleted(this, new getLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a CLink object and reads back the element named recordID as a long, not the int result
    /// used by the delete and save operations.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("recordID")]
    public long addLink(long cookie, CLink pLink) {
        // pLink is serialized as a SOAP-encoded structure after the cookie.
        object[] results = this.Invoke("addLink", new object[] {
                    cookie,
                    pLink});
        // Unboxing to long requires the recordID element to have been read as a long; an int value
        // here would throw InvalidCastException.
        return ((long)(results[0]));
    }
    
    /// <summary>
    /// Begin form of addLink.
    /// </summary>
    public System.IAsyncResult BeginaddLink(long cookie, CLink pLink, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addLink", new object[] {
                    cookie,
                    pLink}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the long recordID once EndInvoke has the reply.
    /// </summary>
    public long EndaddLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void addLinkAsync(long cookie, CLink pLink) {
        this.addLinkAsync(cookie, pLink, null);
    }
    
    public void addLinkAsync(long cookie, CLink pLink, object userState) {
        // Stores the addLink completion delegate on first use.
        if ((this.addLinkOperationCompleted == null)) {
            this.addLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddLinkOperationCompleted);
        }
        // The new record ID reaches callers through addLinkCompleted.
        this.InvokeAsync("addLink", new object[] {
                    cookie,
                    pLink}, this.addLinkOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises addLinkCompleted with the forwarded completion data.
    /// </summary>
    private void OnaddLinkOperationCompleted(object arg) {
        if ((this.addLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addLinkCompleted(this, new addLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Removes a link by linkID and returns the int result element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#deleteLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int deleteLink(long cookie, long linkID) {
        // Sends cookie, then linkID.
        object[] results = this.Invoke("deleteLink", new object[] {
                    cookie,
                    linkID});
        // Unboxes the int result.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of deleteLink.
    /// </summary>
    public System.IAsyncResult BegindeleteLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("deleteLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <summary>
    /// Rethrows any fault from the deleteLink request and otherwise returns its int result.
    /// </summary>
    public int EnddeleteLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void deleteLinkAsync(long cookie, long linkID) {
        this.deleteLinkAsync(cookie, linkID, null);
    }
    
    public void deleteLinkAsync(long cookie, long linkID, object userState) {
        // The deleteLink completion delegate is created once and reused.
        if ((this.deleteLinkOperationCompleted == null)) {
            this.deleteLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteLinkOperationCompleted);
        }
        // The outcome is posted later to OndeleteLinkOperationCompleted.
        this.InvokeAsync("deleteLink", new object[] {
                    cookie,
                    linkID}, this.deleteLinkOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises deleteLinkCompleted only when handlers are attached.
    /// </summary>
    private void OndeleteLinkOperationCompleted(object arg) {
        if ((this.deleteLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.deleteLinkCompleted(this, new deleteLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends only a linkID yet returns a full CLink from the element named pLink, like getLink.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#editLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pLink")]
    public CLink editLink(long cookie, long linkID) {
        // Arguments are cookie and linkID.
        object[] results = this.Invoke("editLink", new object[] {
                    cookie,
                    linkID});
        // Reference cast of the first result to CLink.
        return ((CLink)(results[0]));
    }
    
    /// <summary>
    /// Begin form of editLink.
    /// </summary>
    public System.IAsyncResult BegineditLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("editLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the CLink from the completed editLink call.
    /// </summary>
    public CLink EndeditLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CLink)(results[0]));
    }
    
    /// <summary>
    /// Short form with a null userState.
    /// </summary>
    public void editLinkAsync(long cookie, long linkID) {
        this.editLinkAsync(cookie, linkID, null);
    }
    
    public void editLinkAsync(long cookie, long linkID, object userState) {
        // Stores the editLink delegate only if none exists yet.
        if ((this.editLinkOperationCompleted == null)) {
            this.editLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OneditLinkOperationCompleted);
        }
        // The returned link reaches callers through editLinkCompleted.
        this.InvokeAsync("editLink", new object[] {
                    cookie,
                    linkID}, this.editLinkOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards editLink completion data to subscribers.
    /// </summary>
    private void OneditLinkOperationCompleted(object arg) {
        if ((this.editLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.editLinkCompleted(this, new editLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a whole CLink and returns the int result element rather than a record ID.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#saveLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int saveLink(long cookie, CLink pLink) {
        // The CLink is serialized after the cookie.
        object[] results = this.Invoke("saveLink", new object[] {
                    cookie,
                    pLink});
        // Unboxes the int result.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of saveLink.
    /// </summary>
    public System.IAsyncResult BeginsaveLink(long cookie, CLink pLink, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("saveLink", new object[] {
                    cookie,
                    pLink}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for saveLink and returns its int result, throwing any request error.
    /// </summary>
    public int EndsaveLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Delegates with a null user state.
    /// </summary>
    public void saveLinkAsync(long cookie, CLink pLink) {
        this.saveLinkAsync(cookie, pLink, null);
    }
    
    public void saveLinkAsync(long cookie, CLink pLink, object userState) {
        // The saveLink completion delegate is built once and reused.
        if ((this.saveLinkOperationCompleted == null)) {
            this.saveLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveLinkOperationCompleted);
        }
        // The result is delivered later through saveLinkCompleted.
        this.InvokeAsync("saveLink", new object[] {
                    cookie,
                    pLink}, this.saveLinkOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises saveLinkCompleted with the forwarded data when subscribed.
    /// </summary>
    private void OnsaveLinkOperationCompleted(object arg) {
        if ((this.saveLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.saveLinkCompleted(this, new saveLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a linkID under the cancelSaveLink action and returns the int result element.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#cancelSaveLink", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int cancelSaveLink(long cookie, long linkID) {
        // Arguments: cookie, then linkID.
        object[] results = this.Invoke("cancelSaveLink", new object[] {
                    cookie,
                    linkID});
        // Unboxes the int result.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Begin form of cancelSaveLink.
    /// </summary>
    public System.IAsyncResult BegincancelSaveLink(long cookie, long linkID, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("cancelSaveLink", new object[] {
                    cookie,
                    linkID}, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes the call started by BegincancelSaveLink.
    /// </summary>
    public int EndcancelSaveLink(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void cancelSaveLinkAsync(long cookie, long linkID) {
        this.cancelSaveLinkAsync(cookie, linkID, null);
    }
    
    public void cancelSaveLinkAsync(long cookie, long linkID, object userState) {
        // Stores the cancelSaveLink delegate on first use.
        if ((this.cancelSaveLinkOperationCompleted == null)) {
            this.cancelSaveLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelSaveLinkOperationCompleted);
        }
        // The outcome is posted to OncancelSaveLinkOperationCompleted.
        this.InvokeAsync("cancelSaveLink", new object[] {
                    cookie,
                    linkID}, this.cancelSaveLinkOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards cancelSaveLink completion data to subscribers.
    /// </summary>
    private void OncancelSaveLinkOperationCompleted(object arg) {
        if ((this.cancelSaveLinkCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.cancelSaveLinkCompleted(this, new cancelSaveLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The request carries only the cookie, and the reply is a string array read from the element
    /// named pTypeList.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestVariantTypes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTypeList")]
    public string[] getTestVariantTypes(long cookie) {
        // A one-element argument array holding just the cookie.
        object[] results = this.Invoke("getTestVariantTypes", new object[] {
                    cookie});
        // Reference cast of the first result to a string array.
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Begin form taking only the cookie plus callback and state.
    /// </summary>
    public System.IAsyncResult BegingetTestVariantTypes(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getTestVariantTypes", new object[] {
                    cookie}, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the string array once the call started by BegingetTestVariantTypes completes.
    /// </summary>
    public string[] EndgetTestVariantTypes(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void getTestVariantTypesAsync(long cookie) {
        this.getTestVariantTypesAsync(cookie, null);
    }
    
    public void getTestVariantTypesAsync(long cookie, object userState) {
        // The getTestVariantTypes delegate is created once and reused.
        if ((this.getTestVariantTypesOperationCompleted == null)) {
            this.getTestVariantTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTestVariantTypesOperationCompleted);
        }
        // The type list reaches callers through getTestVariantTypesCompleted.
        this.InvokeAsync("getTestVariantTypes", new object[] {
                    cookie}, this.getTestVariantTypesOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises getTestVariantTypesCompleted only when handlers are attached.
    /// </summary>
    private void OngetTestVariantTypesOperationCompleted(object arg) {
        if ((this.getTestVariantTypesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getTestVariantTypesCompleted(this, new getTestVariantTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Like getTestVariantTypes, it sends only the cookie, but it reads a string array from the
    /// element named pModeList.
    /// </summary>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTestRunStepsModes", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pModeList")]
    public string[] getTestRunStepsModes(long cookie) {
        // The argument array holds only the cookie.
        object[] results = this.Invoke("getTestRunStepsModes", new object[] {
                    cookie});
        // Casts the first result to a string array.
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Begin form of getTestRunStepsModes.
    /// </summary>
    public System.IAsyncResult BegingetTestRunStepsModes(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getTestRunStepsModes", new object[] {
                    cookie}, callback, asyncState);
    }
    
    /// <summary>
    /// EndInvoke waits for the call and rethrows any error before the string array is returned.
    /// </summary>
    public string[] EndgetTestRunStepsModes(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((string[])(results[0]));
    }
    
    /// <summary>
    /// Event-based start of getTestRunStepsModes with a null user state.
    /// </summary>
    public void getTestRunStepsModesAsync(long cookie) {
        this.getTestRunStepsModesAsync(cookie, null);
    }
}
