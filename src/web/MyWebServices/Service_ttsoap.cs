using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="ttsoapcgi", Namespace="urn:testtrack-interface")]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CProjectDataOption))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CDatabaseTable))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableColumn))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CTableField))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordRowSoap))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CFieldValue))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CItemWithDBRecordId))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CEventDefinition))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CFilter))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CUserLicense))]
[System.Xml.Serialization.SoapIncludeAttribute(typeof(CRecordData))]
public partial class ttsoapcgi : System.Web.Services.Protocols.SoapHttpClientProtocol {
    public event editFolderByRecordIDCompletedEventHandler editFolderByRecordIDCompleted;
    
    public event saveFolderCompletedEventHandler saveFolderCompleted;
    
    public event cancelSaveFolderCompletedEventHandler cancelSaveFolderCompleted;
    
    public event getFolderCompletedEventHandler getFolderCompleted;
    
    public event getFolderByRecordIDCompletedEventHandler getFolderByRecordIDCompleted;
    
    public event deleteFolderCompletedEventHandler deleteFolderCompleted;
    
    public event deleteFolderByRecordIDCompletedEventHandler deleteFolderByRecordIDCompleted;
    
    public event addEntityToFolderByRecordIDCompletedEventHandler addEntityToFolderByRecordIDCompleted;
    
    public event removeEntityFromFolderByRecordIDCompletedEventHandler removeEntityFromFolderByRecordIDCompleted;
    
    public event getEntityListForFolderByRecordIDCompletedEventHandler getEntityListForFolderByRecordIDCompleted;
    
    public event getFolderPathSeparatorCompletedEventHandler getFolderPathSeparatorCompleted;
    
    public event getRootPublicFolderPathCompletedEventHandler getRootPublicFolderPathCompleted;
    
    public event getRootPrivateFolderPathCompletedEventHandler getRootPrivateFolderPathCompleted;
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDatabaseList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pDBList")]
    public CDatabase[] getDatabaseList() {
        object[] results = this.Invoke("getDatabaseList", new object[0]);
        return ((CDatabase[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetDatabaseList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDatabaseList", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public CDatabase[] EndgetDatabaseList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CDatabase[])(results[0]));
    }
    
    /// <remarks/>
    public void getDatabaseListAsync() {
        this.getDatabaseListAsync(null);
    }
    
    /// <remarks/>
    public void getDatabaseListAsync(object userState) {
        if ((this.getDatabaseListOperationCompleted == null)) {
            this.getDatabaseListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDatabaseListOperationCompleted);
        }
        this.InvokeAsync("getDatabaseList", new object[0], this.getDatabaseListOperationCompleted, userState);
    }
    
    private void OngetDatabaseListOperationCompleted(object arg) {
        if ((this.getDatabaseListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getDatabaseListCompleted(this, new getDatabaseListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getProjectList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pProjList")]
    public CProject[] getProjectList(string username, string password) {
        object[] results = this.Invoke("getProjectList", new object[] {
                    username,
                    password});
        return ((CProject[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetProjectList(string username, string password, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getProjectList", new object[] {
                    username,
                    password}, callback, asyncState);
    }
    
    /// <remarks/>
    public CProject[] EndgetProjectList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CProject[])(results[0]));
    }
    
    /// <remarks/>
    public void getProjectListAsync(string username, string password) {
        this.getProjectListAsync(username, password, null);
    }
    
    /// <remarks/>
    public void getProjectListAsync(string username, string password, object userState) {
        if ((this.getProjectListOperationCompleted == null)) {
            this.getProjectListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectListOperationCompleted);
        }
        this.InvokeAsync("getProjectList", new object[] {
                    username,
                    password}, this.getProjectListOperationCompleted, userState);
    }
    
    private void OngetProjectListOperationCompleted(object arg) {
        if ((this.getProjectListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getProjectListCompleted(this, new getProjectListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pProjTypes")]
    public CProjectDataOption[] getProjectDataOptionList() {
        object[] results = this.Invoke("getProjectDataOptionList", new object[0]);
        return ((CProjectDataOption[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetProjectDataOptionList(System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getProjectDataOptionList", new object[0], callback, asyncState);
    }
    
    /// <remarks/>
    public CProjectDataOption[] EndgetProjectDataOptionList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CProjectDataOption[])(results[0]));
    }
    
    /// <remarks/>
    public void getProjectDataOptionListAsync() {
        this.getProjectDataOptionListAsync(null);
    }
    
    /// <remarks/>
    public void getProjectDataOptionListAsync(object userState) {
        if ((this.getProjectDataOptionListOperationCompleted == null)) {
            this.getProjectDataOptionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProjectDataOptionListOperationCompleted);
        }
        this.InvokeAsync("getProjectDataOptionList", new object[0], this.getProjectDataOptionListOperationCompleted, userState);
    }
    
    private void OngetProjectDataOptionListOperationCompleted(object arg) {
        if ((this.getProjectDataOptionListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getProjectDataOptionListCompleted(this, new getProjectDataOptionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#DatabaseLogon", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("Cookie")]
    public long DatabaseLogon(string dbname, string username, string password) {
        object[] results = this.Invoke("DatabaseLogon", new object[] {
                    dbname,
                    username,
                    password});
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginDatabaseLogon(string dbname, string username, string password, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DatabaseLogon", new object[] {
                    dbname,
                    username,
                    password}, callback, asyncState);
    }
    
    /// <remarks/>
    public long EndDatabaseLogon(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public void DatabaseLogonAsync(string dbname, string username, string password) {
        this.DatabaseLogonAsync(dbname, username, password, null);
    }
    
    /// <remarks/>
    public void DatabaseLogonAsync(string dbname, string username, string password, object userState) {
        if ((this.DatabaseLogonOperationCompleted == null)) {
            this.DatabaseLogonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatabaseLogonOperationCompleted);
        }
        this.InvokeAsync("DatabaseLogon", new object[] {
                    dbname,
                    username,
                    password}, this.DatabaseLogonOperationCompleted, userState);
    }
    
    private void OnDatabaseLogonOperationCompleted(object arg) {
        if ((this.DatabaseLogonCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DatabaseLogonCompleted(this, new DatabaseLogonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#ProjectLogon", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("Cookie")]
    public long ProjectLogon(CProject pProj, string username, string password) {
        object[] results = this.Invoke("ProjectLogon", new object[] {
                    pProj,
                    username,
                    password});
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginProjectLogon(CProject pProj, string username, string password, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("ProjectLogon", new object[] {
                    pProj,
                    username,
                    password}, callback, asyncState);
    }
    
    /// <remarks/>
    public long EndProjectLogon(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((long)(results[0]));
    }
    
    /// <remarks/>
    public void ProjectLogonAsync(CProject pProj, string username, string password) {
        this.ProjectLogonAsync(pProj, username, password, null);
    }
    
    /// <remarks/>
    public void ProjectLogonAsync(CProject pProj, string username, string password, object userState) {
        if ((this.ProjectLogonOperationCompleted == null)) {
            this.ProjectLogonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProjectLogonOperationCompleted);
        }
        this.InvokeAsync("ProjectLogon", new object[] {
                    pProj,
                    username,
                    password}, this.ProjectLogonOperationCompleted, userState);
    }
    
    private void OnProjectLogonOperationCompleted(object arg) {
        if ((this.ProjectLogonCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ProjectLogonCompleted(this, new ProjectLogonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#DatabaseLogoff", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int DatabaseLogoff(long cookie) {
        object[] results = this.Invoke("DatabaseLogoff", new object[] {
                    cookie});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginDatabaseLogoff(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("DatabaseLogoff", new object[] {
                    cookie}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndDatabaseLogoff(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void DatabaseLogoffAsync(long cookie) {
        this.DatabaseLogoffAsync(cookie, null);
    }
    
    /// <remarks/>
    public void DatabaseLogoffAsync(long cookie, object userState) {
        if ((this.DatabaseLogoffOperationCompleted == null)) {
            this.DatabaseLogoffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDatabaseLogoffOperationCompleted);
        }
        this.InvokeAsync("DatabaseLogoff", new object[] {
                    cookie}, this.DatabaseLogoffOperationCompleted, userState);
    }
    
    private void OnDatabaseLogoffOperationCompleted(object arg) {
        if ((this.DatabaseLogoffCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.DatabaseLogoffCompleted(this, new DatabaseLogoffCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getTableList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pTableList")]
    public CDatabaseTable[] getTableList(long cookie) {
        object[] results = this.Invoke("getTableList", new object[] {
                    cookie});
        return ((CDatabaseTable[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetTableList(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getTableList", new object[] {
                    cookie}, callback, asyncState);
    }
    
    /// <remarks/>
    public CDatabaseTable[] EndgetTableList(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CDatabaseTable[])(results[0]));
    }
    
    /// <remarks/>
    public void getTableListAsync(long cookie) {
        this.getTableListAsync(cookie, null);
    }
    
    /// <remarks/>
    public void getTableListAsync(long cookie, object userState) {
        if ((this.getTableListOperationCompleted == null)) {
            this.getTableListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTableListOperationCompleted);
        }
        this.InvokeAsync("getTableList", new object[] {
                    cookie}, this.getTableListOperationCompleted, userState);
    }
    
    private void OngetTableListOperationCompleted(object arg) {
        if ((this.getTableListCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getTableListCompleted(this, new getTableListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDropdownFieldForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pFieldList")]
    public CTableField[] getDropdownFieldForTable(long cookie, string tablename) {
        object[] results = this.Invoke("getDropdownFieldForTable", new object[] {
                    cookie,
                    tablename});
        return ((CTableField[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetDropdownFieldForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDropdownFieldForTable", new object[] {
                    cookie,
                    tablename}, callback, asyncState);
    }
    
    /// <remarks/>
    public CTableField[] EndgetDropdownFieldForTable(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CTableField[])(results[0]));
    }
    
    /// <remarks/>
    public void getDropdownFieldForTableAsync(long cookie, string tablename) {
        this.getDropdownFieldForTableAsync(cookie, tablename, null);
    }
    
    /// <remarks/>
    public void getDropdownFieldForTableAsync(long cookie, string tablename, object userState) {
        if ((this.getDropdownFieldForTableOperationCompleted == null)) {
            this.getDropdownFieldForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDropdownFieldForTableOperationCompleted);
        }
        this.InvokeAsync("getDropdownFieldForTable", new object[] {
                    cookie,
                    tablename}, this.getDropdownFieldForTableOperationCompleted, userState);
    }
    
    private void OngetDropdownFieldForTableOperationCompleted(object arg) {
        if ((this.getDropdownFieldForTableCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getDropdownFieldForTableCompleted(this, new getDropdownFieldForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getDropdownFieldValuesForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pValueList")]
    public CFieldValue[] getDropdownFieldValuesForTable(long cookie, string tablename, string fieldname) {
        object[] results = this.Invoke("getDropdownFieldValuesForTable", new object[] {
                    cookie,
                    tablename,
                    fieldname});
        return ((CFieldValue[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getDropdownFieldValuesForTable", new object[] {
                    cookie,
                    tablename,
                    fieldname}, callback, asyncState);
    }
    
    /// <remarks/>
    public CFieldValue[] EndgetDropdownFieldValuesForTable(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CFieldValue[])(results[0]));
    }
    
    /// <remarks/>
    public void getDropdownFieldValuesForTableAsync(long cookie, string tablename, string fieldname) {
        this.getDropdownFieldValuesForTableAsync(cookie, tablename, fieldname, null);
    }
    
    /// <remarks/>
    public void getDropdownFieldValuesForTableAsync(long cookie, string tablename, string fieldname, object userState) {
        if ((this.getDropdownFieldValuesForTableOperationCompleted == null)) {
            this.getDropdownFieldValuesForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDropdownFieldValuesForTableOperationCompleted);
        }
        this.InvokeAsync("getDropdownFieldValuesForTable", new object[] {
                    cookie,
                    tablename,
                    fieldname}, this.getDropdownFieldValuesForTableOperationCompleted, userState);
    }
    
    private void OngetDropdownFieldValuesForTableOperationCompleted(object arg) {
        if ((this.getDropdownFieldValuesForTableCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getDropdownFieldValuesForTableCompleted(this, new getDropdownFieldValuesForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#addDropdownFieldValuesForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("result")]
    public int addDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, CFieldValue[] pValueList) {
        object[] results = this.Invoke("addDropdownFieldValuesForTable", new object[] {
                    cookie,
                    tablename,
                    fieldname,
                    pValueList});
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddDropdownFieldValuesForTable(long cookie, string tablename, string fieldname, CFieldValue[] pValueList, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addDropdownFieldValuesForTable", new object[] {
                    cookie,
                    tablename,
                    fieldname,
                    pValueList}, callback, asyncState);
    }
    
    /// <remarks/>
    public int EndaddDropdownFieldValuesForTable(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((int)(results[0]));
    }
    
    /// <remarks/>
    public void addDropdownFieldValuesForTableAsync(long cookie, string tablename, string fieldname, CFieldValue[] pValueList) {
        this.addDropdownFieldValuesForTableAsync(cookie, tablename, fieldname, pValueList, null);
    }
    
    /// <remarks/>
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
    
    private void OnaddDropdownFieldValuesForTableOperationCompleted(object arg) {
        if ((this.addDropdownFieldValuesForTableCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addDropdownFieldValuesForTableCompleted(this, new addDropdownFieldValuesForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#GetLinkDefinitionValues", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pValueList")]
    public CFieldValue[] GetLinkDefinitionValues(long cookie) {
        object[] results = this.Invoke("GetLinkDefinitionValues", new object[] {
                    cookie});
        return ((CFieldValue[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginGetLinkDefinitionValues(long cookie, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("GetLinkDefinitionValues", new object[] {
                    cookie}, callback, asyncState);
    }
    
    /// <remarks/>
    public CFieldValue[] EndGetLinkDefinitionValues(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CFieldValue[])(results[0]));
    }
    
    /// <remarks/>
    public void GetLinkDefinitionValuesAsync(long cookie) {
        this.GetLinkDefinitionValuesAsync(cookie, null);
    }
    
    /// <remarks/>
    public void GetLinkDefinitionValuesAsync(long cookie, object userState) {
        if ((this.GetLinkDefinitionValuesOperationCompleted == null)) {
            this.GetLinkDefinitionValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLinkDefinitionValuesOperationCompleted);
        }
        this.InvokeAsync("GetLinkDefinitionValues", new object[] {
                    cookie}, this.GetLinkDefinitionValuesOperationCompleted, userState);
    }
    
    private void OnGetLinkDefinitionValuesOperationCompleted(object arg) {
        if ((this.GetLinkDefinitionValuesCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetLinkDefinitionValuesCompleted(this, new GetLinkDefinitionValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getColumnsForTable", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pColumnList")]
    public CTableColumn[] getColumnsForTable(long cookie, string tablename) {
        object[] results = this.Invoke("getColumnsForTable", new object[] {
                    cookie,
                    tablename});
        return ((CTableColumn[])(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetColumnsForTable(long cookie, string tablename, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("getColumnsForTable", new object[] {
                    cookie,
                    tablename}, callback, asyncState);
    }
    
    /// <remarks/>
    public CTableColumn[] EndgetColumnsForTable(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((CTableColumn[])(results[0]));
    }
    
    /// <remarks/>
    public void getColumnsForTableAsync(long cookie, string tablename) {
        this.getColumnsForTableAsync(cookie, tablename, null);
    }
    
    /// <remarks/>
    public void getColumnsForTableAsync(long cookie, string tablename, object userState) {
        if ((this.getColumnsForTableOperationCompleted == null)) {
            this.getColumnsForTableOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetColumnsForTableOperationCompleted);
        }
        this.InvokeAsync("getColumnsForTable", new object[] {
                    cookie,
                    tablename}, this.getColumnsForTableOperationCompleted, userState);
    }
    
    private void OngetColumnsForTableOperationCompleted(object arg) {
        if ((this.getColumnsForTableCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.getColumnsForTableCompleted(this, new getColumnsForTableCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:testtrack-interface#getFilterList", RequestNamespace="urn:testtrack-interface", ResponseNamespace="urn:testtrack-interface")]
    [return: System.Xml.Serialization.SoapElementAttribute("pFilterList")]
    public CFilter[] getFilterList(long cookie) {
        object[] results = this.Invoke("getFilterList", new object[] {
                    cookie});
        return ((CFilter[])(results[0]));
    }
}
