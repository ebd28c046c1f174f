using System.CodeDom.Compiler;
using System.Xml.Serialization;

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CDatabase {
    
    public string name;
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CDatabaseTable {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CDefect {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CDefectEventDefinition {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CEventDefinition {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CField {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CFieldValue {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CFile {
    
    public string mstrFileName;
    
    public byte[] mpFileData;
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CFileAttachment {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CFilter {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CFolder {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CFolderItem {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CGlobalUser {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CItemToTrack {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CItemWithDBRecordId {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CLink {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CProject {
    
    public CDatabase database;
    
    public CProjectDataOption[] options;
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CProjectDataOption {
    
    public string name;
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CRecordData {
    
    public string value;
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CRecordListSoap {
    
    public CRecordRowSoap[] records;
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CRecordRowSoap {
    
    public CRecordData[] row;
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CReportRunResults {
    
    public CFile[] mFileList;
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CRequirement {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CRequirementDocument {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CSnapshotInfo {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CSystem {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CTableColumn {
    
    public string name;
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CTableField {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CTask {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CTestCase {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CTestRun {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CTestRunVariantField {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CUser {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CUserLicense {
}

[GeneratedCode("wsdl", "2.0.50727.1432")]
[SoapType(Namespace="urn:testtrack-interface")]
public partial class CVersionInfo {
}
