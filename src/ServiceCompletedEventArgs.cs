using System;
using System.ComponentModel;
using System.Diagnostics;
using System.CodeDom.Compiler;

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getDatabaseListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getDatabaseListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CDatabase[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CDatabase[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getProjectListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getProjectListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CProject[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CProject[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getProjectDataOptionListCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal getProjectDataOptionListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class DatabaseLogonCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal DatabaseLogonCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class ProjectLogonCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal ProjectLogonCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class DatabaseLogoffCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal DatabaseLogoffCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class formattedTextSupportCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal formattedTextSupportCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getTableListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTableListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CDatabaseTable[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CDatabaseTable[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getDropdownFieldForTableCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getDropdownFieldForTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTableField[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTableField[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getDropdownFieldValuesForTableCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getDropdownFieldValuesForTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CFieldValue[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CFieldValue[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addDropdownFieldValuesForTableCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addDropdownFieldValuesForTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class GetLinkDefinitionValuesCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal GetLinkDefinitionValuesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CFieldValue[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CFieldValue[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getColumnsForTableCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getColumnsForTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTableColumn[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTableColumn[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getFilterListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getFilterListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CFilter[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CFilter[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getFilterListForTableCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getFilterListForTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CFilter[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CFilter[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getRecordListForTableCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getRecordListForTableCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CRecordListSoap Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CRecordListSoap)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getTestConfigCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTestConfigCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CSystem Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CSystem)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getTestConfigByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTestConfigByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CSystem Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CSystem)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addTestConfigCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addTestConfigCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editTestConfigCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editTestConfigCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CSystem Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CSystem)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editTestConfigByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editTestConfigByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CSystem Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CSystem)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class saveTestConfigCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal saveTestConfigCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteTestConfigCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteTestConfigCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteTestConfigByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteTestConfigByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class cancelSaveTestConfigCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal cancelSaveTestConfigCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getAttachmentTypesCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getAttachmentTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getReportRunResultsByNameCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getReportRunResultsByNameCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CReportRunResults Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CReportRunResults)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getReportRunResultsByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getReportRunResultsByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CReportRunResults Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CReportRunResults)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getEventDefinitionListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getEventDefinitionListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CEventDefinition[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CEventDefinition[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getDefectEventDefinitionListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getDefectEventDefinitionListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CDefectEventDefinition[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CDefectEventDefinition[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getCustomFieldsDefinitionListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getCustomFieldsDefinitionListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CField[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CField[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getDefectCustomFieldsDefinitionListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getDefectCustomFieldsDefinitionListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CField[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CField[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getDefectCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getDefectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CDefect Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CDefect)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getDefectByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getDefectByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CDefect Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CDefect)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addDefectCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addDefectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addDefectWithLinkCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addDefectWithLinkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteDefectCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteDefectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteDefectByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteDefectByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editDefectCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editDefectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CDefect Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CDefect)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editDefectByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editDefectByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CDefect Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CDefect)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class saveDefectCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal saveDefectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class cancelSaveDefectCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal cancelSaveDefectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getAttachmentCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getAttachmentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CFileAttachment Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CFileAttachment)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getDefectAttachmentCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getDefectAttachmentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CFileAttachment Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CFileAttachment)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getTaskCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTask Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTask)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getTaskByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTaskByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTask Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTask)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addTaskCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteTaskCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteTaskByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteTaskByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editTaskCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTask Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTask)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editTaskByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editTaskByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTask Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTask)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class saveTaskCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal saveTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class cancelSaveTaskCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal cancelSaveTaskCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getGlobalUserListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getGlobalUserListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CGlobalUser[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CGlobalUser[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getGlobalCustomerListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getGlobalCustomerListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CGlobalUser[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CGlobalUser[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getUserLicenseListCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getUserLicenseListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CUserLicense[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CUserLicense[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getUserCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CUser Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CUser)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getUserByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getUserByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CUser Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CUser)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addUserCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editUserCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CUser Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CUser)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editUserByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editUserByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CUser Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CUser)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class saveUserCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal saveUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteUserCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteUserByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteUserByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class cancelSaveUserCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal cancelSaveUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class promoteUserCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal promoteUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addGlobalUserCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal addGlobalUserCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getCustomerCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getCustomerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CUser Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CUser)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getCustomerByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getCustomerByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CUser Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CUser)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addCustomerCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addCustomerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editCustomerCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editCustomerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CUser Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CUser)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editCustomerByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editCustomerByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CUser Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CUser)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class saveCustomerCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal saveCustomerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteCustomerCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteCustomerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteCustomerByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteCustomerByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class cancelSaveCustomerCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal cancelSaveCustomerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class promoteCustomerCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal promoteCustomerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addGlobalCustomerCompletedEventArgs : AsyncCompletedEventArgs {
    
    internal addGlobalCustomerCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getLinksForItemCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getLinksForItemCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CLink[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CLink[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getLinksForDefectCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getLinksForDefectCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CLink[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CLink[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getLinkCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getLinkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CLink Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CLink)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addLinkCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addLinkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteLinkCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteLinkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editLinkCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editLinkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CLink Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CLink)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class saveLinkCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal saveLinkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class cancelSaveLinkCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal cancelSaveLinkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getTestVariantTypesCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTestVariantTypesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getTestRunStepsModesCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTestRunStepsModesCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getTestCaseCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTestCaseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTestCase Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTestCase)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getTestCaseByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTestCaseByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTestCase Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTestCase)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addTestCaseCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addTestCaseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteTestCaseCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteTestCaseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteTestCaseByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteTestCaseByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editTestCaseCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editTestCaseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTestCase Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTestCase)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editTestCaseByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editTestCaseByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTestCase Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTestCase)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class saveTestCaseCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal saveTestCaseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class cancelSaveTestCaseCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal cancelSaveTestCaseCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getTestRunCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTestRunCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTestRun Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTestRun)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getTestRunByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getTestRunByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTestRun Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTestRun)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteTestRunCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteTestRunCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteTestRunByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteTestRunByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editTestRunCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editTestRunCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTestRun Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTestRun)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editTestRunByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editTestRunByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CTestRun Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CTestRun)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class saveTestRunCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal saveTestRunCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class cancelSaveTestRunCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal cancelSaveTestRunCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class createDefectForTestRunCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal createDefectForTestRunCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CDefect Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CDefect)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class generateTestRunsCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal generateTestRunsCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CItemToTrack[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CItemToTrack[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addFolderCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addFolderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editFolderCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editFolderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CFolder Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CFolder)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editFolderByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editFolderByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CFolder Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CFolder)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class saveFolderCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal saveFolderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class cancelSaveFolderCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal cancelSaveFolderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getFolderCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getFolderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CFolder Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CFolder)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getFolderByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getFolderByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CFolder Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CFolder)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteFolderCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteFolderCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteFolderByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteFolderByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addEntityToFolderByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addEntityToFolderByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class removeEntityFromFolderByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal removeEntityFromFolderByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getEntityListForFolderByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getEntityListForFolderByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CFolderItem[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CFolderItem[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getFolderPathSeparatorCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getFolderPathSeparatorCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public sbyte Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((sbyte)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getRootPublicFolderPathCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getRootPublicFolderPathCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getRootPrivateFolderPathCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getRootPrivateFolderPathCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public string Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((string)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getRequirementCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getRequirementCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CRequirement Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CRequirement)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getRequirementByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getRequirementByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CRequirement Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CRequirement)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addRequirementCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addRequirementCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteRequirementCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteRequirementCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteRequirementByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteRequirementByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editRequirementCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editRequirementCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CRequirement Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CRequirement)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editRequirementByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editRequirementByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CRequirement Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CRequirement)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class saveRequirementCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal saveRequirementCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class cancelSaveRequirementCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal cancelSaveRequirementCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class appendToRequirementDocumentCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal appendToRequirementDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getDocumentIDsForRequirementCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getDocumentIDsForRequirementCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long[])(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getRequirementDocumentCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getRequirementDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CRequirementDocument Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CRequirementDocument)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getRequirementDocumentByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getRequirementDocumentByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CRequirementDocument Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CRequirementDocument)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class addRequirementDocumentCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal addRequirementDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteRequirementDocumentCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteRequirementDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class deleteRequirementDocumentByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal deleteRequirementDocumentByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editRequirementDocumentCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editRequirementDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CRequirementDocument Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CRequirementDocument)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class editRequirementDocumentByRecordIDCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal editRequirementDocumentByRecordIDCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public CRequirementDocument Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((CRequirementDocument)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class saveRequirementDocumentCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal saveRequirementDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class cancelSaveRequirementDocumentCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal cancelSaveRequirementDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class createSnapshotCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal createSnapshotCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public int Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((int)(this.results[0]));
        }
    }
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
public partial class getRequirementIDsForDocumentCompletedEventArgs : AsyncCompletedEventArgs {
    
    private object[] results;
    
    internal getRequirementIDsForDocumentCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
        this.results = results;
    }
    
    public long[] Result {
        get {
            this.RaiseExceptionIfNecessary();
            return ((long[])(this.results[0]));
        }
    }
}
