using System.CodeDom.Compiler;

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTestConfigCompletedEventHandler(object sender, getTestConfigCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTestRunByRecordIDCompletedEventHandler(object sender, getTestRunByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTestRunCompletedEventHandler(object sender, getTestRunCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTestRunStepsModesCompletedEventHandler(object sender, getTestRunStepsModesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTestVariantTypesCompletedEventHandler(object sender, getTestVariantTypesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getUserByRecordIDCompletedEventHandler(object sender, getUserByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getUserCompletedEventHandler(object sender, getUserCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getUserLicenseListCompletedEventHandler(object sender, getUserLicenseListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void promoteCustomerCompletedEventHandler(object sender, promoteCustomerCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void promoteUserCompletedEventHandler(object sender, promoteUserCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void removeEntityFromFolderByRecordIDCompletedEventHandler(object sender, removeEntityFromFolderByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void saveCustomerCompletedEventHandler(object sender, saveCustomerCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void saveDefectCompletedEventHandler(object sender, saveDefectCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void saveFolderCompletedEventHandler(object sender, saveFolderCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void saveLinkCompletedEventHandler(object sender, saveLinkCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void saveRequirementCompletedEventHandler(object sender, saveRequirementCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void saveRequirementDocumentCompletedEventHandler(object sender, saveRequirementDocumentCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void saveTaskCompletedEventHandler(object sender, saveTaskCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void saveTestCaseCompletedEventHandler(object sender, saveTestCaseCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void saveTestConfigCompletedEventHandler(object sender, saveTestConfigCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void saveTestRunCompletedEventHandler(object sender, saveTestRunCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void saveUserCompletedEventHandler(object sender, saveUserCompletedEventArgs e);
