// A plain stand-in for the product's native toolkit, NORSANEXToolKit: every entry point the C#
// bindings declare, over plain objects. Constructors make real objects and deletes free them,
// shared instances are one object per class, vectors and maps are real containers, getters
// give back what their setters kept on the object, a constant gives its own name, the device
// manager keeps the devices registered with it, and whatever needs a real device, a network
// or iTunes answers empty.
#include "NORSANEXToolKit.h"

extern "C" {
void CSharp_delete_AMDeviceNotificationInfos(void* a1) { rel(a1); }
void CSharp_AMDeviceNotificationInfos_device_set(void* a1, void* a2) { set(a1, "device", val(a2)); }
void* CSharp_AMDeviceNotificationInfos_device_get(void* a1) { return as<void*>(get(a1, "device")); }
void CSharp_AMDeviceNotificationInfos_message_set(void* a1, int a2) { set(a1, "message", val(a2)); }
int CSharp_AMDeviceNotificationInfos_message_get(void* a1) { return as<int>(get(a1, "message")); }
void CSharp_AMDeviceNotificationInfos_subscription_set(void* a1, void* a2) { set(a1, "subscription", val(a2)); }
void* CSharp_AMDeviceNotificationInfos_subscription_get(void* a1) { return as<void*>(get(a1, "subscription")); }
void* CSharp_new_AMDeviceNotificationInfos(void) { return mk("AMDeviceNotificationInfos"); }
void* CSharp_Backup_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Backup(void* a1) { rel(a1); }
char* CSharp_Backup_ErrorDomain_get(void) { return S("Backup::ErrorDomain"); }
char* CSharp_Backup_backupFilePath(void* a1) { return E<char*>(); }
char* CSharp_Backup_backupFolderName(void* a1) { return E<char*>(); }
char* CSharp_Backup_backupGUID(void* a1) { return E<char*>(); }
char* CSharp_Backup_path(void* a1) { return E<char*>(); }
char* CSharp_Backup_iconPath(void* a1) { return as<char*>(get(a1, "iconPath")); }
char* CSharp_Backup_displayName(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceName(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceUDID(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceBuildVersion(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceSerialNumber(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceProductType(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceModel(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceModelDetails(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceIMEI(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceICCID(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceMEID(void* a1) { return E<char*>(); }
char* CSharp_Backup_devicePhoneNumber(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceAppleIDEmail(void* a1) { return E<char*>(); }
long long CSharp_Backup_deviceAppleIDDSPersonID(void* a1) { return E<long long>(); }
char* CSharp_Backup_deviceClass(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceOSVersion(void* a1) { return E<char*>(); }
char* CSharp_Backup_deviceIconFilename(void* a1) { return E<char*>(); }
unsigned int CSharp_Backup_deviceEnabledWifiConnection(void* a1) { return E<unsigned int>(); }
char* CSharp_Backup_iTunesBackupRootPath__SWIG_0(void* a1) { return as<char*>(get(a1, "iTunesBackupRootPath")); }
void CSharp_Backup_iTunesBackupRootPath__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "iTunesBackupRootPath", val(a2)); }
char* CSharp_Backup_iTunesBackupPassword(void* a1) { return E<char*>(); }
unsigned int CSharp_Backup_iTunesBackupRefreshed(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Backup_iTunesBackupIsEncrypted__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "iTunesBackupIsEncrypted")); }
void CSharp_Backup_iTunesBackupIsEncrypted__SWIG_1(void* a1, unsigned int a2) { set(a1, "iTunesBackupIsEncrypted", val(a2)); }
unsigned int CSharp_Backup_iCloudBackupIsEnabled(void* a1) { return E<unsigned int>(); }
int CSharp_Backup_backupType(void* a1) { return E<int>(); }
long long CSharp_Backup_date(void* a1) { return E<long long>(); }
unsigned long long CSharp_Backup_size(void* a1) { return E<unsigned long long>(); }
unsigned int CSharp_Backup_dataSets__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "dataSets")); }
void CSharp_Backup_dataSets__SWIG_1(void* a1, unsigned int a2) { set(a1, "dataSets", val(a2)); }
unsigned int CSharp_Backup_domainSets(void* a1) { return E<unsigned int>(); }
void* CSharp_Backup_currentOperation(void* a1) { return E<void*>(); }
void* CSharp_Backup_device(void* a1) { return as<void*>(get(a1, "device")); }
void* CSharp_Backup_mbdbFile(void* a1) { return E<void*>(); }
void* CSharp_Backup_rootItem(void* a1) { return E<void*>(); }
void* CSharp_Backup_createBackupFromBackupUDID(const char* a1) { if(!a1){nul();return 0;} return E<void*>(); }
void* CSharp_Backup_createBackupFromBackup(void* a1) { return E<void*>(); }
void* CSharp_Backup_createBackupFromFile__SWIG_0(const char* a1, void* a2) { if(!a1){nul();return 0;} return E<void*>(); }
void* CSharp_Backup_createBackupFromFile__SWIG_1(const char* a1) { if(!a1){nul();return 0;} return E<void*>(); }
void* CSharp_Backup_createMBDBBackup__SWIG_0(const char* a1, void* a2) { if(!a1){nul();return 0;} return E<void*>(); }
void* CSharp_Backup_createMBDBBackup__SWIG_1(const char* a1) { if(!a1){nul();return 0;} return E<void*>(); }
void* CSharp_Backup_createTempBackupForDevice__SWIG_0(void* a1, void* a2) { return E<void*>(); }
void* CSharp_Backup_createTempBackupForDevice__SWIG_1(void* a1) { return E<void*>(); }
unsigned short CSharp_Backup_iOSMajorVersion(void* a1) { return E<unsigned short>(); }
char* CSharp_Backup_backupUDID(void* a1) { return E<char*>(); }
char* CSharp_Backup_fullTextIndex(void* a1) { return E<char*>(); }
void CSharp_Backup_refreshWithDeviceInfo(void* a1) {}
unsigned int CSharp_Backup_checkIfEncrypted(void* a1) { return E<unsigned int>(); }
void* CSharp_Backup_getBackupItemsSync__SWIG_0(void* a1, void* a2) { return E<void*>(); }
void* CSharp_Backup_getBackupItemsSync__SWIG_1(void* a1) { return E<void*>(); }
void* CSharp_Backup_backupItems(void* a1) { return E<void*>(); }
void* CSharp_Backup_backupItem(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<void*>(); }
void* CSharp_Backup_backupItemChildren(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("BackupItem_ObjectVector"); }
void* CSharp_Backup_backupItemMatching__SWIG_0(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("BackupItem_ObjectVector"); }
void* CSharp_Backup_backupItemMatching__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("BackupItem_ObjectVector"); }
void* CSharp_Backup_backupDomains(void* a1) { return mk("String_Vector"); }
void* CSharp_Backup_manifestPlistAppsItemsMatching(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<void*>(); }
unsigned int CSharp_Backup_addBackupItem__SWIG_0(void* a1, const char* a2, const char* a3, void* a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_Backup_addBackupItem__SWIG_1(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_Backup_removeBackupItem__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_Backup_removeBackupItem__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_Backup_renameBackupItem__SWIG_0(void* a1, const char* a2, const char* a3, const char* a4, void* a5) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} if(!a4){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_Backup_renameBackupItem__SWIG_1(void* a1, const char* a2, const char* a3, const char* a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} if(!a4){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_Backup_writeBackupItems__SWIG_0(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_Backup_writeBackupItems__SWIG_1(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Backup_removeUneededBackupItems__SWIG_0(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_Backup_removeUneededBackupItems__SWIG_1(void* a1) { return E<unsigned int>(); }
void CSharp_Backup_clearBackupItems(void* a1) {}
void* CSharp_Backup_getMBDBRecords__SWIG_0(void* a1, void* a2) { return E<void*>(); }
void* CSharp_Backup_getMBDBRecords__SWIG_1(void* a1) { return E<void*>(); }
void* CSharp_Backup_getMBDBRecordsWithDomain__SWIG_0(void* a1, const char* a2, const char* a3, void* a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return E<void*>(); }
void* CSharp_Backup_getMBDBRecordsWithDomain__SWIG_1(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return E<void*>(); }
void* CSharp_Backup_getMBDBRecordsWithDomain__SWIG_2(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<void*>(); }
unsigned int CSharp_Backup_addMBDBRecords__SWIG_0(void* a1, void* a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_Backup_addMBDBRecords__SWIG_1(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_Backup_writeMBDB(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
char* CSharp_Backup_mbdbRecordFilePath(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return E<char*>(); }
void CSharp_Backup_addAppToTempBackup(void* a1, void* a2) {}
void CSharp_Backup_buildInfoForTempBackup(void* a1) {}
unsigned int CSharp_Backup_writeInfoToTargetDeviceMediaFolder(void* a1, void* a2, void* a3) { return E<unsigned int>(); }
void CSharp_Backup_addAppToRestore(void* a1, const char* a2) { if(!a2){nul();return;} }
void CSharp_Backup_clearAppsToRestore(void* a1) {}
unsigned int CSharp_Backup_backupOrRestoreInProgress(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Backup_exists(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Backup_encrypted(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Backup_willBeEncrypted(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Backup_cloudBackupEnabled(void* a1) { return E<unsigned int>(); }
long long CSharp_Backup_lastTime(void* a1) { return E<long long>(); }
char* CSharp_Backup_backupName(void* a1) { return E<char*>(); }
void* CSharp_Backup_apps(void* a1) { return E<void*>(); }
char* CSharp_Backup_getAppIPAPath(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return E<char*>(); }
void* CSharp_Backup_backup__SWIG_0(void* a1, unsigned int a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_Backup_backup__SWIG_1(void* a1, unsigned int a2) { return mk("Operation_AutoPointer"); }
void* CSharp_Backup_backup__SWIG_2(void* a1) { return mk("Operation_AutoPointer"); }
void* CSharp_Backup_restore__SWIG_0(void* a1, void* a2, unsigned int a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_Backup_restore__SWIG_1(void* a1, void* a2, unsigned int a3) { return mk("Operation_AutoPointer"); }
unsigned int CSharp_Backup_extract__SWIG_0(void* a1, const char* a2, const char* a3, const char* a4, unsigned int a5, unsigned int a6, void* a7, unsigned int a8) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} if(!a4){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_Backup_extract__SWIG_1(void* a1, const char* a2, const char* a3, const char* a4, unsigned int a5, unsigned int a6, void* a7) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} if(!a4){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_Backup_extract__SWIG_2(void* a1, const char* a2, const char* a3, const char* a4, unsigned int a5, unsigned int a6) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} if(!a4){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_Backup_extract__SWIG_3(void* a1, const char* a2, const char* a3, const char* a4, unsigned int a5) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} if(!a4){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_Backup_extract__SWIG_4(void* a1, const char* a2, const char* a3, const char* a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} if(!a4){nul();return 0;} return E<unsigned int>(); }
void CSharp_Backup_extractAll(void* a1, const char* a2) { if(!a2){nul();return;} }
void CSharp_Backup_stopBackupRestore(void* a1) {}
void* CSharp_Backup_saveToFile__SWIG_0(void* a1, const char* a2, unsigned int a3, unsigned int a4, unsigned int a5, int a6) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_Backup_saveToFile__SWIG_1(void* a1, const char* a2, unsigned int a3, unsigned int a4, unsigned int a5) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_Backup_saveToFile__SWIG_2(void* a1, const char* a2, unsigned int a3, unsigned int a4) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_Backup_saveToFile__SWIG_3(void* a1, const char* a2, unsigned int a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_Backup_saveToFile__SWIG_4(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_Backup_restoreToDevice__SWIG_0(void* a1, void* a2, unsigned int a3, unsigned int a4, int a5) { return mk("Operation_AutoPointer"); }
void* CSharp_Backup_restoreToDevice__SWIG_1(void* a1, void* a2, unsigned int a3, unsigned int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_Backup_restoreToDevice__SWIG_2(void* a1, void* a2, unsigned int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_Backup_restoreToDevice__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void CSharp_Backup_restoreToDevices__SWIG_0(void* a1, void* a2, unsigned int a3, unsigned int a4, int a5) {}
void CSharp_Backup_restoreToDevices__SWIG_1(void* a1, void* a2, unsigned int a3, unsigned int a4) {}
void CSharp_Backup_restoreToDevices__SWIG_2(void* a1, void* a2, unsigned int a3) {}
void CSharp_Backup_restoreToDevices__SWIG_3(void* a1, void* a2) {}
void* CSharp_Backup_cloneToDevice__SWIG_0(void* a1, void* a2, unsigned int a3, unsigned int a4, int a5) { return mk("Operation_AutoPointer"); }
void* CSharp_Backup_cloneToDevice__SWIG_1(void* a1, void* a2, unsigned int a3, unsigned int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_Backup_cloneToDevice__SWIG_2(void* a1, void* a2, unsigned int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_Backup_cloneToDevice__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void CSharp_Backup_cloneToDevices__SWIG_0(void* a1, void* a2, unsigned int a3, unsigned int a4, int a5) {}
void CSharp_Backup_cloneToDevices__SWIG_1(void* a1, void* a2, unsigned int a3, unsigned int a4) {}
void CSharp_Backup_cloneToDevices__SWIG_2(void* a1, void* a2, unsigned int a3) {}
void CSharp_Backup_cloneToDevices__SWIG_3(void* a1, void* a2) {}
void CSharp_Backup_changePasswordASync(void* a1) {}
void CSharp_Backup_removePasswordASync(void* a1) {}
void CSharp_Backup_archiveASync(void* a1) {}
void CSharp_Backup_deleteASync(void* a1) {}
void CSharp_Backup_closeASync(void* a1) {}
void CSharp_Backup_enableCloudBackupASync(void* a1) {}
void CSharp_Backup_disableCloudBackupASync(void* a1) {}
void CSharp_Backup_interfaceTypeChanged(void* a1) {}
unsigned int CSharp_Backup_defaultRestoreOptions(void* a1) { return E<unsigned int>(); }
void CSharp_Backup_cleanUp(void* a1) {}
void CSharp_Backup_showFindMyiPhoneError(void* a1, void* a2) {}
int CSharp_Backup_ErrorCodeUnknown_get(void) { return 0; }
int CSharp_Backup_ErrorCodeBackupDBNotReadable_get(void) { return 0; }
int CSharp_Backup_ErrorCodeBackupDBNotWritable_get(void) { return 0; }
int CSharp_Backup_ErrorCodeBackupItemNotFound_get(void) { return 0; }
int CSharp_Backup_ErrorCodeBackupLoadingAborted_get(void) { return 0; }
int CSharp_Backup_ErrorCodeInfoPlistNotReadable_get(void) { return 0; }
void* CSharp_BackupItem_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_BackupItem(void* a1) { rel(a1); }
char* CSharp_BackupItem_uidHash(void* a1) { return E<char*>(); }
char* CSharp_BackupItem_digest(void* a1) { return E<char*>(); }
void* CSharp_BackupItem_backup(void* a1) { return E<void*>(); }
unsigned short CSharp_BackupItem_mode(void* a1) { return E<unsigned short>(); }
unsigned long long CSharp_BackupItem_inode(void* a1) { return E<unsigned long long>(); }
unsigned int CSharp_BackupItem_userID(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_BackupItem_groupID(void* a1) { return E<unsigned int>(); }
long long CSharp_BackupItem_lastModified(void* a1) { return E<long long>(); }
long long CSharp_BackupItem_lastStatusChange(void* a1) { return E<long long>(); }
long long CSharp_BackupItem_birth(void* a1) { return E<long long>(); }
unsigned long long CSharp_BackupItem_size(void* a1) { return E<unsigned long long>(); }
unsigned short CSharp_BackupItem_classID(void* a1) { return E<unsigned short>(); }
unsigned long long CSharp_BackupItem_domainType(void* a1) { return E<unsigned long long>(); }
char* CSharp_BackupItem_domain(void* a1) { return E<char*>(); }
char* CSharp_BackupItem_relativePath(void* a1) { return E<char*>(); }
char* CSharp_BackupItem_target(void* a1) { return E<char*>(); }
char* CSharp_BackupItem_extendedAttributes(void* a1) { return E<char*>(); }
void* CSharp_BackupItem_children(void* a1) { return mk("BackupItem_ObjectVector"); }
char* CSharp_BackupItem_name(void* a1) { return as<char*>(get(a1, "name")); }
char* CSharp_BackupItem_uid(void* a1) { return E<char*>(); }
char* CSharp_BackupItem_shaFilePath(void* a1) { return E<char*>(); }
unsigned int CSharp_BackupItem_isRegularFile(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_BackupItem_isDirectory(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_BackupItem_isSymbolicLink(void* a1) { return E<unsigned int>(); }
void CSharp_delete_BackupItem_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_BackupItem_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_BackupItem_ObjectVector__SWIG_0(void) { return mk("BackupItem_ObjectVector"); }
void* CSharp_new_BackupItem_ObjectVector__SWIG_1(void* a1) { return copy(a1, "BackupItem_ObjectVector"); }
unsigned long long CSharp_BackupItem_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_BackupItem_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_BackupItem_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_BackupItem_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_BackupItem_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_BackupItem_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_BackupItem_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_BackupItem_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_BackupItem_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_BackupItem_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_BackupItem_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_BackupItem_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_BackupManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_BackupManager(void* a1) { rel(a1); }
char* CSharp_BackupManager_ErrorDomain_get(void) { return S("BackupManager::ErrorDomain"); }
char* CSharp_BackupManager_NotificationBackupsUpdate_get(void) { return S("BackupManager::NotificationBackupsUpdate"); }
void* CSharp_BackupManager_getInstance(void) { return shared("BackupManager"); }
void CSharp_BackupManager_clearData(void* a1) {}
void* CSharp_BackupManager_backups(void* a1) { return mk("String_Backup_ObjectMap"); }
void* CSharp_BackupManager_devices(void* a1) { return mk("String_iOSBackupDevice_ObjectMap"); }
void CSharp_BackupManager_getBackupsASync(void* a1) {}
void* CSharp_BackupManager_getBackupsSync__SWIG_0(void* a1, void* a2) { return mk("String_Backup_ObjectMap"); }
void* CSharp_BackupManager_getBackupsSync__SWIG_1(void* a1) { return mk("String_Backup_ObjectMap"); }
void CSharp_BackupManager_addBackupFileToBackupsASync(void* a1, const char* a2) { if(!a2){nul();return;} }
void* CSharp_BackupManager_backupForDevice(void* a1, void* a2) { return E<void*>(); }
void* CSharp_BackupManager_changeiTunesBackupLocation(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void CSharp_BackupManager_mountBackup(void* a1, void* a2) {}
void CSharp_BackupManager_unMountBackup(void* a1, void* a2) {}
void CSharp_BackupManager_removeBackup(void* a1, void* a2) {}
void CSharp_BackupManager_cleanupAppBackupFolder(void* a1, unsigned int a2) {}
void CSharp_BackupManager_migrateBackedUpAppsToAppleIDFolders(void* a1) {}
void CSharp_BackupManager_copyiTunesBackedUpAppsToAppleIDFolders(void* a1) {}
char* CSharp_BackupManager_getAppIPAPath(void* a1, long long a2, const char* a3, const char* a4) { if(!a3){nul();return 0;} if(!a4){nul();return 0;} return E<char*>(); }
char* CSharp_BackupManager_appleMobileBackupExecutablePath(void) { return E<char*>(); }
char* CSharp_BackupManager_iTunesBackupRootPath(void) { return E<char*>(); }
char* CSharp_BackupManager_iTunesBackupAbsoluteRootPath(void) { return E<char*>(); }
char* CSharp_BackupManager_appBackupPath(void) { return E<char*>(); }
void* CSharp_BackupOperation_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_BackupOperation(void* a1) { rel(a1); }
char* CSharp_BackupOperation_ErrorDomain_get(void) { return S("BackupOperation::ErrorDomain"); }
int CSharp_BackupOperation_ErrorCodeUnknown_get(void) { return 0; }
int CSharp_BackupOperation_ErrorAlreadySyncing_get(void) { return 0; }
int CSharp_BackupOperation_ErrorBackupFailed_get(void) { return 0; }
int CSharp_BackupOperation_ErrorBackupFileDoesNotExist_get(void) { return 0; }
int CSharp_BackupOperation_ErrorBackupCanceled_get(void) { return 0; }
int CSharp_BackupOperation_ErrorRestoreFindMyiPhone_get(void) { return 0; }
int CSharp_BackupOperation_backupType(void* a1) { return E<int>(); }
unsigned int CSharp_BackupOperation_backupOptionSet(void* a1) { return E<unsigned int>(); }
void* CSharp_BackupOperation_backup(void* a1) { return E<void*>(); }
char* CSharp_BackupOperation_appleMobileBackupOutput(void* a1) { return E<char*>(); }
void CSharp_BackupOperation_start(void* a1) {}
void CSharp_BackupOperation_stop(void* a1) {}
void CSharp_BackupOperation_stopBackup(void* a1) {}
void CSharp_BackupOperation_interfaceTypeChanged(void* a1) {}
void CSharp_BackupOperation_iTunesBackupCallback(void* a1, int a2, void* a3) {}
void CSharp_BackupOperation_setiTunesBackupCallbackInfo(void* a1, const char* a2, int a3) { if(!a2){nul();return;} }
void CSharp_delete_Backup_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_Backup_AutoPointer__SWIG_0(void) { return mk("Backup_AutoPointer"); }
void* CSharp_new_Backup_AutoPointer__SWIG_1(void* a1) { return with(mk("Backup_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_Backup_AutoPointer__SWIG_2(void* a1) { return copy(a1, "Backup_AutoPointer"); }
void* CSharp_Backup_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_Backup_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_Backup_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_Backup_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void CSharp_delete_Backup_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_Backup_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_Backup_ObjectVector__SWIG_0(void) { return mk("Backup_ObjectVector"); }
void* CSharp_new_Backup_ObjectVector__SWIG_1(void* a1) { return copy(a1, "Backup_ObjectVector"); }
unsigned long long CSharp_Backup_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_Backup_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_Backup_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_Backup_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_Backup_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_Backup_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_Backup_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_Backup_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_Backup_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_Backup_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_Backup_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_Backup_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void CSharp_delete_BasicObject(void* a1) { rel(a1); }
void CSharp_delete_BoostFilesystemPath(void* a1) { rel(a1); }
void* CSharp_new_BoostFilesystemPath(void) { return mk("BoostFilesystemPath"); }
void* CSharp_ButtonData_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ButtonData(void* a1) { rel(a1); }
void* CSharp_ButtonData_target(void* a1) { return E<void*>(); }
void* CSharp_new_ButtonData(void) { return mk("ButtonData"); }
void CSharp_ButtonData_invokeAction(void* a1) {}
void CSharp_delete_ButtonData_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_ButtonData_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_ButtonData_ObjectVector__SWIG_0(void) { return mk("ButtonData_ObjectVector"); }
void* CSharp_new_ButtonData_ObjectVector__SWIG_1(void* a1) { return copy(a1, "ButtonData_ObjectVector"); }
unsigned long long CSharp_ButtonData_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_ButtonData_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_ButtonData_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_ButtonData_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_ButtonData_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_ButtonData_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_ButtonData_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_ButtonData_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_ButtonData_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_ButtonData_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_ButtonData_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_ButtonData_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_Call_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Call(void* a1) { rel(a1); }
void* CSharp_CallManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_CallManager(void* a1) { rel(a1); }
char* CSharp_CallManager_ErrorDomain_get(void) { return S("CallManager::ErrorDomain"); }
char* CSharp_CallManager_NotificationCallsUpdate_get(void) { return S("CallManager::NotificationCallsUpdate"); }
void* CSharp_CallManager_calls(void* a1) { return mk("Int64_Call_ObjectMap"); }
void* CSharp_CallManager_callers(void* a1) { return mk("String_Caller_ObjectMap"); }
void CSharp_CallManager_getCallsASync(void* a1) {}
void* CSharp_CallManager_getCallsSync__SWIG_0(void* a1, void* a2) { return mk("Int64_Call_ObjectMap"); }
void* CSharp_CallManager_getCallsSync__SWIG_1(void* a1) { return mk("Int64_Call_ObjectMap"); }
void* CSharp_CallManager_open__SWIG_0(void* a1, long long a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_CallManager_open__SWIG_1(void* a1, long long a2) { return mk("Operation_AutoPointer"); }
void* CSharp_CallManager_open__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_CallManager_open__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_CallManager_copyToComputer__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_CallManager_copyToComputer__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_CallManager_exportAsCSV__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_CallManager_exportAsCSV__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void CSharp_delete_Call_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_Call_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_Call_ObjectVector__SWIG_0(void) { return mk("Call_ObjectVector"); }
void* CSharp_new_Call_ObjectVector__SWIG_1(void* a1) { return copy(a1, "Call_ObjectVector"); }
unsigned long long CSharp_Call_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_Call_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_Call_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_Call_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_Call_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_Call_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_Call_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_Call_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_Call_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_Call_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_Call_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_Call_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_Caller_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Caller(void* a1) { rel(a1); }
char* CSharp_Caller_name(void* a1) { return as<char*>(get(a1, "name")); }
void CSharp_delete_Caller_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_Caller_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_Caller_ObjectVector__SWIG_0(void) { return mk("Caller_ObjectVector"); }
void* CSharp_new_Caller_ObjectVector__SWIG_1(void* a1) { return copy(a1, "Caller_ObjectVector"); }
unsigned long long CSharp_Caller_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_Caller_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_Caller_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_Caller_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_Caller_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_Caller_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_Caller_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_Caller_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_Caller_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_Caller_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_Caller_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_Caller_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_Config_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Config(void* a1) { rel(a1); }
char* CSharp_Config_ErrorDomain_get(void) { return S("Config::ErrorDomain"); }
void* CSharp_Config_getInstance(void) { return shared("Config"); }
char* CSharp_Config_appName__SWIG_0(void* a1) { return as<char*>(get(a1, "appName")); }
void CSharp_Config_appName__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "appName", val(a2)); }
char* CSharp_Config_appID__SWIG_0(void* a1) { return as<char*>(get(a1, "appID")); }
void CSharp_Config_appID__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "appID", val(a2)); }
char* CSharp_Config_appVersion__SWIG_0(void* a1) { return as<char*>(get(a1, "appVersion")); }
void CSharp_Config_appVersion__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "appVersion", val(a2)); }
unsigned int CSharp_Config_appRegistered__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "appRegistered")); }
void CSharp_Config_appRegistered__SWIG_1(void* a1, unsigned int a2) { set(a1, "appRegistered", val(a2)); }
unsigned int CSharp_Config_trackingEnabled__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "trackingEnabled")); }
void CSharp_Config_trackingEnabled__SWIG_1(void* a1, unsigned int a2) { set(a1, "trackingEnabled", val(a2)); }
char* CSharp_Config_trackingID__SWIG_0(void* a1) { return as<char*>(get(a1, "trackingID")); }
void CSharp_Config_trackingID__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "trackingID", val(a2)); }
char* CSharp_Config_osVersion__SWIG_0(void* a1) { return as<char*>(get(a1, "osVersion")); }
void CSharp_Config_osVersion__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "osVersion", val(a2)); }
char* CSharp_Config_iTunesVersion__SWIG_0(void* a1) { return as<char*>(get(a1, "iTunesVersion")); }
void CSharp_Config_iTunesVersion__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "iTunesVersion", val(a2)); }
char* CSharp_Config_clientID(void* a1) { return E<char*>(); }
char* CSharp_Config_cacheFolder__SWIG_0(void* a1) { return as<char*>(get(a1, "cacheFolder")); }
void CSharp_Config_cacheFolder__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "cacheFolder", val(a2)); }
char* CSharp_Config_tempFolder__SWIG_0(void* a1) { return as<char*>(get(a1, "tempFolder")); }
void CSharp_Config_tempFolder__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "tempFolder", val(a2)); }
char* CSharp_Config_prefFolder__SWIG_0(void* a1) { return as<char*>(get(a1, "prefFolder")); }
void CSharp_Config_prefFolder__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "prefFolder", val(a2)); }
char* CSharp_Config_resourcesFolder__SWIG_0(void* a1) { return as<char*>(get(a1, "resourcesFolder")); }
void CSharp_Config_resourcesFolder__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "resourcesFolder", val(a2)); }
char* CSharp_Config_mobileDocumentFolder__SWIG_0(void* a1) { return as<char*>(get(a1, "mobileDocumentFolder")); }
void CSharp_Config_mobileDocumentFolder__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "mobileDocumentFolder", val(a2)); }
char* CSharp_Config_photoStreamFolder__SWIG_0(void* a1) { return as<char*>(get(a1, "photoStreamFolder")); }
void CSharp_Config_photoStreamFolder__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "photoStreamFolder", val(a2)); }
char* CSharp_Config_toolKitResourceFolder__SWIG_0(void* a1) { return as<char*>(get(a1, "toolKitResourceFolder")); }
void CSharp_Config_toolKitResourceFolder__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "toolKitResourceFolder", val(a2)); }
char* CSharp_Config_lang__SWIG_0(void* a1) { return as<char*>(get(a1, "lang")); }
void CSharp_Config_lang__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "lang", val(a2)); }
char* CSharp_Config_langForDateTime__SWIG_0(void* a1) { return as<char*>(get(a1, "langForDateTime")); }
void CSharp_Config_langForDateTime__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "langForDateTime", val(a2)); }
unsigned int CSharp_Config_displayAlliOSApps__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "displayAlliOSApps")); }
void CSharp_Config_displayAlliOSApps__SWIG_1(void* a1, unsigned int a2) { set(a1, "displayAlliOSApps", val(a2)); }
unsigned int CSharp_Config_displayHiddenFiles__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "displayHiddenFiles")); }
void CSharp_Config_displayHiddenFiles__SWIG_1(void* a1, unsigned int a2) { set(a1, "displayHiddenFiles", val(a2)); }
char* CSharp_Config_iTunesLibraryXMLFile__SWIG_0(void* a1) { return as<char*>(get(a1, "iTunesLibraryXMLFile")); }
void CSharp_Config_iTunesLibraryXMLFile__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "iTunesLibraryXMLFile", val(a2)); }
int CSharp_Config_iTunesLibraryMatchingMode__SWIG_0(void* a1) { return as<int>(get(a1, "iTunesLibraryMatchingMode")); }
void CSharp_Config_iTunesLibraryMatchingMode__SWIG_1(void* a1, int a2) { set(a1, "iTunesLibraryMatchingMode", val(a2)); }
unsigned int CSharp_Config_contactExportAsSingleVCard__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "contactExportAsSingleVCard")); }
void CSharp_Config_contactExportAsSingleVCard__SWIG_1(void* a1, unsigned int a2) { set(a1, "contactExportAsSingleVCard", val(a2)); }
char* CSharp_Config_dataExportDelimiter__SWIG_0(void* a1) { return as<char*>(get(a1, "dataExportDelimiter")); }
void CSharp_Config_dataExportDelimiter__SWIG_1(void* a1, char a2) { set(a1, "dataExportDelimiter", val(a2)); }
void* CSharp_Contact_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Contact(void* a1) { rel(a1); }
char* CSharp_Contact_imagePath(void* a1) { return E<char*>(); }
int CSharp_Contact_kind(void* a1) { return E<int>(); }
void CSharp_delete_ContactAPI(void* a1) { rel(a1); }
void* CSharp_ContactAPI_getInstance(void) { return shared("ContactAPI"); }
char* CSharp_ContactAPI_GetContactsFolderAsString(void* a1) { return E<char*>(); }
char* CSharp_ContactAPI_GetContactFilenameAsString(void* a1, void* a2) { return E<char*>(); }
unsigned int CSharp_ContactAPI_CreateNewContact(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return E<unsigned int>(); }
void* CSharp_ContactAPI_ContactFromIContactFile(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Contact_AutoPointer"); }
void* CSharp_ContactAPI_getContacts(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Contact_ObjectVector"); }
void* CSharp_ContactDetail_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ContactDetail(void* a1) { rel(a1); }
long long CSharp_ContactDetail_uid(void* a1) { return E<long long>(); }
int CSharp_ContactDetail_kind(void* a1) { return E<int>(); }
void* CSharp_ContactDetail_contact(void* a1) { return as<void*>(get(a1, "contact")); }
long long CSharp_ContactDetail_date(void* a1) { return E<long long>(); }
char* CSharp_ContactDetail_label(void* a1) { return E<char*>(); }
char* CSharp_ContactDetail_value(void* a1) { return as<char*>(get(a1, "value")); }
char* CSharp_ContactDetail_street(void* a1) { return E<char*>(); }
char* CSharp_ContactDetail_city(void* a1) { return E<char*>(); }
char* CSharp_ContactDetail_zip(void* a1) { return E<char*>(); }
char* CSharp_ContactDetail_country(void* a1) { return E<char*>(); }
char* CSharp_ContactDetail_countryCode(void* a1) { return E<char*>(); }
char* CSharp_ContactDetail_state(void* a1) { return E<char*>(); }
char* CSharp_ContactDetail_address(void* a1) { return E<char*>(); }
char* CSharp_ContactDetail_service(void* a1) { return E<char*>(); }
char* CSharp_ContactDetail_username(void* a1) { return E<char*>(); }
void CSharp_delete_ContactDetail_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_ContactDetail_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_ContactDetail_ObjectVector__SWIG_0(void) { return mk("ContactDetail_ObjectVector"); }
void* CSharp_new_ContactDetail_ObjectVector__SWIG_1(void* a1) { return copy(a1, "ContactDetail_ObjectVector"); }
unsigned long long CSharp_ContactDetail_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_ContactDetail_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_ContactDetail_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_ContactDetail_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_ContactDetail_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_ContactDetail_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_ContactDetail_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_ContactDetail_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_ContactDetail_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_ContactDetail_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_ContactDetail_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_ContactDetail_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_ContactGroup_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ContactGroup(void* a1) { rel(a1); }
void CSharp_delete_ContactGroup_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_ContactGroup_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_ContactGroup_ObjectVector__SWIG_0(void) { return mk("ContactGroup_ObjectVector"); }
void* CSharp_new_ContactGroup_ObjectVector__SWIG_1(void* a1) { return copy(a1, "ContactGroup_ObjectVector"); }
unsigned long long CSharp_ContactGroup_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_ContactGroup_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_ContactGroup_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_ContactGroup_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_ContactGroup_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_ContactGroup_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_ContactGroup_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_ContactGroup_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_ContactGroup_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_ContactGroup_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_ContactGroup_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_ContactGroup_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_ContactManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ContactManager(void* a1) { rel(a1); }
char* CSharp_ContactManager_ErrorDomain_get(void) { return S("ContactManager::ErrorDomain"); }
char* CSharp_ContactManager_NotificationContactsUpdate_get(void) { return S("ContactManager::NotificationContactsUpdate"); }
char* CSharp_ContactManager_NotificationLocalContactsUpdate_get(void) { return S("ContactManager::NotificationLocalContactsUpdate"); }
void CSharp_ContactManager_clearData(void* a1) {}
void CSharp_ContactManager_clearLocalData(void* a1) {}
void CSharp_ContactManager_doLock(void* a1) {}
void CSharp_ContactManager_unlock(void* a1) {}
unsigned int CSharp_ContactManager_isLocked(void* a1) { return E<unsigned int>(); }
void* CSharp_ContactManager_stores(void* a1) { return mk("Int64_ContactStore_ObjectMap"); }
void* CSharp_ContactManager_groups(void* a1) { return mk("Int64_ContactGroup_ObjectMap"); }
void* CSharp_ContactManager_contacts(void* a1) { return mk("Int64_Contact_ObjectMap"); }
void CSharp_ContactManager_getLocalContactsASync(void* a1) {}
void* CSharp_ContactManager_getLocalContactsSync__SWIG_0(void* a1, void* a2) { return mk("Int64_Contact_ObjectMap"); }
void* CSharp_ContactManager_getLocalContactsSync__SWIG_1(void* a1) { return mk("Int64_Contact_ObjectMap"); }
void CSharp_ContactManager_getContactsASync(void* a1) {}
void* CSharp_ContactManager_getContactsSync__SWIG_0(void* a1, void* a2) { return mk("Int64_Contact_ObjectMap"); }
void* CSharp_ContactManager_getContactsSync__SWIG_1(void* a1) { return mk("Int64_Contact_ObjectMap"); }
void* CSharp_ContactManager_open__SWIG_0(void* a1, long long a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_open__SWIG_1(void* a1, long long a2) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_open__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_open__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_copyToComputerAsVCard__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_copyToComputerAsVCard__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_copyToComputerAsCSV__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_copyToComputerAsCSV__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_copyToDesktopContactApp__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_copyToDesktopContactApp__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_exportAsVCard__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_exportAsVCard__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_exportAsCSV__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_exportAsCSV__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_copyToDevice__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_copyToDevice__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_copyToDeviceFromVCardData__SWIG_0(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_copyToDeviceFromVCardData__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_deleteFromDevice__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactManager_deleteFromDevice__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_ContactOperationCopyToComputer_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ContactOperationCopyToComputer(void* a1) { rel(a1); }
char* CSharp_ContactOperationCopyToComputer_ErrorDomain_get(void) { return S("ContactOperationCopyToComputer::ErrorDomain"); }
char* CSharp_ContactOperationCopyToComputer_NotificationOperationImportContactInDesktopContactApp_get(void) { return S("ContactOperationCopyToComputer::NotificationOperationImportContactInDesktopContactApp"); }
char* CSharp_ContactOperationCopyToComputer_NotificationInfoKeyImportInDesktopContactAppData_get(void) { return S("ContactOperationCopyToComputer::NotificationInfoKeyImportInDesktopContactAppData"); }
void CSharp_ContactOperationCopyToComputer_start(void* a1) {}
void CSharp_delete_ContactOperationCopyToComputer_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_ContactOperationCopyToComputer_AutoPointer__SWIG_0(void) { return mk("ContactOperationCopyToComputer_AutoPointer"); }
void* CSharp_new_ContactOperationCopyToComputer_AutoPointer__SWIG_1(void* a1) { return with(mk("ContactOperationCopyToComputer_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_ContactOperationCopyToComputer_AutoPointer__SWIG_2(void* a1) { return copy(a1, "ContactOperationCopyToComputer_AutoPointer"); }
void* CSharp_ContactOperationCopyToComputer_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_ContactOperationCopyToComputer_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_ContactOperationCopyToComputer_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_ContactOperationCopyToComputer_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void* CSharp_ContactOperationCopyToDevice_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ContactOperationCopyToDevice(void* a1) { rel(a1); }
char* CSharp_ContactOperationCopyToDevice_ErrorDomain_get(void) { return S("ContactOperationCopyToDevice::ErrorDomain"); }
void CSharp_ContactOperationCopyToDevice_start(void* a1) {}
void CSharp_delete_ContactOperationCopyToDevice_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_ContactOperationCopyToDevice_AutoPointer__SWIG_0(void) { return mk("ContactOperationCopyToDevice_AutoPointer"); }
void* CSharp_new_ContactOperationCopyToDevice_AutoPointer__SWIG_1(void* a1) { return with(mk("ContactOperationCopyToDevice_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_ContactOperationCopyToDevice_AutoPointer__SWIG_2(void* a1) { return copy(a1, "ContactOperationCopyToDevice_AutoPointer"); }
void* CSharp_ContactOperationCopyToDevice_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_ContactOperationCopyToDevice_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_ContactOperationCopyToDevice_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_ContactOperationCopyToDevice_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void* CSharp_ContactOperationDeleteFromDevice_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ContactOperationDeleteFromDevice(void* a1) { rel(a1); }
char* CSharp_ContactOperationDeleteFromDevice_ErrorDomain_get(void) { return S("ContactOperationDeleteFromDevice::ErrorDomain"); }
void CSharp_ContactOperationDeleteFromDevice_start(void* a1) {}
void CSharp_delete_ContactOperationDeleteFromDevice_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_0(void) { return mk("ContactOperationDeleteFromDevice_AutoPointer"); }
void* CSharp_new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_1(void* a1) { return with(mk("ContactOperationDeleteFromDevice_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_2(void* a1) { return copy(a1, "ContactOperationDeleteFromDevice_AutoPointer"); }
void* CSharp_ContactOperationDeleteFromDevice_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_ContactOperationDeleteFromDevice_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_ContactOperationDeleteFromDevice_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_ContactOperationDeleteFromDevice_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void* CSharp_ContactOperationImportInContactDesktopAppData_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ContactOperationImportInContactDesktopAppData(void* a1) { rel(a1); }
char* CSharp_ContactOperationImportInContactDesktopAppData_ErrorDomain_get(void) { return S("ContactOperationImportInContactDesktopAppData::ErrorDomain"); }
void* CSharp_ContactOperationImportInContactDesktopAppData_contact(void* a1) { return as<void*>(get(a1, "contact")); }
void* CSharp_ContactOperationImportInContactDesktopAppData_error__SWIG_0(void* a1) { return get(a1, "error").p ? copy(get(a1, "error").p, "Error") : mk("Error"); }
void CSharp_ContactOperationImportInContactDesktopAppData_error__SWIG_1(void* a1, void* a2) { set(a1, "error", val(a2)); }
void* CSharp_new_ContactOperationImportInContactDesktopAppData(void* a1) { return with(mk("ContactOperationImportInContactDesktopAppData"), "contact", val(a1)); }
void CSharp_delete_ContactOperationImportInContactDesktopAppData_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_0(void) { return mk("ContactOperationImportInContactDesktopAppData_AutoPointer"); }
void* CSharp_new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_1(void* a1) { return with(mk("ContactOperationImportInContactDesktopAppData_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_2(void* a1) { return copy(a1, "ContactOperationImportInContactDesktopAppData_AutoPointer"); }
void* CSharp_ContactOperationImportInContactDesktopAppData_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_ContactOperationImportInContactDesktopAppData_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_ContactOperationImportInContactDesktopAppData_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_ContactOperationImportInContactDesktopAppData_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void* CSharp_ContactStore_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ContactStore(void* a1) { rel(a1); }
void CSharp_delete_ContactStore_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_ContactStore_ObjectVector_count(void* a1) { return items(a1).size(); }
void* CSharp_ContactStore_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void CSharp_delete_Contact_AutoPointer(void* a1) { rel(a1); }
void CSharp_delete_Contact_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_Contact_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_Contact_ObjectVector__SWIG_0(void) { return mk("Contact_ObjectVector"); }
void* CSharp_new_Contact_ObjectVector__SWIG_1(void* a1) { return copy(a1, "Contact_ObjectVector"); }
unsigned long long CSharp_Contact_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_Contact_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_Contact_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_Contact_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_Contact_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_Contact_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_Contact_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_Contact_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_Contact_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_Contact_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_Contact_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_Contact_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_DatasetManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_DatasetManager(void* a1) { rel(a1); }
char* CSharp_DatasetManager_ErrorDomain_get(void) { return S("DatasetManager::ErrorDomain"); }
char* CSharp_DatasetManager_NotificationInfoKeyStatus_get(void) { return S("DatasetManager::NotificationInfoKeyStatus"); }
char* CSharp_DatasetManager_NotificationInfoKeyMessage_get(void) { return S("DatasetManager::NotificationInfoKeyMessage"); }
char* CSharp_DatasetManager_NotificationInfoKeyProgressPercent_get(void) { return S("DatasetManager::NotificationInfoKeyProgressPercent"); }
void* CSharp_DatasetManager_error(void* a1) { return get(a1, "error").p ? copy(get(a1, "error").p, "Error") : mk("Error"); }
void* CSharp_DatasetManager_statusBarData(void* a1) { return E<void*>(); }
unsigned long long CSharp_DatasetManager_progressBarCurrentValue(void* a1) { return E<unsigned long long>(); }
char* CSharp_DatasetManager_message(void* a1) { return as<char*>(get(a1, "message")); }
unsigned int CSharp_DatasetManager_loadingInProgress(void* a1) { return E<unsigned int>(); }
void CSharp_DatasetManager_clearData(void* a1) {}
void CSharp_DatasetManager_stopLoading(void* a1) {}
char* CSharp_DatasetManager_getDurationText(unsigned int a1, unsigned int a2) { return E<char*>(); }
char* CSharp_DatasetManager_getDurationTextSmall(unsigned int a1) { return E<char*>(); }
unsigned long long CSharp_DatasetManager_checkTrialModeMaxItemsExceeded__SWIG_0(void* a1, unsigned long long a2, unsigned int a3) { return E<unsigned long long>(); }
void* CSharp_DatasetManager_checkTrialModeMaxItemsExceeded__SWIG_1(void* a1, void* a2) { return mk("Int64_Vector"); }
int CSharp_DatasetManager_ErrorCodeDeviceNotConnected_get(void) { return 0; }
int CSharp_DatasetManager_ErrorCodeDBNotReadable_get(void) { return 0; }
void* CSharp_DatasetMobileManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_DatasetMobileManager(void* a1) { rel(a1); }
char* CSharp_DatasetMobileManager_ErrorDomain_get(void) { return S("DatasetMobileManager::ErrorDomain"); }
void* CSharp_DatasetMobileManager_device(void* a1) { return as<void*>(get(a1, "device")); }
void* CSharp_DatasetMobileManager_iPodDevice(void* a1) { return E<void*>(); }
void* CSharp_DatasetMobileManager_iOSDevice(void* a1) { return E<void*>(); }
unsigned int CSharp_DatasetMobileManager_loadedFromBackup(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_DatasetMobileManager_needsToReloadData(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_DatasetMobileManager_needsToLoadDataFromBackup(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_DatasetMobileManager_needsToRefreshBackup(void* a1) { return E<unsigned int>(); }
void CSharp_DatasetMobileManager_showHintForDataRefresh__SWIG_0(void* a1, const char* a2, const char* a3) { if(!a2){nul();return;} if(!a3){nul();return;} }
void CSharp_DatasetMobileManager_showHintForDataRefresh__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} }
void* CSharp_DatasetMobileOperation_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_DatasetMobileOperation(void* a1) { rel(a1); }
char* CSharp_DatasetMobileOperation_ErrorDomain_get(void) { return S("DatasetMobileOperation::ErrorDomain"); }
void* CSharp_DatasetMobileOperation_device(void* a1) { return as<void*>(get(a1, "device")); }
void* CSharp_DatasetMobileOperation_iPodDevice(void* a1) { return E<void*>(); }
void* CSharp_DatasetMobileOperation_iOSDevice(void* a1) { return E<void*>(); }
void CSharp_DatasetMobileOperation_start(void* a1) {}
void CSharp_DatasetMobileOperation_stop(void* a1) {}
void* CSharp_DatasetOperation_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_DatasetOperation(void* a1) { rel(a1); }
char* CSharp_DatasetOperation_ErrorDomain_get(void) { return S("DatasetOperation::ErrorDomain"); }
void CSharp_DatasetOperation_start(void* a1) {}
unsigned int CSharp_DatasetOperation_checkRegistration(void* a1) { return E<unsigned int>(); }
void* CSharp_DateTime_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_DateTime(void* a1) { rel(a1); }
long long CSharp_DateTime_timestamp(void* a1) { return as<long long>(get(a1, "timestamp")); }
int CSharp_DateTime_timestampStyle(void* a1) { return E<int>(); }
void* CSharp_new_DateTime__SWIG_0(void) { return mk("DateTime"); }
void* CSharp_new_DateTime__SWIG_1(const char* a1) { if(!a1){nul();return 0;} return with(mk("DateTime"), "dt", val(a1)); }
void* CSharp_new_DateTime__SWIG_2(long long a1, int a2, unsigned int a3) { return with(with(with(mk("DateTime"), "timestamp", val(a1)), "timestampType", val(a2)), "nanoSeconds", val(a3)); }
void* CSharp_new_DateTime__SWIG_3(long long a1, int a2) { return with(with(mk("DateTime"), "timestamp", val(a1)), "timestampType", val(a2)); }
void* CSharp_new_DateTime__SWIG_4(void* a1) { return with(mk("DateTime"), "ft", val(a1)); }
long long CSharp_DateTime_currentTimestamp(void) { return E<long long>(); }
long long CSharp_DateTime_appleTimestamp(void* a1) { return E<long long>(); }
long long CSharp_DateTime_unixTimestamp(void* a1) { return E<long long>(); }
void* CSharp_DateTime_fileTime(void* a1) { return E<void*>(); }
void CSharp_DateTime_convertToAppleTimestamp(void* a1) {}
void CSharp_DateTime_convertToUnixTimestamp(void* a1) {}
char* CSharp_DateTime_formattedString(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<char*>(); }
char* CSharp_DateTime_formattedShortString(void* a1) { return E<char*>(); }
char* CSharp_DateTime_formattedLongString(void* a1) { return E<char*>(); }
char* CSharp_DateTime_formattedAltLongString(void* a1) { return E<char*>(); }
void* CSharp_Device_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Device(void* a1) { rel(a1); }
char* CSharp_Device_ErrorDomain_get(void) { return S("Device::ErrorDomain"); }
char* CSharp_Device_udid(void* a1) { return as<char*>(get(a1, "udid")); }
char* CSharp_Device_backupUDID(void* a1) { return E<char*>(); }
char* CSharp_Device_name(void* a1) { return as<char*>(get(a1, "name")); }
char* CSharp_Device_modelNumber(void* a1) { return E<char*>(); }
char* CSharp_Device_serialNumber(void* a1) { return E<char*>(); }
char* CSharp_Device_productType(void* a1) { return E<char*>(); }
char* CSharp_Device_productVersion(void* a1) { return E<char*>(); }
char* CSharp_Device_deviceColor(void* a1) { return E<char*>(); }
char* CSharp_Device_deviceEnclosureColor(void* a1) { return E<char*>(); }
char* CSharp_Device_iconPath(void* a1) { return as<char*>(get(a1, "iconPath")); }
char* CSharp_Device_model(void* a1) { return E<char*>(); }
char* CSharp_Device_modelDetails(void* a1) { return E<char*>(); }
char* CSharp_Device_tempFolder(void* a1) { return as<char*>(get(a1, "tempFolder")); }
char* CSharp_Device_cacheFolder(void* a1) { return as<char*>(get(a1, "cacheFolder")); }
char* CSharp_Device_prefFolder(void* a1) { return as<char*>(get(a1, "prefFolder")); }
int CSharp_Device_interfaceType(void* a1) { return E<int>(); }
int CSharp_Device_status(void* a1) { return as<int>(get(a1, "status")); }
int CSharp_Device_reachabilityStatus(void* a1) { return E<int>(); }
unsigned int CSharp_Device_reachable(void* a1) { return E<unsigned int>(); }
long long CSharp_Device_timeLastConnection(void* a1) { return as<long long>(get(a1, "timeLastConnection")); }
int CSharp_Device_type(void* a1) { return as<int>(get(a1, "type")); }
unsigned long long CSharp_Device_availableDiskSpace(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Device_totalDiskSpace(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Device_audioDiskUsage(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Device_videoDiskUsage(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Device_podcastDiskUsage(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Device_photosDiskUsage(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Device_appsDiskUsage(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Device_booksDiskUsage(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Device_documentsAndDataDiskUsage(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Device_otherDiskUsage(void* a1) { return E<unsigned long long>(); }
unsigned int CSharp_Device_elementSet(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Device_featureSet(void* a1) { return E<unsigned int>(); }
void CSharp_Device_refreshDeviceInfosASync(void* a1) {}
void CSharp_Device_refreshDeviceInfos__SWIG_0(void* a1) {}
void CSharp_Device_refreshEssentialDeviceInfosASync(void* a1) {}
void CSharp_Device_refreshEssentialDeviceInfos(void* a1) {}
unsigned int CSharp_Device_refreshDeviceInfos__SWIG_1(void* a1, unsigned int a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_Device_refreshDeviceInfos__SWIG_2(void* a1, unsigned int a2) { return E<unsigned int>(); }
char* CSharp_Device_NotificationDeviceInfosRefresh_get(void) { return S("Device::NotificationDeviceInfosRefresh"); }
void* CSharp_Device_deviceInfos(void* a1) { return mk("String_String_Pair_Vector"); }
void* CSharp_Device_deviceAdvancedInfos(void* a1) { return mk("String_String_Pair_Vector"); }
void CSharp_Device_forgetASync(void* a1) {}
void* CSharp_Device_mediaManager(void* a1) { return E<void*>(); }
void* CSharp_Device_storageManager(void* a1) { return E<void*>(); }
void* CSharp_Device_storagePhotoLibraryManager(void* a1) { return E<void*>(); }
char* CSharp_Device_debugDescription(void* a1) { return E<char*>(); }
void* CSharp_DeviceManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_DeviceManager(void* a1) { rel(a1); }
char* CSharp_DeviceManager_ErrorDomain_get(void) { return S("DeviceManager::ErrorDomain"); }
char* CSharp_DeviceManager_NotificationDeviceAvailable_get(void) { return S("DeviceManager::NotificationDeviceAvailable"); }
char* CSharp_DeviceManager_NotificationDeviceStatusChanged_get(void) { return S("DeviceManager::NotificationDeviceStatusChanged"); }
char* CSharp_DeviceManager_NotificationDeviceRemoved_get(void) { return S("DeviceManager::NotificationDeviceRemoved"); }
char* CSharp_DeviceManager_NotificationDeviceConnectionFailed_get(void) { return S("DeviceManager::NotificationDeviceConnectionFailed"); }
char* CSharp_DeviceManager_NotificationSelectDevice_get(void) { return S("DeviceManager::NotificationSelectDevice"); }
char* CSharp_DeviceManager_NotificationInfoKeyDevice_get(void) { return S("DeviceManager::NotificationInfoKeyDevice"); }
unsigned int CSharp_DeviceManager_sidebarElementHasBeenSelectedByUser__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "sidebarElementHasBeenSelectedByUser")); }
void CSharp_DeviceManager_sidebarElementHasBeenSelectedByUser__SWIG_1(void* a1, unsigned int a2) { set(a1, "sidebarElementHasBeenSelectedByUser", val(a2)); }
void* CSharp_DeviceManager_getInstance(void) { return shared("DeviceManager"); }
void* CSharp_DeviceManager_devices(void* a1) { return mapcopy(a1, "String_Device_ObjectMap"); }
void* CSharp_DeviceManager_appCache(void* a1) { return E<void*>(); }
void CSharp_DeviceManager_startNotificationsASync(void* a1) {}
void CSharp_DeviceManager_startNotifications(void* a1) {}
void CSharp_DeviceManager_stopNotificationsASync(void* a1) {}
void CSharp_DeviceManager_stopNotifications(void* a1) {}
unsigned int CSharp_DeviceManager_restartNotificationsASync(void* a1) { return E<unsigned int>(); }
void CSharp_DeviceManager_restartNotifications(void* a1) {}
void CSharp_DeviceManager_registeriPodDevice(void* a1, const char* a2, const char* a3, const char* a4) { if(!a2){nul();return;} if(!a3){nul();return;} if(!a4){nul();return;} regDevice(a1, a2, a3, a4); }
void CSharp_DeviceManager_registeriPodDeviceASync(void* a1, const char* a2, const char* a3, const char* a4) { if(!a2){nul();return;} if(!a3){nul();return;} if(!a4){nul();return;} regDevice(a1, a2, a3, a4); }
void CSharp_DeviceManager_unregisteriPodDevice(void* a1, const char* a2) { if(!a2){nul();return;} unstore(a1, val(a2)); }
void CSharp_DeviceManager_removeDevice(void* a1, const char* a2) { if(!a2){nul();return;} unstore(a1, val(a2)); }
void CSharp_DeviceManager_loadDevicesFromCache(void* a1) {}
void CSharp_DeviceManager_addDeviceToCache(void* a1, void* a2) {}
void CSharp_DeviceManager_removeDeviceFromCache(void* a1, const char* a2) { if(!a2){nul();return;} }
void CSharp_DeviceManager_loadAppsFromCache(void* a1) {}
void CSharp_DeviceManager_addAppToCache(void* a1, const char* a2, const char* a3, const char* a4) { if(!a2){nul();return;} if(!a3){nul();return;} if(!a4){nul();return;} }
void CSharp_DeviceManager_removeAppFromCache(void* a1, const char* a2) { if(!a2){nul();return;} }
long long CSharp_DeviceManager_getNewerImportediTunesLibraryAppTime(void* a1) { return as<long long>(get(a1, "newerImportediTunesLibraryAppTime")); }
void CSharp_DeviceManager_setNewerImportediTunesLibraryAppTime(void* a1, long long a2) { set(a1, "newerImportediTunesLibraryAppTime", val(a2)); }
void CSharp_DeviceManager_sendNotificationDeviceAvailable(void* a1, void* a2) {}
void CSharp_DeviceManager_sendNotificationDeviceStatusChanged(void* a1, void* a2) {}
void CSharp_DeviceManager_sendNotificationDeviceRemoved(void* a1, void* a2) {}
void CSharp_DeviceManager_sendNotificationDeviceConnectionFailed(void* a1, void* a2, void* a3) {}
void CSharp_DeviceManager_sendNotificationSelectDevice(void* a1, void* a2) {}
void* CSharp_DeviceManager_operationManager(void* a1) { return shared("OperationManager"); }
void CSharp_DeviceManager_showConnectionScreen__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return;} }
void CSharp_DeviceManager_showConnectionScreen__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} }
void CSharp_DeviceManager_showConnectionScreen__SWIG_2(void* a1) {}
void CSharp_DeviceManager_broadcastData__SWIG_0(void* a1, const char* a2, unsigned int a3, void* a4, unsigned int a5) { if(!a2){nul();return;} }
void CSharp_DeviceManager_broadcastData__SWIG_1(void* a1, const char* a2, unsigned int a3, void* a4) { if(!a2){nul();return;} }
void* CSharp_DeviceManager_cachedWifiDeviceForUDID(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<void*>(); }
void CSharp_DeviceManager_removeCachedWifiDeviceForUDID(void* a1, const char* a2) { if(!a2){nul();return;} }
int CSharp_DeviceManager_ErrorCodeInvalidAMDevice_get(void) { return 0; }
int CSharp_DeviceManager_ErrorCodeCannotConnect_get(void) { return 0; }
int CSharp_DeviceManager_ErrorCodeCannotPair_get(void) { return 0; }
int CSharp_DeviceManager_ErrorCodeCannotValidatePairing_get(void) { return 0; }
void CSharp_delete_Device_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_Device_ObjectVector_count(void* a1) { return items(a1).size(); }
void* CSharp_Device_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void CSharp_delete_PhotoOperationRemove_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_PhotoOperationRemove_AutoPointer__SWIG_0(void) { return mk("PhotoOperationRemove_AutoPointer"); }
void* CSharp_new_PhotoOperationRemove_AutoPointer__SWIG_1(void* a1) { return with(mk("PhotoOperationRemove_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_PhotoOperationRemove_AutoPointer__SWIG_2(void* a1) { return copy(a1, "PhotoOperationRemove_AutoPointer"); }
void* CSharp_PhotoOperationRemove_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_PhotoOperationRemove_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_PhotoOperationRemove_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_PhotoOperationRemove_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void CSharp_delete_Photo_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_Photo_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_Photo_ObjectVector__SWIG_0(void) { return mk("Photo_ObjectVector"); }
void* CSharp_new_Photo_ObjectVector__SWIG_1(void* a1) { return copy(a1, "Photo_ObjectVector"); }
unsigned long long CSharp_Photo_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_Photo_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_Photo_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_Photo_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_Photo_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_Photo_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_Photo_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_Photo_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_Photo_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_Photo_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_Photo_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_Photo_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_RecursiveLock_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_RecursiveLock(void* a1) { rel(a1); }
void* CSharp_new_RecursiveLock(void) { return mk("RecursiveLock"); }
void* CSharp_ScreenData_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ScreenData(void* a1) { rel(a1); }
char* CSharp_ScreenData_ErrorDomain_get(void) { return S("ScreenData::ErrorDomain"); }
char* CSharp_ScreenData_NotificationUserInteraction_get(void) { return S("ScreenData::NotificationUserInteraction"); }
char* CSharp_ScreenData_NotificationShowBuyScreen_get(void) { return S("ScreenData::NotificationShowBuyScreen"); }
char* CSharp_ScreenData_NotificationInfoKeyScreenData_get(void) { return S("ScreenData::NotificationInfoKeyScreenData"); }
char* CSharp_ScreenData_NotificationInfoKeyDevice_get(void) { return S("ScreenData::NotificationInfoKeyDevice"); }
char* CSharp_ScreenData_NotificationInfoKeyScheme_get(void) { return S("ScreenData::NotificationInfoKeyScheme"); }
char* CSharp_ScreenData_htmlURL(void* a1) { return as<char*>(get(a1, "htmlURL")); }
void CSharp_ScreenData_showBuyScreen(void) {}
void* CSharp_new_ScreenData(const char* a1, void* a2) { if(!a1){nul();return 0;} return with(with(mk("ScreenData"), "htmlURL", val(a1)), "buttons", val(a2)); }
void* CSharp_ScreenData_buttons(void* a1) { return get(a1, "buttons").p ? copy(get(a1, "buttons").p, "String_ButtonData_ObjectMap") : mk("String_ButtonData_ObjectMap"); }
void CSharp_ScreenData_sendNotificationUserInteraction__SWIG_0(void* a1, void* a2) {}
void CSharp_ScreenData_sendNotificationUserInteraction__SWIG_1(void* a1) {}
void CSharp_ScreenData_sendNotificationUserInteraction__SWIG_2(void* a1, const char* a2, void* a3) { if(!a2){nul();return;} }
void CSharp_ScreenData_sendNotificationUserInteraction__SWIG_3(void* a1, const char* a2) { if(!a2){nul();return;} }
void* CSharp_Service_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Service(void* a1) { rel(a1); }
char* CSharp_Service_domain(void* a1) { return E<char*>(); }
void* CSharp_Service_connection(void* a1) { return E<void*>(); }
void* CSharp_Service_serviceManager(void* a1) { return E<void*>(); }
void CSharp_Service_stop(void* a1) {}
unsigned int CSharp_Service_checkServiceConnection__SWIG_0(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_Service_checkServiceConnection__SWIG_1(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Service_sendMessage__SWIG_0(void* a1, void* a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_Service_sendMessage__SWIG_1(void* a1, void* a2) { return E<unsigned int>(); }
void* CSharp_Service_receiveMessage__SWIG_0(void* a1, void* a2) { return E<void*>(); }
void* CSharp_Service_receiveMessage__SWIG_1(void* a1) { return E<void*>(); }
void* CSharp_Service_receive__SWIG_0(void* a1, unsigned int a2, void* a3) { return E<void*>(); }
void* CSharp_Service_receive__SWIG_1(void* a1, unsigned int a2) { return E<void*>(); }
void* CSharp_Service_sendRequest__SWIG_0(void* a1, void* a2, void* a3) { return E<void*>(); }
void* CSharp_Service_sendRequest__SWIG_1(void* a1, void* a2) { return E<void*>(); }
int CSharp_Service_getSocket__SWIG_0(void* a1, void* a2) { return E<int>(); }
int CSharp_Service_getSocket__SWIG_1(void* a1) { return E<int>(); }
void* CSharp_Service_getSecureIOContext__SWIG_0(void* a1, void* a2) { return E<void*>(); }
void* CSharp_Service_getSecureIOContext__SWIG_1(void* a1) { return E<void*>(); }
unsigned int CSharp_Service_deviceLinkHandShake__SWIG_0(void* a1, int a2, int a3, void* a4) { return E<unsigned int>(); }
unsigned int CSharp_Service_deviceLinkHandShake__SWIG_1(void* a1, int a2, int a3) { return E<unsigned int>(); }
void* CSharp_Service_deviceLinkProcessMessage__SWIG_0(void* a1, void* a2, void* a3) { return E<void*>(); }
void* CSharp_Service_deviceLinkProcessMessage__SWIG_1(void* a1, void* a2) { return E<void*>(); }
void* CSharp_ServiceManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ServiceManager(void* a1) { rel(a1); }
void* CSharp_ServiceManager_iOSDevice(void* a1) { return E<void*>(); }
void* CSharp_ServiceManager_runningServices(void* a1) { return mk("Service_ObjectVector"); }
char* CSharp_ServiceManager_ErrorDomain_get(void) { return S("ServiceManager::ErrorDomain"); }
void* CSharp_ServiceManager_startService__SWIG_0(void* a1, void* a2, void* a3, void* a4) { return E<void*>(); }
void* CSharp_ServiceManager_startService__SWIG_1(void* a1, void* a2, void* a3) { return E<void*>(); }
void* CSharp_ServiceManager_startService__SWIG_2(void* a1, void* a2) { return E<void*>(); }
void* CSharp_ServiceManager_runningServicesCount(void* a1) { return E<void*>(); }
int CSharp_ServiceManager_ErrorCodeServiceConnectionUnavailable_get(void) { return 0; }
int CSharp_ServiceManager_ErrorCodeCannotStartService_get(void) { return 0; }
int CSharp_ServiceManager_ErrorCodeTooManyServicesRunning_get(void) { return 0; }
int CSharp_ServiceManager_ErrorCodeCannotSendMessage_get(void) { return 0; }
int CSharp_ServiceManager_ErrorCodeCannotReceiveMessage_get(void) { return 0; }
int CSharp_ServiceManager_ErrorCodeCannotGetSocket_get(void) { return 0; }
int CSharp_ServiceManager_ErrorCodeDeviceLinkInvalidVersion_get(void) { return 0; }
int CSharp_ServiceManager_ErrorCodeDeviceLinkInvalidResponse_get(void) { return 0; }
int CSharp_ServiceManager_ErrorCodeDeviceIsLocked_get(void) { return 0; }
void CSharp_delete_Service_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_Service_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_Service_ObjectVector__SWIG_0(void) { return mk("Service_ObjectVector"); }
void* CSharp_new_Service_ObjectVector__SWIG_1(void* a1) { return copy(a1, "Service_ObjectVector"); }
unsigned long long CSharp_Service_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_Service_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_Service_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_Service_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_Service_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_Service_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_Service_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_Service_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_Service_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_Service_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_Service_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_Service_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void CSharp_delete_Error(void* a1) { rel(a1); }
int CSharp_Error_code(void* a1) { return as<int>(get(a1, "code")); }
unsigned int CSharp_Error_noAlert__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "noAlert")); }
void CSharp_Error_noAlert__SWIG_1(void* a1, unsigned int a2) { set(a1, "noAlert", val(a2)); }
char* CSharp_Error_domain(void* a1) { return as<char*>(get(a1, "domain")); }
char* CSharp_Error_message(void* a1) { return as<char*>(get(a1, "message")); }
char* CSharp_Error_stacktrace(void* a1) { return as<char*>(get(a1, "stacktrace")); }
char* CSharp_Error_ErrorDomain_get(void) { return S("Error::ErrorDomain"); }
void* CSharp_new_Error(void) { return mk("Error"); }
void CSharp_Error_setInfo__SWIG_2(void* a1, const char* a2, int a3) { if(!a2){nul();return;} set(a1, "domain", val(a2)); set(a1, "code", val(a3)); }
void CSharp_Error_setInfo__SWIG_1(void* a1, const char* a2, int a3, const char* a4) { if(!a2){nul();return;} if(!a4){nul();return;} set(a1, "message", val(a4)); CSharp_Error_setInfo__SWIG_2(a1, a2, a3); }
void CSharp_Error_setInfo__SWIG_0(void* a1, const char* a2, int a3, const char* a4, const char* a5) { if(!a2){nul();return;} if(!a4){nul();return;} if(!a5){nul();return;} set(a1, "stacktrace", val(a5)); CSharp_Error_setInfo__SWIG_1(a1, a2, a3, a4); }
void CSharp_Error_reset(void* a1) {}
unsigned int CSharp_Error_success(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Error_failure(void* a1) { return E<unsigned int>(); }
int CSharp_Error_ErrorCodeSuccess_get(void) { return 0; }
int CSharp_Error_ErrorCodeUnknown_get(void) { return 0; }
void* CSharp_ErrorObject_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ErrorObject(void* a1) { rel(a1); }
char* CSharp_ErrorObject_NotificationInfoKeyError_get(void) { return S("ErrorObject::NotificationInfoKeyError"); }
void* CSharp_new_ErrorObject__SWIG_0(void) { return mk("ErrorObject"); }
void* CSharp_new_ErrorObject__SWIG_1(void* a1) { return with(mk("ErrorObject"), "error", val(a1)); }
void* CSharp_ErrorObject_errorPointer(void* a1) { return E<void*>(); }
char* CSharp_ErrorObject_domain(void* a1) { return E<char*>(); }
int CSharp_ErrorObject_code(void* a1) { return E<int>(); }
char* CSharp_ErrorObject_message(void* a1) { return as<char*>(get(a1, "message")); }
char* CSharp_ErrorObject_stacktrace(void* a1) { return E<char*>(); }
unsigned int CSharp_ErrorObject_success(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_ErrorObject_failure(void* a1) { return E<unsigned int>(); }
void* CSharp_FSManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_FSManager(void* a1) { rel(a1); }
char* CSharp_FSManager_ErrorDomain_get(void) { return S("FSManager::ErrorDomain"); }
char* CSharp_FSManager_rootPath(void* a1) { return as<char*>(get(a1, "rootPath")); }
unsigned long long CSharp_FSManager_totalBytes__SWIG_0(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_FSManager_totalBytes__SWIG_1(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_FSManager_freeBytes__SWIG_0(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_FSManager_freeBytes__SWIG_1(void* a1) { return E<unsigned long long>(); }
void* CSharp_FSManager_open__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_open__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_remove__SWIG_0(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_remove__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_remove__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_remove__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_rename__SWIG_0(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_rename__SWIG_1(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_rename__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_rename__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_createDirectory__SWIG_0(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_createDirectory__SWIG_1(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_createDirectory__SWIG_2(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_createDirectory__SWIG_3(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_createDirectory__SWIG_4(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_createDirectory__SWIG_5(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_FSManager_storageItem__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return mk("StorageItem_AutoPointer"); }
void* CSharp_FSManager_storageItem__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("StorageItem_AutoPointer"); }
void* CSharp_FSManager_directoryChildrenWithInfo__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return mk("StorageItem_ObjectVector"); }
void* CSharp_FSManager_directoryChildrenWithInfo__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("StorageItem_ObjectVector"); }
unsigned int CSharp_FSManager_exists__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_FSManager_exists__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_FSManager_isDirectory__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_FSManager_isDirectory__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_FSManager_isRegularFile__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_FSManager_isRegularFile__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_FSManager_isSymlink__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_FSManager_isSymlink__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
long long CSharp_FSManager_modificationTime__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<long long>(); }
long long CSharp_FSManager_modificationTime__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<long long>(); }
long long CSharp_FSManager_creationTime__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<long long>(); }
long long CSharp_FSManager_creationTime__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<long long>(); }
unsigned long long CSharp_FSManager_itemSize__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_FSManager_itemSize__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_FSManager_itemSize__SWIG_2(void* a1, void* a2, void* a3) { return E<unsigned long long>(); }
unsigned long long CSharp_FSManager_itemSize__SWIG_3(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_FSManager_itemSize__SWIG_4(void* a1, void* a2, void* a3) { return E<unsigned long long>(); }
unsigned long long CSharp_FSManager_itemSize__SWIG_5(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_FSManager_childrenCount__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_FSManager_childrenCount__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
int CSharp_FSManager_ErrorCodeOpenFailed_get(void) { return 0; }
int CSharp_FSManager_ErrorCodeReadFailed_get(void) { return 0; }
int CSharp_FSManager_ErrorCodeWriteFailed_get(void) { return 0; }
int CSharp_FSManager_ErrorCodeCloseFailed_get(void) { return 0; }
int CSharp_FSManager_ErrorCodeSeekFailed_get(void) { return 0; }
void* CSharp_FSOperation_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_FSOperation(void* a1) { rel(a1); }
char* CSharp_FSOperation_ErrorDomain_get(void) { return S("FSOperation::ErrorDomain"); }
int CSharp_FSOperation_ErrorCodeUnknown_get(void) { return 0; }
int CSharp_FSOperation_ErrorCodeNoFSManager_get(void) { return 0; }
void* CSharp_FileAppManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_FileAppManager(void* a1) { rel(a1); }
unsigned int CSharp_FileAppManager_fileAppInstalled__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "fileAppInstalled")); }
void CSharp_FileAppManager_fileAppInstalled__SWIG_1(void* a1, unsigned int a2) { set(a1, "fileAppInstalled", val(a2)); }
unsigned int CSharp_FileAppManager_fileAppProInstalled__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "fileAppProInstalled")); }
void CSharp_FileAppManager_fileAppProInstalled__SWIG_1(void* a1, unsigned int a2) { set(a1, "fileAppProInstalled", val(a2)); }
void* CSharp_FileAppManager_fileAppiOSApp__SWIG_0(void* a1) { return as<void*>(get(a1, "fileAppiOSApp")); }
void CSharp_FileAppManager_fileAppiOSApp__SWIG_1(void* a1, void* a2) { set(a1, "fileAppiOSApp", val(a2)); }
void* CSharp_FileAppManager_fileAppProiOSApp__SWIG_0(void* a1) { return as<void*>(get(a1, "fileAppProiOSApp")); }
void CSharp_FileAppManager_fileAppProiOSApp__SWIG_1(void* a1, void* a2) { set(a1, "fileAppProiOSApp", val(a2)); }
char* CSharp_FileAppManager_ErrorDomain_get(void) { return S("FileAppManager::ErrorDomain"); }
char* CSharp_FileAppManager_NotificationDisplayFileAppWelcomeBubble_get(void) { return S("FileAppManager::NotificationDisplayFileAppWelcomeBubble"); }
char* CSharp_FileAppManager_NotificationInfoKeyDevice_get(void) { return S("FileAppManager::NotificationInfoKeyDevice"); }
void CSharp_FileAppManager_checkInstalledApps(void* a1) {}
void CSharp_FileAppManager_checkFileAppUpdate(void* a1) {}
void CSharp_FileAppManager_checkFileAppWelcomeBubbleASync(void* a1) {}
void CSharp_FileAppManager_migrateFileAppToFileAppPro(void* a1) {}
char* CSharp_FileAppManager_desktopClientPath(void* a1) { return E<char*>(); }
char* CSharp_FileAppManager_desktopClientParentPath(void* a1) { return E<char*>(); }
void* CSharp_GoogleAnalytics_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_GoogleAnalytics(void* a1) { rel(a1); }
char* CSharp_GoogleAnalytics_ErrorDomain_get(void) { return S("GoogleAnalytics::ErrorDomain"); }
void* CSharp_GoogleAnalytics_getInstance(void) { return shared("GoogleAnalytics"); }
void CSharp_GoogleAnalytics_trackAppScreen__SWIG_0(void* a1, const char* a2, const char* a3, const char* a4, const char* a5, const char* a6, const char* a7, unsigned int a8, unsigned int a9) { if(!a2){nul();return;} if(!a3){nul();return;} if(!a4){nul();return;} if(!a5){nul();return;} if(!a6){nul();return;} if(!a7){nul();return;} }
void CSharp_GoogleAnalytics_trackAppScreen__SWIG_1(void* a1, const char* a2, const char* a3, const char* a4, const char* a5, const char* a6, const char* a7, unsigned int a8) { if(!a2){nul();return;} if(!a3){nul();return;} if(!a4){nul();return;} if(!a5){nul();return;} if(!a6){nul();return;} if(!a7){nul();return;} }
void CSharp_GoogleAnalytics_trackAppScreen__SWIG_2(void* a1, const char* a2, const char* a3, const char* a4, const char* a5, const char* a6, const char* a7) { if(!a2){nul();return;} if(!a3){nul();return;} if(!a4){nul();return;} if(!a5){nul();return;} if(!a6){nul();return;} if(!a7){nul();return;} }
void CSharp_GoogleAnalytics_trackEvent__SWIG_0(void* a1, const char* a2, const char* a3, const char* a4, const char* a5, long long a6) { if(!a2){nul();return;} if(!a3){nul();return;} if(!a4){nul();return;} if(!a5){nul();return;} }
void CSharp_GoogleAnalytics_trackEvent__SWIG_1(void* a1, const char* a2, const char* a3, const char* a4, const char* a5) { if(!a2){nul();return;} if(!a3){nul();return;} if(!a4){nul();return;} if(!a5){nul();return;} }
void* CSharp_HintData_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_HintData(void* a1) { rel(a1); }
char* CSharp_HintData_ErrorDomain_get(void) { return S("HintData::ErrorDomain"); }
char* CSharp_HintData_NotificationUserInteraction_get(void) { return S("HintData::NotificationUserInteraction"); }
char* CSharp_HintData_NotificationInfoKeyHintData_get(void) { return S("HintData::NotificationInfoKeyHintData"); }
char* CSharp_HintData_NotificationInfoKeyDevice_get(void) { return S("HintData::NotificationInfoKeyDevice"); }
char* CSharp_HintData_NotificationInfoKeyScheme_get(void) { return S("HintData::NotificationInfoKeyScheme"); }
char* CSharp_HintData_text__SWIG_0(void* a1) { return as<char*>(get(a1, "text")); }
void CSharp_HintData_text__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "text", val(a2)); }
unsigned int CSharp_HintData_persistent__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "persistent")); }
void CSharp_HintData_persistent__SWIG_1(void* a1, unsigned int a2) { set(a1, "persistent", val(a2)); }
void CSharp_HintData_showHintData__SWIG_0(const char* a1, unsigned int a2, void* a3, const char* a4) { if(!a1){nul();return;} if(!a4){nul();return;} }
void CSharp_HintData_showHintData__SWIG_1(const char* a1, unsigned int a2, void* a3) { if(!a1){nul();return;} }
void CSharp_HintData_showHintData__SWIG_2(const char* a1, unsigned int a2) { if(!a1){nul();return;} }
void* CSharp_new_HintData__SWIG_0(void) { return mk("HintData"); }
void* CSharp_new_HintData__SWIG_1(const char* a1, unsigned int a2) { if(!a1){nul();return 0;} return with(with(mk("HintData"), "text", val(a1)), "persistent", val(a2)); }
void CSharp_HintData_sendNotificationUserInteraction__SWIG_0(void* a1, void* a2) {}
void CSharp_HintData_sendNotificationUserInteraction__SWIG_1(void* a1) {}
void CSharp_HintData_sendNotificationUserInteraction__SWIG_2(void* a1, const char* a2, void* a3) { if(!a2){nul();return;} }
void CSharp_HintData_sendNotificationUserInteraction__SWIG_3(void* a1, const char* a2) { if(!a2){nul();return;} }
void* CSharp_INoteDocument_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_INoteDocument(void* a1) { rel(a1); }
void CSharp_delete_INoteDocument_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_INoteDocument_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_INoteDocument_ObjectVector__SWIG_0(void) { return mk("INoteDocument_ObjectVector"); }
void* CSharp_new_INoteDocument_ObjectVector__SWIG_1(void* a1) { return copy(a1, "INoteDocument_ObjectVector"); }
unsigned long long CSharp_INoteDocument_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_INoteDocument_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_INoteDocument_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_INoteDocument_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_INoteDocument_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_INoteDocument_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_INoteDocument_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_INoteDocument_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_INoteDocument_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_INoteDocument_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_INoteDocument_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_INoteDocument_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void CSharp_delete_Int64_Call_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_Call_ObjectMap__SWIG_0(void) { return mk("Int64_Call_ObjectMap"); }
void* CSharp_new_Int64_Call_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_Call_ObjectMap"); }
void* CSharp_Int64_Call_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_Call_ObjectMap_allValues(void* a1) { return values(a1, "Call_ObjectVector"); }
unsigned long long CSharp_Int64_Call_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_Call_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_Call_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_Call_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_Call_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_Call_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_Call_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_Int64_ContactGroup_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_ContactGroup_ObjectMap__SWIG_0(void) { return mk("Int64_ContactGroup_ObjectMap"); }
void* CSharp_new_Int64_ContactGroup_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_ContactGroup_ObjectMap"); }
void* CSharp_Int64_ContactGroup_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_ContactGroup_ObjectMap_allValues(void* a1) { return values(a1, "ContactGroup_ObjectVector"); }
unsigned long long CSharp_Int64_ContactGroup_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_ContactGroup_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_ContactGroup_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_ContactGroup_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_ContactGroup_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_ContactGroup_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_ContactGroup_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_Int64_ContactStore_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_ContactStore_ObjectMap__SWIG_0(void) { return mk("Int64_ContactStore_ObjectMap"); }
void* CSharp_new_Int64_ContactStore_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_ContactStore_ObjectMap"); }
void* CSharp_Int64_ContactStore_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_ContactStore_ObjectMap_allValues(void* a1) { return values(a1, "ContactStore_ObjectVector"); }
unsigned long long CSharp_Int64_ContactStore_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_ContactStore_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_ContactStore_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_ContactStore_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_ContactStore_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_ContactStore_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_ContactStore_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_Int64_Contact_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_Contact_ObjectMap__SWIG_0(void) { return mk("Int64_Contact_ObjectMap"); }
void* CSharp_new_Int64_Contact_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_Contact_ObjectMap"); }
void* CSharp_Int64_Contact_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_Contact_ObjectMap_allValues(void* a1) { return values(a1, "Contact_ObjectVector"); }
unsigned long long CSharp_Int64_Contact_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_Contact_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_Contact_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_Contact_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_Contact_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_Contact_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_Contact_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_Int64_INoteDocument_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_INoteDocument_ObjectMap__SWIG_0(void) { return mk("Int64_INoteDocument_ObjectMap"); }
void* CSharp_new_Int64_INoteDocument_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_INoteDocument_ObjectMap"); }
void* CSharp_Int64_INoteDocument_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_INoteDocument_ObjectMap_allValues(void* a1) { return values(a1, "INoteDocument_ObjectVector"); }
unsigned long long CSharp_Int64_INoteDocument_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_INoteDocument_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_INoteDocument_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_INoteDocument_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_INoteDocument_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_INoteDocument_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_INoteDocument_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_Int64_MediaPlaylist_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_MediaPlaylist_ObjectMap__SWIG_0(void) { return mk("Int64_MediaPlaylist_ObjectMap"); }
void* CSharp_new_Int64_MediaPlaylist_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_MediaPlaylist_ObjectMap"); }
void* CSharp_Int64_MediaPlaylist_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_MediaPlaylist_ObjectMap_allValues(void* a1) { return values(a1, "MediaPlaylist_ObjectVector"); }
unsigned long long CSharp_Int64_MediaPlaylist_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_MediaPlaylist_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_MediaPlaylist_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_MediaPlaylist_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_MediaPlaylist_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_MediaPlaylist_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_MediaPlaylist_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_Int64_MediaTrack_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_MediaTrack_ObjectMap__SWIG_0(void) { return mk("Int64_MediaTrack_ObjectMap"); }
void* CSharp_new_Int64_MediaTrack_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_MediaTrack_ObjectMap"); }
void* CSharp_Int64_MediaTrack_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_MediaTrack_ObjectMap_allValues(void* a1) { return values(a1, "MediaTrack_ObjectVector"); }
unsigned long long CSharp_Int64_MediaTrack_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_MediaTrack_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_MediaTrack_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_MediaTrack_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_MediaTrack_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_MediaTrack_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_MediaTrack_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_Int64_Message_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_Message_ObjectMap__SWIG_0(void) { return mk("Int64_Message_ObjectMap"); }
void* CSharp_new_Int64_Message_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_Message_ObjectMap"); }
void* CSharp_Int64_Message_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_Message_ObjectMap_allValues(void* a1) { return values(a1, "Message_ObjectVector"); }
unsigned long long CSharp_Int64_Message_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_Message_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_Message_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_Message_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_Message_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_Message_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_Message_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_Int64_PhotoAlbum_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_PhotoAlbum_ObjectMap__SWIG_0(void) { return mk("Int64_PhotoAlbum_ObjectMap"); }
void* CSharp_new_Int64_PhotoAlbum_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_PhotoAlbum_ObjectMap"); }
void* CSharp_Int64_PhotoAlbum_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_PhotoAlbum_ObjectMap_allValues(void* a1) { return values(a1, "PhotoAlbum_ObjectVector"); }
unsigned long long CSharp_Int64_PhotoAlbum_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_PhotoAlbum_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_PhotoAlbum_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_PhotoAlbum_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_PhotoAlbum_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_PhotoAlbum_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_PhotoAlbum_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_Int64_Photo_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_Photo_ObjectMap__SWIG_0(void) { return mk("Int64_Photo_ObjectMap"); }
void* CSharp_new_Int64_Photo_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_Photo_ObjectMap"); }
void* CSharp_Int64_Photo_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_Photo_ObjectMap_allValues(void* a1) { return values(a1, "Photo_ObjectVector"); }
unsigned long long CSharp_Int64_Photo_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_Photo_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_Photo_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_Photo_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_Photo_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_Photo_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_Photo_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_Int64_Vector(void* a1) { rel(a1); }
unsigned int CSharp_Int64_Vector_size(void* a1) { return items(a1).size(); }
long long CSharp_Int64_Vector_getitem(void* a1, int a2) { return as<long long>(at(a1, a2)); }
void CSharp_delete_Int64_VoiceMail_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_VoiceMail_ObjectMap__SWIG_0(void) { return mk("Int64_VoiceMail_ObjectMap"); }
void* CSharp_new_Int64_VoiceMail_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_VoiceMail_ObjectMap"); }
void* CSharp_Int64_VoiceMail_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_VoiceMail_ObjectMap_allValues(void* a1) { return values(a1, "VoiceMail_ObjectVector"); }
unsigned long long CSharp_Int64_VoiceMail_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_VoiceMail_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_VoiceMail_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_VoiceMail_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_VoiceMail_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_VoiceMail_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_VoiceMail_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_Int64_VoiceMemo_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_Int64_VoiceMemo_ObjectMap__SWIG_0(void) { return mk("Int64_VoiceMemo_ObjectMap"); }
void* CSharp_new_Int64_VoiceMemo_ObjectMap__SWIG_1(void* a1) { return copy(a1, "Int64_VoiceMemo_ObjectMap"); }
void* CSharp_Int64_VoiceMemo_ObjectMap_allKeys(void* a1) { return keys(a1, "Int64_Vector"); }
void* CSharp_Int64_VoiceMemo_ObjectMap_allValues(void* a1) { return values(a1, "VoiceMemo_ObjectVector"); }
unsigned long long CSharp_Int64_VoiceMemo_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_Int64_VoiceMemo_ObjectMap_keyExists(void* a1, long long a2) { return has(a1, val(a2)); }
void* CSharp_Int64_VoiceMemo_ObjectMap__objectForKey(void* a1, long long a2) { return lookup(a1, val(a2)).p; }
void CSharp_Int64_VoiceMemo_ObjectMap_setObjectForKey(void* a1, void* a2, long long a3) { store(a1, val(a3), val(a2)); }
void CSharp_Int64_VoiceMemo_ObjectMap_removeObjectForKey(void* a1, long long a2) { unstore(a1, val(a2)); }
void CSharp_Int64_VoiceMemo_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_Int64_VoiceMemo_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void* CSharp_LocalFSManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_LocalFSManager(void* a1) { rel(a1); }
char* CSharp_LocalFSManager_ErrorDomain_get(void) { return S("LocalFSManager::ErrorDomain"); }
int CSharp_LocalFSManager_fsType(void* a1) { return as<int>(get(a1, "fsType")); }
void* CSharp_LocalFSManager_device(void* a1) { return as<void*>(get(a1, "device")); }
void* CSharp_new_LocalFSManager__SWIG_0(void) { return mk("LocalFSManager"); }
void* CSharp_new_LocalFSManager__SWIG_1(int a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return with(with(with(mk("LocalFSManager"), "fsType", val(a1)), "device", val(a2)), "rootPath", val(a3)); }
void* CSharp_new_LocalFSManager__SWIG_2(int a1, void* a2) { return with(with(mk("LocalFSManager"), "fsType", val(a1)), "device", val(a2)); }
void* CSharp_new_LocalFSManager__SWIG_3(int a1) { return with(mk("LocalFSManager"), "fsType", val(a1)); }
unsigned long long CSharp_LocalFSManager_totalBytes__SWIG_0(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_LocalFSManager_totalBytes__SWIG_1(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_LocalFSManager_freeBytes__SWIG_0(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_LocalFSManager_freeBytes__SWIG_1(void* a1) { return E<unsigned long long>(); }
void* CSharp_LocalFSManager_open__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_open__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copy__SWIG_0(void* a1, const char* a2, const char* a3, int a4, int a5, unsigned int a6) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copy__SWIG_1(void* a1, const char* a2, const char* a3, int a4, int a5) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copy__SWIG_2(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copy__SWIG_3(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copy__SWIG_4(void* a1, void* a2, int a3, int a4, unsigned int a5) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copy__SWIG_5(void* a1, void* a2, int a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copy__SWIG_6(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copy__SWIG_7(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copyItem__SWIG_0(void* a1, const char* a2, const char* a3, int a4, int a5, unsigned int a6) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copyItem__SWIG_1(void* a1, const char* a2, const char* a3, int a4, int a5) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copyItem__SWIG_2(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_copyItem__SWIG_3(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_remove__SWIG_0(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_remove__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_remove__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_remove__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_rename__SWIG_0(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_rename__SWIG_1(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_rename__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_rename__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_createDirectory__SWIG_0(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_createDirectory__SWIG_1(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_createDirectory__SWIG_2(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_createDirectory__SWIG_3(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_createDirectory__SWIG_4(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_createDirectory__SWIG_5(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_LocalFSManager_storageItem__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return mk("StorageItem_AutoPointer"); }
void* CSharp_LocalFSManager_storageItem__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("StorageItem_AutoPointer"); }
void* CSharp_LocalFSManager_directoryChildrenWithInfo__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return mk("StorageItem_ObjectVector"); }
void* CSharp_LocalFSManager_directoryChildrenWithInfo__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("StorageItem_ObjectVector"); }
void* CSharp_LocalFSManager_directoryChildrenWithInfoRecursiveAndIgnoreDirectories__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return mk("StorageItem_ObjectVector"); }
void* CSharp_LocalFSManager_directoryChildrenWithInfoRecursiveAndIgnoreDirectories__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("StorageItem_ObjectVector"); }
unsigned int CSharp_LocalFSManager_exists__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_exists__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_isDirectory__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_isDirectory__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_isRegularFile__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_isRegularFile__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_isSymlink__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_isSymlink__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
long long CSharp_LocalFSManager_modificationTime__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<long long>(); }
long long CSharp_LocalFSManager_modificationTime__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<long long>(); }
long long CSharp_LocalFSManager_creationTime__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<long long>(); }
long long CSharp_LocalFSManager_creationTime__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<long long>(); }
unsigned long long CSharp_LocalFSManager_itemSize__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_LocalFSManager_itemSize__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_LocalFSManager_itemSize__SWIG_2(void* a1, void* a2, void* a3) { return E<unsigned long long>(); }
unsigned long long CSharp_LocalFSManager_itemSize__SWIG_3(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_LocalFSManager_itemSize__SWIG_4(void* a1, void* a2, void* a3) { return E<unsigned long long>(); }
unsigned long long CSharp_LocalFSManager_itemSize__SWIG_5(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_LocalFSManager_childrenCount__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_LocalFSManager_childrenCount__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
void* CSharp_LocalFSManager_openFile__SWIG_0(void* a1, const char* a2, void* a3, void* a4) { if(!a2){nul();return 0;} return E<void*>(); }
void* CSharp_LocalFSManager_openFile__SWIG_1(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<void*>(); }
unsigned int CSharp_LocalFSManager_closeFile__SWIG_0(void* a1, void* a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_closeFile__SWIG_1(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_writeFile__SWIG_0(void* a1, void* a2, void* a3, void* a4) { return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_writeFile__SWIG_1(void* a1, void* a2, void* a3) { return E<unsigned int>(); }
void* CSharp_LocalFSManager_readFile__SWIG_0(void* a1, void* a2, unsigned long long a3, void* a4) { return E<void*>(); }
void* CSharp_LocalFSManager_readFile__SWIG_1(void* a1, void* a2, unsigned long long a3) { return E<void*>(); }
unsigned int CSharp_LocalFSManager_setFilePosition__SWIG_0(void* a1, void* a2, unsigned long long a3, void* a4) { return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_setFilePosition__SWIG_1(void* a1, void* a2, unsigned long long a3) { return E<unsigned int>(); }
unsigned int CSharp_LocalFSManager_setFileModificationTime(void* a1, const char* a2, long long a3, void* a4) { if(!a2){nul();return 0;} return E<unsigned int>(); }
void CSharp_delete_LocalFSManager_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_LocalFSManager_AutoPointer__SWIG_0(void) { return mk("LocalFSManager_AutoPointer"); }
void* CSharp_new_LocalFSManager_AutoPointer__SWIG_1(void* a1) { return with(mk("LocalFSManager_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_LocalFSManager_AutoPointer__SWIG_2(void* a1) { return copy(a1, "LocalFSManager_AutoPointer"); }
void* CSharp_LocalFSManager_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_LocalFSManager_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_LocalFSManager_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_LocalFSManager_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void CSharp_delete_LocalizationManager(void* a1) { rel(a1); }
char* CSharp_LocalizationManager_ErrorDomain_get(void) { return S("LocalizationManager::ErrorDomain"); }
void* CSharp_LocalizationManager_getInstance(void) { return shared("LocalizationManager"); }
void CSharp_LocalizationManager_setPathStyleAndEncoding__SWIG_0(void* a1, int a2, int a3) {}
void CSharp_LocalizationManager_setPathStyleAndEncoding__SWIG_1(void* a1, int a2) { set(a1, "pathStyleAndEncoding", val(a2)); }
void CSharp_LocalizationManager_setPathStyleAndEncoding__SWIG_2(void* a1) {}
unsigned int CSharp_LocalizationManager_addTable__SWIG_0(void* a1, const char* a2, const char* a3, void* a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_LocalizationManager_addTable__SWIG_1(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_LocalizationManager_addTable__SWIG_2(void* a1, const char* a2, void* a3, void* a4) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_LocalizationManager_addTable__SWIG_3(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
char* CSharp_LocalizationManager_utf8ValueForKey__SWIG_0(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return E<char*>(); }
char* CSharp_LocalizationManager_utf8ValueForKey__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<char*>(); }
int CSharp_LocalizationManager_ErrorCodeTableExists_get(void) { return 0; }
void CSharp_delete_LocalizationTable(void* a1) { rel(a1); }
char* CSharp_LocalizationTable_ErrorDomain_get(void) { return S("LocalizationTable::ErrorDomain"); }
void* CSharp_new_LocalizationTable__SWIG_0(void) { return mk("LocalizationTable"); }
void* CSharp_new_LocalizationTable__SWIG_1(void* a1) { return copy(a1, "LocalizationTable"); }
void CSharp_LocalizationTable_setFilePath__SWIG_0(void* a1, const char* a2, int a3, int a4) { if(!a2){nul();return;} }
void CSharp_LocalizationTable_setFilePath__SWIG_1(void* a1, const char* a2, int a3) { if(!a2){nul();return;} }
void CSharp_LocalizationTable_setFilePath__SWIG_2(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "filePath", val(a2)); }
unsigned int CSharp_LocalizationTable_load__SWIG_0(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_LocalizationTable_load__SWIG_1(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_LocalizationTable_isLoaded(void* a1) { return E<unsigned int>(); }
int CSharp_LocalizationTable_ErrorCodeMissingURL_get(void) { return 0; }
int CSharp_LocalizationTable_ErrorCodeFileNotFound_get(void) { return 0; }
int CSharp_LocalizationTable_ErrorCodeLoadingError_get(void) { return 0; }
void CSharp_delete_Lock(void* a1) { rel(a1); }
void* CSharp_new_Lock__SWIG_0(unsigned int a1) { return with(mk("Lock"), "recursive", val(a1)); }
void* CSharp_new_Lock__SWIG_1(void) { return mk("Lock"); }
unsigned int CSharp_Lock_doLock(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Lock_unlock(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Lock_tryLock(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Lock_isLocked(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Lock_isRecursive(void* a1) { return E<unsigned int>(); }
char* CSharp_Lock_name__SWIG_0(void* a1) { return as<char*>(get(a1, "name")); }
void CSharp_Lock_name__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "name", val(a2)); }
void* CSharp_MediaManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_MediaManager(void* a1) { rel(a1); }
char* CSharp_MediaManager_ErrorDomain_get(void) { return S("MediaManager::ErrorDomain"); }
char* CSharp_MediaManager_NotificationMediaUpdate_get(void) { return S("MediaManager::NotificationMediaUpdate"); }
void CSharp_MediaManager_setTrackCopyStatusFromTrackSource(void* a1, void* a2, unsigned int a3) {}
unsigned int CSharp_MediaManager_trialCopy__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "trialCopy")); }
void CSharp_MediaManager_trialCopy__SWIG_1(void* a1, unsigned int a2) { set(a1, "trialCopy", val(a2)); }
unsigned int CSharp_MediaManager_iTunesMatchEnabled(void* a1) { return E<unsigned int>(); }
long long CSharp_MediaManager_primaryContainerPID(void* a1) { return E<long long>(); }
void* CSharp_MediaManager_playerLoadOperation__SWIG_0(void* a1) { return as<void*>(get(a1, "playerLoadOperation")); }
void CSharp_MediaManager_playerLoadOperation__SWIG_1(void* a1, void* a2) { set(a1, "playerLoadOperation", val(a2)); }
void CSharp_MediaManager_playerTracksInCache_set(void* a1, void* a2) { set(a1, "playerTracksInCache", val(a2)); }
void* CSharp_MediaManager_playerTracksInCache_get(void* a1) { return as<void*>(get(a1, "playerTracksInCache")); }
char* CSharp_MediaManager_getiTunesMediaFolder(void* a1) { return E<char*>(); }
void CSharp_MediaManager_clearData(void* a1) {}
void* CSharp_MediaManager_tracks(void* a1) { return mk("Int64_MediaTrack_ObjectMap"); }
void* CSharp_MediaManager_playlists(void* a1) { return mk("Int64_MediaPlaylist_ObjectMap"); }
void CSharp_MediaManager_getMediaASync(void* a1) {}
void* CSharp_MediaManager_getMediaSync__SWIG_0(void* a1, void* a2) { return mk("Int64_MediaTrack_ObjectMap"); }
void* CSharp_MediaManager_getMediaSync__SWIG_1(void* a1) { return mk("Int64_MediaTrack_ObjectMap"); }
void* CSharp_MediaManager_open__SWIG_0(void* a1, long long a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_open__SWIG_1(void* a1, long long a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_open__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_open__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_loadToPlay__SWIG_0(void* a1, long long a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_loadToPlay__SWIG_1(void* a1, long long a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_copyToComputer__SWIG_0(void* a1, void* a2, const char* a3, unsigned int a4, unsigned int a5, int a6) { if(!a3){nul();return 0;} return mk("MediaOperationCopyToComputer_AutoPointer"); }
void* CSharp_MediaManager_copyToComputer__SWIG_1(void* a1, void* a2, const char* a3, unsigned int a4, unsigned int a5) { if(!a3){nul();return 0;} return mk("MediaOperationCopyToComputer_AutoPointer"); }
void* CSharp_MediaManager_copyToiTunes__SWIG_0(void* a1, void* a2, unsigned int a3, int a4) { return mk("MediaOperationCopyToComputer_AutoPointer"); }
void* CSharp_MediaManager_copyToiTunes__SWIG_1(void* a1, void* a2, unsigned int a3) { return mk("MediaOperationCopyToComputer_AutoPointer"); }
unsigned int CSharp_MediaManager_copyTrackToComputer(void* a1, void* a2, const char* a3, void* a4) { if(!a3){nul();return 0;} return E<unsigned int>(); }
void* CSharp_MediaManager_loadTrack(void* a1, void* a2, void* a3) { return mk("Error"); }
void CSharp_MediaManager_copyEnded(void* a1) {}
void* CSharp_MediaManager_copyToDevice__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_copyToDevice__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_copyToDevice__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_copyToDevice__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_deleteTracksFromDevice__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_deleteTracksFromDevice__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_createPlaylist__SWIG_0(void* a1, int a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_createPlaylist__SWIG_1(void* a1) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_createPlaylist__SWIG_2(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_createPlaylist__SWIG_3(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_deletePlaylist__SWIG_0(void* a1, void* a2, unsigned int a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_deletePlaylist__SWIG_1(void* a1, void* a2, unsigned int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_renamePlaylist__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_renamePlaylist__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_renamePlaylist__SWIG_2(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_renamePlaylist__SWIG_3(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_addToPlaylist__SWIG_0(void* a1, void* a2, void* a3, unsigned int a4, int a5) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_addToPlaylist__SWIG_1(void* a1, void* a2, void* a3, unsigned int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_removeFromPlaylist__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_removeFromPlaylist__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MediaManager_mediaTracksFromFiles(void* a1, void* a2) { return mk("MediaTrack_ObjectVector"); }
void* CSharp_MediaManager_mediaTrackFromFile(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<void*>(); }
unsigned int CSharp_MediaManager_setFileTags(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
void* CSharp_MediaManager_iTunesLocalTracks__SWIG_0(void* a1, unsigned int a2, void* a3) { return mk("Int64_MediaTrack_ObjectMap"); }
void* CSharp_MediaManager_iTunesLocalTracks__SWIG_1(void* a1, unsigned int a2) { return mk("Int64_MediaTrack_ObjectMap"); }
void* CSharp_MediaManager_iTunesLocalTracks__SWIG_2(void* a1) { return mk("Int64_MediaTrack_ObjectMap"); }
long long CSharp_MediaManager_uniqueIDForNewTrack(void* a1) { return E<long long>(); }
void CSharp_MediaManager_softRefresh(void* a1) {}
void CSharp_MediaManager_addTracks__SWIG_0(void* a1, void* a2, unsigned int a3) {}
void CSharp_MediaManager_addTracks__SWIG_1(void* a1, void* a2) {}
void CSharp_MediaManager_addTracks__SWIG_2(void* a1, void* a2, unsigned int a3) {}
void CSharp_MediaManager_addTracks__SWIG_3(void* a1, void* a2) {}
void CSharp_MediaManager_addTracks__SWIG_4(void* a1, void* a2, void* a3, unsigned int a4) {}
void CSharp_MediaManager_addTracks__SWIG_5(void* a1, void* a2, void* a3) {}
void CSharp_MediaManager_removeTracks__SWIG_0(void* a1, void* a2, unsigned int a3) {}
void CSharp_MediaManager_removeTracks__SWIG_1(void* a1, void* a2) {}
void CSharp_MediaManager_removeTracks__SWIG_2(void* a1, void* a2, unsigned int a3) {}
void CSharp_MediaManager_removeTracks__SWIG_3(void* a1, void* a2) {}
void CSharp_MediaManager_removeTracks__SWIG_4(void* a1, void* a2, void* a3, unsigned int a4) {}
void CSharp_MediaManager_removeTracks__SWIG_5(void* a1, void* a2, void* a3) {}
void CSharp_MediaManager_addPlaylists__SWIG_0(void* a1, void* a2, unsigned int a3) {}
void CSharp_MediaManager_addPlaylists__SWIG_1(void* a1, void* a2) {}
void CSharp_MediaManager_addPlaylists__SWIG_2(void* a1, void* a2, unsigned int a3) {}
void CSharp_MediaManager_addPlaylists__SWIG_3(void* a1, void* a2) {}
void CSharp_MediaManager_addPlaylists__SWIG_4(void* a1, void* a2, void* a3, unsigned int a4) {}
void CSharp_MediaManager_addPlaylists__SWIG_5(void* a1, void* a2, void* a3) {}
void CSharp_MediaManager_removePlaylists__SWIG_0(void* a1, void* a2, unsigned int a3) {}
void CSharp_MediaManager_removePlaylists__SWIG_1(void* a1, void* a2) {}
void CSharp_MediaManager_removePlaylists__SWIG_2(void* a1, void* a2, unsigned int a3) {}
void CSharp_MediaManager_removePlaylists__SWIG_3(void* a1, void* a2) {}
void CSharp_MediaManager_removePlaylists__SWIG_4(void* a1, void* a2, void* a3, unsigned int a4) {}
void CSharp_MediaManager_removePlaylists__SWIG_5(void* a1, void* a2, void* a3) {}
char* CSharp_MediaManager_extractArtworkForLocalFile(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
void* CSharp_MediaOperationCopyToComputer_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_MediaOperationCopyToComputer(void* a1) { rel(a1); }
char* CSharp_MediaOperationCopyToComputer_ErrorDomain_get(void) { return S("MediaOperationCopyToComputer::ErrorDomain"); }
char* CSharp_MediaOperationCopyToComputer_NotificationOperationLaunchiTunes_get(void) { return S("MediaOperationCopyToComputer::NotificationOperationLaunchiTunes"); }
char* CSharp_MediaOperationCopyToComputer_NotificationOperationImportTrackIniTunes_get(void) { return S("MediaOperationCopyToComputer::NotificationOperationImportTrackIniTunes"); }
char* CSharp_MediaOperationCopyToComputer_NotificationOperationImportPlaylistsIniTunes_get(void) { return S("MediaOperationCopyToComputer::NotificationOperationImportPlaylistsIniTunes"); }
char* CSharp_MediaOperationCopyToComputer_NotificationInfoKeyImportIniTunesData_get(void) { return S("MediaOperationCopyToComputer::NotificationInfoKeyImportIniTunesData"); }
unsigned long long CSharp_MediaOperationCopyToComputer_copiedItems(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_MediaOperationCopyToComputer_duplicatedItems(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_MediaOperationCopyToComputer_errors(void* a1) { return E<unsigned long long>(); }
char* CSharp_MediaOperationCopyToComputer_copyMessage(void* a1) { return E<char*>(); }
unsigned long long CSharp_MediaOperationCopyToComputer_iTunes__SWIG_0(void* a1) { return as<unsigned long long>(get(a1, "iTunes")); }
void CSharp_MediaOperationCopyToComputer_iTunes__SWIG_1(void* a1, unsigned long long a2) { set(a1, "iTunes", val(a2)); }
unsigned int CSharp_MediaOperationCopyToComputer_iTunesIsBusy__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "iTunesIsBusy")); }
void CSharp_MediaOperationCopyToComputer_iTunesIsBusy__SWIG_1(void* a1, unsigned int a2) { set(a1, "iTunesIsBusy", val(a2)); }
unsigned int CSharp_MediaOperationCopyToComputer_copyToiTunesMediaFolder__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "copyToiTunesMediaFolder")); }
void CSharp_MediaOperationCopyToComputer_copyToiTunesMediaFolder__SWIG_1(void* a1, unsigned int a2) { set(a1, "copyToiTunesMediaFolder", val(a2)); }
void* CSharp_MediaOperationCopyToComputer_createMediaOperationCopyToFolder(void* a1, void* a2, const char* a3, unsigned int a4, unsigned int a5, int a6) { return E<void*>(); }
void* CSharp_MediaOperationCopyToComputer_createMediaOperationCopyToiTunes(void* a1, void* a2, unsigned int a3, int a4) { return E<void*>(); }
void CSharp_MediaOperationCopyToComputer_start(void* a1) {}
void CSharp_MediaOperationCopyToComputer_exportProcessedTracks(void* a1, const char* a2) { if(!a2){nul();return;} }
void* CSharp_MediaOperationCopyToComputer_processedTracks(void* a1) { return mk("Int64_MediaTrack_ObjectMap"); }
void CSharp_MediaOperationCopyToComputer_doLock(void* a1) {}
void CSharp_MediaOperationCopyToComputer_unlock(void* a1) {}
void CSharp_delete_MediaOperationCopyToComputer_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_MediaOperationCopyToComputer_AutoPointer__SWIG_0(void) { return mk("MediaOperationCopyToComputer_AutoPointer"); }
void* CSharp_new_MediaOperationCopyToComputer_AutoPointer__SWIG_1(void* a1) { return with(mk("MediaOperationCopyToComputer_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_MediaOperationCopyToComputer_AutoPointer__SWIG_2(void* a1) { return copy(a1, "MediaOperationCopyToComputer_AutoPointer"); }
void* CSharp_MediaOperationCopyToComputer_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_MediaOperationCopyToComputer_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_MediaOperationCopyToComputer_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_MediaOperationCopyToComputer_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void* CSharp_MediaPlaylist_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_MediaPlaylist(void* a1) { rel(a1); }
long long CSharp_MediaPlaylist_uid(void* a1) { return E<long long>(); }
unsigned int CSharp_MediaPlaylist_kind(void* a1) { return E<unsigned int>(); }
int CSharp_MediaPlaylist_distinguishedKind(void* a1) { return E<int>(); }
char* CSharp_MediaPlaylist_name(void* a1) { return as<char*>(get(a1, "name")); }
char* CSharp_MediaPlaylist_persistentID(void* a1) { return E<char*>(); }
char* CSharp_MediaPlaylist_fullTextIndex(void* a1) { return E<char*>(); }
void* CSharp_MediaPlaylist_tracks(void* a1) { return mk("MediaTrack_ObjectVector"); }
void CSharp_delete_MediaPlaylist_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_MediaPlaylist_ObjectVector_count(void* a1) { return items(a1).size(); }
void* CSharp_MediaPlaylist_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void CSharp_delete_MediaPlaylist_Vector(void* a1) { rel(a1); }
unsigned int CSharp_MediaPlaylist_Vector_size(void* a1) { return items(a1).size(); }
void* CSharp_MediaPlaylist_Vector_getitem(void* a1, int a2) { return as<void*>(at(a1, a2)); }
void* CSharp_MediaTrack_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_MediaTrack(void* a1) { rel(a1); }
long long CSharp_MediaTrack_uid(void* a1) { return E<long long>(); }
long long CSharp_MediaTrack_artistUID(void* a1) { return E<long long>(); }
long long CSharp_MediaTrack_albumUID(void* a1) { return E<long long>(); }
long long CSharp_MediaTrack_albumArtistUID(void* a1) { return E<long long>(); }
long long CSharp_MediaTrack_syncUID(void* a1) { return E<long long>(); }
unsigned int CSharp_MediaTrack_trackNumber(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MediaTrack_trackCount(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MediaTrack_discNumber(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MediaTrack_discCount(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MediaTrack_rating(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MediaTrack_playCount(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MediaTrack_skipCount(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MediaTrack_bpm(void* a1) { return E<unsigned int>(); }
int CSharp_MediaTrack_kind(void* a1) { return E<int>(); }
unsigned long long CSharp_MediaTrack_length(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_MediaTrack_size(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_MediaTrack_startTime(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_MediaTrack_stopTime(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_MediaTrack_physicalOrder(void* a1) { return E<unsigned long long>(); }
unsigned int CSharp_MediaTrack_year(void* a1) { return E<unsigned int>(); }
int CSharp_MediaTrack_status__SWIG_0(void* a1) { return as<int>(get(a1, "status")); }
void CSharp_MediaTrack_status__SWIG_1(void* a1, int a2) { set(a1, "status", val(a2)); }
long long CSharp_MediaTrack_iTunesLibraryTrackID__SWIG_0(void* a1) { return as<long long>(get(a1, "iTunesLibraryTrackID")); }
void CSharp_MediaTrack_iTunesLibraryTrackID__SWIG_1(void* a1, long long a2) { set(a1, "iTunesLibraryTrackID", val(a2)); }
char* CSharp_MediaTrack_iTunesLibraryPersistentID__SWIG_0(void* a1) { return as<char*>(get(a1, "iTunesLibraryPersistentID")); }
void CSharp_MediaTrack_iTunesLibraryPersistentID__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "iTunesLibraryPersistentID", val(a2)); }
unsigned int CSharp_MediaTrack_isOniTunesMatch(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MediaTrack_isAlreadyIniTunes__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "isAlreadyIniTunes")); }
void CSharp_MediaTrack_isAlreadyIniTunes__SWIG_1(void* a1, unsigned int a2) { set(a1, "isAlreadyIniTunes", val(a2)); }
long long CSharp_MediaTrack_timeAdded(void* a1) { return E<long long>(); }
long long CSharp_MediaTrack_timePlayed(void* a1) { return E<long long>(); }
long long CSharp_MediaTrack_lastSkipped(void* a1) { return E<long long>(); }
char* CSharp_MediaTrack_title(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_artist(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_album(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_albumArtist(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_genre(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_comment(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_fileType(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_path(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_iTunesImportPath__SWIG_0(void* a1) { return as<char*>(get(a1, "iTunesImportPath")); }
void CSharp_MediaTrack_iTunesImportPath__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "iTunesImportPath", val(a2)); }
char* CSharp_MediaTrack_cachePath__SWIG_0(void* a1) { return as<char*>(get(a1, "cachePath")); }
void CSharp_MediaTrack_cachePath__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "cachePath", val(a2)); }
char* CSharp_MediaTrack_artworkPath(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_artworkLocalPath(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_composer(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_discNumberText(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_trackNumberText(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_fullTextIndex(void* a1) { return E<char*>(); }
int CSharp_MediaTrack_storeProtection(void* a1) { return E<int>(); }
int CSharp_MediaTrack_copyStatus(void* a1) { return E<int>(); }
char* CSharp_MediaTrack_copyStatusText(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_copyStatusDescription(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_displayArtist(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_durationText(void* a1) { return E<char*>(); }
char* CSharp_MediaTrack_durationTextSmall(void* a1) { return E<char*>(); }
void CSharp_MediaTrack_setCopyStatus(void* a1, int a2, const char* a3, const char* a4) { if(!a3){nul();return;} if(!a4){nul();return;} }
unsigned int CSharp_MediaTrack_isEqualToTrack(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_MediaTrack_isProtectedAppleMusic(void* a1) { return E<unsigned int>(); }
void CSharp_delete_MediaTrack_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_MediaTrack_ObjectVector_count(void* a1) { return items(a1).size(); }
void* CSharp_MediaTrack_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void CSharp_delete_MediaTrack_Vector(void* a1) { rel(a1); }
void* CSharp_new_MediaTrack_Vector__SWIG_0(void) { return mk("MediaTrack_Vector"); }
void* CSharp_new_MediaTrack_Vector__SWIG_1(void* a1) { return copy(a1, "MediaTrack_Vector"); }
void* CSharp_new_MediaTrack_Vector__SWIG_2(int a1) { return mk("MediaTrack_Vector"); }
unsigned int CSharp_MediaTrack_Vector_size(void* a1) { return items(a1).size(); }
unsigned int CSharp_MediaTrack_Vector_capacity(void* a1) { return items(a1).capacity(); }
void CSharp_MediaTrack_Vector_reserve(void* a1, unsigned int a2) { items(a1).reserve(a2); }
void* CSharp_MediaTrack_Vector_getitemcopy(void* a1, int a2) { return as<void*>(at(a1, a2)); }
void* CSharp_MediaTrack_Vector_getitem(void* a1, int a2) { return as<void*>(at(a1, a2)); }
void CSharp_MediaTrack_Vector_setitem(void* a1, int a2, void* a3) { put(a1, a2, val(a3)); }
void CSharp_MediaTrack_Vector_AddRange(void* a1, void* a2) { addAll(a1, a2, items(a1).size()); }
void* CSharp_MediaTrack_Vector_GetRange(void* a1, int a2, int a3) { return range(a1, a2, a3, "MediaTrack_Vector"); }
void CSharp_MediaTrack_Vector_Insert(void* a1, int a2, void* a3) { ins(a1, a2, val(a3)); }
void CSharp_MediaTrack_Vector_InsertRange(void* a1, int a2, void* a3) { addAll(a1, a3, a2); }
void CSharp_MediaTrack_Vector_RemoveAt(void* a1, int a2) { erase(a1, a2); }
void CSharp_MediaTrack_Vector_RemoveRange(void* a1, int a2, int a3) { erase(a1, a2, a3); }
void* CSharp_MediaTrack_Vector_Repeat(void* a1, int a2) { return repeat(val(a1), a2, "MediaTrack_Vector"); }
void CSharp_MediaTrack_Vector_Reverse__SWIG_0(void* a1) { reverse(a1, 0, items(a1).size()); }
void CSharp_MediaTrack_Vector_Reverse__SWIG_1(void* a1, int a2, int a3) { reverse(a1, a2, a3); }
void CSharp_MediaTrack_Vector_SetRange(void* a1, int a2, void* a3) { setAll(a1, a2, a3); }
unsigned int CSharp_MediaTrack_Vector_Contains(void* a1, void* a2) { return find(a1, val(a2)) >= 0; }
int CSharp_MediaTrack_Vector_IndexOf(void* a1, void* a2) { return find(a1, val(a2)); }
int CSharp_MediaTrack_Vector_LastIndexOf(void* a1, void* a2) { return find(a1, val(a2), true); }
unsigned int CSharp_MediaTrack_Vector_Remove(void* a1, void* a2) { return remove(a1, val(a2)); }
void CSharp_MediaTrack_Vector_Clear(void* a1) { clear(a1); }
void CSharp_MediaTrack_Vector_Add(void* a1, void* a2) { add(a1, val(a2)); }
void* CSharp_Message_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Message(void* a1) { rel(a1); }
void* CSharp_MessageGroup_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_MessageGroup(void* a1) { rel(a1); }
void CSharp_delete_MessageGroup_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_MessageGroup_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_MessageGroup_ObjectVector__SWIG_0(void) { return mk("MessageGroup_ObjectVector"); }
void* CSharp_new_MessageGroup_ObjectVector__SWIG_1(void* a1) { return copy(a1, "MessageGroup_ObjectVector"); }
unsigned long long CSharp_MessageGroup_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_MessageGroup_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_MessageGroup_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_MessageGroup_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_MessageGroup_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_MessageGroup_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_MessageGroup_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_MessageGroup_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_MessageGroup_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_MessageGroup_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_MessageGroup_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_MessageGroup_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_MessageManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_MessageManager(void* a1) { rel(a1); }
char* CSharp_MessageManager_ErrorDomain_get(void) { return S("MessageManager::ErrorDomain"); }
char* CSharp_MessageManager_NotificationMessagesUpdate_get(void) { return S("MessageManager::NotificationMessagesUpdate"); }
void CSharp_MessageManager_clearData(void* a1) {}
void* CSharp_MessageManager_messages(void* a1) { return mk("Int64_Message_ObjectMap"); }
void* CSharp_MessageManager_groups(void* a1) { return mk("String_MessageGroup_ObjectMap"); }
void CSharp_MessageManager_getMessagesASync(void* a1) {}
void* CSharp_MessageManager_getMessagesSync__SWIG_0(void* a1, void* a2) { return mk("Int64_Message_ObjectMap"); }
void* CSharp_MessageManager_getMessagesSync__SWIG_1(void* a1) { return mk("Int64_Message_ObjectMap"); }
void* CSharp_MessageManager_open__SWIG_0(void* a1, long long a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_open__SWIG_1(void* a1, long long a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_open__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_open__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_copyToComputerAsText__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_copyToComputerAsText__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_copyToComputerAsCSV__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_copyToComputerAsCSV__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_copyAttachmentsToComputer__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_copyAttachmentsToComputer__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_exportAsText__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_exportAsText__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_exportAsCSV__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_exportAsCSV__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_exportAsHTML__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MessageManager_exportAsHTML__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_MessagePiece_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_MessagePiece(void* a1) { rel(a1); }
void CSharp_delete_MessagePiece_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_MessagePiece_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_MessagePiece_ObjectVector__SWIG_0(void) { return mk("MessagePiece_ObjectVector"); }
void* CSharp_new_MessagePiece_ObjectVector__SWIG_1(void* a1) { return copy(a1, "MessagePiece_ObjectVector"); }
unsigned long long CSharp_MessagePiece_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_MessagePiece_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_MessagePiece_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_MessagePiece_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_MessagePiece_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_MessagePiece_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_MessagePiece_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_MessagePiece_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_MessagePiece_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_MessagePiece_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_MessagePiece_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_MessagePiece_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
unsigned int CSharp_MobileDeviceSymbolIsAvailable(const char* a1) { return E<unsigned int>(); }
void* CSharp_kUSBMuxProperty_DeviceID_get(void) { return as<void*>(get(statics(""), "kUSBMuxProperty_DeviceID")); }
void CSharp_kUSBMuxProperty_DeviceID_set(void* a1) { set(statics(""), "kUSBMuxProperty_DeviceID", val(a1)); }
void* CSharp_kUSBMuxProperty_ProductID_get(void) { return as<void*>(get(statics(""), "kUSBMuxProperty_ProductID")); }
void CSharp_kUSBMuxProperty_ProductID_set(void* a1) { set(statics(""), "kUSBMuxProperty_ProductID", val(a1)); }
void* CSharp_kUSBMuxProperty_LocationID_get(void) { return as<void*>(get(statics(""), "kUSBMuxProperty_LocationID")); }
void CSharp_kUSBMuxProperty_LocationID_set(void* a1) { set(statics(""), "kUSBMuxProperty_LocationID", val(a1)); }
void* CSharp_kUSBMuxProperty_SerialNumber_get(void) { return as<void*>(get(statics(""), "kUSBMuxProperty_SerialNumber")); }
void CSharp_kUSBMuxProperty_SerialNumber_set(void* a1) { set(statics(""), "kUSBMuxProperty_SerialNumber", val(a1)); }
void* CSharp_kUSBMuxProperty_LinkType_get(void) { return as<void*>(get(statics(""), "kUSBMuxProperty_LinkType")); }
void CSharp_kUSBMuxProperty_LinkType_set(void* a1) { set(statics(""), "kUSBMuxProperty_LinkType", val(a1)); }
void* CSharp_kUSBMuxProperty_LinkSpeed_get(void) { return as<void*>(get(statics(""), "kUSBMuxProperty_LinkSpeed")); }
void CSharp_kUSBMuxProperty_LinkSpeed_set(void* a1) { set(statics(""), "kUSBMuxProperty_LinkSpeed", val(a1)); }
void* CSharp_kUSBMuxProperty_EscapedFullServiceName_get(void) { return as<void*>(get(statics(""), "kUSBMuxProperty_EscapedFullServiceName")); }
void CSharp_kUSBMuxProperty_EscapedFullServiceName_set(void* a1) { set(statics(""), "kUSBMuxProperty_EscapedFullServiceName", val(a1)); }
void* CSharp_kUSBMuxProperty_InterfaceIndex_get(void) { return as<void*>(get(statics(""), "kUSBMuxProperty_InterfaceIndex")); }
void CSharp_kUSBMuxProperty_InterfaceIndex_set(void* a1) { set(statics(""), "kUSBMuxProperty_InterfaceIndex", val(a1)); }
void* CSharp_kUSBMuxProperty_NetworkAddress_get(void) { return as<void*>(get(statics(""), "kUSBMuxProperty_NetworkAddress")); }
void CSharp_kUSBMuxProperty_NetworkAddress_set(void* a1) { set(statics(""), "kUSBMuxProperty_NetworkAddress", val(a1)); }
void* CSharp_kUSBMuxPropertyLinkType_USB_get(void) { return as<void*>(get(statics(""), "kUSBMuxPropertyLinkType_USB")); }
void CSharp_kUSBMuxPropertyLinkType_USB_set(void* a1) { set(statics(""), "kUSBMuxPropertyLinkType_USB", val(a1)); }
void* CSharp_kUSBMuxPropertyLinkType_Network_get(void) { return as<void*>(get(statics(""), "kUSBMuxPropertyLinkType_Network")); }
void CSharp_kUSBMuxPropertyLinkType_Network_set(void* a1) { set(statics(""), "kUSBMuxPropertyLinkType_Network", val(a1)); }
char* CSharp_AFCErrorString(int a1) { return E<char*>(); }
char* CSharp_NORSANEX_L10N__SWIG_0(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_NORSANEX_L10N__SWIG_1(const char* a1, const char* a2) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return E<char*>(); }
char* CSharp_ErrorDomain_get(void) { return S("ErrorDomain"); }
unsigned long long CSharp_totalBytes__SWIG_0(const char* a1) { if(!a1){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_totalBytes__SWIG_1(void) { return E<unsigned long long>(); }
unsigned long long CSharp_freeBytes__SWIG_0(const char* a1) { if(!a1){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_freeBytes__SWIG_1(void) { return E<unsigned long long>(); }
char* CSharp_readFile__SWIG_0(const char* a1, void* a2) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_readFile__SWIG_1(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
void* CSharp_readFileBytes(const char* a1) { if(!a1){nul();return 0;} return E<void*>(); }
unsigned int CSharp_writeFile__SWIG_0(const char* a1, const char* a2, unsigned long long a3, void* a4) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_writeFile__SWIG_1(const char* a1, const char* a2, unsigned long long a3) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_writeTextFile__SWIG_0(const char* a1, const char* a2, void* a3) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_writeTextFile__SWIG_1(const char* a1, const char* a2) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_createDirectories__SWIG_0(const char* a1, unsigned int a2, void* a3) { if(!a1){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_createDirectories__SWIG_1(const char* a1, unsigned int a2) { if(!a1){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_createDirectories__SWIG_2(const char* a1) { if(!a1){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_remove__SWIG_0(const char* a1, void* a2) { if(!a1){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_remove__SWIG_1(const char* a1) { if(!a1){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_remove__SWIG_2(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_remove__SWIG_3(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_rename__SWIG_0(const char* a1, const char* a2, void* a3) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_rename__SWIG_1(const char* a1, const char* a2) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_copy__SWIG_0(const char* a1, const char* a2, void* a3) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_copy__SWIG_1(const char* a1, const char* a2) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_exists(const char* a1) { if(!a1){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_fileExists(const char* a1) { if(!a1){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_directoryExists(const char* a1) { if(!a1){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_symlinkExists(const char* a1) { if(!a1){nul();return 0;} return E<unsigned int>(); }
void* CSharp_getDirectoryChildren(const char* a1) { if(!a1){nul();return 0;} return mk("String_Vector"); }
void* CSharp_getDirectoryChildrenRecursively(const char* a1) { if(!a1){nul();return 0;} return mk("String_Vector"); }
long long CSharp_modificationTime(const char* a1) { if(!a1){nul();return 0;} return E<long long>(); }
unsigned int CSharp_setModificationTime(const char* a1, long long a2) { if(!a1){nul();return 0;} return E<unsigned int>(); }
unsigned long long CSharp_itemSize__SWIG_0(const char* a1) { if(!a1){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_itemSize__SWIG_1(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_itemSize__SWIG_2(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_childrenCount(const char* a1) { if(!a1){nul();return 0;} return E<unsigned long long>(); }
char* CSharp_fileExtension(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_pathSeparator(void) { return E<char*>(); }
char* CSharp_removeInvalidCharactersFromPath(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_formatStringForPath__SWIG_0(const char* a1, unsigned int a2, unsigned int a3) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_formatStringForPath__SWIG_1(const char* a1, unsigned int a2) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_formatStringForPath__SWIG_2(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_bytesToHumanReadable__SWIG_0(unsigned long long a1, unsigned int a2) { return E<char*>(); }
char* CSharp_bytesToHumanReadable__SWIG_1(unsigned long long a1) { return E<char*>(); }
unsigned int CSharp_isFATFileSystem(const char* a1) { if(!a1){nul();return 0;} return E<unsigned int>(); }
char* CSharp_softLinkTarget(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_LocationsSection(void) { return E<char*>(); }
char* CSharp_ShortcutsSection(void) { return E<char*>(); }
char* CSharp_DeviceSection(void) { return E<char*>(); }
char* CSharp_StorageSection(void) { return E<char*>(); }
char* CSharp_PhotosGroup(void) { return E<char*>(); }
char* CSharp_MediaGroup(void) { return E<char*>(); }
char* CSharp_MusicAndVideoSection(void) { return E<char*>(); }
char* CSharp_MusicDataSet(void) { return E<char*>(); }
char* CSharp_MusicITunesMatchDataSet(void) { return E<char*>(); }
char* CSharp_AudioBooksDataSet(void) { return E<char*>(); }
char* CSharp_PlaylistDataSet(void) { return E<char*>(); }
char* CSharp_VideoDataSection(void) { return E<char*>(); }
char* CSharp_MoviesDataSet(void) { return E<char*>(); }
char* CSharp_TVShowsDataSet(void) { return E<char*>(); }
char* CSharp_HomeVideosDataSet(void) { return E<char*>(); }
char* CSharp_MusicVideoDataSet(void) { return E<char*>(); }
char* CSharp_PhotosSection(void) { return E<char*>(); }
char* CSharp_CameraRollDataSet(void) { return E<char*>(); }
char* CSharp_PhotosDataSet(void) { return E<char*>(); }
char* CSharp_PodcastsDataSet(void) { return E<char*>(); }
char* CSharp_iTunesUDataSet(void) { return E<char*>(); }
char* CSharp_iBooksSection(void) { return E<char*>(); }
char* CSharp_ContactsDataSet(void) { return E<char*>(); }
char* CSharp_MessagesDataSet(void) { return E<char*>(); }
char* CSharp_NotesDataSet(void) { return E<char*>(); }
char* CSharp_VoiceMemosDataSet(void) { return E<char*>(); }
char* CSharp_Phone(void) { return E<char*>(); }
char* CSharp_CallsDataSet(void) { return E<char*>(); }
char* CSharp_VoiceMailsDataSet(void) { return E<char*>(); }
char* CSharp_AppsSection(void) { return E<char*>(); }
char* CSharp_AppsDataSet(void) { return E<char*>(); }
char* CSharp_FileAppSection(void) { return E<char*>(); }
char* CSharp_FileSystemSection(void) { return E<char*>(); }
char* CSharp_FileSystemMediaDataSet(void) { return E<char*>(); }
char* CSharp_FileSystemCameraRollDataSet(void) { return E<char*>(); }
char* CSharp_iCloudSection(void) { return E<char*>(); }
char* CSharp_BackupSection(void) { return E<char*>(); }
int CSharp_APPLE_2001_TIMESTAMP_get(void) { return 0; }
int CSharp_OPERATION_PROCESS_TIMEOUT_get(void) { return 0; }
int CSharp_OPERATION_PAUSE_INTERVAL_IN_MICRO_SECONDS_get(void) { return 0; }
int CSharp_OPERATION_CONNECTION_INTERVAL_IN_MICRO_SECONDS_get(void) { return 0; }
int CSharp_OPERATION_MAX_RETRIES_get(void) { return 0; }
int CSharp_NORSANEX_IOS_FS_BUFFER_SIZE_get(void) { return 0; }
int CSharp_TRIAL_MODE_MAX_MEDIA_COPY_get(void) { return 0; }
int CSharp_TRIAL_MODE_MAX_PHOTOS_COPY_get(void) { return 0; }
int CSharp_TRIAL_MODE_MAX_MESSAGES_COPY_get(void) { return 0; }
int CSharp_TRIAL_MODE_MAX_CONTACTS_COPY_get(void) { return 0; }
int CSharp_TRIAL_MODE_MAX_CALLHISTORY_COPY_get(void) { return 0; }
int CSharp_TRIAL_MODE_MAX_NOTES_COPY_get(void) { return 0; }
int CSharp_TRIAL_MODE_MAX_VOICEMAIL_COPY_get(void) { return 0; }
int CSharp_TRIAL_MODE_MAX_VOICEMEMOS_COPY_get(void) { return 0; }
char* CSharp_SQLITE_SHM_get(void) { return S("SQLITE_SHM"); }
char* CSharp_SQLITE_WAL_get(void) { return S("SQLITE_WAL"); }
char* CSharp_IPOD_DB_ROOT_PATH_get(void) { return S("IPOD_DB_ROOT_PATH"); }
char* CSharp_IPOD_DB_V1_ROOT_PATH_get(void) { return S("IPOD_DB_V1_ROOT_PATH"); }
char* CSharp_IOS_DB_ROOT_get(void) { return S("IOS_DB_ROOT"); }
char* CSharp_IOS_DB_V1_ROOT_PATH_get(void) { return S("IOS_DB_V1_ROOT_PATH"); }
char* CSharp_APPLE_DB_FILENAME_get(void) { return S("APPLE_DB_FILENAME"); }
char* CSharp_SQLITE_DB_V1_LIBRARY_FILENAME_get(void) { return S("SQLITE_DB_V1_LIBRARY_FILENAME"); }
char* CSharp_SQLITE_DB_V1_DYNAMIC_FILENAME_get(void) { return S("SQLITE_DB_V1_DYNAMIC_FILENAME"); }
char* CSharp_SQLITE_DB_V1_LOCATIONS_FILENAME_get(void) { return S("SQLITE_DB_V1_LOCATIONS_FILENAME"); }
char* CSharp_SQLITE_DB_V2_MEDIALIBRARY_FILENAME_get(void) { return S("SQLITE_DB_V2_MEDIALIBRARY_FILENAME"); }
char* CSharp_DEVICE_IPOD_1_1_get(void) { return S("DEVICE_IPOD_1_1"); }
char* CSharp_DEVICE_IPOD_2_1_get(void) { return S("DEVICE_IPOD_2_1"); }
char* CSharp_DEVICE_IPOD_3_1_get(void) { return S("DEVICE_IPOD_3_1"); }
char* CSharp_DEVICE_IPOD_4_1_get(void) { return S("DEVICE_IPOD_4_1"); }
char* CSharp_DEVICE_IPOD_5_1_get(void) { return S("DEVICE_IPOD_5_1"); }
char* CSharp_DEVICE_IPHONE_1_1_get(void) { return S("DEVICE_IPHONE_1_1"); }
char* CSharp_DEVICE_IPHONE_1_2_get(void) { return S("DEVICE_IPHONE_1_2"); }
char* CSharp_DEVICE_IPHONE_2_1_get(void) { return S("DEVICE_IPHONE_2_1"); }
char* CSharp_DEVICE_IPHONE_3_1_get(void) { return S("DEVICE_IPHONE_3_1"); }
char* CSharp_DEVICE_IPHONE_3_2_get(void) { return S("DEVICE_IPHONE_3_2"); }
char* CSharp_DEVICE_IPHONE_3_3_get(void) { return S("DEVICE_IPHONE_3_3"); }
char* CSharp_DEVICE_IPHONE_4_1_get(void) { return S("DEVICE_IPHONE_4_1"); }
char* CSharp_DEVICE_IPHONE_4_2_get(void) { return S("DEVICE_IPHONE_4_2"); }
char* CSharp_DEVICE_IPHONE_5_1_get(void) { return S("DEVICE_IPHONE_5_1"); }
char* CSharp_DEVICE_IPAD_1_1_get(void) { return S("DEVICE_IPAD_1_1"); }
char* CSharp_DEVICE_IPAD_1_2_get(void) { return S("DEVICE_IPAD_1_2"); }
char* CSharp_DEVICE_IPAD_2_1_get(void) { return S("DEVICE_IPAD_2_1"); }
char* CSharp_DEVICE_IPAD_2_2_get(void) { return S("DEVICE_IPAD_2_2"); }
char* CSharp_DEVICE_IPAD_2_3_get(void) { return S("DEVICE_IPAD_2_3"); }
char* CSharp_DEVICE_IPAD_3_1_get(void) { return S("DEVICE_IPAD_3_1"); }
char* CSharp_DEVICE_IPAD_3_2_get(void) { return S("DEVICE_IPAD_3_2"); }
char* CSharp_DEVICE_IPAD_3_3_get(void) { return S("DEVICE_IPAD_3_3"); }
char* CSharp_DEVICE_APPLETV_2_1_get(void) { return S("DEVICE_APPLETV_2_1"); }
char* CSharp_DEVICE_APPLETV_3_1_get(void) { return S("DEVICE_APPLETV_3_1"); }
int CSharp_MAX_SUPPORTED_IOS_VERSION_get(void) { return 0; }
int CSharp_MIN_WIFI_IOS_VERSION_get(void) { return 0; }
int CSharp_DEFAULT_POWER_ASSERTION_get(void) { return 0; }
char* CSharp_SCHEME_MOBILE_get(void) { return S("SCHEME_MOBILE"); }
char* CSharp_SCHEME_MOBILE_BACKUP_get(void) { return S("SCHEME_MOBILE_BACKUP"); }
char* CSharp_SCHEME_ICLOUD_get(void) { return S("SCHEME_ICLOUD"); }
char* CSharp_SCHEME_LOCAL_get(void) { return S("SCHEME_LOCAL"); }
char* CSharp_USERNAME_ROOT_get(void) { return S("USERNAME_ROOT"); }
char* CSharp_USERNAME_MEDIA_get(void) { return S("USERNAME_MEDIA"); }
char* CSharp_USERNAME_APPS_get(void) { return S("USERNAME_APPS"); }
char* CSharp_PASSWORD_USBKEY_get(void) { return S("PASSWORD_USBKEY"); }
char* CSharp_PASSWORD_DCIM_get(void) { return S("PASSWORD_DCIM"); }
char* CSharp_PASSWORD_PHOTOS_get(void) { return S("PASSWORD_PHOTOS"); }
char* CSharp_PASSWORD_PHOTOSTREAM_get(void) { return S("PASSWORD_PHOTOSTREAM"); }
char* CSharp_PASSWORD_ICLOUD_APPS_get(void) { return S("PASSWORD_ICLOUD_APPS"); }
char* CSharp_PASSWORD_FILEAPP_get(void) { return S("PASSWORD_FILEAPP"); }
char* CSharp_PASSWORD_FILEAPP_PRO_get(void) { return S("PASSWORD_FILEAPP_PRO"); }
char* CSharp_APP_DOCUMENTS_FOLDER_get(void) { return S("APP_DOCUMENTS_FOLDER"); }
char* CSharp_SPECIAL_FOLDER_PATH_USBDAKEY_get(void) { return S("SPECIAL_FOLDER_PATH_USBDAKEY"); }
char* CSharp_SPECIAL_FOLDER_PATH_USBKEY_get(void) { return S("SPECIAL_FOLDER_PATH_USBKEY"); }
char* CSharp_SPECIAL_FOLDER_PATH_DCIM_get(void) { return S("SPECIAL_FOLDER_PATH_DCIM"); }
char* CSharp_SPECIAL_FOLDER_PATH_PHOTODATASYNC_get(void) { return S("SPECIAL_FOLDER_PATH_PHOTODATASYNC"); }
char* CSharp_SPECIAL_FOLDER_PATH_PHOTOSTREAM_MY_get(void) { return S("SPECIAL_FOLDER_PATH_PHOTOSTREAM_MY"); }
char* CSharp_SPECIAL_FOLDER_PATH_PHOTOSTREAM_SHARED_get(void) { return S("SPECIAL_FOLDER_PATH_PHOTOSTREAM_SHARED"); }
char* CSharp_SPECIAL_FOLDER_NAME_APPS_get(void) { return S("SPECIAL_FOLDER_NAME_APPS"); }
char* CSharp_SPECIAL_FOLDER_NAME_MEDIA_get(void) { return S("SPECIAL_FOLDER_NAME_MEDIA"); }
char* CSharp_SPECIAL_FOLDER_NAME_ROOT_get(void) { return S("SPECIAL_FOLDER_NAME_ROOT"); }
char* CSharp_SPECIAL_FOLDER_NAME_USBKEY_get(void) { return S("SPECIAL_FOLDER_NAME_USBKEY"); }
char* CSharp_SPECIAL_FOLDER_NAME_DCIM_get(void) { return S("SPECIAL_FOLDER_NAME_DCIM"); }
char* CSharp_SPECIAL_FOLDER_NAME_PHOTODATASYNC_get(void) { return S("SPECIAL_FOLDER_NAME_PHOTODATASYNC"); }
char* CSharp_SPECIAL_FOLDER_NAME_FILEAPP_get(void) { return S("SPECIAL_FOLDER_NAME_FILEAPP"); }
char* CSharp_SPECIAL_FOLDER_NAME_FILEAPP_PRO_get(void) { return S("SPECIAL_FOLDER_NAME_FILEAPP_PRO"); }
char* CSharp_SEPCIAL_ITEM_GEOJSON_PATH_get(void) { return S("SEPCIAL_ITEM_GEOJSON_PATH"); }
char* CSharp_SEPCIAL_ITEM_ITUNESARTWORK_PATH_get(void) { return S("SEPCIAL_ITEM_ITUNESARTWORK_PATH"); }
char* CSharp_SEPCIAL_ITEM_ITUNESMETADATA_PATH_get(void) { return S("SEPCIAL_ITEM_ITUNESMETADATA_PATH"); }
char* CSharp_SEPCIAL_ITEM_CONTAINERMETADATA_get(void) { return S("SEPCIAL_ITEM_CONTAINERMETADATA"); }
char* CSharp_SEPCIAL_ITEM_INBOX_ITEM_PATH_get(void) { return S("SEPCIAL_ITEM_INBOX_ITEM_PATH"); }
char* CSharp_SEPCIAL_ITEM_ENCRYPTED_FILES_PATH_get(void) { return S("SEPCIAL_ITEM_ENCRYPTED_FILES_PATH"); }
char* CSharp_GA_TRACKING_ID_get(void) { return S("GA_TRACKING_ID"); }
char* CSharp_GA_CATEGORY_USER_NAV_get(void) { return S("GA_CATEGORY_USER_NAV"); }
char* CSharp_GA_CATEGORY_USER_ACT_get(void) { return S("GA_CATEGORY_USER_ACT"); }
char* CSharp_GA_CATEGORY_CONN_get(void) { return S("GA_CATEGORY_CONN"); }
char* CSharp_GA_ACTION_LAUNCH_get(void) { return S("GA_ACTION_LAUNCH"); }
char* CSharp_GA_ACTION_QUIT_get(void) { return S("GA_ACTION_QUIT"); }
char* CSharp_GA_ACTION_BROWSE_DATASET_get(void) { return S("GA_ACTION_BROWSE_DATASET"); }
char* CSharp_GA_ACTION_DEVICE_CONN_get(void) { return S("GA_ACTION_DEVICE_CONN"); }
char* CSharp_GA_ACTION_APP_INSTALL_get(void) { return S("GA_ACTION_APP_INSTALL"); }
char* CSharp_GA_ACTION_APP_UNINSTALL_get(void) { return S("GA_ACTION_APP_UNINSTALL"); }
char* CSharp_GA_ACTION_APP_EXTRACT_get(void) { return S("GA_ACTION_APP_EXTRACT"); }
char* CSharp_GA_ACTION_TRANS_DEVICE_TO_DEVICE_get(void) { return S("GA_ACTION_TRANS_DEVICE_TO_DEVICE"); }
char* CSharp_GA_ACTION_TRANS_COMPUTER_TO_COMPUTER_get(void) { return S("GA_ACTION_TRANS_COMPUTER_TO_COMPUTER"); }
char* CSharp_GA_ACTION_TRANS_DEVICE_TO_COMPUTER_get(void) { return S("GA_ACTION_TRANS_DEVICE_TO_COMPUTER"); }
char* CSharp_GA_ACTION_TRANS_COMPUTER_TO_DEVICE_get(void) { return S("GA_ACTION_TRANS_COMPUTER_TO_DEVICE"); }
char* CSharp_GA_ACTION_EXPORT_MESSAGES_get(void) { return S("GA_ACTION_EXPORT_MESSAGES"); }
char* CSharp_GA_ACTION_IMPORT_MEDIA_get(void) { return S("GA_ACTION_IMPORT_MEDIA"); }
char* CSharp_GA_ACTION_EXPORT_MEDIA_get(void) { return S("GA_ACTION_EXPORT_MEDIA"); }
char* CSharp_GA_ACTION_DELETE_MEDIA_get(void) { return S("GA_ACTION_DELETE_MEDIA"); }
char* CSharp_GA_ACTION_MEDIA_PLAYLIST_get(void) { return S("GA_ACTION_MEDIA_PLAYLIST"); }
char* CSharp_GA_ACTION_EXPORT_CONTACT_get(void) { return S("GA_ACTION_EXPORT_CONTACT"); }
char* CSharp_GA_ACTION_IMPORT_CONTACT_get(void) { return S("GA_ACTION_IMPORT_CONTACT"); }
char* CSharp_GA_ACTION_DELETE_CONTACT_get(void) { return S("GA_ACTION_DELETE_CONTACT"); }
char* CSharp_GA_ACTION_BACKUP_get(void) { return S("GA_ACTION_BACKUP"); }
char* CSharp_GA_ACTION_RESTORE_get(void) { return S("GA_ACTION_RESTORE"); }
char* CSharp_GA_ACTION_CLONE_get(void) { return S("GA_ACTION_CLONE"); }
char* CSharp_GA_ACTION_EXPORT_RAW_DATA_get(void) { return S("GA_ACTION_EXPORT_RAW_DATA"); }
void CSharp___deviceNotificationCallback(void* a1, int a2) {}
unsigned int CSharp_stringReplace(void* a1, const char* a2, const char* a3) { return E<unsigned int>(); }
char* CSharp_findStringInData(const char* a1, unsigned int a2, const char* a3) { return E<char*>(); }
char* CSharp_shortString(const char* a1, unsigned int a2) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_exportStringStringVectorAsCSV(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<char*>(); }
char* CSharp_intToString(long long a1) { return E<char*>(); }
char* CSharp_uintToString(unsigned long long a1) { return E<char*>(); }
char* CSharp_floatToString(double a1) { return E<char*>(); }
char* CSharp_stringToUpper(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_stringToLower(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
long long CSharp_stringToInt(const char* a1) { if(!a1){nul();return 0;} return E<long long>(); }
unsigned long long CSharp_stringTUint(const char* a1) { if(!a1){nul();return 0;} return E<unsigned long long>(); }
double CSharp_stringToFloat(const char* a1) { if(!a1){nul();return 0;} return E<double>(); }
char* CSharp_randomString(int a1) { return E<char*>(); }
void* CSharp_stringToWideString(const char* a1) { if(!a1){nul();return 0;} return E<void*>(); }
char* CSharp_wideStringToString(void* a1) { return E<char*>(); }
char* CSharp_md5(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_sha1(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_sha256(const char* a1) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_base64Encode(const char* a1, unsigned int a2) { return E<char*>(); }
unsigned int CSharp_base64Decode(const char* a1, void* a2) { if(!a1){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_encryptFile(const char* a1, const char* a2) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_decryptFile(const char* a1, const char* a2) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return E<unsigned int>(); }
void CSharp_delete_Notification(void* a1) { rel(a1); }
void* CSharp_new_Notification__SWIG_0(void) { return mk("Notification"); }
void* CSharp_new_Notification__SWIG_1(const char* a1) { return with(mk("Notification"), "arg0", val(a1)); }
void* CSharp_new_Notification__SWIG_2(const char* a1, void* a2) { return with(with(mk("Notification"), "arg0", val(a1)), "arg1", val(a2)); }
void* CSharp_new_Notification__SWIG_3(const char* a1, void* a2, void* a3) { if(!a1){nul();return 0;} return with(with(with(mk("Notification"), "arg0", val(a1)), "arg1", val(a2)), "arg2", val(a3)); }
char* CSharp_Notification_name__SWIG_0(void* a1) { return as<char*>(get(a1, "name")); }
void* CSharp_Notification_sender__SWIG_0(void* a1) { return as<void*>(get(a1, "sender")); }
void* CSharp_Notification_infos__SWIG_0(void* a1) { return get(a1, "infos").p ? copy(get(a1, "infos").p, "String_Object_Map") : mk("String_Object_Map"); }
void CSharp_Notification_name__SWIG_1(void* a1, const char* a2) { set(a1, "name", val(a2)); }
void CSharp_Notification_sender__SWIG_1(void* a1, void* a2) { set(a1, "sender", val(a2)); }
void CSharp_Notification_infos__SWIG_1(void* a1, void* a2) { set(a1, "infos", val(a2)); }
void* CSharp_NumberObject_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_NumberObject(void* a1) { rel(a1); }
signed char CSharp_NumberObject_int8Value(void* a1) { return E<signed char>(); }
short CSharp_NumberObject_int16Value(void* a1) { return E<short>(); }
int CSharp_NumberObject_int32Value(void* a1) { return E<int>(); }
long long CSharp_NumberObject_int64Value(void* a1) { return E<long long>(); }
unsigned char CSharp_NumberObject_unsignedInt8Value(void* a1) { return E<unsigned char>(); }
unsigned short CSharp_NumberObject_unsignedInt16Value(void* a1) { return E<unsigned short>(); }
unsigned int CSharp_NumberObject_unsignedInt32Value(void* a1) { return E<unsigned int>(); }
unsigned long long CSharp_NumberObject_unsignedInt64Value(void* a1) { return E<unsigned long long>(); }
void* CSharp_Observer_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Observer(void* a1) { rel(a1); }
void* CSharp_Operation_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Operation(void* a1) { rel(a1); }
char* CSharp_Operation_ErrorDomain_get(void) { return S("Operation::ErrorDomain"); }
char* CSharp_Operation_NotificationOperationStarted_get(void) { return S("Operation::NotificationOperationStarted"); }
char* CSharp_Operation_NotificationOperationInProgress_get(void) { return S("Operation::NotificationOperationInProgress"); }
char* CSharp_Operation_NotificationOperationPaused_get(void) { return S("Operation::NotificationOperationPaused"); }
char* CSharp_Operation_NotificationOperationResumed_get(void) { return S("Operation::NotificationOperationResumed"); }
char* CSharp_Operation_NotificationOperationWillEnd_get(void) { return S("Operation::NotificationOperationWillEnd"); }
char* CSharp_Operation_NotificationOperationEnded_get(void) { return S("Operation::NotificationOperationEnded"); }
char* CSharp_Operation_NotificationInfoKeyOperation_get(void) { return S("Operation::NotificationInfoKeyOperation"); }
char* CSharp_Operation_NotificationInfoKeyMessage_get(void) { return S("Operation::NotificationInfoKeyMessage"); }
void* CSharp_Operation_error(void* a1) { return get(a1, "error").p ? copy(get(a1, "error").p, "Error") : mk("Error"); }
int CSharp_Operation_runType(void* a1) { return E<int>(); }
int CSharp_Operation_status(void* a1) { return as<int>(get(a1, "status")); }
unsigned int CSharp_Operation_type(void* a1) { return as<unsigned int>(get(a1, "type")); }
int CSharp_Operation_overwriteMode(void* a1) { return E<int>(); }
int CSharp_Operation_copyType(void* a1) { return E<int>(); }
char* CSharp_Operation_name(void* a1) { return as<char*>(get(a1, "name")); }
unsigned int CSharp_Operation_paused(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Operation_stopped(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_Operation_ignoreInternalErrors(void* a1) { return E<unsigned int>(); }
char* CSharp_Operation_uuid(void* a1) { return E<char*>(); }
char* CSharp_Operation_title(void* a1) { return E<char*>(); }
char* CSharp_Operation_message(void* a1) { return as<char*>(get(a1, "message")); }
char* CSharp_Operation_destinationFileType(void* a1) { return E<char*>(); }
char* CSharp_Operation_destinationPath(void* a1) { return E<char*>(); }
void* CSharp_Operation_destinationFilenames(void* a1) { return mk("String_Vector"); }
char* CSharp_Operation_stringResult(void* a1) { return E<char*>(); }
char* CSharp_Operation_iconPath(void* a1) { return as<char*>(get(a1, "iconPath")); }
int CSharp_Operation_progressBarKind(void* a1) { return E<int>(); }
unsigned long long CSharp_Operation_progressBarMaxValue(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Operation_progressBarCurrentValue(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Operation_totalItems(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Operation_currentItem(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Operation_remainingItems(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Operation_totalBytes(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Operation_processedBytes(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_Operation_remainingBytes(void* a1) { return E<unsigned long long>(); }
void CSharp_Operation_stop(void* a1) {}
void CSharp_Operation_pause(void* a1) {}
void CSharp_Operation_resume(void* a1) {}
unsigned short CSharp_Operation_progressPercent(void* a1) { return E<unsigned short>(); }
unsigned int CSharp_Operation_listenOperation__SWIG_0(void* a1, void* a2, unsigned long long a3, unsigned int a4, unsigned int a5, unsigned int a6) { return E<unsigned int>(); }
unsigned int CSharp_Operation_listenOperation__SWIG_1(void* a1, void* a2, unsigned long long a3, unsigned int a4, unsigned int a5) { return E<unsigned int>(); }
unsigned int CSharp_Operation_listenOperation__SWIG_2(void* a1, void* a2, unsigned long long a3, unsigned int a4) { return E<unsigned int>(); }
unsigned int CSharp_Operation_listenOperation__SWIG_3(void* a1, void* a2, unsigned long long a3) { return E<unsigned int>(); }
unsigned int CSharp_Operation_listenOperation__SWIG_4(void* a1, void* a2) { return E<unsigned int>(); }
int CSharp_Operation_ErrorCodeCanceled_get(void) { return 0; }
void* CSharp_OperationManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_OperationManager(void* a1) { rel(a1); }
void CSharp_delete_Operation_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_Operation_AutoPointer__SWIG_0(void) { return mk("Operation_AutoPointer"); }
void* CSharp_new_Operation_AutoPointer__SWIG_1(void* a1) { return with(mk("Operation_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_Operation_AutoPointer__SWIG_2(void* a1) { return copy(a1, "Operation_AutoPointer"); }
void* CSharp_Operation_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_Operation_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_Operation_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_Operation_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void* CSharp_Photo_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Photo(void* a1) { rel(a1); }
void* CSharp_PhotoAlbum_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_PhotoAlbum(void* a1) { rel(a1); }
long long CSharp_PhotoAlbum_uid(void* a1) { return E<long long>(); }
long long CSharp_PhotoAlbum_cachedPhotoCount(void* a1) { return E<long long>(); }
int CSharp_PhotoAlbum_kind(void* a1) { return E<int>(); }
char* CSharp_PhotoAlbum_title(void* a1) { return E<char*>(); }
char* CSharp_PhotoAlbum_iCloudGUID(void* a1) { return E<char*>(); }
char* CSharp_PhotoAlbum_iCloudOwnerFirstname(void* a1) { return E<char*>(); }
char* CSharp_PhotoAlbum_iCloudOwnerLastname(void* a1) { return E<char*>(); }
char* CSharp_PhotoAlbum_iCloudPublicURL(void* a1) { return E<char*>(); }
char* CSharp_PhotoAlbum_fullTextIndex(void* a1) { return E<char*>(); }
char* CSharp_PhotoAlbum_thumbnailPath(void* a1) { return E<char*>(); }
void* CSharp_PhotoAlbum_photos(void* a1) { return mk("Photo_ObjectVector"); }
void CSharp_delete_PhotoAlbum_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_PhotoAlbum_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_PhotoAlbum_ObjectVector__SWIG_0(void) { return mk("PhotoAlbum_ObjectVector"); }
void* CSharp_new_PhotoAlbum_ObjectVector__SWIG_1(void* a1) { return copy(a1, "PhotoAlbum_ObjectVector"); }
unsigned long long CSharp_PhotoAlbum_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_PhotoAlbum_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_PhotoAlbum_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_PhotoAlbum_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_PhotoAlbum_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_PhotoAlbum_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_PhotoAlbum_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_PhotoAlbum_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_PhotoAlbum_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_PhotoAlbum_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_PhotoAlbum_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_PhotoAlbum_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_PhotoManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_PhotoManager(void* a1) { rel(a1); }
char* CSharp_PhotoManager_ErrorDomain_get(void) { return S("PhotoManager::ErrorDomain"); }
char* CSharp_PhotoManager_NotificationPhotosUpdate_get(void) { return S("PhotoManager::NotificationPhotosUpdate"); }
unsigned int CSharp_PhotoManager_trialCopy__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "trialCopy")); }
void CSharp_PhotoManager_trialCopy__SWIG_1(void* a1, unsigned int a2) { set(a1, "trialCopy", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindPhotoLibrary__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindPhotoLibrary")); }
void CSharp_PhotoManager_hasAlbumKindPhotoLibrary__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindPhotoLibrary", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindiCloud__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindiCloud")); }
void CSharp_PhotoManager_hasAlbumKindiCloud__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindiCloud", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindCameraRoll__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindCameraRoll")); }
void CSharp_PhotoManager_hasAlbumKindCameraRoll__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindCameraRoll", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindFace__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindFace")); }
void CSharp_PhotoManager_hasAlbumKindFace__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindFace", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindMyPhotoStream__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindMyPhotoStream")); }
void CSharp_PhotoManager_hasAlbumKindMyPhotoStream__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindMyPhotoStream", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindCloudShared__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindCloudShared")); }
void CSharp_PhotoManager_hasAlbumKindCloudShared__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindCloudShared", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindAlbum__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindAlbum")); }
void CSharp_PhotoManager_hasAlbumKindAlbum__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindAlbum", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindEvent__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindEvent")); }
void CSharp_PhotoManager_hasAlbumKindEvent__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindEvent", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindVideos__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindVideos")); }
void CSharp_PhotoManager_hasAlbumKindVideos__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindVideos", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindPanoramas__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindPanoramas")); }
void CSharp_PhotoManager_hasAlbumKindPanoramas__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindPanoramas", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindSloMo__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindSloMo")); }
void CSharp_PhotoManager_hasAlbumKindSloMo__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindSloMo", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindBursts__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindBursts")); }
void CSharp_PhotoManager_hasAlbumKindBursts__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindBursts", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindTimeLapse__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindTimeLapse")); }
void CSharp_PhotoManager_hasAlbumKindTimeLapse__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindTimeLapse", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindFavorites__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindFavorites")); }
void CSharp_PhotoManager_hasAlbumKindFavorites__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindFavorites", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindSelfies__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindSelfies")); }
void CSharp_PhotoManager_hasAlbumKindSelfies__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindSelfies", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindScreenshots__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindScreenshots")); }
void CSharp_PhotoManager_hasAlbumKindScreenshots__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindScreenshots", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindLivePhotos__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindLivePhotos")); }
void CSharp_PhotoManager_hasAlbumKindLivePhotos__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindLivePhotos", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindHDR__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindHDR")); }
void CSharp_PhotoManager_hasAlbumKindHDR__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindHDR", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindHidden__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindHidden")); }
void CSharp_PhotoManager_hasAlbumKindHidden__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindHidden", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindRecentlyDeleted__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindRecentlyDeleted")); }
void CSharp_PhotoManager_hasAlbumKindRecentlyDeleted__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindRecentlyDeleted", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindiCloudPhotoLibrary__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindiCloudPhotoLibrary")); }
void CSharp_PhotoManager_hasAlbumKindiCloudPhotoLibrary__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindiCloudPhotoLibrary", val(a2)); }
unsigned int CSharp_PhotoManager_hasAlbumKindFilteredOriginals__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "hasAlbumKindFilteredOriginals")); }
void CSharp_PhotoManager_hasAlbumKindFilteredOriginals__SWIG_1(void* a1, unsigned int a2) { set(a1, "hasAlbumKindFilteredOriginals", val(a2)); }
char* CSharp_PhotoManager_backupDomain(void* a1) { return E<char*>(); }
void CSharp_PhotoManager_clearData(void* a1) {}
void* CSharp_PhotoManager_photos(void* a1) { return mk("Int64_Photo_ObjectMap"); }
void* CSharp_PhotoManager_photosFromAlbums(void* a1, void* a2) { return mk("Int64_Photo_ObjectMap"); }
void* CSharp_PhotoManager_albums(void* a1) { return mk("Int64_PhotoAlbum_ObjectMap"); }
void* CSharp_PhotoManager_albumVideos(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumPanoramas(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumSloMo(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumBursts(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumTimeLapse(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumFavorites(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumSelfies(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumScreenshots(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumLivePhotos(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumHDR(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumHidden(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumRecentlyDeleted(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumiCloudPhotoLibrary(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumFilteredOriginals(void* a1) { return E<void*>(); }
void* CSharp_PhotoManager_albumKind(void* a1, int a2) { return E<void*>(); }
void CSharp_PhotoManager_getPhotosASync(void* a1) {}
void* CSharp_PhotoManager_getPhotosSync__SWIG_0(void* a1, void* a2) { return mk("Int64_Photo_ObjectMap"); }
void* CSharp_PhotoManager_getPhotosSync__SWIG_1(void* a1) { return mk("Int64_Photo_ObjectMap"); }
void* CSharp_PhotoManager_open__SWIG_0(void* a1, long long a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_PhotoManager_open__SWIG_1(void* a1, long long a2) { return mk("Operation_AutoPointer"); }
void* CSharp_PhotoManager_open__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_PhotoManager_open__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_PhotoManager_copyToComputer__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_PhotoManager_copyToComputer__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_PhotoManager_copyAlbumsToComputer__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_PhotoManager_copyAlbumsToComputer__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_PhotoOperationRemove_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_PhotoOperationRemove(void* a1) { rel(a1); }
char* CSharp_PhotoOperationRemove_ErrorDomain_get(void) { return S("PhotoOperationRemove::ErrorDomain"); }
char* CSharp_PhotoOperationRemove_NotificationOperationRemovePhoto_get(void) { return S("PhotoOperationRemove::NotificationOperationRemovePhoto"); }
char* CSharp_PhotoOperationRemove_NotificationInfoKeyPhotoName_get(void) { return S("PhotoOperationRemove::NotificationInfoKeyPhotoName"); }
void CSharp_PhotoOperationRemove_start(void* a1) {}
void* CSharp_Shortcut_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_Shortcut(void* a1) { rel(a1); }
char* CSharp_Shortcut_name(void* a1) { return as<char*>(get(a1, "name")); }
char* CSharp_Shortcut_url(void* a1) { return as<char*>(get(a1, "url")); }
char* CSharp_Shortcut_iconPath__SWIG_0(void* a1) { return as<char*>(get(a1, "iconPath")); }
void CSharp_Shortcut_iconPath__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "iconPath", val(a2)); }
void* CSharp_new_Shortcut(const char* a1) { if(!a1){nul();return 0;} return with(mk("Shortcut"), "url", val(a1)); }
void* CSharp_ShortcutManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_ShortcutManager(void* a1) { rel(a1); }
char* CSharp_ShortcutManager_ErrorDomain_get(void) { return S("ShortcutManager::ErrorDomain"); }
char* CSharp_ShortcutManager_NotificationShortcutsUpdate_get(void) { return S("ShortcutManager::NotificationShortcutsUpdate"); }
void* CSharp_new_ShortcutManager(void) { return mk("ShortcutManager"); }
void CSharp_ShortcutManager_addShortcut(void* a1, const char* a2, const char* a3) { if(!a2){nul();return;} if(!a3){nul();return;} }
void CSharp_ShortcutManager_removeShortcut(void* a1, const char* a2) { if(!a2){nul();return;} }
void* CSharp_ShortcutManager_shortcuts(void* a1) { return mk("String_Shortcut_ObjectMap"); }
void CSharp_ShortcutManager_getShortcutsASync(void* a1) {}
void* CSharp_ShortcutManager_getShortcutsSync__SWIG_0(void* a1, void* a2) { return mk("String_Shortcut_ObjectMap"); }
void* CSharp_ShortcutManager_getShortcutsSync__SWIG_1(void* a1) { return mk("String_Shortcut_ObjectMap"); }
void CSharp_delete_Shortcut_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_Shortcut_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_Shortcut_ObjectVector__SWIG_0(void) { return mk("Shortcut_ObjectVector"); }
void* CSharp_new_Shortcut_ObjectVector__SWIG_1(void* a1) { return copy(a1, "Shortcut_ObjectVector"); }
unsigned long long CSharp_Shortcut_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_Shortcut_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_Shortcut_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_Shortcut_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_Shortcut_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_Shortcut_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_Shortcut_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_Shortcut_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_Shortcut_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_Shortcut_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_Shortcut_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_Shortcut_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_StatusBarData_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_StatusBarData(void* a1) { rel(a1); }
char* CSharp_StatusBarData_ErrorDomain_get(void) { return S("StatusBarData::ErrorDomain"); }
char* CSharp_StatusBarData_NotificationShow_get(void) { return S("StatusBarData::NotificationShow"); }
char* CSharp_StatusBarData_NotificationHide_get(void) { return S("StatusBarData::NotificationHide"); }
char* CSharp_StatusBarData_NotificationInfoKeyStatusBarData_get(void) { return S("StatusBarData::NotificationInfoKeyStatusBarData"); }
char* CSharp_StatusBarData_NotificationInfoKeyDevice_get(void) { return S("StatusBarData::NotificationInfoKeyDevice"); }
char* CSharp_StatusBarData_NotificationInfoKeyScheme_get(void) { return S("StatusBarData::NotificationInfoKeyScheme"); }
char* CSharp_StatusBarData_text__SWIG_0(void* a1) { return as<char*>(get(a1, "text")); }
void CSharp_StatusBarData_text__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "text", val(a2)); }
void* CSharp_new_StatusBarData__SWIG_0(const char* a1, void* a2) { if(!a1){nul();return 0;} return with(with(mk("StatusBarData"), "scheme", val(a1)), "device", val(a2)); }
void* CSharp_new_StatusBarData__SWIG_1(const char* a1) { if(!a1){nul();return 0;} return with(mk("StatusBarData"), "scheme", val(a1)); }
void CSharp_StatusBarData_show(void* a1, const char* a2) { if(!a2){nul();return;} }
void CSharp_StatusBarData_hide(void* a1) {}
void* CSharp_StorageItem_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_StorageItem(void* a1) { rel(a1); }
void CSharp_delete_StorageItemFileHandle(void* a1) { rel(a1); }
void CSharp_delete_StorageItem_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_StorageItem_AutoPointer__SWIG_0(void) { return mk("StorageItem_AutoPointer"); }
void* CSharp_new_StorageItem_AutoPointer__SWIG_1(void* a1) { return with(mk("StorageItem_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_StorageItem_AutoPointer__SWIG_2(void* a1) { return copy(a1, "StorageItem_AutoPointer"); }
void* CSharp_StorageItem_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_StorageItem_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_StorageItem_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_StorageItem_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void CSharp_delete_StorageItem_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_StorageItem_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_StorageItem_ObjectVector__SWIG_0(void) { return mk("StorageItem_ObjectVector"); }
void* CSharp_new_StorageItem_ObjectVector__SWIG_1(void* a1) { return copy(a1, "StorageItem_ObjectVector"); }
unsigned long long CSharp_StorageItem_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_StorageItem_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_StorageItem_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_StorageItem_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_StorageItem_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_StorageItem_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_StorageItem_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_StorageItem_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_StorageItem_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_StorageItem_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_StorageItem_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_StorageItem_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_StorageManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_StorageManager(void* a1) { rel(a1); }
char* CSharp_StorageManager_ErrorDomain_get(void) { return S("StorageManager::ErrorDomain"); }
char* CSharp_StorageManager_NotificationStorageUpdate_get(void) { return S("StorageManager::NotificationStorageUpdate"); }
char* CSharp_StorageManager_NotificationInfoKeyStorageItem_get(void) { return S("StorageManager::NotificationInfoKeyStorageItem"); }
void* CSharp_StorageManager_rootItem(void* a1) { return E<void*>(); }
void* CSharp_StorageManager_createRootItem(void* a1) { return E<void*>(); }
void CSharp_StorageManager_stopLoading(void* a1) {}
void CSharp_StorageManager_getDirectoryChildrenASync__SWIG_0(void* a1, void* a2) {}
void CSharp_StorageManager_getDirectoryChildrenASync__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} }
void* CSharp_StorageManager_getDirectoryChildrenSync__SWIG_0(void* a1, void* a2, void* a3) { return mk("StorageItem_ObjectVector"); }
void* CSharp_StorageManager_getDirectoryChildrenSync__SWIG_1(void* a1, void* a2) { return mk("StorageItem_ObjectVector"); }
void* CSharp_StorageManager_getDirectoryChildrenSync__SWIG_2(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return mk("StorageItem_ObjectVector"); }
void* CSharp_StorageManager_getDirectoryChildrenSync__SWIG_3(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("StorageItem_ObjectVector"); }
void* CSharp_StorageManager_open__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_open__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_open__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_open__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_copy__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_copy__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_copy__SWIG_2(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_copy__SWIG_3(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_copy__SWIG_4(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_copy__SWIG_5(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_copy__SWIG_6(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_copy__SWIG_7(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_saveLocalModification__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_saveLocalModification__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_remove__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_remove__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_remove__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_remove__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_remove__SWIG_4(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_remove__SWIG_5(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_remove__SWIG_6(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_remove__SWIG_7(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_rename__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_rename__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_rename__SWIG_2(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_rename__SWIG_3(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_move__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_move__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_move__SWIG_2(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_move__SWIG_3(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_move__SWIG_4(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_move__SWIG_5(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_move__SWIG_6(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_move__SWIG_7(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_createDirectory__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_createDirectory__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_createDirectory__SWIG_2(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_createDirectory__SWIG_3(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageManager_openFile(void* a1, void* a2) { return E<void*>(); }
void* CSharp_StorageManager_readFile(void* a1, void* a2, unsigned int a3, unsigned long long a4) { return E<void*>(); }
void* CSharp_StorageManager_writeFile(void* a1, void* a2, void* a3, unsigned int a4, unsigned long long a5) { return E<void*>(); }
void CSharp_StorageManager_closeFile(void* a1, void* a2) {}
unsigned int CSharp_StorageManager_isFileOpened(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_StorageManager_setModificationTime(void* a1, void* a2, long long a3) { return E<unsigned int>(); }
void* CSharp_StorageiCloudManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_StorageiCloudManager(void* a1) { rel(a1); }
char* CSharp_StorageiCloudManager_ErrorDomain_get(void) { return S("StorageiCloudManager::ErrorDomain"); }
void* CSharp_StorageiCloudManager_iCloudManager(void* a1) { return shared("iCloudManager"); }
void* CSharp_StorageiCloudManager_createRootItem(void* a1) { return E<void*>(); }
void* CSharp_StorageiOSManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_StorageiOSManager(void* a1) { rel(a1); }
char* CSharp_StorageiOSManager_ErrorDomain_get(void) { return S("StorageiOSManager::ErrorDomain"); }
void* CSharp_StorageiOSManager_iOSDevice(void* a1) { return E<void*>(); }
void* CSharp_StorageiOSManager_createRootItem(void* a1) { return E<void*>(); }
void CSharp_StorageiOSManager_clearData(void* a1) {}
void* CSharp_StorageiOSManager_open__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_open__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_open__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_open__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_copy__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_copy__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_saveLocalModification__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_saveLocalModification__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_createDirectory__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_createDirectory__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_rename__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_rename__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_move__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_move__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_remove__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_remove__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_openFile(void* a1, void* a2) { return E<void*>(); }
void* CSharp_StorageiOSManager_readFile(void* a1, void* a2, unsigned int a3, unsigned long long a4) { return E<void*>(); }
void* CSharp_StorageiOSManager_writeFile(void* a1, void* a2, void* a3, unsigned int a4, unsigned long long a5) { return E<void*>(); }
void CSharp_StorageiOSManager_closeFile(void* a1, void* a2) {}
unsigned int CSharp_StorageiOSManager_isFileOpened(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_StorageiOSManager_setModificationTime(void* a1, void* a2, long long a3) { return E<unsigned int>(); }
void* CSharp_StorageiOSManager_installApp__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_installApp__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_uninstallApp__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_uninstallApp__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_extractApp__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSManager_extractApp__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_StorageiOSPhotoManager(void* a1) { rel(a1); }
char* CSharp_StorageiOSPhotoManager_ErrorDomain_get(void) { return S("StorageiOSPhotoManager::ErrorDomain"); }
int CSharp_StorageiOSPhotoManager_kind(void* a1) { return E<int>(); }
void CSharp_StorageiOSPhotoManager_clearData(void* a1) {}
void* CSharp_StorageiOSPhotoManager_createRootItem(void* a1) { return E<void*>(); }
void* CSharp_StorageiOSPhotoManager_getDirectoryChildrenSync(void* a1, void* a2, void* a3) { return mk("StorageItem_ObjectVector"); }
void* CSharp_StorageiOSPhotoManager_open__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_open__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_copy__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_copy__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_saveLocalModification__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_saveLocalModification__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_createDirectory__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_createDirectory__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_rename__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_rename__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_move__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_move__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_remove__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiOSPhotoManager_remove__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiPodManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_StorageiPodManager(void* a1) { rel(a1); }
char* CSharp_StorageiPodManager_ErrorDomain_get(void) { return S("StorageiPodManager::ErrorDomain"); }
void* CSharp_StorageiPodManager_iPodDevice(void* a1) { return E<void*>(); }
void* CSharp_StorageiPodManager_createRootItem(void* a1) { return E<void*>(); }
void* CSharp_StorageiPodPhotoManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_StorageiPodPhotoManager(void* a1) { rel(a1); }
char* CSharp_StorageiPodPhotoManager_ErrorDomain_get(void) { return S("StorageiPodPhotoManager::ErrorDomain"); }
void* CSharp_StorageiPodPhotoManager_createRootItem(void* a1) { return E<void*>(); }
void* CSharp_StorageiPodPhotoManager_getDirectoryChildrenSync(void* a1, void* a2, void* a3) { return mk("StorageItem_ObjectVector"); }
void* CSharp_StorageiPodPhotoManager_copy__SWIG_0(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiPodPhotoManager_copy__SWIG_1(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiPodPhotoManager_remove__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_StorageiPodPhotoManager_remove__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_StringObject_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_StringObject(void* a1) { rel(a1); }
char* CSharp_StringObject_value__SWIG_0(void* a1) { return as<char*>(get(a1, "value")); }
void CSharp_StringObject_value__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "value", val(a2)); }
void* CSharp_new_StringObject__SWIG_0(const char* a1) { if(!a1){nul();return 0;} return with(mk("StringObject"), "value", val(a1)); }
void* CSharp_new_StringObject__SWIG_1(void) { return mk("StringObject"); }
void CSharp_delete_StringTemplate(void* a1) { rel(a1); }
char* CSharp_StringTemplate_ErrorDomain_get(void) { return S("StringTemplate::ErrorDomain"); }
char* CSharp_StringTemplate_replaceTag__SWIG_0(const char* a1, const char* a2, const char* a3, void* a4) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} if(!a3){nul();return 0;} return E<char*>(); }
char* CSharp_StringTemplate_replaceTag__SWIG_1(const char* a1, const char* a2, const char* a3) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} if(!a3){nul();return 0;} return E<char*>(); }
char* CSharp_StringTemplate_replaceTags__SWIG_0(const char* a1, void* a2, void* a3) { if(!a1){nul();return 0;} return E<char*>(); }
char* CSharp_StringTemplate_replaceTags__SWIG_1(const char* a1, void* a2) { if(!a1){nul();return 0;} return E<char*>(); }
void* CSharp_new_StringTemplate(void) { return mk("StringTemplate"); }
char* CSharp_StringTemplate_startTag__SWIG_0(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<char*>(); }
char* CSharp_StringTemplate_startTag__SWIG_1(void* a1) { return E<char*>(); }
char* CSharp_StringTemplate_endTag__SWIG_0(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<char*>(); }
char* CSharp_StringTemplate_endTag__SWIG_1(void* a1) { return E<char*>(); }
void CSharp_StringTemplate_setVariable(void* a1, const char* a2, const char* a3) { if(!a2){nul();return;} if(!a3){nul();return;} }
void CSharp_StringTemplate_setVariables(void* a1, void* a2) { set(a1, "variables", val(a2)); }
int CSharp_StringTemplate_ErrorCodeUnterminatedTag_get(void) { return 0; }
int CSharp_StringTemplate_ErrorCodeNestedStartTag_get(void) { return 0; }
void CSharp_delete_String_Backup_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_String_Backup_ObjectMap__SWIG_0(void) { return mk("String_Backup_ObjectMap"); }
void* CSharp_new_String_Backup_ObjectMap__SWIG_1(void* a1) { return copy(a1, "String_Backup_ObjectMap"); }
void* CSharp_String_Backup_ObjectMap_allKeys(void* a1) { return keys(a1, "String_Vector"); }
void* CSharp_String_Backup_ObjectMap_allValues(void* a1) { return values(a1, "Backup_ObjectVector"); }
unsigned long long CSharp_String_Backup_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_String_Backup_ObjectMap_keyExists(void* a1, const char* a2) { if(!a2){nul();return 0;} return has(a1, val(a2)); }
void* CSharp_String_Backup_ObjectMap__objectForKey(void* a1, const char* a2) { if(!a2){nul();return 0;} return lookup(a1, val(a2)).p; }
void CSharp_String_Backup_ObjectMap_setObjectForKey(void* a1, void* a2, const char* a3) { if(!a3){nul();return;} store(a1, val(a3), val(a2)); }
void CSharp_String_Backup_ObjectMap_removeObjectForKey(void* a1, const char* a2) { if(!a2){nul();return;} unstore(a1, val(a2)); }
void CSharp_String_Backup_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_String_Backup_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_String_ButtonData_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_String_ButtonData_ObjectMap__SWIG_0(void) { return mk("String_ButtonData_ObjectMap"); }
void* CSharp_new_String_ButtonData_ObjectMap__SWIG_1(void* a1) { return copy(a1, "String_ButtonData_ObjectMap"); }
void* CSharp_String_ButtonData_ObjectMap_allKeys(void* a1) { return keys(a1, "String_Vector"); }
void* CSharp_String_ButtonData_ObjectMap_allValues(void* a1) { return values(a1, "ButtonData_ObjectVector"); }
unsigned long long CSharp_String_ButtonData_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_String_ButtonData_ObjectMap_keyExists(void* a1, const char* a2) { if(!a2){nul();return 0;} return has(a1, val(a2)); }
void* CSharp_String_ButtonData_ObjectMap__objectForKey(void* a1, const char* a2) { if(!a2){nul();return 0;} return lookup(a1, val(a2)).p; }
void CSharp_String_ButtonData_ObjectMap_setObjectForKey(void* a1, void* a2, const char* a3) { if(!a3){nul();return;} store(a1, val(a3), val(a2)); }
void CSharp_String_ButtonData_ObjectMap_removeObjectForKey(void* a1, const char* a2) { if(!a2){nul();return;} unstore(a1, val(a2)); }
void CSharp_String_ButtonData_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_String_ButtonData_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_String_Caller_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_String_Caller_ObjectMap__SWIG_0(void) { return mk("String_Caller_ObjectMap"); }
void* CSharp_new_String_Caller_ObjectMap__SWIG_1(void* a1) { return copy(a1, "String_Caller_ObjectMap"); }
void* CSharp_String_Caller_ObjectMap_allKeys(void* a1) { return keys(a1, "String_Vector"); }
void* CSharp_String_Caller_ObjectMap_allValues(void* a1) { return values(a1, "Caller_ObjectVector"); }
unsigned long long CSharp_String_Caller_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_String_Caller_ObjectMap_keyExists(void* a1, const char* a2) { if(!a2){nul();return 0;} return has(a1, val(a2)); }
void* CSharp_String_Caller_ObjectMap__objectForKey(void* a1, const char* a2) { if(!a2){nul();return 0;} return lookup(a1, val(a2)).p; }
void CSharp_String_Caller_ObjectMap_setObjectForKey(void* a1, void* a2, const char* a3) { if(!a3){nul();return;} store(a1, val(a3), val(a2)); }
void CSharp_String_Caller_ObjectMap_removeObjectForKey(void* a1, const char* a2) { if(!a2){nul();return;} unstore(a1, val(a2)); }
void CSharp_String_Caller_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_String_Caller_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_String_Device_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_String_Device_ObjectMap__SWIG_0(void) { return mk("String_Device_ObjectMap"); }
void* CSharp_new_String_Device_ObjectMap__SWIG_1(void* a1) { return copy(a1, "String_Device_ObjectMap"); }
void* CSharp_String_Device_ObjectMap_allKeys(void* a1) { return keys(a1, "String_Vector"); }
void* CSharp_String_Device_ObjectMap_allValues(void* a1) { return values(a1, "Device_ObjectVector"); }
unsigned long long CSharp_String_Device_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_String_Device_ObjectMap_keyExists(void* a1, const char* a2) { if(!a2){nul();return 0;} return has(a1, val(a2)); }
void* CSharp_String_Device_ObjectMap__objectForKey(void* a1, const char* a2) { if(!a2){nul();return 0;} return lookup(a1, val(a2)).p; }
void CSharp_String_Device_ObjectMap_setObjectForKey(void* a1, void* a2, const char* a3) { if(!a3){nul();return;} store(a1, val(a3), val(a2)); }
void CSharp_String_Device_ObjectMap_removeObjectForKey(void* a1, const char* a2) { if(!a2){nul();return;} unstore(a1, val(a2)); }
void CSharp_String_Device_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_String_Device_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_String_MessageGroup_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_String_MessageGroup_ObjectMap__SWIG_0(void) { return mk("String_MessageGroup_ObjectMap"); }
void* CSharp_new_String_MessageGroup_ObjectMap__SWIG_1(void* a1) { return copy(a1, "String_MessageGroup_ObjectMap"); }
void* CSharp_String_MessageGroup_ObjectMap_allKeys(void* a1) { return keys(a1, "String_Vector"); }
void* CSharp_String_MessageGroup_ObjectMap_allValues(void* a1) { return values(a1, "MessageGroup_ObjectVector"); }
unsigned long long CSharp_String_MessageGroup_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_String_MessageGroup_ObjectMap_keyExists(void* a1, const char* a2) { if(!a2){nul();return 0;} return has(a1, val(a2)); }
void* CSharp_String_MessageGroup_ObjectMap__objectForKey(void* a1, const char* a2) { if(!a2){nul();return 0;} return lookup(a1, val(a2)).p; }
void CSharp_String_MessageGroup_ObjectMap_setObjectForKey(void* a1, void* a2, const char* a3) { if(!a3){nul();return;} store(a1, val(a3), val(a2)); }
void CSharp_String_MessageGroup_ObjectMap_removeObjectForKey(void* a1, const char* a2) { if(!a2){nul();return;} unstore(a1, val(a2)); }
void CSharp_String_MessageGroup_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_String_MessageGroup_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_String_NetworkInterface_Map(void* a1) { rel(a1); }
void* CSharp_String_NetworkInterface_Map_getitem(void* a1, const char* a2) { if(!a2){nul();return 0;} return as<void*>(item(a1, val(a2))); }
void CSharp_delete_String_Object_Map(void* a1) { rel(a1); }
void* CSharp_new_String_Object_Map__SWIG_0(void) { return mk("String_Object_Map"); }
void* CSharp_new_String_Object_Map__SWIG_1(void* a1) { return copy(a1, "String_Object_Map"); }
unsigned int CSharp_String_Object_Map_size(void* a1) { return map(a1).size(); }
unsigned int CSharp_String_Object_Map_empty(void* a1) { return map(a1).empty(); }
void CSharp_String_Object_Map_Clear(void* a1) { unstoreAll(a1); }
void* CSharp_String_Object_Map_getitem(void* a1, const char* a2) { if(!a2){nul();return 0;} return as<void*>(item(a1, val(a2))); }
void CSharp_String_Object_Map_setitem(void* a1, const char* a2, void* a3) { if(!a2){nul();return;} store(a1, val(a2), val(a3)); }
unsigned int CSharp_String_Object_Map_ContainsKey(void* a1, const char* a2) { if(!a2){nul();return 0;} return has(a1, val(a2)); }
void CSharp_String_Object_Map_Add(void* a1, const char* a2, void* a3) { if(!a2){nul();return;} insert(a1, val(a2), val(a3)); }
unsigned int CSharp_String_Object_Map_Remove(void* a1, const char* a2) { if(!a2){nul();return 0;} return unstore(a1, val(a2)); }
void* CSharp_String_Object_Map_create_iterator_begin(void* a1) { return iter(a1); }
char* CSharp_String_Object_Map_get_next_key(void* a1, void* a2) { return as<char*>(next(a2)); }
void CSharp_String_Object_Map_destroy_iterator(void* a1, void* a2) { unIter(a2); }
void CSharp_delete_String_Shortcut_ObjectMap(void* a1) { rel(a1); }
void* CSharp_String_Shortcut_ObjectMap_allKeys(void* a1) { return keys(a1, "String_Vector"); }
void* CSharp_String_Shortcut_ObjectMap__objectForKey(void* a1, const char* a2) { return lookup(a1, val(a2)).p; }
void CSharp_delete_String_String_Map(void* a1) { rel(a1); }
void* CSharp_new_String_String_Map__SWIG_0(void) { return mk("String_String_Map"); }
char* CSharp_String_String_Map_getitem(void* a1, const char* a2) { if(!a2){nul();return 0;} return as<char*>(item(a1, val(a2))); }
void CSharp_String_String_Map_setitem(void* a1, const char* a2, const char* a3) { if(!a2){nul();return;} if(!a3){nul();return;} store(a1, val(a2), val(a3)); }
void CSharp_delete_String_String_Pair(void* a1) { rel(a1); }
void* CSharp_new_String_String_Pair__SWIG_0(void) { return mk("String_String_Pair"); }
void* CSharp_new_String_String_Pair__SWIG_1(const char* a1, const char* a2) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} return with(with(mk("String_String_Pair"), "first", val(a1)), "second", val(a2)); }
void* CSharp_new_String_String_Pair__SWIG_2(void* a1) { return copy(a1, "String_String_Pair"); }
void CSharp_String_String_Pair_first_set(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "first", val(a2)); }
char* CSharp_String_String_Pair_first_get(void* a1) { return as<char*>(get(a1, "first")); }
void CSharp_String_String_Pair_second_set(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "second", val(a2)); }
char* CSharp_String_String_Pair_second_get(void* a1) { return as<char*>(get(a1, "second")); }
void CSharp_delete_String_String_Pair_Vector(void* a1) { rel(a1); }
unsigned int CSharp_String_String_Pair_Vector_size(void* a1) { return items(a1).size(); }
void* CSharp_String_String_Pair_Vector_getitem(void* a1, int a2) { return as<void*>(at(a1, a2)); }
void CSharp_delete_String_Vector(void* a1) { rel(a1); }
void CSharp_String_Vector_Clear(void* a1) { clear(a1); }
void CSharp_String_Vector_Add(void* a1, const char* a2) { if(!a2){nul();return;} add(a1, val(a2)); }
unsigned int CSharp_String_Vector_size(void* a1) { return items(a1).size(); }
unsigned int CSharp_String_Vector_capacity(void* a1) { return items(a1).capacity(); }
void CSharp_String_Vector_reserve(void* a1, unsigned int a2) { items(a1).reserve(a2); }
void* CSharp_new_String_Vector__SWIG_0(void) { return mk("String_Vector"); }
void* CSharp_new_String_Vector__SWIG_1(void* a1) { return copy(a1, "String_Vector"); }
void* CSharp_new_String_Vector__SWIG_2(int a1) { return mk("String_Vector"); }
char* CSharp_String_Vector_getitemcopy(void* a1, int a2) { return as<char*>(at(a1, a2)); }
char* CSharp_String_Vector_getitem(void* a1, int a2) { return as<char*>(at(a1, a2)); }
void CSharp_String_Vector_setitem(void* a1, int a2, const char* a3) { if(!a3){nul();return;} put(a1, a2, val(a3)); }
void CSharp_String_Vector_AddRange(void* a1, void* a2) { addAll(a1, a2, items(a1).size()); }
void* CSharp_String_Vector_GetRange(void* a1, int a2, int a3) { return range(a1, a2, a3, "String_Vector"); }
void CSharp_String_Vector_Insert(void* a1, int a2, const char* a3) { if(!a3){nul();return;} ins(a1, a2, val(a3)); }
void CSharp_String_Vector_InsertRange(void* a1, int a2, void* a3) { addAll(a1, a3, a2); }
void CSharp_String_Vector_RemoveAt(void* a1, int a2) { erase(a1, a2); }
void CSharp_String_Vector_RemoveRange(void* a1, int a2, int a3) { erase(a1, a2, a3); }
void* CSharp_String_Vector_Repeat(const char* a1, int a2) { if(!a1){nul();return 0;} return repeat(val(a1), a2, "String_Vector"); }
void CSharp_String_Vector_Reverse__SWIG_0(void* a1) { reverse(a1, 0, items(a1).size()); }
void CSharp_String_Vector_Reverse__SWIG_1(void* a1, int a2, int a3) { reverse(a1, a2, a3); }
void CSharp_String_Vector_SetRange(void* a1, int a2, void* a3) { setAll(a1, a2, a3); }
unsigned int CSharp_String_Vector_Contains(void* a1, const char* a2) { if(!a2){nul();return 0;} return find(a1, val(a2)) >= 0; }
int CSharp_String_Vector_IndexOf(void* a1, const char* a2) { if(!a2){nul();return 0;} return find(a1, val(a2)); }
int CSharp_String_Vector_LastIndexOf(void* a1, const char* a2) { if(!a2){nul();return 0;} return find(a1, val(a2), true); }
unsigned int CSharp_String_Vector_Remove(void* a1, const char* a2) { if(!a2){nul();return 0;} return remove(a1, val(a2)); }
void CSharp_delete_String_iCloudApp_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_String_iCloudApp_ObjectMap__SWIG_0(void) { return mk("String_iCloudApp_ObjectMap"); }
void* CSharp_new_String_iCloudApp_ObjectMap__SWIG_1(void* a1) { return copy(a1, "String_iCloudApp_ObjectMap"); }
void* CSharp_String_iCloudApp_ObjectMap_allKeys(void* a1) { return keys(a1, "String_Vector"); }
void* CSharp_String_iCloudApp_ObjectMap_allValues(void* a1) { return values(a1, "iCloudApp_ObjectVector"); }
unsigned long long CSharp_String_iCloudApp_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_String_iCloudApp_ObjectMap_keyExists(void* a1, const char* a2) { if(!a2){nul();return 0;} return has(a1, val(a2)); }
void* CSharp_String_iCloudApp_ObjectMap__objectForKey(void* a1, const char* a2) { if(!a2){nul();return 0;} return lookup(a1, val(a2)).p; }
void CSharp_String_iCloudApp_ObjectMap_setObjectForKey(void* a1, void* a2, const char* a3) { if(!a3){nul();return;} store(a1, val(a3), val(a2)); }
void CSharp_String_iCloudApp_ObjectMap_removeObjectForKey(void* a1, const char* a2) { if(!a2){nul();return;} unstore(a1, val(a2)); }
void CSharp_String_iCloudApp_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_String_iCloudApp_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_String_iOSApp_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_String_iOSApp_ObjectMap__SWIG_0(void) { return mk("String_iOSApp_ObjectMap"); }
void* CSharp_new_String_iOSApp_ObjectMap__SWIG_1(void* a1) { return copy(a1, "String_iOSApp_ObjectMap"); }
void* CSharp_String_iOSApp_ObjectMap_allKeys(void* a1) { return keys(a1, "String_Vector"); }
void* CSharp_String_iOSApp_ObjectMap_allValues(void* a1) { return values(a1, "iOSApp_ObjectVector"); }
unsigned long long CSharp_String_iOSApp_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_String_iOSApp_ObjectMap_keyExists(void* a1, const char* a2) { if(!a2){nul();return 0;} return has(a1, val(a2)); }
void* CSharp_String_iOSApp_ObjectMap__objectForKey(void* a1, const char* a2) { if(!a2){nul();return 0;} return lookup(a1, val(a2)).p; }
void CSharp_String_iOSApp_ObjectMap_setObjectForKey(void* a1, void* a2, const char* a3) { if(!a3){nul();return;} store(a1, val(a3), val(a2)); }
void CSharp_String_iOSApp_ObjectMap_removeObjectForKey(void* a1, const char* a2) { if(!a2){nul();return;} unstore(a1, val(a2)); }
void CSharp_String_iOSApp_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_String_iOSApp_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_String_iOSBackupDevice_ObjectMap(void* a1) { rel(a1); }
void* CSharp_new_String_iOSBackupDevice_ObjectMap__SWIG_0(void) { return mk("String_iOSBackupDevice_ObjectMap"); }
void* CSharp_new_String_iOSBackupDevice_ObjectMap__SWIG_1(void* a1) { return copy(a1, "String_iOSBackupDevice_ObjectMap"); }
void* CSharp_String_iOSBackupDevice_ObjectMap_allKeys(void* a1) { return keys(a1, "String_Vector"); }
void* CSharp_String_iOSBackupDevice_ObjectMap_allValues(void* a1) { return values(a1, "iOSBackupDevice_ObjectVector"); }
unsigned long long CSharp_String_iOSBackupDevice_ObjectMap_count(void* a1) { return map(a1).size(); }
unsigned int CSharp_String_iOSBackupDevice_ObjectMap_keyExists(void* a1, const char* a2) { if(!a2){nul();return 0;} return has(a1, val(a2)); }
void* CSharp_String_iOSBackupDevice_ObjectMap__objectForKey(void* a1, const char* a2) { if(!a2){nul();return 0;} return lookup(a1, val(a2)).p; }
void CSharp_String_iOSBackupDevice_ObjectMap_setObjectForKey(void* a1, void* a2, const char* a3) { if(!a3){nul();return;} store(a1, val(a3), val(a2)); }
void CSharp_String_iOSBackupDevice_ObjectMap_removeObjectForKey(void* a1, const char* a2) { if(!a2){nul();return;} unstore(a1, val(a2)); }
void CSharp_String_iOSBackupDevice_ObjectMap_removeObjectsForKeys(void* a1, void* a2) { unstoreAll(a1, a2); }
void CSharp_String_iOSBackupDevice_ObjectMap_removeAllObjects(void* a1) { unstoreAll(a1); }
void CSharp_delete_UInt64_Vector(void* a1) { rel(a1); }
unsigned int CSharp_UInt64_Vector_size(void* a1) { return items(a1).size(); }
unsigned long long CSharp_UInt64_Vector_getitem(void* a1, int a2) { return as<unsigned long long>(at(a1, a2)); }
void* CSharp_VoiceMail_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_VoiceMail(void* a1) { rel(a1); }
long long CSharp_VoiceMail_uid(void* a1) { return E<long long>(); }
long long CSharp_VoiceMail_fileID(void* a1) { return E<long long>(); }
unsigned int CSharp_VoiceMail_duration(void* a1) { return E<unsigned int>(); }
void* CSharp_VoiceMail_caller(void* a1) { return E<void*>(); }
void* CSharp_VoiceMail_contact(void* a1) { return as<void*>(get(a1, "contact")); }
long long CSharp_VoiceMail_date(void* a1) { return E<long long>(); }
char* CSharp_VoiceMail_deviceFilePath(void* a1) { return E<char*>(); }
char* CSharp_VoiceMail_localFilePath(void* a1) { return E<char*>(); }
char* CSharp_VoiceMail_address(void* a1) { return E<char*>(); }
char* CSharp_VoiceMail_callerName(void* a1) { return E<char*>(); }
char* CSharp_VoiceMail_fullTextIndex(void* a1) { return E<char*>(); }
char* CSharp_VoiceMail_durationText(void* a1) { return E<char*>(); }
char* CSharp_VoiceMail_durationTextSmall(void* a1) { return E<char*>(); }
void* CSharp_VoiceMailManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_VoiceMailManager(void* a1) { rel(a1); }
char* CSharp_VoiceMailManager_ErrorDomain_get(void) { return S("VoiceMailManager::ErrorDomain"); }
char* CSharp_VoiceMailManager_NotificationVoiceMailsUpdate_get(void) { return S("VoiceMailManager::NotificationVoiceMailsUpdate"); }
void CSharp_VoiceMailManager_clearData(void* a1) {}
void* CSharp_VoiceMailManager_voiceMails(void* a1) { return mk("Int64_VoiceMail_ObjectMap"); }
void* CSharp_VoiceMailManager_callers(void* a1) { return mk("String_Caller_ObjectMap"); }
void CSharp_VoiceMailManager_getVoiceMailsASync(void* a1) {}
void* CSharp_VoiceMailManager_getVoiceMailsSync__SWIG_0(void* a1, void* a2) { return mk("Int64_VoiceMail_ObjectMap"); }
void* CSharp_VoiceMailManager_getVoiceMailsSync__SWIG_1(void* a1) { return mk("Int64_VoiceMail_ObjectMap"); }
void* CSharp_VoiceMailManager_open__SWIG_0(void* a1, long long a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_VoiceMailManager_open__SWIG_1(void* a1, long long a2) { return mk("Operation_AutoPointer"); }
void* CSharp_VoiceMailManager_open__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_VoiceMailManager_open__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_VoiceMailManager_copyToComputer__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_VoiceMailManager_copyToComputer__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void CSharp_delete_VoiceMail_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_VoiceMail_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_VoiceMail_ObjectVector__SWIG_0(void) { return mk("VoiceMail_ObjectVector"); }
void* CSharp_new_VoiceMail_ObjectVector__SWIG_1(void* a1) { return copy(a1, "VoiceMail_ObjectVector"); }
unsigned long long CSharp_VoiceMail_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_VoiceMail_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_VoiceMail_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_VoiceMail_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_VoiceMail_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_VoiceMail_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_VoiceMail_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_VoiceMail_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_VoiceMail_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_VoiceMail_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_VoiceMail_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_VoiceMail_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_VoiceMemo_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_VoiceMemo(void* a1) { rel(a1); }
long long CSharp_VoiceMemo_uid(void* a1) { return E<long long>(); }
unsigned int CSharp_VoiceMemo_duration(void* a1) { return E<unsigned int>(); }
long long CSharp_VoiceMemo_date(void* a1) { return E<long long>(); }
char* CSharp_VoiceMemo_label(void* a1) { return E<char*>(); }
char* CSharp_VoiceMemo_deviceFilePath(void* a1) { return E<char*>(); }
char* CSharp_VoiceMemo_fullTextIndex(void* a1) { return E<char*>(); }
char* CSharp_VoiceMemo_durationText(void* a1) { return E<char*>(); }
char* CSharp_VoiceMemo_durationTextSmall(void* a1) { return E<char*>(); }
void* CSharp_VoiceMemoManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_VoiceMemoManager(void* a1) { rel(a1); }
char* CSharp_VoiceMemoManager_ErrorDomain_get(void) { return S("VoiceMemoManager::ErrorDomain"); }
char* CSharp_VoiceMemoManager_NotificationVoiceMemosUpdate_get(void) { return S("VoiceMemoManager::NotificationVoiceMemosUpdate"); }
void CSharp_VoiceMemoManager_clearData(void* a1) {}
void* CSharp_VoiceMemoManager_voiceMemos(void* a1) { return mk("Int64_VoiceMemo_ObjectMap"); }
void CSharp_VoiceMemoManager_getVoiceMemosASync(void* a1) {}
void* CSharp_VoiceMemoManager_getVoiceMemosSync__SWIG_0(void* a1, void* a2) { return mk("Int64_VoiceMemo_ObjectMap"); }
void* CSharp_VoiceMemoManager_getVoiceMemosSync__SWIG_1(void* a1) { return mk("Int64_VoiceMemo_ObjectMap"); }
void* CSharp_VoiceMemoManager_open__SWIG_0(void* a1, long long a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_VoiceMemoManager_open__SWIG_1(void* a1, long long a2) { return mk("Operation_AutoPointer"); }
void* CSharp_VoiceMemoManager_open__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_VoiceMemoManager_open__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_VoiceMemoManager_copyToComputer__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_VoiceMemoManager_copyToComputer__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void CSharp_delete_VoiceMemo_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_VoiceMemo_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_VoiceMemo_ObjectVector__SWIG_0(void) { return mk("VoiceMemo_ObjectVector"); }
void* CSharp_new_VoiceMemo_ObjectVector__SWIG_1(void* a1) { return copy(a1, "VoiceMemo_ObjectVector"); }
unsigned long long CSharp_VoiceMemo_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_VoiceMemo_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_VoiceMemo_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_VoiceMemo_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_VoiceMemo_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_VoiceMemo_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_VoiceMemo_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_VoiceMemo_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_VoiceMemo_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_VoiceMemo_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_VoiceMemo_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_VoiceMemo_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void CSharp_delete_Message_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_Message_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_Message_ObjectVector__SWIG_0(void) { return mk("Message_ObjectVector"); }
void* CSharp_new_Message_ObjectVector__SWIG_1(void* a1) { return copy(a1, "Message_ObjectVector"); }
unsigned long long CSharp_Message_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_Message_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_Message_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_Message_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_Message_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_Message_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_Message_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_Message_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_Message_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_Message_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_Message_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_Message_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void CSharp_delete_MimeType(void* a1) { rel(a1); }
void* CSharp_new_MimeType__SWIG_0(void) { return mk("MimeType"); }
void* CSharp_new_MimeType__SWIG_1(void* a1) { return copy(a1, "MimeType"); }
void* CSharp_new_MimeType__SWIG_2(const char* a1) { if(!a1){nul();return 0;} return with(mk("MimeType"), "filenameOrExtension", val(a1)); }
char* CSharp_MimeType_type(void* a1) { return as<char*>(get(a1, "type")); }
unsigned int CSharp_MimeType_isText(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MimeType_isImage(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MimeType_isAudio(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MimeType_isVideo(void* a1) { return E<unsigned int>(); }
void* CSharp_MobileSync_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_MobileSync(void* a1) { rel(a1); }
void* CSharp_MobileSync_mobileSyncManager(void* a1) { return E<void*>(); }
void* CSharp_MobileSync_dataClass(void* a1) { return E<void*>(); }
unsigned int CSharp_MobileSync_beginSync__SWIG_0(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_MobileSync_beginSync__SWIG_1(void* a1) { return E<unsigned int>(); }
void* CSharp_MobileSync_syncDataClassWithDevice__SWIG_0(void* a1, void* a2) { return E<void*>(); }
void* CSharp_MobileSync_syncDataClassWithDevice__SWIG_1(void* a1) { return E<void*>(); }
void* CSharp_MobileSync_getAllRecordsFromDevice__SWIG_0(void* a1, void* a2) { return E<void*>(); }
void* CSharp_MobileSync_getAllRecordsFromDevice__SWIG_1(void* a1) { return E<void*>(); }
void* CSharp_MobileSync_getChangesFromDevice__SWIG_0(void* a1, void* a2) { return E<void*>(); }
void* CSharp_MobileSync_getChangesFromDevice__SWIG_1(void* a1) { return E<void*>(); }
void* CSharp_MobileSync_acknowledgeChangesFromDevice__SWIG_0(void* a1, void* a2) { return E<void*>(); }
void* CSharp_MobileSync_acknowledgeChangesFromDevice__SWIG_1(void* a1) { return E<void*>(); }
void* CSharp_MobileSync_finishSessionOnDevice__SWIG_0(void* a1, void* a2) { return E<void*>(); }
void* CSharp_MobileSync_finishSessionOnDevice__SWIG_1(void* a1) { return E<void*>(); }
void* CSharp_MobileSync_processChanges__SWIG_0(void* a1, void* a2, unsigned int a3, void* a4, void* a5) { return E<void*>(); }
void* CSharp_MobileSync_processChanges__SWIG_1(void* a1, void* a2, unsigned int a3, void* a4) { return E<void*>(); }
unsigned int CSharp_MobileSync_cancelSession__SWIG_0(void* a1, void* a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_MobileSync_cancelSession__SWIG_1(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_MobileSync_cancelSession__SWIG_2(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_MobileSync_sendPing__SWIG_0(void* a1, void* a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_MobileSync_sendPing__SWIG_1(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_MobileSync_sendPing__SWIG_2(void* a1) { return E<unsigned int>(); }
void CSharp_MobileSync_endSync__SWIG_0(void* a1, void* a2) {}
void CSharp_MobileSync_endSync__SWIG_1(void* a1) {}
unsigned int CSharp_MobileSync_checkResponse__SWIG_0(void* a1, void* a2, void* a3, void* a4, void* a5) { return E<unsigned int>(); }
unsigned int CSharp_MobileSync_checkResponse__SWIG_1(void* a1, void* a2, void* a3, void* a4) { return E<unsigned int>(); }
void* CSharp_MobileSyncManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_MobileSyncManager(void* a1) { rel(a1); }
char* CSharp_MobileSyncManager_ErrorDomain_get(void) { return S("MobileSyncManager::ErrorDomain"); }
void* CSharp_MobileSyncManager_iOSDevice(void* a1) { return E<void*>(); }
void* CSharp_MobileSyncManager_createSync(void* a1, void* a2) { return E<void*>(); }
int CSharp_MobileSyncManager_ErrorCodeMobileSyncServiceNotRunning_get(void) { return 0; }
int CSharp_MobileSyncManager_ErrorCodeMobileSyncInvalidResponse_get(void) { return 0; }
int CSharp_MobileSyncManager_ErrorCodeMobileSyncInvalidVersion_get(void) { return 0; }
int CSharp_MobileSyncManager_ErrorCodeMobileSyncDeviceNotReady_get(void) { return 0; }
void CSharp_delete_NetworkInterface(void* a1) { rel(a1); }
void* CSharp_NetworkInterface_activeInterfaces(void) { return mk("String_NetworkInterface_Map"); }
void* CSharp_new_NetworkInterface__SWIG_0(void) { return mk("NetworkInterface"); }
void* CSharp_new_NetworkInterface__SWIG_1(const char* a1, unsigned int a2) { if(!a1){nul();return 0;} return with(with(mk("NetworkInterface"), "name", val(a1)), "interfaceIndex", val(a2)); }
char* CSharp_NetworkInterface_name(void* a1) { return as<char*>(get(a1, "name")); }
unsigned int CSharp_NetworkInterface_interfaceIndex(void* a1) { return as<unsigned int>(get(a1, "interfaceIndex")); }
void* CSharp_NoteManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_NoteManager(void* a1) { rel(a1); }
char* CSharp_NoteManager_ErrorDomain_get(void) { return S("NoteManager::ErrorDomain"); }
char* CSharp_NoteManager_NotificationNotesUpdate_get(void) { return S("NoteManager::NotificationNotesUpdate"); }
void CSharp_NoteManager_clearData(void* a1) {}
void* CSharp_NoteManager_notes(void* a1) { return mk("Int64_INoteDocument_ObjectMap"); }
void CSharp_NoteManager_getNotesASync(void* a1) {}
void* CSharp_NoteManager_getNotesSync__SWIG_0(void* a1, void* a2) { return mk("Int64_INoteDocument_ObjectMap"); }
void* CSharp_NoteManager_getNotesSync__SWIG_1(void* a1) { return mk("Int64_INoteDocument_ObjectMap"); }
void* CSharp_NoteManager_open__SWIG_0(void* a1, long long a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_NoteManager_open__SWIG_1(void* a1, long long a2) { return mk("Operation_AutoPointer"); }
void* CSharp_NoteManager_open__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_NoteManager_open__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_NoteManager_copyToComputer__SWIG_0(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_NoteManager_copyToComputer__SWIG_1(void* a1, void* a2, const char* a3) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_NoteManager_exportAsText__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_NoteManager_exportAsText__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_NotificationCenter_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_NotificationCenter(void* a1) { rel(a1); }
char* CSharp_NotificationCenter_DefaultCenterShuttingDown_get(void) { return S("NotificationCenter::DefaultCenterShuttingDown"); }
void* CSharp_new_NotificationCenter(void) { return mk("NotificationCenter"); }
void* CSharp_NotificationCenter_defaultCenter(void) { return shared("NotificationCenter"); }
void CSharp_NotificationCenter_addObserver(void* a1, void* a2, const char* a3) {}
void CSharp_NotificationCenter_removeObserver(void* a1, void* a2, const char* a3) {}
void CSharp_NotificationCenter_postNotification__SWIG_0(void* a1, void* a2) {}
void CSharp_NotificationCenter_postNotification__SWIG_1(void* a1, const char* a2) {}
void CSharp_NotificationCenter_postNotification__SWIG_2(void* a1, const char* a2, void* a3) {}
void CSharp_NotificationCenter_postNotification__SWIG_3(void* a1, const char* a2, void* a3, void* a4) { if(!a2){nul();return;} }
void CSharp_NotificationCenter_start(void* a1) {}
void CSharp_NotificationCenter_stop(void* a1) {}
unsigned int CSharp_NotificationCenter_isRunning(void* a1) { return E<unsigned int>(); }
void* CSharp_iCloudApp_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iCloudApp(void* a1) { rel(a1); }
char* CSharp_iCloudApp_bundleID(void* a1) { return E<char*>(); }
char* CSharp_iCloudApp_name(void* a1) { return as<char*>(get(a1, "name")); }
char* CSharp_iCloudApp_bundleFolderName(void* a1) { return E<char*>(); }
char* CSharp_iCloudApp_iconPath(void* a1) { return as<char*>(get(a1, "iconPath")); }
void CSharp_delete_iCloudApp_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_iCloudApp_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_iCloudApp_ObjectVector__SWIG_0(void) { return mk("iCloudApp_ObjectVector"); }
void* CSharp_new_iCloudApp_ObjectVector__SWIG_1(void* a1) { return copy(a1, "iCloudApp_ObjectVector"); }
unsigned long long CSharp_iCloudApp_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_iCloudApp_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_iCloudApp_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_iCloudApp_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_iCloudApp_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_iCloudApp_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_iCloudApp_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_iCloudApp_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_iCloudApp_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_iCloudApp_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_iCloudApp_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_iCloudApp_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_iCloudManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iCloudManager(void* a1) { rel(a1); }
char* CSharp_iCloudManager_ErrorDomain_get(void) { return S("iCloudManager::ErrorDomain"); }
char* CSharp_iCloudManager_photoStreamUploadPath(void* a1) { return E<char*>(); }
char* CSharp_iCloudManager_photoStreamDownloadPath(void* a1) { return E<char*>(); }
char* CSharp_iCloudManager_photoStreamSharedPath(void* a1) { return E<char*>(); }
char* CSharp_iCloudManager_iCloudDrivePath(void* a1) { return E<char*>(); }
void* CSharp_iCloudManager_getInstance(void) { return shared("iCloudManager"); }
unsigned int CSharp_iCloudManager_isiCloudAvailable(void* a1) { return E<unsigned int>(); }
void* CSharp_iCloudManager_storageManager(void* a1) { return shared("StorageManager"); }
void* CSharp_iCloudManager_fsManager__SWIG_0(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("LocalFSManager_AutoPointer"); }
void* CSharp_iCloudManager_fsManager__SWIG_1(void* a1) { return mk("LocalFSManager_AutoPointer"); }
void* CSharp_iCloudManager_apps(void* a1) { return mk("String_iCloudApp_ObjectMap"); }
int CSharp_iCloudManager_ErrorCodeMobileDocumentFolderNotAccessible_get(void) { return 0; }
void* CSharp_iOSApp_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iOSApp(void* a1) { rel(a1); }
char* CSharp_iOSApp_ErrorDomain_get(void) { return S("iOSApp::ErrorDomain"); }
char* CSharp_iOSApp_name(void* a1) { return as<char*>(get(a1, "name")); }
char* CSharp_iOSApp_displayName(void* a1) { return E<char*>(); }
char* CSharp_iOSApp_executableName(void* a1) { return E<char*>(); }
int CSharp_iOSApp_type(void* a1) { return as<int>(get(a1, "type")); }
unsigned int CSharp_iOSApp_archiveProperties(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSApp_defaultDataProtection(void* a1) { return E<unsigned int>(); }
char* CSharp_iOSApp_bundleID(void* a1) { return E<char*>(); }
char* CSharp_iOSApp_localPath__SWIG_0(void* a1) { return as<char*>(get(a1, "localPath")); }
void CSharp_iOSApp_localPath__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "localPath", val(a2)); }
char* CSharp_iOSApp_tempInstallPath(void* a1) { return E<char*>(); }
char* CSharp_iOSApp_containerPath__SWIG_0(void* a1) { return as<char*>(get(a1, "containerPath")); }
void CSharp_iOSApp_containerPath__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return;} set(a1, "containerPath", val(a2)); }
char* CSharp_iOSApp_devicePath(void* a1) { return E<char*>(); }
char* CSharp_iOSApp_fullTextIndex(void* a1) { return E<char*>(); }
char* CSharp_iOSApp_bundleVersion(void* a1) { return E<char*>(); }
char* CSharp_iOSApp_bundleShortVersionString(void* a1) { return E<char*>(); }
unsigned long long CSharp_iOSApp_staticDiskUsage(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_iOSApp_dynamicDiskUsage(void* a1) { return E<unsigned long long>(); }
long long CSharp_iOSApp_appleIDDSPersonID(void* a1) { return E<long long>(); }
char* CSharp_iOSApp_appleIDDEmail(void* a1) { return E<char*>(); }
void* CSharp_iOSApp_device(void* a1) { return as<void*>(get(a1, "device")); }
unsigned int CSharp_iOSApp_notifyApp(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSApp_fileSharingEnabled(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSApp_developerPackage(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSApp_fakeIPA__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "fakeIPA")); }
void CSharp_iOSApp_fakeIPA__SWIG_1(void* a1, unsigned int a2) { set(a1, "fakeIPA", val(a2)); }
void* CSharp_iOSApp_applicationSINF(void* a1) { return E<void*>(); }
void* CSharp_iOSApp_iTunesMetadata(void* a1) { return E<void*>(); }
void* CSharp_iOSApp_entitlements(void* a1) { return E<void*>(); }
void* CSharp_iOSApp_plistManifestEntries(void* a1) { return E<void*>(); }
void* CSharp_iOSApp_createiOSAppFromIPAFileOrAppFolder__SWIG_0(void* a1, const char* a2, void* a3) { return E<void*>(); }
void* CSharp_iOSApp_createiOSAppFromIPAFileOrAppFolder__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<void*>(); }
void* CSharp_iOSApp_createiOSAppForDevice(void* a1, const char* a2, const char* a3, const char* a4, const char* a5, const char* a6, const char* a7, int a8, const char* a9, unsigned int a10, unsigned int a11, unsigned long long a12, unsigned long long a13, long long a14, void* a15, void* a16, void* a17, const char* a18) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} if(!a4){nul();return 0;} if(!a5){nul();return 0;} if(!a6){nul();return 0;} if(!a7){nul();return 0;} if(!a9){nul();return 0;} if(!a18){nul();return 0;} return E<void*>(); }
void* CSharp_iOSApp_fsManager(void* a1) { return mk("iOSFSManager_AutoPointer"); }
char* CSharp_iOSApp_appExecutableName(void* a1) { return E<char*>(); }
char* CSharp_iOSApp_iconPath(void* a1) { return as<char*>(get(a1, "iconPath")); }
char* CSharp_iOSApp_ipaBackupFilename(void* a1) { return E<char*>(); }
char* CSharp_iOSApp_ipaExportFilename(void* a1) { return E<char*>(); }
char* CSharp_iOSApp_ipaBackupPath(void* a1) { return E<char*>(); }
char* CSharp_iOSApp_mbdbPath(void* a1) { return E<char*>(); }
void* CSharp_iOSApp_appGroups(void* a1) { return mk("String_Vector"); }
void CSharp_iOSApp_sendNotification__SWIG_0(void* a1, const char* a2, void* a3, void* a4) { if(!a2){nul();return;} }
void CSharp_iOSApp_sendNotification__SWIG_1(void* a1, const char* a2, void* a3) { if(!a2){nul();return;} }
char* CSharp_iOSApp_debugDescription(void* a1) { return E<char*>(); }
int CSharp_iOSApp_ErrorCodeUnknown_get(void) { return 0; }
int CSharp_iOSApp_ErrorCodeFileTypeNotSupported_get(void) { return 0; }
void* CSharp_iOSAppManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iOSAppManager(void* a1) { rel(a1); }
char* CSharp_iOSAppManager_ErrorDomain_get(void) { return S("iOSAppManager::ErrorDomain"); }
char* CSharp_iOSAppManager_NotificationiOSAppsUpdate_get(void) { return S("iOSAppManager::NotificationiOSAppsUpdate"); }
void CSharp_iOSAppManager_clearData(void* a1) {}
void* CSharp_iOSAppManager_apps(void* a1) { return mk("String_iOSApp_ObjectMap"); }
void CSharp_iOSAppManager_addApp(void* a1, void* a2) {}
void CSharp_iOSAppManager_getAppsASync(void* a1, int a2) {}
void* CSharp_iOSAppManager_getAppsSync__SWIG_0(void* a1, int a2, unsigned int a3, void* a4) { return mk("String_iOSApp_ObjectMap"); }
void* CSharp_iOSAppManager_getAppsSync__SWIG_1(void* a1, int a2, unsigned int a3) { return mk("String_iOSApp_ObjectMap"); }
void* CSharp_iOSAppManager_getAppsSync__SWIG_2(void* a1, int a2) { return mk("String_iOSApp_ObjectMap"); }
long long CSharp_iOSAppManager_getDSPersonID(void* a1) { return E<long long>(); }
unsigned int CSharp_iOSAppManager_launchApp(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
void* CSharp_iOSAppManager_backupApps__SWIG_0(void* a1, int a2) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSAppManager_backupApps__SWIG_1(void* a1) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSAppManager_installApplication__SWIG_0(void* a1, void* a2, int a3, unsigned int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSAppManager_installApplication__SWIG_1(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSAppManager_installApplication__SWIG_2(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSAppManager_uninstallApplication__SWIG_0(void* a1, void* a2, int a3, unsigned int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSAppManager_uninstallApplication__SWIG_1(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSAppManager_uninstallApplication__SWIG_2(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSAppManager_extractApplication__SWIG_0(void* a1, void* a2, const char* a3, int a4, int a5, unsigned int a6) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSAppManager_extractApplication__SWIG_1(void* a1, void* a2, const char* a3, int a4, int a5) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSAppManager_extractApplication__SWIG_2(void* a1, void* a2, const char* a3, int a4) { if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
int CSharp_iOSAppManager_ErrorCodeLookupApplications_get(void) { return 0; }
int CSharp_iOSAppManager_ErrorCodeGetIcon_get(void) { return 0; }
void CSharp_delete_iOSApp_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_iOSApp_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_iOSApp_ObjectVector__SWIG_0(void) { return mk("iOSApp_ObjectVector"); }
void* CSharp_new_iOSApp_ObjectVector__SWIG_1(void* a1) { return copy(a1, "iOSApp_ObjectVector"); }
unsigned long long CSharp_iOSApp_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_iOSApp_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_iOSApp_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_iOSApp_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_iOSApp_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_iOSApp_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_iOSApp_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_iOSApp_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_iOSApp_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_iOSApp_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_iOSApp_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_iOSApp_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_iOSBackupDevice_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iOSBackupDevice(void* a1) { rel(a1); }
char* CSharp_iOSBackupDevice_ErrorDomain_get(void) { return S("iOSBackupDevice::ErrorDomain"); }
void* CSharp_iOSBackupDevice_deviceInfos(void* a1) { return mk("String_String_Pair_Vector"); }
void* CSharp_iOSBackupDevice_storageManager(void* a1) { return E<void*>(); }
void CSharp_delete_iOSBackupDevice_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_iOSBackupDevice_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_iOSBackupDevice_ObjectVector__SWIG_0(void) { return mk("iOSBackupDevice_ObjectVector"); }
void* CSharp_new_iOSBackupDevice_ObjectVector__SWIG_1(void* a1) { return copy(a1, "iOSBackupDevice_ObjectVector"); }
unsigned long long CSharp_iOSBackupDevice_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_iOSBackupDevice_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_iOSBackupDevice_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_iOSBackupDevice_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_iOSBackupDevice_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_iOSBackupDevice_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_iOSBackupDevice_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_iOSBackupDevice_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_iOSBackupDevice_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_iOSBackupDevice_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_iOSBackupDevice_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_iOSBackupDevice_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_iOSDevice_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iOSDevice(void* a1) { rel(a1); }
char* CSharp_iOSDevice_ErrorDomain_get(void) { return S("iOSDevice::ErrorDomain"); }
void* CSharp_iOSDevice_amDevice(void* a1) { return E<void*>(); }
unsigned long long CSharp_iOSDevice_afcConnectionCounter(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_iOSDevice_connectionCounter(void* a1) { return E<unsigned long long>(); }
long long CSharp_iOSDevice_chipID(void* a1) { return E<long long>(); }
unsigned short CSharp_iOSDevice_iOSMajorVersion(void* a1) { return E<unsigned short>(); }
long long CSharp_iOSDevice_timeIntervalSince1970(void* a1) { return E<long long>(); }
long long CSharp_iOSDevice_timeZoneOffsetFromUTC(void* a1) { return E<long long>(); }
long long CSharp_iOSDevice_timeLastBackup(void* a1) { return E<long long>(); }
void* CSharp_iOSDevice_cfWakeUpToken(void* a1) { return E<void*>(); }
unsigned int CSharp_iOSDevice_usbInterfaceSpeed(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_usbDeviceID(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_usbProductID(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_usbLocationID(void* a1) { return E<unsigned int>(); }
char* CSharp_iOSDevice_iconFileName(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_deviceClass(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_fullServiceName(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_phoneNumber(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_ethernetAddress(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_wifiAddress(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_bluetoothAddress(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_firmwareVersion(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_basebandVersion(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_productBuildVersion(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_hardwareModel(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_hardwarePlateform(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_cpuArchitecture(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_activationState(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_carrier(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_regionInfo(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_timeZone(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_imei(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_imsi(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_iccid(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_mlbSerialNumber(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_systemBonjourUniqueID(void* a1) { return E<char*>(); }
long long CSharp_iOSDevice_appleIDDSPersonID(void* a1) { return E<long long>(); }
char* CSharp_iOSDevice_appleIDFirstname(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_appleIDLastname(void* a1) { return E<char*>(); }
char* CSharp_iOSDevice_appleIDEmail(void* a1) { return E<char*>(); }
unsigned int CSharp_iOSDevice_jailbroken(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_passwordProtected(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_deviceLocked(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_iTunesHasConnected(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_photoLibraryEnabled(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_iCloudPhotoLibraryEnabled(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_autoBackupOn(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_wirelessConnectionOn(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_noHopeForWakeUp(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_fileAppInstalled(void* a1) { return as<unsigned int>(get(a1, "fileAppInstalled")); }
unsigned int CSharp_iOSDevice_fileAppProInstalled(void* a1) { return as<unsigned int>(get(a1, "fileAppProInstalled")); }
unsigned int CSharp_iOSDevice_batteryIsCharging(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_findMyiPhone(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_cloudBackupEnabled(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_backupEncrypted(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_backupWillEncrypt(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_iOSVersionIs83AndAbove(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_displayActive__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "displayActive")); }
void CSharp_iOSDevice_displayActive__SWIG_1(void* a1, unsigned int a2) { set(a1, "displayActive", val(a2)); }
unsigned int CSharp_iOSDevice_houseArrestFixTested__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "houseArrestFixTested")); }
void CSharp_iOSDevice_houseArrestFixTested__SWIG_1(void* a1, unsigned int a2) { set(a1, "houseArrestFixTested", val(a2)); }
unsigned int CSharp_iOSDevice_houseArrestFixInstalled__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "houseArrestFixInstalled")); }
void CSharp_iOSDevice_houseArrestFixInstalled__SWIG_1(void* a1, unsigned int a2) { set(a1, "houseArrestFixInstalled", val(a2)); }
unsigned int CSharp_iOSDevice_afc2addTested__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "afc2addTested")); }
void CSharp_iOSDevice_afc2addTested__SWIG_1(void* a1, unsigned int a2) { set(a1, "afc2addTested", val(a2)); }
unsigned int CSharp_iOSDevice_afc2addInstalled__SWIG_0(void* a1) { return as<unsigned int>(get(a1, "afc2addInstalled")); }
void CSharp_iOSDevice_afc2addInstalled__SWIG_1(void* a1, unsigned int a2) { set(a1, "afc2addInstalled", val(a2)); }
short CSharp_iOSDevice_batteryCurrentCapacity(void* a1) { return E<short>(); }
void* CSharp_iOSDevice_createiOSDeviceFromAMDevice(void* a1, void* a2, void* a3) { return E<void*>(); }
void* CSharp_iOSDevice_createiOSDeviceFromCacheEntry(const char* a1, const char* a2, const char* a3, const char* a4, const char* a5, const char* a6, const char* a7, const char* a8, const char* a9, const char* a10, const char* a11, const char* a12, const char* a13, const char* a14, const char* a15, const char* a16, const char* a17, const char* a18, const char* a19, const char* a20, const char* a21, const char* a22, const char* a23, const char* a24, const char* a25, const char* a26, const char* a27, const char* a28, long long a29, const char* a30, const char* a31, const char* a32, long long a33, long long a34, long long a35, long long a36, long long a37, unsigned long long a38, unsigned long long a39, unsigned long long a40, unsigned long long a41, unsigned long long a42, unsigned long long a43, unsigned long long a44, unsigned long long a45, unsigned long long a46, unsigned long long a47, unsigned int a48, unsigned int a49, unsigned int a50, unsigned int a51, unsigned int a52, unsigned int a53, unsigned int a54, unsigned int a55, unsigned int a56, unsigned int a57, unsigned int a58, unsigned int a59, unsigned int a60, unsigned int a61, const char* a62, void* a63) { if(!a1){nul();return 0;} if(!a2){nul();return 0;} if(!a3){nul();return 0;} if(!a4){nul();return 0;} if(!a5){nul();return 0;} if(!a6){nul();return 0;} if(!a7){nul();return 0;} if(!a8){nul();return 0;} if(!a9){nul();return 0;} if(!a10){nul();return 0;} if(!a11){nul();return 0;} if(!a12){nul();return 0;} if(!a13){nul();return 0;} if(!a14){nul();return 0;} if(!a15){nul();return 0;} if(!a16){nul();return 0;} if(!a17){nul();return 0;} if(!a18){nul();return 0;} if(!a19){nul();return 0;} if(!a20){nul();return 0;} if(!a21){nul();return 0;} if(!a22){nul();return 0;} if(!a23){nul();return 0;} if(!a24){nul();return 0;} if(!a25){nul();return 0;} if(!a26){nul();return 0;} if(!a27){nul();return 0;} if(!a28){nul();return 0;} if(!a30){nul();return 0;} if(!a31){nul();return 0;} if(!a32){nul();return 0;} if(!a62){nul();return 0;} return E<void*>(); }
void CSharp_iOSDevice_connectViaWiFi(void* a1) {}
unsigned int CSharp_iOSDevice_connect__SWIG_0(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_connect__SWIG_1(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_disconnect__SWIG_0(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_disconnect__SWIG_1(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_tryToWakeUp(void* a1, void* a2) { return E<unsigned int>(); }
void CSharp_iOSDevice_wakeUp__SWIG_0(void* a1) {}
unsigned int CSharp_iOSDevice_wakeUp__SWIG_1(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkConnection__SWIG_0(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkConnection__SWIG_1(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkAMDeviceConnection(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkConnectionWithShowAlert__SWIG_0(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkConnectionWithShowAlert__SWIG_1(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkConnectionWithShowScreen__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkConnectionWithShowScreen__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkIfReachable(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkIfConnected(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkActivation__SWIG_0(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkActivation__SWIG_1(void* a1) { return E<unsigned int>(); }
void CSharp_iOSDevice_createPowerAssertionASync(void* a1, double a2) {}
void CSharp_iOSDevice_createPowerAssertion(void* a1, double a2) {}
void CSharp_iOSDevice_removePowerAssertion(void* a1) {}
void CSharp_iOSDevice_keepConnectionAlive(void* a1) {}
unsigned int CSharp_iOSDevice_operationInProgress(void* a1) { return E<unsigned int>(); }
void CSharp_iOSDevice_getDeviceInfos__SWIG_0(void* a1) {}
unsigned int CSharp_iOSDevice_getDeviceInfos__SWIG_1(void* a1, unsigned int a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_getDeviceInfos__SWIG_2(void* a1, unsigned int a2) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_refreshDeviceInfos__SWIG_0(void* a1, unsigned int a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_refreshDeviceInfos__SWIG_1(void* a1, unsigned int a2) { return E<unsigned int>(); }
void* CSharp_iOSDevice_deviceInfos(void* a1) { return mk("String_String_Pair_Vector"); }
void* CSharp_iOSDevice_deviceAdvancedInfos(void* a1) { return mk("String_String_Pair_Vector"); }
void CSharp_iOSDevice_exportDeviceInfos(void* a1, const char* a2) { if(!a2){nul();return;} }
void* CSharp_iOSDevice_getInfos__SWIG_0(void* a1, void* a2, void* a3) { return E<void*>(); }
void* CSharp_iOSDevice_getInfos__SWIG_1(void* a1, void* a2) { return E<void*>(); }
void* CSharp_iOSDevice_getInfos__SWIG_2(void* a1) { return as<void*>(get(a1, "infos")); }
unsigned int CSharp_iOSDevice_findMyiPhoneActivated(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_cloudBackupActivated(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_connectionIsLocked(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkIfIsPasscodeLocked(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_checkIfBackupWillBeEncrypted(void* a1) { return E<unsigned int>(); }
void CSharp_iOSDevice_checkFileAppWelcomeBubbleASync(void* a1) {}
void* CSharp_iOSDevice_backup(void* a1) { return E<void*>(); }
void CSharp_iOSDevice_shutdownASync(void* a1) {}
void CSharp_iOSDevice_restartASync(void* a1) {}
void CSharp_iOSDevice_sleepASync(void* a1) {}
void CSharp_iOSDevice_getDeviceInfosASync(void* a1) {}
void CSharp_iOSDevice_activateWiFiASync(void* a1) {}
void CSharp_iOSDevice_disableWiFiASync(void* a1) {}
void CSharp_iOSDevice_changeNameASync(void* a1) {}
void CSharp_iOSDevice_removeFromCacheASync(void* a1) {}
void CSharp_iOSDevice_deleteiTunesBackupASync(void* a1) {}
void CSharp_iOSDevice_setAutoBackup(void* a1, unsigned int a2) { set(a1, "autoBackup", val(a2)); }
void CSharp_iOSDevice_setJailbrokenAs(void* a1, unsigned int a2) { set(a1, "jailbrokenAs", val(a2)); }
void CSharp_iOSDevice_showEnableWiFiScreenASync(void* a1) {}
void CSharp_iOSDevice_takeScreenshot(void* a1, const char* a2) { if(!a2){nul();return;} }
void CSharp_iOSDevice_exportRawDataASync(void* a1, const char* a2) { if(!a2){nul();return;} }
void* CSharp_iOSDevice_contactManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_noteManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_messageManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_callManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_voiceMailManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_voiceMemoManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_mediaManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_storageManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_backupStorageManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_appManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_serviceManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_mobileSyncManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_mobileNotificationProxyManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_diagnosticsRelayManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_fileRelayManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_screenshotManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_photoManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_storageCameraRollManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_storagePhotoLibraryManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_fileAppManager(void* a1) { return E<void*>(); }
void* CSharp_iOSDevice_fsManagerRoot__SWIG_0(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("iOSFSManager_AutoPointer"); }
void* CSharp_iOSDevice_fsManagerRoot__SWIG_1(void* a1) { return mk("iOSFSManager_AutoPointer"); }
void* CSharp_iOSDevice_fsManagerMedia__SWIG_0(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("iOSFSManager_AutoPointer"); }
void* CSharp_iOSDevice_fsManagerMedia__SWIG_1(void* a1) { return mk("iOSFSManager_AutoPointer"); }
void* CSharp_iOSDevice_fsManagerApp__SWIG_0(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("iOSFSManager_AutoPointer"); }
void* CSharp_iOSDevice_fsManagerApp__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("iOSFSManager_AutoPointer"); }
unsigned int CSharp_iOSDevice_lockSync(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSDevice_unlockSync(void* a1) { return E<unsigned int>(); }
void* CSharp_iOSDevice_athHelper(void* a1) { return E<void*>(); }
int CSharp_iOSDevice_ErrorCodeDeviceConnect_get(void) { return 0; }
int CSharp_iOSDevice_ErrorCodeStartSession_get(void) { return 0; }
int CSharp_iOSDevice_ErrorCodeStopSession_get(void) { return 0; }
int CSharp_iOSDevice_ErrorCodeDeviceDisconnect_get(void) { return 0; }
int CSharp_iOSDevice_ErrorCodeWakeUpNoUDID_get(void) { return 0; }
int CSharp_iOSDevice_ErrorCodeWakeUpNoServiceName_get(void) { return 0; }
int CSharp_iOSDevice_ErrorCodeWakeUpUnavailableDevice_get(void) { return 0; }
int CSharp_iOSDevice_ErrorCodeWakeUpTokenCreationError_get(void) { return 0; }
int CSharp_iOSDevice_ErrorCodeWakeUpOperationCreationError_get(void) { return 0; }
int CSharp_iOSDevice_ErrorCodeUSBInterfaceTypeNeeded_get(void) { return 0; }
int CSharp_iOSDevice_ErrorCodeSetDeviceValue_get(void) { return 0; }
int CSharp_iOSDevice_ErrorCodeSetDeviceNotActivated_get(void) { return 0; }
void CSharp_delete_iOSDevice_ObjectVector(void* a1) { rel(a1); }
unsigned long long CSharp_iOSDevice_ObjectVector_NotFound_get(void) { return NotFound; }
void* CSharp_new_iOSDevice_ObjectVector__SWIG_0(void) { return mk("iOSDevice_ObjectVector"); }
void* CSharp_new_iOSDevice_ObjectVector__SWIG_1(void* a1) { return copy(a1, "iOSDevice_ObjectVector"); }
unsigned long long CSharp_iOSDevice_ObjectVector_count(void* a1) { return items(a1).size(); }
unsigned int CSharp_iOSDevice_ObjectVector_containsObject(void* a1, void* a2) { return index(a1, a2) != NotFound; }
unsigned long long CSharp_iOSDevice_ObjectVector_indexOfObject(void* a1, void* a2) { return index(a1, a2); }
void* CSharp_iOSDevice_ObjectVector_indexesOfObject(void* a1, void* a2) { return indexes(a1, a2, "UInt64_Vector"); }
void* CSharp_iOSDevice_ObjectVector_objectAtIndex(void* a1, unsigned long long a2) { return obj(a1, a2); }
void* CSharp_iOSDevice_ObjectVector_firstObject(void* a1) { return obj(a1, 0); }
void* CSharp_iOSDevice_ObjectVector_lastObject(void* a1) { return last(a1); }
void CSharp_iOSDevice_ObjectVector_addObject(void* a1, void* a2) { add(a1, val(a2)); }
void CSharp_iOSDevice_ObjectVector_removeObjectAtIndex(void* a1, unsigned long long a2) { oerase(a1, a2); }
void CSharp_iOSDevice_ObjectVector_insertObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oins(a1, a2, a3); }
void CSharp_iOSDevice_ObjectVector_replaceObjectAtIndex(void* a1, void* a2, unsigned long long a3) { oput(a1, a2, a3); }
void CSharp_iOSDevice_ObjectVector_removeAllObjects(void* a1) { clear(a1); }
void* CSharp_iOSFSManager_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iOSFSManager(void* a1) { rel(a1); }
char* CSharp_iOSFSManager_ErrorDomain_get(void) { return S("iOSFSManager::ErrorDomain"); }
void* CSharp_iOSFSManager_iOSDevice(void* a1) { return E<void*>(); }
int CSharp_iOSFSManager_kind(void* a1) { return E<int>(); }
void* CSharp_iOSFSManager_afcConnection(void* a1) { return E<void*>(); }
char* CSharp_iOSFSManager_appBundleID(void* a1) { return E<char*>(); }
void* CSharp_iOSFSManager_getAFCConnection__SWIG_0(void* a1, void* a2, unsigned int a3) { return E<void*>(); }
void* CSharp_iOSFSManager_getAFCConnection__SWIG_1(void* a1, void* a2) { return E<void*>(); }
void* CSharp_iOSFSManager_getAFCConnection__SWIG_2(void* a1) { return E<void*>(); }
void* CSharp_iOSFSManager_refreshAFCConnection__SWIG_0(void* a1, void* a2, unsigned int a3) { return E<void*>(); }
void* CSharp_iOSFSManager_refreshAFCConnection__SWIG_1(void* a1, void* a2) { return E<void*>(); }
void* CSharp_iOSFSManager_refreshAFCConnection__SWIG_2(void* a1) { return E<void*>(); }
unsigned int CSharp_iOSFSManager_checkAFCConnection(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_closeAFCConnection(void* a1) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_isRefreshAFCConnectionNeeded(void* a1) { return E<unsigned int>(); }
void* CSharp_iOSFSManager_deviceInfo__SWIG_0(void* a1, int a2) { return mk("iOSFSOperationGetDeviceInfo_AutoPointer"); }
void* CSharp_iOSFSManager_deviceInfo__SWIG_1(void* a1) { return mk("iOSFSOperationGetDeviceInfo_AutoPointer"); }
unsigned long long CSharp_iOSFSManager_totalBytes__SWIG_0(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSManager_totalBytes__SWIG_1(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSManager_freeBytes__SWIG_0(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSManager_freeBytes__SWIG_1(void* a1) { return E<unsigned long long>(); }
void* CSharp_iOSFSManager_open__SWIG_0(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_open__SWIG_1(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToComputer__SWIG_0(void* a1, const char* a2, const char* a3, int a4, int a5, unsigned int a6) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToComputer__SWIG_1(void* a1, const char* a2, const char* a3, int a4, int a5) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToComputer__SWIG_2(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToComputer__SWIG_3(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToComputer__SWIG_4(void* a1, void* a2, int a3, int a4, unsigned int a5) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToComputer__SWIG_5(void* a1, void* a2, int a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToComputer__SWIG_6(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToComputer__SWIG_7(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyItemToComputer__SWIG_0(void* a1, const char* a2, const char* a3, int a4, int a5, unsigned int a6) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyItemToComputer__SWIG_1(void* a1, const char* a2, const char* a3, int a4, int a5) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyItemToComputer__SWIG_2(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyItemToComputer__SWIG_3(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromComputer__SWIG_0(void* a1, const char* a2, const char* a3, int a4, int a5, unsigned int a6) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromComputer__SWIG_1(void* a1, const char* a2, const char* a3, int a4, int a5) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromComputer__SWIG_2(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromComputer__SWIG_3(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromComputer__SWIG_4(void* a1, void* a2, int a3, int a4, unsigned int a5) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromComputer__SWIG_5(void* a1, void* a2, int a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromComputer__SWIG_6(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromComputer__SWIG_7(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyItemFromComputer__SWIG_0(void* a1, const char* a2, const char* a3, int a4, int a5, unsigned int a6) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyItemFromComputer__SWIG_1(void* a1, const char* a2, const char* a3, int a4, int a5) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyItemFromComputer__SWIG_2(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyItemFromComputer__SWIG_3(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToiOSFSManager__SWIG_0(void* a1, void* a2, const char* a3, const char* a4, int a5, int a6, unsigned int a7) { if(!a3){nul();return 0;} if(!a4){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToiOSFSManager__SWIG_1(void* a1, void* a2, const char* a3, const char* a4, int a5, int a6) { if(!a3){nul();return 0;} if(!a4){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToiOSFSManager__SWIG_2(void* a1, void* a2, const char* a3, const char* a4, int a5) { if(!a3){nul();return 0;} if(!a4){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToiOSFSManager__SWIG_3(void* a1, void* a2, const char* a3, const char* a4) { if(!a3){nul();return 0;} if(!a4){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToiOSFSManager__SWIG_4(void* a1, void* a2, void* a3, int a4, int a5, unsigned int a6) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToiOSFSManager__SWIG_5(void* a1, void* a2, void* a3, int a4, int a5) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToiOSFSManager__SWIG_6(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyToiOSFSManager__SWIG_7(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_0(void* a1, void* a2, const char* a3, const char* a4, int a5, int a6, unsigned int a7) { if(!a3){nul();return 0;} if(!a4){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_1(void* a1, void* a2, const char* a3, const char* a4, int a5, int a6) { if(!a3){nul();return 0;} if(!a4){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_2(void* a1, void* a2, const char* a3, const char* a4, int a5) { if(!a3){nul();return 0;} if(!a4){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_3(void* a1, void* a2, const char* a3, const char* a4) { if(!a3){nul();return 0;} if(!a4){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_4(void* a1, void* a2, void* a3, int a4, int a5, unsigned int a6) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_5(void* a1, void* a2, void* a3, int a4, int a5) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_6(void* a1, void* a2, void* a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_7(void* a1, void* a2, void* a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_remove__SWIG_0(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_remove__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_remove__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_remove__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_rename__SWIG_0(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_rename__SWIG_1(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_rename__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_rename__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_createDirectory__SWIG_0(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_createDirectory__SWIG_1(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_createDirectory__SWIG_2(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_createDirectory__SWIG_3(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_createDirectory__SWIG_4(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_createDirectory__SWIG_5(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_createSymlink__SWIG_0(void* a1, const char* a2, const char* a3, int a4) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_createSymlink__SWIG_1(void* a1, const char* a2, const char* a3) { if(!a2){nul();return 0;} if(!a3){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_createSymlink__SWIG_2(void* a1, void* a2, int a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_createSymlink__SWIG_3(void* a1, void* a2) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_setItemModificationTime__SWIG_0(void* a1, const char* a2, long long a3, int a4) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_setItemModificationTime__SWIG_1(void* a1, const char* a2, long long a3) { if(!a2){nul();return 0;} return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_setItemModificationTime__SWIG_2(void* a1, void* a2, long long a3, int a4) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_setItemModificationTime__SWIG_3(void* a1, void* a2, long long a3) { return mk("Operation_AutoPointer"); }
void* CSharp_iOSFSManager_readDirectory__SWIG_0(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("iOSFSOperationReadDirectory_AutoPointer"); }
void* CSharp_iOSFSManager_readDirectory__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("iOSFSOperationReadDirectory_AutoPointer"); }
void* CSharp_iOSFSManager_readDirectoryWithInfo__SWIG_0(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("iOSFSOperationReadDirectoryWithInfos_AutoPointer"); }
void* CSharp_iOSFSManager_readDirectoryWithInfo__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("iOSFSOperationReadDirectoryWithInfos_AutoPointer"); }
void* CSharp_iOSFSManager_itemInfo__SWIG_0(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("iOSFSOperationGetItemInfo_AutoPointer"); }
void* CSharp_iOSFSManager_itemInfo__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("iOSFSOperationGetItemInfo_AutoPointer"); }
void* CSharp_iOSFSManager_size__SWIG_0(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return mk("iOSFSOperationGetItemSize_AutoPointer"); }
void* CSharp_iOSFSManager_size__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("iOSFSOperationGetItemSize_AutoPointer"); }
void* CSharp_iOSFSManager_size__SWIG_2(void* a1, void* a2, int a3) { return mk("iOSFSOperationGetItemSize_AutoPointer"); }
void* CSharp_iOSFSManager_size__SWIG_3(void* a1, void* a2) { return mk("iOSFSOperationGetItemSize_AutoPointer"); }
void* CSharp_iOSFSManager_storageItem__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return mk("StorageItem_AutoPointer"); }
void* CSharp_iOSFSManager_storageItem__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("StorageItem_AutoPointer"); }
void* CSharp_iOSFSManager_directoryChildrenWithInfo__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return mk("StorageItem_ObjectVector"); }
void* CSharp_iOSFSManager_directoryChildrenWithInfo__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("StorageItem_ObjectVector"); }
void* CSharp_iOSFSManager_directoryChildren__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return mk("String_Vector"); }
void* CSharp_iOSFSManager_directoryChildren__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("String_Vector"); }
unsigned int CSharp_iOSFSManager_exists__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_exists__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_isDirectory__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_isDirectory__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_isRegularFile__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_isRegularFile__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_isSymlink__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_isSymlink__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned int>(); }
long long CSharp_iOSFSManager_modificationTime__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<long long>(); }
long long CSharp_iOSFSManager_modificationTime__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<long long>(); }
long long CSharp_iOSFSManager_creationTime__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<long long>(); }
long long CSharp_iOSFSManager_creationTime__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<long long>(); }
unsigned long long CSharp_iOSFSManager_itemSize__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSManager_itemSize__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSManager_itemSize__SWIG_2(void* a1, void* a2, void* a3) { return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSManager_itemSize__SWIG_3(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSManager_itemSize__SWIG_4(void* a1, void* a2, void* a3) { return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSManager_itemSize__SWIG_5(void* a1, void* a2) { return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSManager_childrenCount__SWIG_0(void* a1, const char* a2, void* a3) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSManager_childrenCount__SWIG_1(void* a1, const char* a2) { if(!a2){nul();return 0;} return E<unsigned long long>(); }
void* CSharp_iOSFSManager_openFile__SWIG_0(void* a1, const char* a2, int a3, void* a4) { if(!a2){nul();return 0;} return E<void*>(); }
void* CSharp_iOSFSManager_openFile__SWIG_1(void* a1, const char* a2, int a3) { if(!a2){nul();return 0;} return E<void*>(); }
unsigned int CSharp_iOSFSManager_closeFile__SWIG_0(void* a1, void* a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_closeFile__SWIG_1(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_writeFile__SWIG_0(void* a1, void* a2, void* a3, void* a4) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_writeFile__SWIG_1(void* a1, void* a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_writeFileAtPosition__SWIG_0(void* a1, void* a2, unsigned long long a3, void* a4, void* a5) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_writeFileAtPosition__SWIG_1(void* a1, void* a2, unsigned long long a3, void* a4) { return E<unsigned int>(); }
void* CSharp_iOSFSManager_readFile__SWIG_0(void* a1, void* a2, unsigned int a3, void* a4) { return E<void*>(); }
void* CSharp_iOSFSManager_readFile__SWIG_1(void* a1, void* a2, unsigned int a3) { return E<void*>(); }
void* CSharp_iOSFSManager_readFileAtPosition__SWIG_0(void* a1, void* a2, unsigned long long a3, unsigned int a4, void* a5) { return E<void*>(); }
void* CSharp_iOSFSManager_readFileAtPosition__SWIG_1(void* a1, void* a2, unsigned long long a3, unsigned int a4) { return E<void*>(); }
unsigned int CSharp_iOSFSManager_setFilePosition__SWIG_0(void* a1, void* a2, unsigned long long a3, void* a4) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_setFilePosition__SWIG_1(void* a1, void* a2, unsigned long long a3) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_lockFile__SWIG_0(void* a1, void* a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_lockFile__SWIG_1(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_unlockFile__SWIG_0(void* a1, void* a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_unlockFile__SWIG_1(void* a1, void* a2) { return E<unsigned int>(); }
unsigned int CSharp_iOSFSManager_setFileModificationTime(void* a1, const char* a2, long long a3, void* a4) { if(!a2){nul();return 0;} return E<unsigned int>(); }
int CSharp_iOSFSManager_ErrorCodeCannotStartService_get(void) { return 0; }
int CSharp_iOSFSManager_ErrorCodeCannotCreateAFCConnection_get(void) { return 0; }
int CSharp_iOSFSManager_ErrorCodeCannotSetSecureContext_get(void) { return 0; }
int CSharp_iOSFSManager_ErrorCodeNoAppBundleID_get(void) { return 0; }
int CSharp_iOSFSManager_ErrorCodeFileSharingDisabled_get(void) { return 0; }
void CSharp_delete_iOSFSManager_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_iOSFSManager_AutoPointer__SWIG_0(void) { return mk("iOSFSManager_AutoPointer"); }
void* CSharp_new_iOSFSManager_AutoPointer__SWIG_1(void* a1) { return with(mk("iOSFSManager_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_iOSFSManager_AutoPointer__SWIG_2(void* a1) { return copy(a1, "iOSFSManager_AutoPointer"); }
void* CSharp_iOSFSManager_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_iOSFSManager_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_iOSFSManager_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_iOSFSManager_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void* CSharp_iOSFSOperation_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iOSFSOperation(void* a1) { rel(a1); }
char* CSharp_iOSFSOperation_ErrorDomain_get(void) { return S("iOSFSOperation::ErrorDomain"); }
void CSharp_iOSFSOperation_start(void* a1) {}
void CSharp_iOSFSOperation_succeed(void* a1) {}
void CSharp_iOSFSOperation_pause(void* a1) {}
void CSharp_iOSFSOperation_resume(void* a1) {}
void CSharp_iOSFSOperation_stop(void* a1) {}
int CSharp_iOSFSOperation_ErrorCodeUnknown_get(void) { return 0; }
int CSharp_iOSFSOperation_ErrorCodeNoFSManager_get(void) { return 0; }
int CSharp_iOSFSOperation_ErrorCodeCreateOperation_get(void) { return 0; }
int CSharp_iOSFSOperation_ErrorCodeProcessOperation_get(void) { return 0; }
int CSharp_iOSFSOperation_ErrorCodeCannotReadLocalFile_get(void) { return 0; }
int CSharp_iOSFSOperation_ErrorCodeDeviceNotAvailable_get(void) { return 0; }
int CSharp_iOSFSOperation_ErrorCodeAFCConnectionNotAvailable_get(void) { return 0; }
int CSharp_iOSFSOperation_ErrorCodeItemNotFound_get(void) { return 0; }
void* CSharp_iOSFSOperationGetDeviceInfo_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iOSFSOperationGetDeviceInfo(void* a1) { rel(a1); }
unsigned long long CSharp_iOSFSOperationGetDeviceInfo_fsTotalBytes(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSOperationGetDeviceInfo_fsFreeBytes(void* a1) { return E<unsigned long long>(); }
unsigned long long CSharp_iOSFSOperationGetDeviceInfo_fsBlockSize(void* a1) { return E<unsigned long long>(); }
char* CSharp_iOSFSOperationGetDeviceInfo_deviceModel(void* a1) { return E<char*>(); }
void CSharp_iOSFSOperationGetDeviceInfo_start(void* a1) {}
void CSharp_delete_iOSFSOperationGetDeviceInfo_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_0(void) { return mk("iOSFSOperationGetDeviceInfo_AutoPointer"); }
void* CSharp_new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_1(void* a1) { return with(mk("iOSFSOperationGetDeviceInfo_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_2(void* a1) { return copy(a1, "iOSFSOperationGetDeviceInfo_AutoPointer"); }
void* CSharp_iOSFSOperationGetDeviceInfo_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_iOSFSOperationGetDeviceInfo_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_iOSFSOperationGetDeviceInfo_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_iOSFSOperationGetDeviceInfo_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void* CSharp_iOSFSOperationGetItemInfo_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iOSFSOperationGetItemInfo(void* a1) { rel(a1); }
void* CSharp_iOSFSOperationGetItemInfo_storageItem(void* a1) { return E<void*>(); }
void CSharp_iOSFSOperationGetItemInfo_start(void* a1) {}
void CSharp_delete_iOSFSOperationGetItemInfo_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_0(void) { return mk("iOSFSOperationGetItemInfo_AutoPointer"); }
void* CSharp_new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_1(void* a1) { return with(mk("iOSFSOperationGetItemInfo_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_2(void* a1) { return copy(a1, "iOSFSOperationGetItemInfo_AutoPointer"); }
void* CSharp_iOSFSOperationGetItemInfo_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_iOSFSOperationGetItemInfo_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_iOSFSOperationGetItemInfo_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_iOSFSOperationGetItemInfo_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void* CSharp_iOSFSOperationGetItemSize_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iOSFSOperationGetItemSize(void* a1) { rel(a1); }
unsigned long long CSharp_iOSFSOperationGetItemSize_size(void* a1) { return E<unsigned long long>(); }
void CSharp_iOSFSOperationGetItemSize_start(void* a1) {}
void CSharp_delete_iOSFSOperationGetItemSize_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_iOSFSOperationGetItemSize_AutoPointer__SWIG_0(void) { return mk("iOSFSOperationGetItemSize_AutoPointer"); }
void* CSharp_new_iOSFSOperationGetItemSize_AutoPointer__SWIG_1(void* a1) { return with(mk("iOSFSOperationGetItemSize_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_iOSFSOperationGetItemSize_AutoPointer__SWIG_2(void* a1) { return copy(a1, "iOSFSOperationGetItemSize_AutoPointer"); }
void* CSharp_iOSFSOperationGetItemSize_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_iOSFSOperationGetItemSize_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_iOSFSOperationGetItemSize_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_iOSFSOperationGetItemSize_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void* CSharp_iOSFSOperationReadDirectory_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iOSFSOperationReadDirectory(void* a1) { rel(a1); }
char* CSharp_iOSFSOperationReadDirectory_path(void* a1) { return E<char*>(); }
void* CSharp_iOSFSOperationReadDirectory_children(void* a1) { return mk("String_Vector"); }
void CSharp_iOSFSOperationReadDirectory_start(void* a1) {}
void* CSharp_iOSFSOperationReadDirectoryWithInfos_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iOSFSOperationReadDirectoryWithInfos(void* a1) { rel(a1); }
char* CSharp_iOSFSOperationReadDirectoryWithInfos_path(void* a1) { return E<char*>(); }
void CSharp_iOSFSOperationReadDirectoryWithInfos_start(void* a1) {}
void* CSharp_iOSFSOperationReadDirectoryWithInfos_children(void* a1) { return mk("StorageItem_ObjectVector"); }
void CSharp_delete_iOSFSOperationReadDirectoryWithInfos_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_0(void) { return mk("iOSFSOperationReadDirectoryWithInfos_AutoPointer"); }
void* CSharp_new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_1(void* a1) { return with(mk("iOSFSOperationReadDirectoryWithInfos_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_2(void* a1) { return copy(a1, "iOSFSOperationReadDirectoryWithInfos_AutoPointer"); }
void* CSharp_iOSFSOperationReadDirectoryWithInfos_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_iOSFSOperationReadDirectoryWithInfos_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_iOSFSOperationReadDirectoryWithInfos_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_iOSFSOperationReadDirectoryWithInfos_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void CSharp_delete_iOSFSOperationReadDirectory_AutoPointer(void* a1) { rel(a1); }
void* CSharp_new_iOSFSOperationReadDirectory_AutoPointer__SWIG_0(void) { return mk("iOSFSOperationReadDirectory_AutoPointer"); }
void* CSharp_new_iOSFSOperationReadDirectory_AutoPointer__SWIG_1(void* a1) { return with(mk("iOSFSOperationReadDirectory_AutoPointer"), "ptr", val(a1)); }
void* CSharp_new_iOSFSOperationReadDirectory_AutoPointer__SWIG_2(void* a1) { return copy(a1, "iOSFSOperationReadDirectory_AutoPointer"); }
void* CSharp_iOSFSOperationReadDirectory_AutoPointer___ref__(void* a1) { return get(a1, "ptr").p; }
void* CSharp_iOSFSOperationReadDirectory_AutoPointer_unsafePointer(void* a1) { return get(a1, "ptr").p; }
unsigned int CSharp_iOSFSOperationReadDirectory_AutoPointer_isNull(void* a1) { return !get(a1, "ptr").p; }
unsigned int CSharp_iOSFSOperationReadDirectory_AutoPointer_isNotNull(void* a1) { return get(a1, "ptr").p != 0; }
void* CSharp_iPodDevice_SWIGUpcast(void* a1) { return a1; }
void CSharp_delete_iPodDevice(void* a1) { rel(a1); }
char* CSharp_iPodDevice_ErrorDomain_get(void) { return S("iPodDevice::ErrorDomain"); }
char* CSharp_iPodDevice_mountPoint(void* a1) { return as<char*>(get(a1, "mountPoint")); }
unsigned int CSharp_iPodDevice_refreshDeviceInfos__SWIG_0(void* a1, unsigned int a2, void* a3) { return E<unsigned int>(); }
unsigned int CSharp_iPodDevice_refreshDeviceInfos__SWIG_1(void* a1, unsigned int a2) { return E<unsigned int>(); }
void* CSharp_iPodDevice_deviceInfos(void* a1) { return mk("String_String_Pair_Vector"); }
void* CSharp_iPodDevice_deviceAdvancedInfos(void* a1) { return mk("String_String_Pair_Vector"); }
void CSharp_iPodDevice_forget(void* a1) {}
void* CSharp_iPodDevice_mediaManager(void* a1) { return E<void*>(); }
void* CSharp_iPodDevice_storageManager(void* a1) { return E<void*>(); }
void* CSharp_iPodDevice_storagePhotoLibraryManager(void* a1) { return E<void*>(); }
void* CSharp_iPodDevice_fsManager__SWIG_0(void* a1, const char* a2) { if(!a2){nul();return 0;} return mk("LocalFSManager_AutoPointer"); }
void* CSharp_iPodDevice_fsManager__SWIG_1(void* a1) { return mk("LocalFSManager_AutoPointer"); }
}
