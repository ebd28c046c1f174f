using System.CodeDom.Compiler;

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void DatabaseLogoffCompletedEventHandler(object sender, DatabaseLogoffCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void DatabaseLogonCompletedEventHandler(object sender, DatabaseLogonCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void GetLinkDefinitionValuesCompletedEventHandler(object sender, GetLinkDefinitionValuesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void ProjectLogonCompletedEventHandler(object sender, ProjectLogonCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addCustomerCompletedEventHandler(object sender, addCustomerCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addDefectCompletedEventHandler(object sender, addDefectCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addDefectWithLinkCompletedEventHandler(object sender, addDefectWithLinkCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addDropdownFieldValuesForTableCompletedEventHandler(object sender, addDropdownFieldValuesForTableCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addEntityToFolderByRecordIDCompletedEventHandler(object sender, addEntityToFolderByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addFolderCompletedEventHandler(object sender, addFolderCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addGlobalCustomerCompletedEventHandler(object sender, addGlobalCustomerCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addGlobalUserCompletedEventHandler(object sender, addGlobalUserCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addLinkCompletedEventHandler(object sender, addLinkCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addRequirementCompletedEventHandler(object sender, addRequirementCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addRequirementDocumentCompletedEventHandler(object sender, addRequirementDocumentCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addTaskCompletedEventHandler(object sender, addTaskCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addTestCaseCompletedEventHandler(object sender, addTestCaseCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addTestConfigCompletedEventHandler(object sender, addTestConfigCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void addUserCompletedEventHandler(object sender, addUserCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void appendToRequirementDocumentCompletedEventHandler(object sender, appendToRequirementDocumentCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void cancelSaveCustomerCompletedEventHandler(object sender, cancelSaveCustomerCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void cancelSaveDefectCompletedEventHandler(object sender, cancelSaveDefectCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void cancelSaveFolderCompletedEventHandler(object sender, cancelSaveFolderCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void cancelSaveLinkCompletedEventHandler(object sender, cancelSaveLinkCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void cancelSaveRequirementCompletedEventHandler(object sender, cancelSaveRequirementCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void cancelSaveRequirementDocumentCompletedEventHandler(object sender, cancelSaveRequirementDocumentCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void cancelSaveTaskCompletedEventHandler(object sender, cancelSaveTaskCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void cancelSaveTestCaseCompletedEventHandler(object sender, cancelSaveTestCaseCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void cancelSaveTestConfigCompletedEventHandler(object sender, cancelSaveTestConfigCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void cancelSaveTestRunCompletedEventHandler(object sender, cancelSaveTestRunCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void cancelSaveUserCompletedEventHandler(object sender, cancelSaveUserCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void createDefectForTestRunCompletedEventHandler(object sender, createDefectForTestRunCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void createSnapshotCompletedEventHandler(object sender, createSnapshotCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteCustomerByRecordIDCompletedEventHandler(object sender, deleteCustomerByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteCustomerCompletedEventHandler(object sender, deleteCustomerCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteDefectByRecordIDCompletedEventHandler(object sender, deleteDefectByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteDefectCompletedEventHandler(object sender, deleteDefectCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteFolderByRecordIDCompletedEventHandler(object sender, deleteFolderByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteFolderCompletedEventHandler(object sender, deleteFolderCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteLinkCompletedEventHandler(object sender, deleteLinkCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteRequirementByRecordIDCompletedEventHandler(object sender, deleteRequirementByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteRequirementCompletedEventHandler(object sender, deleteRequirementCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteRequirementDocumentByRecordIDCompletedEventHandler(object sender, deleteRequirementDocumentByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteRequirementDocumentCompletedEventHandler(object sender, deleteRequirementDocumentCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteTaskByRecordIDCompletedEventHandler(object sender, deleteTaskByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteTaskCompletedEventHandler(object sender, deleteTaskCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteTestCaseByRecordIDCompletedEventHandler(object sender, deleteTestCaseByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteTestCaseCompletedEventHandler(object sender, deleteTestCaseCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteTestConfigByRecordIDCompletedEventHandler(object sender, deleteTestConfigByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteTestConfigCompletedEventHandler(object sender, deleteTestConfigCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteTestRunByRecordIDCompletedEventHandler(object sender, deleteTestRunByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteTestRunCompletedEventHandler(object sender, deleteTestRunCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteUserByRecordIDCompletedEventHandler(object sender, deleteUserByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void deleteUserCompletedEventHandler(object sender, deleteUserCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editCustomerByRecordIDCompletedEventHandler(object sender, editCustomerByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editCustomerCompletedEventHandler(object sender, editCustomerCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editDefectByRecordIDCompletedEventHandler(object sender, editDefectByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editDefectCompletedEventHandler(object sender, editDefectCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editFolderByRecordIDCompletedEventHandler(object sender, editFolderByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editFolderCompletedEventHandler(object sender, editFolderCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editLinkCompletedEventHandler(object sender, editLinkCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editRequirementByRecordIDCompletedEventHandler(object sender, editRequirementByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editRequirementCompletedEventHandler(object sender, editRequirementCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editRequirementDocumentByRecordIDCompletedEventHandler(object sender, editRequirementDocumentByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editRequirementDocumentCompletedEventHandler(object sender, editRequirementDocumentCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editTaskByRecordIDCompletedEventHandler(object sender, editTaskByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editTaskCompletedEventHandler(object sender, editTaskCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editTestCaseByRecordIDCompletedEventHandler(object sender, editTestCaseByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editTestCaseCompletedEventHandler(object sender, editTestCaseCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editTestConfigByRecordIDCompletedEventHandler(object sender, editTestConfigByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editTestConfigCompletedEventHandler(object sender, editTestConfigCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editTestRunByRecordIDCompletedEventHandler(object sender, editTestRunByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editTestRunCompletedEventHandler(object sender, editTestRunCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editUserByRecordIDCompletedEventHandler(object sender, editUserByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void editUserCompletedEventHandler(object sender, editUserCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void formattedTextSupportCompletedEventHandler(object sender, formattedTextSupportCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void generateTestRunsCompletedEventHandler(object sender, generateTestRunsCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getAttachmentCompletedEventHandler(object sender, getAttachmentCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getAttachmentTypesCompletedEventHandler(object sender, getAttachmentTypesCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getColumnsForTableCompletedEventHandler(object sender, getColumnsForTableCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCustomFieldsDefinitionListCompletedEventHandler(object sender, getCustomFieldsDefinitionListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCustomerByRecordIDCompletedEventHandler(object sender, getCustomerByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getCustomerCompletedEventHandler(object sender, getCustomerCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDatabaseListCompletedEventHandler(object sender, getDatabaseListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDefectAttachmentCompletedEventHandler(object sender, getDefectAttachmentCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDefectByRecordIDCompletedEventHandler(object sender, getDefectByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDefectCompletedEventHandler(object sender, getDefectCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDefectCustomFieldsDefinitionListCompletedEventHandler(object sender, getDefectCustomFieldsDefinitionListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDefectEventDefinitionListCompletedEventHandler(object sender, getDefectEventDefinitionListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDocumentIDsForRequirementCompletedEventHandler(object sender, getDocumentIDsForRequirementCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDropdownFieldForTableCompletedEventHandler(object sender, getDropdownFieldForTableCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getDropdownFieldValuesForTableCompletedEventHandler(object sender, getDropdownFieldValuesForTableCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getEntityListForFolderByRecordIDCompletedEventHandler(object sender, getEntityListForFolderByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getEventDefinitionListCompletedEventHandler(object sender, getEventDefinitionListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFilterListCompletedEventHandler(object sender, getFilterListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFilterListForTableCompletedEventHandler(object sender, getFilterListForTableCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFolderByRecordIDCompletedEventHandler(object sender, getFolderByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFolderCompletedEventHandler(object sender, getFolderCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getFolderPathSeparatorCompletedEventHandler(object sender, getFolderPathSeparatorCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getGlobalCustomerListCompletedEventHandler(object sender, getGlobalCustomerListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getGlobalUserListCompletedEventHandler(object sender, getGlobalUserListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getLinkCompletedEventHandler(object sender, getLinkCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getLinksForDefectCompletedEventHandler(object sender, getLinksForDefectCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getLinksForItemCompletedEventHandler(object sender, getLinksForItemCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getProjectDataOptionListCompletedEventHandler(object sender, getProjectDataOptionListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getProjectListCompletedEventHandler(object sender, getProjectListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getRecordListForTableCompletedEventHandler(object sender, getRecordListForTableCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getReportRunResultsByNameCompletedEventHandler(object sender, getReportRunResultsByNameCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getReportRunResultsByRecordIDCompletedEventHandler(object sender, getReportRunResultsByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getRequirementByRecordIDCompletedEventHandler(object sender, getRequirementByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getRequirementCompletedEventHandler(object sender, getRequirementCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getRequirementDocumentByRecordIDCompletedEventHandler(object sender, getRequirementDocumentByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getRequirementDocumentCompletedEventHandler(object sender, getRequirementDocumentCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getRequirementIDsForDocumentCompletedEventHandler(object sender, getRequirementIDsForDocumentCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getRootPrivateFolderPathCompletedEventHandler(object sender, getRootPrivateFolderPathCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getRootPublicFolderPathCompletedEventHandler(object sender, getRootPublicFolderPathCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTableListCompletedEventHandler(object sender, getTableListCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTaskByRecordIDCompletedEventHandler(object sender, getTaskByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTaskCompletedEventHandler(object sender, getTaskCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTestCaseByRecordIDCompletedEventHandler(object sender, getTestCaseByRecordIDCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTestCaseCompletedEventHandler(object sender, getTestCaseCompletedEventArgs e);

[GeneratedCode("wsdl", "2.0.50727.1432")]
public delegate void getTestConfigByRecordIDCompletedEventHandler(object sender, getTestConfigByRecordIDCompletedEventArgs e);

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
