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
    
    private System.Threading.SendOrPostCallback getDatabaseListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getProjectListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getProjectDataOptionListOperationCompleted;
    
    private System.Threading.SendOrPostCallback DatabaseLogonOperationCompleted;
    
    private System.Threading.SendOrPostCallback ProjectLogonOperationCompleted;
    
    private System.Threading.SendOrPostCallback DatabaseLogoffOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTableListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getDropdownFieldForTableOperationCompleted;
    
    private System.Threading.SendOrPostCallback getDropdownFieldValuesForTableOperationCompleted;
    
    private System.Threading.SendOrPostCallback addDropdownFieldValuesForTableOperationCompleted;
    
    private System.Threading.SendOrPostCallback GetLinkDefinitionValuesOperationCompleted;
    
    private System.Threading.SendOrPostCallback getColumnsForTableOperationCompleted;
    
    private System.Threading.SendOrPostCallback getFilterListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getFilterListForTableOperationCompleted;
    
    private System.Threading.SendOrPostCallback getRecordListForTableOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTestConfigOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTestConfigByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback addTestConfigOperationCompleted;
    
    private System.Threading.SendOrPostCallback editTestConfigOperationCompleted;
    
    private System.Threading.SendOrPostCallback editTestConfigByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback saveTestConfigOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteTestConfigOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteTestConfigByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback cancelSaveTestConfigOperationCompleted;
    
    private System.Threading.SendOrPostCallback getAttachmentTypesOperationCompleted;
    
    private System.Threading.SendOrPostCallback getEventDefinitionListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getDefectEventDefinitionListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getCustomFieldsDefinitionListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getDefectCustomFieldsDefinitionListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getDefectOperationCompleted;
    
    private System.Threading.SendOrPostCallback getDefectByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback addDefectOperationCompleted;
    
    private System.Threading.SendOrPostCallback addDefectWithLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteDefectOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteDefectByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback editDefectOperationCompleted;
    
    private System.Threading.SendOrPostCallback editDefectByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback saveDefectOperationCompleted;
    
    private System.Threading.SendOrPostCallback cancelSaveDefectOperationCompleted;
    
    private System.Threading.SendOrPostCallback getAttachmentOperationCompleted;
    
    private System.Threading.SendOrPostCallback getDefectAttachmentOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTaskOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTaskByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback addTaskOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteTaskOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteTaskByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback editTaskOperationCompleted;
    
    private System.Threading.SendOrPostCallback editTaskByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback saveTaskOperationCompleted;
    
    private System.Threading.SendOrPostCallback cancelSaveTaskOperationCompleted;
    
    private System.Threading.SendOrPostCallback getGlobalUserListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getGlobalCustomerListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getUserLicenseListOperationCompleted;
    
    private System.Threading.SendOrPostCallback getUserOperationCompleted;
    
    private System.Threading.SendOrPostCallback getUserByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback addUserOperationCompleted;
    
    private System.Threading.SendOrPostCallback editUserOperationCompleted;
    
    private System.Threading.SendOrPostCallback editUserByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback saveUserOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteUserOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteUserByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback cancelSaveUserOperationCompleted;
    
    private System.Threading.SendOrPostCallback promoteUserOperationCompleted;
    
    private System.Threading.SendOrPostCallback addGlobalUserOperationCompleted;
    
    private System.Threading.SendOrPostCallback getCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback getCustomerByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback addCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback editCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback editCustomerByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback saveCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteCustomerByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback cancelSaveCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback promoteCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback addGlobalCustomerOperationCompleted;
    
    private System.Threading.SendOrPostCallback getLinksForItemOperationCompleted;
    
    private System.Threading.SendOrPostCallback getLinksForDefectOperationCompleted;
    
    private System.Threading.SendOrPostCallback getLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback addLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback editLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback saveLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback cancelSaveLinkOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTestVariantTypesOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTestRunStepsModesOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTestCaseOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTestCaseByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback addTestCaseOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteTestCaseOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteTestCaseByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback editTestCaseOperationCompleted;
    
    private System.Threading.SendOrPostCallback editTestCaseByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback saveTestCaseOperationCompleted;
    
    private System.Threading.SendOrPostCallback cancelSaveTestCaseOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTestRunOperationCompleted;
    
    private System.Threading.SendOrPostCallback getTestRunByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteTestRunOperationCompleted;
    
    private System.Threading.SendOrPostCallback deleteFolderByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback addEntityToFolderByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback removeEntityFromFolderByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback getEntityListForFolderByRecordIDOperationCompleted;
    
    private System.Threading.SendOrPostCallback getFolderPathSeparatorOperationCompleted;
    
    private System.Threading.SendOrPostCallback getRootPublicFolderPathOperationCompleted;
    
    private System.Threading.SendOrPostCallback getRootPrivateFolderPathOperationCompleted;
    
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
    public event getDatabaseListCompletedEventHandler getDatabaseListCompleted;
    
    /// <remarks/>
    public event getProjectListCompletedEventHandler getProjectListCompleted;
    
    /// <remarks/>
    public event getProjectDataOptionListCompletedEventHandler getProjectDataOptionListCompleted;
    
    /// <remarks/>
    public event DatabaseLogonCompletedEventHandler DatabaseLogonCompleted;
    
    /// <remarks/>
    public event ProjectLogonCompletedEventHandler ProjectLogonCompleted;
    
    /// <remarks/>
    public event DatabaseLogoffCompletedEventHandler DatabaseLogoffCompleted;
    
    /// <remarks/>
    public event getTableListCompletedEventHandler getTableListCompleted;
    
    /// <remarks/>
    public event getDropdownFieldForTableCompletedEventHandler getDropdownFieldForTableCompleted;
    
    /// <remarks/>
    public event getDropdownFieldValuesForTableCompletedEventHandler getDropdownFieldValuesForTableCompleted;
    
    /// <remarks/>
    public event addDropdownFieldValuesForTableCompletedEventHandler addDropdownFieldValuesForTableCompleted;
    
    /// <remarks/>
    public event GetLinkDefinitionValuesCompletedEventHandler GetLinkDefinitionValuesCompleted;
    
    /// <remarks/>
    public event getColumnsForTableCompletedEventHandler getColumnsForTableCompleted;
    
    /// <remarks/>
    public event getFilterListCompletedEventHandler getFilterListCompleted;
    
    /// <remarks/>
    public event getFilterListForTableCompletedEventHandler getFilterListForTableCompleted;
    
    /// <remarks/>
    public event getRecordListForTableCompletedEventHandler getRecordListForTableCompleted;
    
    /// <remarks/>
    public event getTestConfigCompletedEventHandler getTestConfigCompleted;
    
    /// <remarks/>
    public event getTestConfigByRecordIDCompletedEventHandler getTestConfigByRecordIDCompleted;
    
    /// <remarks/>
    public event addTestConfigCompletedEventHandler addTestConfigCompleted;
    
    /// <remarks/>
    public event editTestConfigCompletedEventHandler editTestConfigCompleted;
    
    /// <remarks/>
    public event editTestConfigByRecordIDCompletedEventHandler editTestConfigByRecordIDCompleted;
    
    /// <remarks/>
    public event saveTestConfigCompletedEventHandler saveTestConfigCompleted;
    
    /// <remarks/>
    public event deleteTestConfigCompletedEventHandler deleteTestConfigCompleted;
    
    /// <remarks/>
    public event deleteTestConfigByRecordIDCompletedEventHandler deleteTestConfigByRecordIDCompleted;
    
    /// <remarks/>
    public event cancelSaveTestConfigCompletedEventHandler cancelSaveTestConfigCompleted;
    
    /// <remarks/>
    public event getAttachmentTypesCompletedEventHandler getAttachmentTypesCompleted;
    
    /// <remarks/>
    public event getEventDefinitionListCompletedEventHandler getEventDefinitionListCompleted;
    
    /// <remarks/>
    public event getDefectEventDefinitionListCompletedEventHandler getDefectEventDefinitionListCompleted;
    
    /// <remarks/>
    public event getCustomFieldsDefinitionListCompletedEventHandler getCustomFieldsDefinitionListCompleted;
    
    /// <remarks/>
    public event getDefectCustomFieldsDefinitionListCompletedEventHandler getDefectCustomFieldsDefinitionListCompleted;
    
    /// <remarks/>
    public event getDefectCompletedEventHandler getDefectCompleted;
    
    /// <remarks/>
    public event getDefectByRecordIDCompletedEventHandler getDefectByRecordIDCompleted;
    
    /// <remarks/>
    public event addDefectCompletedEventHandler addDefectCompleted;
    
    /// <remarks/>
    public event addDefectWithLinkCompletedEventHandler addDefectWithLinkCompleted;
    
    /// <remarks/>
    public event deleteDefectCompletedEventHandler deleteDefectCompleted;
    
    /// <remarks/>
    public event deleteDefectByRecordIDCompletedEventHandler deleteDefectByRecordIDCompleted;
    
    /// <remarks/>
    public event editDefectCompletedEventHandler editDefectCompleted;
    
    /// <remarks/>
    public event editDefectByRecordIDCompletedEventHandler editDefectByRecordIDCompleted;
    
    /// <remarks/>
    public event saveDefectCompletedEventHandler saveDefectCompleted;
    
    /// <remarks/>
    public event cancelSaveDefectCompletedEventHandler cancelSaveDefectCompleted;
    
    /// <remarks/>
    public event getAttachmentCompletedEventHandler getAttachmentCompleted;
    
    /// <remarks/>
    public event getDefectAttachmentCompletedEventHandler getDefectAttachmentCompleted;
    
    /// <remarks/>
    public event getTaskCompletedEventHandler getTaskCompleted;
    
    /// <remarks/>
    public event getTaskByRecordIDCompletedEventHandler getTaskByRecordIDCompleted;
    
    /// <remarks/>
    public event addTaskCompletedEventHandler addTaskCompleted;
    
    /// <remarks/>
    public event deleteTaskCompletedEventHandler deleteTaskCompleted;
    
    /// <remarks/>
    public event deleteTaskByRecordIDCompletedEventHandler deleteTaskByRecordIDCompleted;
    
    /// <remarks/>
    public event editTaskCompletedEventHandler editTaskCompleted;
    
    /// <remarks/>
    public event editTaskByRecordIDCompletedEventHandler editTaskByRecordIDCompleted;
    
    /// <remarks/>
    public event saveTaskCompletedEventHandler saveTaskCompleted;
    
    /// <remarks/>
    public event cancelSaveTaskCompletedEventHandler cancelSaveTaskCompleted;
    
    /// <remarks/>
    public event getGlobalUserListCompletedEventHandler getGlobalUserListCompleted;
    
    /// <remarks/>
    public event getGlobalCustomerListCompletedEventHandler getGlobalCustomerListCompleted;
    
    /// <remarks/>
    public event getUserLicenseListCompletedEventHandler getUserLicenseListCompleted;
    
    /// <remarks/>
    public event getUserCompletedEventHandler getUserCompleted;
    
    /// <remarks/>
    public event getUserByRecordIDCompletedEventHandler getUserByRecordIDCompleted;
    
    /// <remarks/>
    public event addUserCompletedEventHandler addUserCompleted;
    
    /// <remarks/>
    public event editUserCompletedEventHandler editUserCompleted;
    
    /// <remarks/>
    public event editUserByRecordIDCompletedEventHandler editUserByRecordIDCompleted;
    
    /// <remarks/>
    public event saveUserCompletedEventHandler saveUserCompleted;
    
    /// <remarks/>
    public event deleteUserCompletedEventHandler deleteUserCompleted;
    
    /// <remarks/>
    public event deleteUserByRecordIDCompletedEventHandler deleteUserByRecordIDCompleted;
    
    /// <remarks/>
    public event cancelSaveUserCompletedEventHandler cancelSaveUserCompleted;
    
    /// <remarks/>
    public event promoteUserCompletedEventHandler promoteUserCompleted;
    
    /// <remarks/>
    public event addGlobalUserCompletedEventHandler addGlobalUserCompleted;
    
    /// <remarks/>
    public event getCustomerCompletedEventHandler getCustomerCompleted;
    
    /// <remarks/>
    public event getCustomerByRecordIDCompletedEventHandler getCustomerByRecordIDCompleted;
    
    /// <remarks/>
    public event addCustomerCompletedEventHandler addCustomerCompleted;
    
    /// <remarks/>
    public event editCustomerCompletedEventHandler editCustomerCompleted;
    
    /// <remarks/>
    public event editCustomerByRecordIDCompletedEventHandler editCustomerByRecordIDCompleted;
    
    /// <remarks/>
    public event saveCustomerCompletedEventHandler saveCustomerCompleted;
    
    /// <remarks/>
    public event deleteCustomerCompletedEventHandler deleteCustomerCompleted;
    
    /// <remarks/>
    public event deleteCustomerByRecordIDCompletedEventHandler deleteCustomerByRecordIDCompleted;
    
    /// <remarks/>
    public event cancelSaveCustomerCompletedEventHandler cancelSaveCustomerCompleted;
    
    /// <remarks/>
    public event promoteCustomerCompletedEventHandler promoteCustomerCompleted;
    
    /// <remarks/>
    public event addGlobalCustomerCompletedEventHandler addGlobalCustomerCompleted;
    
    /// <remarks/>
    public event getLinksForItemCompletedEventHandler getLinksForItemCompleted;
    
    /// <remarks/>
    public event getLinksForDefectCompletedEventHandler getLinksForDefectCompleted;
    
    /// <remarks/>
    public event getLinkCompletedEventHandler getLinkCompleted;
    
    /// <remarks/>
    public event addLinkCompletedEventHandler addLinkCompleted;
    
    /// <remarks/>
    public event deleteLinkCompletedEventHandler deleteLinkCompleted;
    
    /// <remarks/>
    public event editLinkCompletedEventHandler editLinkCompleted;
    
    /// <remarks/>
    public event saveLinkCompletedEventHandler saveLinkCompleted;
    
    /// <remarks/>
    public event cancelSaveLinkCompletedEventHandler cancelSaveLinkCompleted;
    
    /// <remarks/>
    public event getTestVariantTypesCompletedEventHandler getTestVariantTypesCompleted;
    
    /// <remarks/>
    public event getTestRunStepsModesCompletedEventHandler getTestRunStepsModesCompleted;
    
    /// <remarks/>
    public event getTestCaseCompletedEventHandler getTestCaseCompleted;
    
    /// <remarks/>
    public event getTestCaseByRecordIDCompletedEventHandler getTestCaseByRecordIDCompleted;
    
    /// <remarks/>
    public event addTestCaseCompletedEventHandler addTestCaseCompleted;
    
    /// <remarks/>
    public event deleteTestCaseCompletedEventHandler deleteTestCaseCompleted;
    
    /// <remarks/>
    public event deleteTestCaseByRecordIDCompletedEventHandler deleteTestCaseByRecordIDCompleted;
    
    /// <remarks/>
    public event editTestCaseCompletedEventHandler editTestCaseCompleted;
    
    /// <remarks/>
    public event editTestCaseByRecordIDCompletedEventHandler editTestCaseByRecordIDCompleted;
    
    /// <remarks/>
    public event saveTestCaseCompletedEventHandler saveTestCaseCompleted;
    
    /// <remarks/>
    public event cancelSaveTestCaseCompletedEventHandler cancelSaveTestCaseCompleted;
    
    /// <remarks/>
    public event getTestRunCompletedEventHandler getTestRunCompleted;
    
    /// <remarks/>
    public event getTestRunByRecordIDCompletedEventHandler getTestRunByRecordIDCompleted;
    
    /// <remarks/>
    public event deleteTestRunCompletedEventHandler deleteTestRunCompleted;
    
    /// <remarks/>
    public event deleteTestRunByRecordIDCompletedEventHandler deleteTestRunByRecordIDCompleted;
    
    /// <remarks/>
    public event editTestRunCompletedEventHandler editTestRunCompleted;
    
    /// <remarks/>
    public event editTestRunByRecordIDCompletedEventHandler editTestRunByRecordIDCompleted;
    
    /// <remarks/>
    public event saveTestRunCompletedEventHandler saveTestRunCompleted;
    
    /// <remarks/>
    public event cancelSaveTestRunCompletedEventHandler cancelSaveTestRunCompleted;
    
    /// <remarks/>
    public event createDefectForTestRunCompletedEventHandler createDefectForTestRunCompleted;
    
    /// <remarks/>
    public event generateTestRunsCompletedEventHandler generateTestRunsCompleted;
    
    /// <remarks/>
    public event addFolderCompletedEventHandler addFolderCompleted;
    
    /// <remarks/>
    public event editFolderCompletedEventHandler editFolderCompleted;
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
