namespace NORSANEX {

class NORSANEXToolKitPINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="SWIGRegisterExceptionCallbacks_NORSANEXToolKit")]
    public static extern void SWIGRegisterExceptionCallbacks_NORSANEXToolKit(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate, 
                                ExceptionDelegate indexOutOfRangeDelegate, 
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate, 
                                ExceptionDelegate overflowDelegate, 
                                ExceptionDelegate systemExceptionDelegate);

    [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_NORSANEXToolKit")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_NORSANEXToolKit(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new global::System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new global::System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new global::System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new global::System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_NORSANEXToolKit(
                                applicationDelegate,
                                arithmeticDelegate,
                                divideByZeroDelegate,
                                indexOutOfRangeDelegate,
                                invalidCastDelegate,
                                invalidOperationDelegate,
                                ioDelegate,
                                nullReferenceDelegate,
                                outOfMemoryDelegate,
                                overflowDelegate,
                                systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_NORSANEXToolKit(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static global::System.Object exceptionsLock = null;

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code is missing and thus will be lost.", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

    static SWIGPendingException() {
      exceptionsLock = new global::System.Object();
    }
  }


  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="SWIGRegisterStringCallback_NORSANEXToolKit")]
    public static extern void SWIGRegisterStringCallback_NORSANEXToolKit(SWIGStringDelegate stringDelegate);

    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_NORSANEXToolKit(stringDelegate);
    }
  }

  static protected SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  static NORSANEXToolKitPINVOKE() {
  }

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_AMDeviceNotificationInfos")]
  public static extern void delete_AMDeviceNotificationInfos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_AMDeviceNotificationInfos_device_set")]
  public static extern void AMDeviceNotificationInfos_device_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_AMDeviceNotificationInfos_device_get")]
  public static extern global::System.IntPtr AMDeviceNotificationInfos_device_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_AMDeviceNotificationInfos_message_set")]
  public static extern void AMDeviceNotificationInfos_message_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_AMDeviceNotificationInfos_message_get")]
  public static extern int AMDeviceNotificationInfos_message_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_AMDeviceNotificationInfos_subscription_set")]
  public static extern void AMDeviceNotificationInfos_subscription_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_AMDeviceNotificationInfos_subscription_get")]
  public static extern global::System.IntPtr AMDeviceNotificationInfos_subscription_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_AMDeviceNotificationInfos")]
  public static extern global::System.IntPtr new_AMDeviceNotificationInfos();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_SWIGUpcast")]
  public static extern global::System.IntPtr Backup_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Backup")]
  public static extern void delete_Backup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ErrorDomain_get")]
  public static extern string Backup_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupFilePath")]
  public static extern string Backup_backupFilePath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupFolderName")]
  public static extern string Backup_backupFolderName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupGUID")]
  public static extern string Backup_backupGUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_path")]
  public static extern string Backup_path(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_iconPath")]
  public static extern string Backup_iconPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_displayName")]
  public static extern string Backup_displayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceName")]
  public static extern string Backup_deviceName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceUDID")]
  public static extern string Backup_deviceUDID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceBuildVersion")]
  public static extern string Backup_deviceBuildVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceSerialNumber")]
  public static extern string Backup_deviceSerialNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceProductType")]
  public static extern string Backup_deviceProductType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceModel")]
  public static extern string Backup_deviceModel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceModelDetails")]
  public static extern string Backup_deviceModelDetails(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceIMEI")]
  public static extern string Backup_deviceIMEI(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceICCID")]
  public static extern string Backup_deviceICCID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceMEID")]
  public static extern string Backup_deviceMEID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_devicePhoneNumber")]
  public static extern string Backup_devicePhoneNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceAppleIDEmail")]
  public static extern string Backup_deviceAppleIDEmail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceAppleIDDSPersonID")]
  public static extern long Backup_deviceAppleIDDSPersonID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceClass")]
  public static extern string Backup_deviceClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceOSVersion")]
  public static extern string Backup_deviceOSVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceIconFilename")]
  public static extern string Backup_deviceIconFilename(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deviceEnabledWifiConnection")]
  public static extern bool Backup_deviceEnabledWifiConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_iTunesBackupRootPath__SWIG_0")]
  public static extern string Backup_iTunesBackupRootPath__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_iTunesBackupRootPath__SWIG_1")]
  public static extern void Backup_iTunesBackupRootPath__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_iTunesBackupPassword")]
  public static extern string Backup_iTunesBackupPassword(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_iTunesBackupRefreshed")]
  public static extern bool Backup_iTunesBackupRefreshed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_iTunesBackupIsEncrypted__SWIG_0")]
  public static extern bool Backup_iTunesBackupIsEncrypted__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_iTunesBackupIsEncrypted__SWIG_1")]
  public static extern void Backup_iTunesBackupIsEncrypted__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_iCloudBackupIsEnabled")]
  public static extern bool Backup_iCloudBackupIsEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupType")]
  public static extern int Backup_backupType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_date")]
  public static extern long Backup_date(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_size")]
  public static extern ulong Backup_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_dataSets__SWIG_0")]
  public static extern uint Backup_dataSets__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_dataSets__SWIG_1")]
  public static extern void Backup_dataSets__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_domainSets")]
  public static extern uint Backup_domainSets(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_currentOperation")]
  public static extern global::System.IntPtr Backup_currentOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_device")]
  public static extern global::System.IntPtr Backup_device(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_mbdbFile")]
  public static extern global::System.IntPtr Backup_mbdbFile(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_rootItem")]
  public static extern global::System.IntPtr Backup_rootItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_createBackupFromBackupUDID")]
  public static extern global::System.IntPtr Backup_createBackupFromBackupUDID(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_createBackupFromBackup")]
  public static extern global::System.IntPtr Backup_createBackupFromBackup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_createBackupFromFile__SWIG_0")]
  public static extern global::System.IntPtr Backup_createBackupFromFile__SWIG_0(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_createBackupFromFile__SWIG_1")]
  public static extern global::System.IntPtr Backup_createBackupFromFile__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_createMBDBBackup__SWIG_0")]
  public static extern global::System.IntPtr Backup_createMBDBBackup__SWIG_0(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_createMBDBBackup__SWIG_1")]
  public static extern global::System.IntPtr Backup_createMBDBBackup__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_createTempBackupForDevice__SWIG_0")]
  public static extern global::System.IntPtr Backup_createTempBackupForDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_createTempBackupForDevice__SWIG_1")]
  public static extern global::System.IntPtr Backup_createTempBackupForDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_iOSMajorVersion")]
  public static extern ushort Backup_iOSMajorVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupUDID")]
  public static extern string Backup_backupUDID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_fullTextIndex")]
  public static extern string Backup_fullTextIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_refreshWithDeviceInfo")]
  public static extern void Backup_refreshWithDeviceInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_checkIfEncrypted")]
  public static extern bool Backup_checkIfEncrypted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_getBackupItemsSync__SWIG_0")]
  public static extern global::System.IntPtr Backup_getBackupItemsSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_getBackupItemsSync__SWIG_1")]
  public static extern global::System.IntPtr Backup_getBackupItemsSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupItems")]
  public static extern global::System.IntPtr Backup_backupItems(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupItem")]
  public static extern global::System.IntPtr Backup_backupItem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupItemChildren")]
  public static extern global::System.IntPtr Backup_backupItemChildren(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupItemMatching__SWIG_0")]
  public static extern global::System.IntPtr Backup_backupItemMatching__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupItemMatching__SWIG_1")]
  public static extern global::System.IntPtr Backup_backupItemMatching__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupDomains")]
  public static extern global::System.IntPtr Backup_backupDomains(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_manifestPlistAppsItemsMatching")]
  public static extern global::System.IntPtr Backup_manifestPlistAppsItemsMatching(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_addBackupItem__SWIG_0")]
  public static extern bool Backup_addBackupItem__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_addBackupItem__SWIG_1")]
  public static extern bool Backup_addBackupItem__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_removeBackupItem__SWIG_0")]
  public static extern bool Backup_removeBackupItem__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_removeBackupItem__SWIG_1")]
  public static extern bool Backup_removeBackupItem__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_renameBackupItem__SWIG_0")]
  public static extern bool Backup_renameBackupItem__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_renameBackupItem__SWIG_1")]
  public static extern bool Backup_renameBackupItem__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_writeBackupItems__SWIG_0")]
  public static extern bool Backup_writeBackupItems__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_writeBackupItems__SWIG_1")]
  public static extern bool Backup_writeBackupItems__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_removeUneededBackupItems__SWIG_0")]
  public static extern bool Backup_removeUneededBackupItems__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_removeUneededBackupItems__SWIG_1")]
  public static extern bool Backup_removeUneededBackupItems__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_clearBackupItems")]
  public static extern void Backup_clearBackupItems(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_getMBDBRecords__SWIG_0")]
  public static extern global::System.IntPtr Backup_getMBDBRecords__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_getMBDBRecords__SWIG_1")]
  public static extern global::System.IntPtr Backup_getMBDBRecords__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_getMBDBRecordsWithDomain__SWIG_0")]
  public static extern global::System.IntPtr Backup_getMBDBRecordsWithDomain__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_getMBDBRecordsWithDomain__SWIG_1")]
  public static extern global::System.IntPtr Backup_getMBDBRecordsWithDomain__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_getMBDBRecordsWithDomain__SWIG_2")]
  public static extern global::System.IntPtr Backup_getMBDBRecordsWithDomain__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_addMBDBRecords__SWIG_0")]
  public static extern bool Backup_addMBDBRecords__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_addMBDBRecords__SWIG_1")]
  public static extern bool Backup_addMBDBRecords__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_writeMBDB")]
  public static extern bool Backup_writeMBDB(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_mbdbRecordFilePath")]
  public static extern string Backup_mbdbRecordFilePath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_addAppToTempBackup")]
  public static extern void Backup_addAppToTempBackup(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_buildInfoForTempBackup")]
  public static extern void Backup_buildInfoForTempBackup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_writeInfoToTargetDeviceMediaFolder")]
  public static extern bool Backup_writeInfoToTargetDeviceMediaFolder(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_addAppToRestore")]
  public static extern void Backup_addAppToRestore(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_clearAppsToRestore")]
  public static extern void Backup_clearAppsToRestore(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupOrRestoreInProgress")]
  public static extern bool Backup_backupOrRestoreInProgress(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_exists")]
  public static extern bool Backup_exists(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_encrypted")]
  public static extern bool Backup_encrypted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_willBeEncrypted")]
  public static extern bool Backup_willBeEncrypted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_cloudBackupEnabled")]
  public static extern bool Backup_cloudBackupEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_lastTime")]
  public static extern long Backup_lastTime(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backupName")]
  public static extern string Backup_backupName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_apps")]
  public static extern global::System.IntPtr Backup_apps(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_getAppIPAPath")]
  public static extern string Backup_getAppIPAPath(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backup__SWIG_0")]
  public static extern global::System.IntPtr Backup_backup__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backup__SWIG_1")]
  public static extern global::System.IntPtr Backup_backup__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_backup__SWIG_2")]
  public static extern global::System.IntPtr Backup_backup__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_restore__SWIG_0")]
  public static extern global::System.IntPtr Backup_restore__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_restore__SWIG_1")]
  public static extern global::System.IntPtr Backup_restore__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_extract__SWIG_0")]
  public static extern bool Backup_extract__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, bool jarg5, bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, bool jarg8);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_extract__SWIG_1")]
  public static extern bool Backup_extract__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, bool jarg5, bool jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_extract__SWIG_2")]
  public static extern bool Backup_extract__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, bool jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_extract__SWIG_3")]
  public static extern bool Backup_extract__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_extract__SWIG_4")]
  public static extern bool Backup_extract__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_extractAll")]
  public static extern void Backup_extractAll(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_stopBackupRestore")]
  public static extern void Backup_stopBackupRestore(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_saveToFile__SWIG_0")]
  public static extern global::System.IntPtr Backup_saveToFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, uint jarg4, uint jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_saveToFile__SWIG_1")]
  public static extern global::System.IntPtr Backup_saveToFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, uint jarg4, uint jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_saveToFile__SWIG_2")]
  public static extern global::System.IntPtr Backup_saveToFile__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_saveToFile__SWIG_3")]
  public static extern global::System.IntPtr Backup_saveToFile__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_saveToFile__SWIG_4")]
  public static extern global::System.IntPtr Backup_saveToFile__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_restoreToDevice__SWIG_0")]
  public static extern global::System.IntPtr Backup_restoreToDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, uint jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_restoreToDevice__SWIG_1")]
  public static extern global::System.IntPtr Backup_restoreToDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_restoreToDevice__SWIG_2")]
  public static extern global::System.IntPtr Backup_restoreToDevice__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_restoreToDevice__SWIG_3")]
  public static extern global::System.IntPtr Backup_restoreToDevice__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_restoreToDevices__SWIG_0")]
  public static extern void Backup_restoreToDevices__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, uint jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_restoreToDevices__SWIG_1")]
  public static extern void Backup_restoreToDevices__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_restoreToDevices__SWIG_2")]
  public static extern void Backup_restoreToDevices__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_restoreToDevices__SWIG_3")]
  public static extern void Backup_restoreToDevices__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_cloneToDevice__SWIG_0")]
  public static extern global::System.IntPtr Backup_cloneToDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, uint jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_cloneToDevice__SWIG_1")]
  public static extern global::System.IntPtr Backup_cloneToDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_cloneToDevice__SWIG_2")]
  public static extern global::System.IntPtr Backup_cloneToDevice__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_cloneToDevice__SWIG_3")]
  public static extern global::System.IntPtr Backup_cloneToDevice__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_cloneToDevices__SWIG_0")]
  public static extern void Backup_cloneToDevices__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, uint jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_cloneToDevices__SWIG_1")]
  public static extern void Backup_cloneToDevices__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_cloneToDevices__SWIG_2")]
  public static extern void Backup_cloneToDevices__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_cloneToDevices__SWIG_3")]
  public static extern void Backup_cloneToDevices__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_changePasswordASync")]
  public static extern void Backup_changePasswordASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_removePasswordASync")]
  public static extern void Backup_removePasswordASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_archiveASync")]
  public static extern void Backup_archiveASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_deleteASync")]
  public static extern void Backup_deleteASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_closeASync")]
  public static extern void Backup_closeASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_enableCloudBackupASync")]
  public static extern void Backup_enableCloudBackupASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_disableCloudBackupASync")]
  public static extern void Backup_disableCloudBackupASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_interfaceTypeChanged")]
  public static extern void Backup_interfaceTypeChanged(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_defaultRestoreOptions")]
  public static extern uint Backup_defaultRestoreOptions(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_cleanUp")]
  public static extern void Backup_cleanUp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_showFindMyiPhoneError")]
  public static extern void Backup_showFindMyiPhoneError(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ErrorCodeUnknown_get")]
  public static extern int Backup_ErrorCodeUnknown_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ErrorCodeBackupDBNotReadable_get")]
  public static extern int Backup_ErrorCodeBackupDBNotReadable_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ErrorCodeBackupDBNotWritable_get")]
  public static extern int Backup_ErrorCodeBackupDBNotWritable_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ErrorCodeBackupItemNotFound_get")]
  public static extern int Backup_ErrorCodeBackupItemNotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ErrorCodeBackupLoadingAborted_get")]
  public static extern int Backup_ErrorCodeBackupLoadingAborted_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ErrorCodeInfoPlistNotReadable_get")]
  public static extern int Backup_ErrorCodeInfoPlistNotReadable_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_SWIGUpcast")]
  public static extern global::System.IntPtr BackupItem_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_BackupItem")]
  public static extern void delete_BackupItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_uidHash")]
  public static extern string BackupItem_uidHash(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_digest")]
  public static extern string BackupItem_digest(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_backup")]
  public static extern global::System.IntPtr BackupItem_backup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_mode")]
  public static extern ushort BackupItem_mode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_inode")]
  public static extern ulong BackupItem_inode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_userID")]
  public static extern uint BackupItem_userID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_groupID")]
  public static extern uint BackupItem_groupID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_lastModified")]
  public static extern long BackupItem_lastModified(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_lastStatusChange")]
  public static extern long BackupItem_lastStatusChange(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_birth")]
  public static extern long BackupItem_birth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_size")]
  public static extern ulong BackupItem_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_classID")]
  public static extern ushort BackupItem_classID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_domainType")]
  public static extern ulong BackupItem_domainType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_domain")]
  public static extern string BackupItem_domain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_relativePath")]
  public static extern string BackupItem_relativePath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_target")]
  public static extern string BackupItem_target(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_extendedAttributes")]
  public static extern string BackupItem_extendedAttributes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_children")]
  public static extern global::System.IntPtr BackupItem_children(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_name")]
  public static extern string BackupItem_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_uid")]
  public static extern string BackupItem_uid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_shaFilePath")]
  public static extern string BackupItem_shaFilePath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_isRegularFile")]
  public static extern bool BackupItem_isRegularFile(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_isDirectory")]
  public static extern bool BackupItem_isDirectory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_isSymbolicLink")]
  public static extern bool BackupItem_isSymbolicLink(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_BackupItem_ObjectVector")]
  public static extern void delete_BackupItem_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_NotFound_get")]
  public static extern ulong BackupItem_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_BackupItem_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_BackupItem_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_BackupItem_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_BackupItem_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_count")]
  public static extern ulong BackupItem_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_containsObject")]
  public static extern bool BackupItem_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_indexOfObject")]
  public static extern ulong BackupItem_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr BackupItem_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr BackupItem_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_firstObject")]
  public static extern global::System.IntPtr BackupItem_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_lastObject")]
  public static extern global::System.IntPtr BackupItem_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_addObject")]
  public static extern void BackupItem_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_removeObjectAtIndex")]
  public static extern void BackupItem_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_insertObjectAtIndex")]
  public static extern void BackupItem_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_replaceObjectAtIndex")]
  public static extern void BackupItem_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupItem_ObjectVector_removeAllObjects")]
  public static extern void BackupItem_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_SWIGUpcast")]
  public static extern global::System.IntPtr BackupManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_BackupManager")]
  public static extern void delete_BackupManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_ErrorDomain_get")]
  public static extern string BackupManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_NotificationBackupsUpdate_get")]
  public static extern string BackupManager_NotificationBackupsUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_getInstance")]
  public static extern global::System.IntPtr BackupManager_getInstance();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_clearData")]
  public static extern void BackupManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_backups")]
  public static extern global::System.IntPtr BackupManager_backups(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_devices")]
  public static extern global::System.IntPtr BackupManager_devices(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_getBackupsASync")]
  public static extern void BackupManager_getBackupsASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_getBackupsSync__SWIG_0")]
  public static extern global::System.IntPtr BackupManager_getBackupsSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_getBackupsSync__SWIG_1")]
  public static extern global::System.IntPtr BackupManager_getBackupsSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_addBackupFileToBackupsASync")]
  public static extern void BackupManager_addBackupFileToBackupsASync(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_backupForDevice")]
  public static extern global::System.IntPtr BackupManager_backupForDevice(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_changeiTunesBackupLocation")]
  public static extern global::System.IntPtr BackupManager_changeiTunesBackupLocation(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_mountBackup")]
  public static extern void BackupManager_mountBackup(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_unMountBackup")]
  public static extern void BackupManager_unMountBackup(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_removeBackup")]
  public static extern void BackupManager_removeBackup(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_cleanupAppBackupFolder")]
  public static extern void BackupManager_cleanupAppBackupFolder(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_migrateBackedUpAppsToAppleIDFolders")]
  public static extern void BackupManager_migrateBackedUpAppsToAppleIDFolders(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_copyiTunesBackedUpAppsToAppleIDFolders")]
  public static extern void BackupManager_copyiTunesBackedUpAppsToAppleIDFolders(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_getAppIPAPath")]
  public static extern string BackupManager_getAppIPAPath(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_appleMobileBackupExecutablePath")]
  public static extern string BackupManager_appleMobileBackupExecutablePath();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_iTunesBackupRootPath")]
  public static extern string BackupManager_iTunesBackupRootPath();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_iTunesBackupAbsoluteRootPath")]
  public static extern string BackupManager_iTunesBackupAbsoluteRootPath();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupManager_appBackupPath")]
  public static extern string BackupManager_appBackupPath();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_SWIGUpcast")]
  public static extern global::System.IntPtr BackupOperation_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_BackupOperation")]
  public static extern void delete_BackupOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_ErrorDomain_get")]
  public static extern string BackupOperation_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_ErrorCodeUnknown_get")]
  public static extern int BackupOperation_ErrorCodeUnknown_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_ErrorAlreadySyncing_get")]
  public static extern int BackupOperation_ErrorAlreadySyncing_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_ErrorBackupFailed_get")]
  public static extern int BackupOperation_ErrorBackupFailed_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_ErrorBackupFileDoesNotExist_get")]
  public static extern int BackupOperation_ErrorBackupFileDoesNotExist_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_ErrorBackupCanceled_get")]
  public static extern int BackupOperation_ErrorBackupCanceled_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_ErrorRestoreFindMyiPhone_get")]
  public static extern int BackupOperation_ErrorRestoreFindMyiPhone_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_backupType")]
  public static extern int BackupOperation_backupType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_backupOptionSet")]
  public static extern uint BackupOperation_backupOptionSet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_backup")]
  public static extern global::System.IntPtr BackupOperation_backup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_appleMobileBackupOutput")]
  public static extern string BackupOperation_appleMobileBackupOutput(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_start")]
  public static extern void BackupOperation_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_stop")]
  public static extern void BackupOperation_stop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_stopBackup")]
  public static extern void BackupOperation_stopBackup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_interfaceTypeChanged")]
  public static extern void BackupOperation_interfaceTypeChanged(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_iTunesBackupCallback")]
  public static extern void BackupOperation_iTunesBackupCallback(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupOperation_setiTunesBackupCallbackInfo")]
  public static extern void BackupOperation_setiTunesBackupCallbackInfo(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Backup_AutoPointer")]
  public static extern void delete_Backup_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Backup_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_Backup_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Backup_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_Backup_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Backup_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_Backup_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_AutoPointer___ref__")]
  public static extern global::System.IntPtr Backup_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr Backup_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_AutoPointer_isNull")]
  public static extern bool Backup_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_AutoPointer_isNotNull")]
  public static extern bool Backup_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Backup_ObjectVector")]
  public static extern void delete_Backup_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_NotFound_get")]
  public static extern ulong Backup_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Backup_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_Backup_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Backup_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_Backup_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_count")]
  public static extern ulong Backup_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_containsObject")]
  public static extern bool Backup_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_indexOfObject")]
  public static extern ulong Backup_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr Backup_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr Backup_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_firstObject")]
  public static extern global::System.IntPtr Backup_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_lastObject")]
  public static extern global::System.IntPtr Backup_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_addObject")]
  public static extern void Backup_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_removeObjectAtIndex")]
  public static extern void Backup_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_insertObjectAtIndex")]
  public static extern void Backup_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_replaceObjectAtIndex")]
  public static extern void Backup_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Backup_ObjectVector_removeAllObjects")]
  public static extern void Backup_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_BasicObject")]
  public static extern void delete_BasicObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_BoostFilesystemPath")]
  public static extern void delete_BoostFilesystemPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_BoostFilesystemPath")]
  public static extern global::System.IntPtr new_BoostFilesystemPath();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_SWIGUpcast")]
  public static extern global::System.IntPtr ButtonData_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ButtonData")]
  public static extern void delete_ButtonData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_target")]
  public static extern global::System.IntPtr ButtonData_target(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ButtonData")]
  public static extern global::System.IntPtr new_ButtonData();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_invokeAction")]
  public static extern void ButtonData_invokeAction(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ButtonData_ObjectVector")]
  public static extern void delete_ButtonData_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_NotFound_get")]
  public static extern ulong ButtonData_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ButtonData_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_ButtonData_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ButtonData_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_ButtonData_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_count")]
  public static extern ulong ButtonData_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_containsObject")]
  public static extern bool ButtonData_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_indexOfObject")]
  public static extern ulong ButtonData_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr ButtonData_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr ButtonData_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_firstObject")]
  public static extern global::System.IntPtr ButtonData_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_lastObject")]
  public static extern global::System.IntPtr ButtonData_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_addObject")]
  public static extern void ButtonData_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_removeObjectAtIndex")]
  public static extern void ButtonData_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_insertObjectAtIndex")]
  public static extern void ButtonData_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_replaceObjectAtIndex")]
  public static extern void ButtonData_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ButtonData_ObjectVector_removeAllObjects")]
  public static extern void ButtonData_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_SWIGUpcast")]
  public static extern global::System.IntPtr Call_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Call")]
  public static extern void delete_Call(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_SWIGUpcast")]
  public static extern global::System.IntPtr CallManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_CallManager")]
  public static extern void delete_CallManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_ErrorDomain_get")]
  public static extern string CallManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_NotificationCallsUpdate_get")]
  public static extern string CallManager_NotificationCallsUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_calls")]
  public static extern global::System.IntPtr CallManager_calls(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_callers")]
  public static extern global::System.IntPtr CallManager_callers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_getCallsASync")]
  public static extern void CallManager_getCallsASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_getCallsSync__SWIG_0")]
  public static extern global::System.IntPtr CallManager_getCallsSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_getCallsSync__SWIG_1")]
  public static extern global::System.IntPtr CallManager_getCallsSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_open__SWIG_0")]
  public static extern global::System.IntPtr CallManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_open__SWIG_1")]
  public static extern global::System.IntPtr CallManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_open__SWIG_2")]
  public static extern global::System.IntPtr CallManager_open__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_open__SWIG_3")]
  public static extern global::System.IntPtr CallManager_open__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_copyToComputer__SWIG_0")]
  public static extern global::System.IntPtr CallManager_copyToComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_copyToComputer__SWIG_1")]
  public static extern global::System.IntPtr CallManager_copyToComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_exportAsCSV__SWIG_0")]
  public static extern global::System.IntPtr CallManager_exportAsCSV__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallManager_exportAsCSV__SWIG_1")]
  public static extern global::System.IntPtr CallManager_exportAsCSV__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Call_ObjectVector")]
  public static extern void delete_Call_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_NotFound_get")]
  public static extern ulong Call_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Call_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_Call_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Call_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_Call_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_count")]
  public static extern ulong Call_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_containsObject")]
  public static extern bool Call_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_indexOfObject")]
  public static extern ulong Call_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr Call_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr Call_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_firstObject")]
  public static extern global::System.IntPtr Call_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_lastObject")]
  public static extern global::System.IntPtr Call_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_addObject")]
  public static extern void Call_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_removeObjectAtIndex")]
  public static extern void Call_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_insertObjectAtIndex")]
  public static extern void Call_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_replaceObjectAtIndex")]
  public static extern void Call_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Call_ObjectVector_removeAllObjects")]
  public static extern void Call_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_SWIGUpcast")]
  public static extern global::System.IntPtr Caller_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Caller")]
  public static extern void delete_Caller(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_name")]
  public static extern string Caller_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Caller_ObjectVector")]
  public static extern void delete_Caller_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_NotFound_get")]
  public static extern ulong Caller_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Caller_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_Caller_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Caller_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_Caller_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_count")]
  public static extern ulong Caller_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_containsObject")]
  public static extern bool Caller_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_indexOfObject")]
  public static extern ulong Caller_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr Caller_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr Caller_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_firstObject")]
  public static extern global::System.IntPtr Caller_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_lastObject")]
  public static extern global::System.IntPtr Caller_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_addObject")]
  public static extern void Caller_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_removeObjectAtIndex")]
  public static extern void Caller_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_insertObjectAtIndex")]
  public static extern void Caller_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_replaceObjectAtIndex")]
  public static extern void Caller_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Caller_ObjectVector_removeAllObjects")]
  public static extern void Caller_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_SWIGUpcast")]
  public static extern global::System.IntPtr Config_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Config")]
  public static extern void delete_Config(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_ErrorDomain_get")]
  public static extern string Config_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_getInstance")]
  public static extern global::System.IntPtr Config_getInstance();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_appName__SWIG_0")]
  public static extern string Config_appName__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_appName__SWIG_1")]
  public static extern void Config_appName__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_appID__SWIG_0")]
  public static extern string Config_appID__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_appID__SWIG_1")]
  public static extern void Config_appID__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_appVersion__SWIG_0")]
  public static extern string Config_appVersion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_appVersion__SWIG_1")]
  public static extern void Config_appVersion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_appRegistered__SWIG_0")]
  public static extern bool Config_appRegistered__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_appRegistered__SWIG_1")]
  public static extern void Config_appRegistered__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_trackingEnabled__SWIG_0")]
  public static extern bool Config_trackingEnabled__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_trackingEnabled__SWIG_1")]
  public static extern void Config_trackingEnabled__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_trackingID__SWIG_0")]
  public static extern string Config_trackingID__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_trackingID__SWIG_1")]
  public static extern void Config_trackingID__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_osVersion__SWIG_0")]
  public static extern string Config_osVersion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_osVersion__SWIG_1")]
  public static extern void Config_osVersion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_iTunesVersion__SWIG_0")]
  public static extern string Config_iTunesVersion__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_iTunesVersion__SWIG_1")]
  public static extern void Config_iTunesVersion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_clientID")]
  public static extern string Config_clientID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_cacheFolder__SWIG_0")]
  public static extern string Config_cacheFolder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_cacheFolder__SWIG_1")]
  public static extern void Config_cacheFolder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_tempFolder__SWIG_0")]
  public static extern string Config_tempFolder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_tempFolder__SWIG_1")]
  public static extern void Config_tempFolder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_prefFolder__SWIG_0")]
  public static extern string Config_prefFolder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_prefFolder__SWIG_1")]
  public static extern void Config_prefFolder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_resourcesFolder__SWIG_0")]
  public static extern string Config_resourcesFolder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_resourcesFolder__SWIG_1")]
  public static extern void Config_resourcesFolder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_mobileDocumentFolder__SWIG_0")]
  public static extern string Config_mobileDocumentFolder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_mobileDocumentFolder__SWIG_1")]
  public static extern void Config_mobileDocumentFolder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_photoStreamFolder__SWIG_0")]
  public static extern string Config_photoStreamFolder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_photoStreamFolder__SWIG_1")]
  public static extern void Config_photoStreamFolder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_toolKitResourceFolder__SWIG_0")]
  public static extern string Config_toolKitResourceFolder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_toolKitResourceFolder__SWIG_1")]
  public static extern void Config_toolKitResourceFolder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_lang__SWIG_0")]
  public static extern string Config_lang__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_lang__SWIG_1")]
  public static extern void Config_lang__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_langForDateTime__SWIG_0")]
  public static extern string Config_langForDateTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_langForDateTime__SWIG_1")]
  public static extern void Config_langForDateTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_displayAlliOSApps__SWIG_0")]
  public static extern bool Config_displayAlliOSApps__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_displayAlliOSApps__SWIG_1")]
  public static extern void Config_displayAlliOSApps__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_displayHiddenFiles__SWIG_0")]
  public static extern bool Config_displayHiddenFiles__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_displayHiddenFiles__SWIG_1")]
  public static extern void Config_displayHiddenFiles__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_iTunesLibraryXMLFile__SWIG_0")]
  public static extern string Config_iTunesLibraryXMLFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_iTunesLibraryXMLFile__SWIG_1")]
  public static extern void Config_iTunesLibraryXMLFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_iTunesLibraryMatchingMode__SWIG_0")]
  public static extern int Config_iTunesLibraryMatchingMode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_iTunesLibraryMatchingMode__SWIG_1")]
  public static extern void Config_iTunesLibraryMatchingMode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_contactExportAsSingleVCard__SWIG_0")]
  public static extern bool Config_contactExportAsSingleVCard__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_contactExportAsSingleVCard__SWIG_1")]
  public static extern void Config_contactExportAsSingleVCard__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_dataExportDelimiter__SWIG_0")]
  public static extern string Config_dataExportDelimiter__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Config_dataExportDelimiter__SWIG_1")]
  public static extern void Config_dataExportDelimiter__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, char jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_SWIGUpcast")]
  public static extern global::System.IntPtr Contact_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Contact")]
  public static extern void delete_Contact(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_imagePath")]
  public static extern string Contact_imagePath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_kind")]
  public static extern int Contact_kind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactAPI")]
  public static extern void delete_ContactAPI(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactAPI_getInstance")]
  public static extern global::System.IntPtr ContactAPI_getInstance();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactAPI_GetContactsFolderAsString")]
  public static extern string ContactAPI_GetContactsFolderAsString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactAPI_GetContactFilenameAsString")]
  public static extern string ContactAPI_GetContactFilenameAsString(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactAPI_CreateNewContact")]
  public static extern bool ContactAPI_CreateNewContact(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactAPI_ContactFromIContactFile")]
  public static extern global::System.IntPtr ContactAPI_ContactFromIContactFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactAPI_getContacts")]
  public static extern global::System.IntPtr ContactAPI_getContacts(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_SWIGUpcast")]
  public static extern global::System.IntPtr ContactDetail_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactDetail")]
  public static extern void delete_ContactDetail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_uid")]
  public static extern long ContactDetail_uid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_kind")]
  public static extern int ContactDetail_kind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_contact")]
  public static extern global::System.IntPtr ContactDetail_contact(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_date")]
  public static extern long ContactDetail_date(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_label")]
  public static extern string ContactDetail_label(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_value")]
  public static extern string ContactDetail_value(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_street")]
  public static extern string ContactDetail_street(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_city")]
  public static extern string ContactDetail_city(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_zip")]
  public static extern string ContactDetail_zip(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_country")]
  public static extern string ContactDetail_country(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_countryCode")]
  public static extern string ContactDetail_countryCode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_state")]
  public static extern string ContactDetail_state(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_address")]
  public static extern string ContactDetail_address(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_service")]
  public static extern string ContactDetail_service(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_username")]
  public static extern string ContactDetail_username(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactDetail_ObjectVector")]
  public static extern void delete_ContactDetail_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_NotFound_get")]
  public static extern ulong ContactDetail_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactDetail_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_ContactDetail_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactDetail_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_ContactDetail_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_count")]
  public static extern ulong ContactDetail_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_containsObject")]
  public static extern bool ContactDetail_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_indexOfObject")]
  public static extern ulong ContactDetail_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr ContactDetail_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr ContactDetail_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_firstObject")]
  public static extern global::System.IntPtr ContactDetail_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_lastObject")]
  public static extern global::System.IntPtr ContactDetail_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_addObject")]
  public static extern void ContactDetail_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_removeObjectAtIndex")]
  public static extern void ContactDetail_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_insertObjectAtIndex")]
  public static extern void ContactDetail_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_replaceObjectAtIndex")]
  public static extern void ContactDetail_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactDetail_ObjectVector_removeAllObjects")]
  public static extern void ContactDetail_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_SWIGUpcast")]
  public static extern global::System.IntPtr ContactGroup_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactGroup")]
  public static extern void delete_ContactGroup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactGroup_ObjectVector")]
  public static extern void delete_ContactGroup_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_NotFound_get")]
  public static extern ulong ContactGroup_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactGroup_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_ContactGroup_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactGroup_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_ContactGroup_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_count")]
  public static extern ulong ContactGroup_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_containsObject")]
  public static extern bool ContactGroup_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_indexOfObject")]
  public static extern ulong ContactGroup_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr ContactGroup_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr ContactGroup_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_firstObject")]
  public static extern global::System.IntPtr ContactGroup_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_lastObject")]
  public static extern global::System.IntPtr ContactGroup_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_addObject")]
  public static extern void ContactGroup_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_removeObjectAtIndex")]
  public static extern void ContactGroup_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_insertObjectAtIndex")]
  public static extern void ContactGroup_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_replaceObjectAtIndex")]
  public static extern void ContactGroup_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactGroup_ObjectVector_removeAllObjects")]
  public static extern void ContactGroup_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_SWIGUpcast")]
  public static extern global::System.IntPtr ContactManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactManager")]
  public static extern void delete_ContactManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_ErrorDomain_get")]
  public static extern string ContactManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_NotificationContactsUpdate_get")]
  public static extern string ContactManager_NotificationContactsUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_NotificationLocalContactsUpdate_get")]
  public static extern string ContactManager_NotificationLocalContactsUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_clearData")]
  public static extern void ContactManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_clearLocalData")]
  public static extern void ContactManager_clearLocalData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_doLock")]
  public static extern void ContactManager_doLock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_unlock")]
  public static extern void ContactManager_unlock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_isLocked")]
  public static extern bool ContactManager_isLocked(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_stores")]
  public static extern global::System.IntPtr ContactManager_stores(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_groups")]
  public static extern global::System.IntPtr ContactManager_groups(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_contacts")]
  public static extern global::System.IntPtr ContactManager_contacts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_getLocalContactsASync")]
  public static extern void ContactManager_getLocalContactsASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_getLocalContactsSync__SWIG_0")]
  public static extern global::System.IntPtr ContactManager_getLocalContactsSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_getLocalContactsSync__SWIG_1")]
  public static extern global::System.IntPtr ContactManager_getLocalContactsSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_getContactsASync")]
  public static extern void ContactManager_getContactsASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_getContactsSync__SWIG_0")]
  public static extern global::System.IntPtr ContactManager_getContactsSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_getContactsSync__SWIG_1")]
  public static extern global::System.IntPtr ContactManager_getContactsSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_open__SWIG_0")]
  public static extern global::System.IntPtr ContactManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_open__SWIG_1")]
  public static extern global::System.IntPtr ContactManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_open__SWIG_2")]
  public static extern global::System.IntPtr ContactManager_open__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_open__SWIG_3")]
  public static extern global::System.IntPtr ContactManager_open__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_copyToComputerAsVCard__SWIG_0")]
  public static extern global::System.IntPtr ContactManager_copyToComputerAsVCard__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_copyToComputerAsVCard__SWIG_1")]
  public static extern global::System.IntPtr ContactManager_copyToComputerAsVCard__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_copyToComputerAsCSV__SWIG_0")]
  public static extern global::System.IntPtr ContactManager_copyToComputerAsCSV__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_copyToComputerAsCSV__SWIG_1")]
  public static extern global::System.IntPtr ContactManager_copyToComputerAsCSV__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_copyToDesktopContactApp__SWIG_0")]
  public static extern global::System.IntPtr ContactManager_copyToDesktopContactApp__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_copyToDesktopContactApp__SWIG_1")]
  public static extern global::System.IntPtr ContactManager_copyToDesktopContactApp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_exportAsVCard__SWIG_0")]
  public static extern global::System.IntPtr ContactManager_exportAsVCard__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_exportAsVCard__SWIG_1")]
  public static extern global::System.IntPtr ContactManager_exportAsVCard__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_exportAsCSV__SWIG_0")]
  public static extern global::System.IntPtr ContactManager_exportAsCSV__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_exportAsCSV__SWIG_1")]
  public static extern global::System.IntPtr ContactManager_exportAsCSV__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_copyToDevice__SWIG_0")]
  public static extern global::System.IntPtr ContactManager_copyToDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_copyToDevice__SWIG_1")]
  public static extern global::System.IntPtr ContactManager_copyToDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_copyToDeviceFromVCardData__SWIG_0")]
  public static extern global::System.IntPtr ContactManager_copyToDeviceFromVCardData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_copyToDeviceFromVCardData__SWIG_1")]
  public static extern global::System.IntPtr ContactManager_copyToDeviceFromVCardData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_deleteFromDevice__SWIG_0")]
  public static extern global::System.IntPtr ContactManager_deleteFromDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactManager_deleteFromDevice__SWIG_1")]
  public static extern global::System.IntPtr ContactManager_deleteFromDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToComputer_SWIGUpcast")]
  public static extern global::System.IntPtr ContactOperationCopyToComputer_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactOperationCopyToComputer")]
  public static extern void delete_ContactOperationCopyToComputer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToComputer_ErrorDomain_get")]
  public static extern string ContactOperationCopyToComputer_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToComputer_NotificationOperationImportContactInDesktopContactApp_get")]
  public static extern string ContactOperationCopyToComputer_NotificationOperationImportContactInDesktopContactApp_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToComputer_NotificationInfoKeyImportInDesktopContactAppData_get")]
  public static extern string ContactOperationCopyToComputer_NotificationInfoKeyImportInDesktopContactAppData_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToComputer_start")]
  public static extern void ContactOperationCopyToComputer_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactOperationCopyToComputer_AutoPointer")]
  public static extern void delete_ContactOperationCopyToComputer_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationCopyToComputer_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_ContactOperationCopyToComputer_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationCopyToComputer_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_ContactOperationCopyToComputer_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationCopyToComputer_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_ContactOperationCopyToComputer_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToComputer_AutoPointer___ref__")]
  public static extern global::System.IntPtr ContactOperationCopyToComputer_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToComputer_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr ContactOperationCopyToComputer_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToComputer_AutoPointer_isNull")]
  public static extern bool ContactOperationCopyToComputer_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToComputer_AutoPointer_isNotNull")]
  public static extern bool ContactOperationCopyToComputer_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToDevice_SWIGUpcast")]
  public static extern global::System.IntPtr ContactOperationCopyToDevice_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactOperationCopyToDevice")]
  public static extern void delete_ContactOperationCopyToDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToDevice_ErrorDomain_get")]
  public static extern string ContactOperationCopyToDevice_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToDevice_start")]
  public static extern void ContactOperationCopyToDevice_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactOperationCopyToDevice_AutoPointer")]
  public static extern void delete_ContactOperationCopyToDevice_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationCopyToDevice_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_ContactOperationCopyToDevice_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationCopyToDevice_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_ContactOperationCopyToDevice_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationCopyToDevice_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_ContactOperationCopyToDevice_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToDevice_AutoPointer___ref__")]
  public static extern global::System.IntPtr ContactOperationCopyToDevice_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToDevice_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr ContactOperationCopyToDevice_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToDevice_AutoPointer_isNull")]
  public static extern bool ContactOperationCopyToDevice_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationCopyToDevice_AutoPointer_isNotNull")]
  public static extern bool ContactOperationCopyToDevice_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationDeleteFromDevice_SWIGUpcast")]
  public static extern global::System.IntPtr ContactOperationDeleteFromDevice_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactOperationDeleteFromDevice")]
  public static extern void delete_ContactOperationDeleteFromDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationDeleteFromDevice_ErrorDomain_get")]
  public static extern string ContactOperationDeleteFromDevice_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationDeleteFromDevice_start")]
  public static extern void ContactOperationDeleteFromDevice_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactOperationDeleteFromDevice_AutoPointer")]
  public static extern void delete_ContactOperationDeleteFromDevice_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_ContactOperationDeleteFromDevice_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationDeleteFromDevice_AutoPointer___ref__")]
  public static extern global::System.IntPtr ContactOperationDeleteFromDevice_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationDeleteFromDevice_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr ContactOperationDeleteFromDevice_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationDeleteFromDevice_AutoPointer_isNull")]
  public static extern bool ContactOperationDeleteFromDevice_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationDeleteFromDevice_AutoPointer_isNotNull")]
  public static extern bool ContactOperationDeleteFromDevice_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationImportInContactDesktopAppData_SWIGUpcast")]
  public static extern global::System.IntPtr ContactOperationImportInContactDesktopAppData_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactOperationImportInContactDesktopAppData")]
  public static extern void delete_ContactOperationImportInContactDesktopAppData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationImportInContactDesktopAppData_ErrorDomain_get")]
  public static extern string ContactOperationImportInContactDesktopAppData_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationImportInContactDesktopAppData_contact")]
  public static extern global::System.IntPtr ContactOperationImportInContactDesktopAppData_contact(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationImportInContactDesktopAppData_error__SWIG_0")]
  public static extern global::System.IntPtr ContactOperationImportInContactDesktopAppData_error__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationImportInContactDesktopAppData_error__SWIG_1")]
  public static extern void ContactOperationImportInContactDesktopAppData_error__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationImportInContactDesktopAppData")]
  public static extern global::System.IntPtr new_ContactOperationImportInContactDesktopAppData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactOperationImportInContactDesktopAppData_AutoPointer")]
  public static extern void delete_ContactOperationImportInContactDesktopAppData_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_ContactOperationImportInContactDesktopAppData_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationImportInContactDesktopAppData_AutoPointer___ref__")]
  public static extern global::System.IntPtr ContactOperationImportInContactDesktopAppData_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationImportInContactDesktopAppData_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr ContactOperationImportInContactDesktopAppData_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationImportInContactDesktopAppData_AutoPointer_isNull")]
  public static extern bool ContactOperationImportInContactDesktopAppData_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactOperationImportInContactDesktopAppData_AutoPointer_isNotNull")]
  public static extern bool ContactOperationImportInContactDesktopAppData_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactStore_SWIGUpcast")]
  public static extern global::System.IntPtr ContactStore_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactStore")]
  public static extern void delete_ContactStore(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ContactStore_ObjectVector")]
  public static extern void delete_ContactStore_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactStore_ObjectVector_count")]
  public static extern ulong ContactStore_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactStore_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr ContactStore_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Contact_AutoPointer")]
  public static extern void delete_Contact_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Contact_ObjectVector")]
  public static extern void delete_Contact_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_NotFound_get")]
  public static extern ulong Contact_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Contact_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_Contact_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Contact_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_Contact_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_count")]
  public static extern ulong Contact_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_containsObject")]
  public static extern bool Contact_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_indexOfObject")]
  public static extern ulong Contact_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr Contact_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr Contact_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_firstObject")]
  public static extern global::System.IntPtr Contact_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_lastObject")]
  public static extern global::System.IntPtr Contact_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_addObject")]
  public static extern void Contact_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_removeObjectAtIndex")]
  public static extern void Contact_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_insertObjectAtIndex")]
  public static extern void Contact_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_replaceObjectAtIndex")]
  public static extern void Contact_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Contact_ObjectVector_removeAllObjects")]
  public static extern void Contact_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_SWIGUpcast")]
  public static extern global::System.IntPtr DatasetManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_DatasetManager")]
  public static extern void delete_DatasetManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_ErrorDomain_get")]
  public static extern string DatasetManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_NotificationInfoKeyStatus_get")]
  public static extern string DatasetManager_NotificationInfoKeyStatus_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_NotificationInfoKeyMessage_get")]
  public static extern string DatasetManager_NotificationInfoKeyMessage_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_NotificationInfoKeyProgressPercent_get")]
  public static extern string DatasetManager_NotificationInfoKeyProgressPercent_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_error")]
  public static extern global::System.IntPtr DatasetManager_error(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_statusBarData")]
  public static extern global::System.IntPtr DatasetManager_statusBarData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_progressBarCurrentValue")]
  public static extern ulong DatasetManager_progressBarCurrentValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_message")]
  public static extern string DatasetManager_message(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_loadingInProgress")]
  public static extern bool DatasetManager_loadingInProgress(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_clearData")]
  public static extern void DatasetManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_stopLoading")]
  public static extern void DatasetManager_stopLoading(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_getDurationText")]
  public static extern string DatasetManager_getDurationText(uint jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_getDurationTextSmall")]
  public static extern string DatasetManager_getDurationTextSmall(uint jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_checkTrialModeMaxItemsExceeded__SWIG_0")]
  public static extern ulong DatasetManager_checkTrialModeMaxItemsExceeded__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_checkTrialModeMaxItemsExceeded__SWIG_1")]
  public static extern global::System.IntPtr DatasetManager_checkTrialModeMaxItemsExceeded__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_ErrorCodeDeviceNotConnected_get")]
  public static extern int DatasetManager_ErrorCodeDeviceNotConnected_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetManager_ErrorCodeDBNotReadable_get")]
  public static extern int DatasetManager_ErrorCodeDBNotReadable_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileManager_SWIGUpcast")]
  public static extern global::System.IntPtr DatasetMobileManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_DatasetMobileManager")]
  public static extern void delete_DatasetMobileManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileManager_ErrorDomain_get")]
  public static extern string DatasetMobileManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileManager_device")]
  public static extern global::System.IntPtr DatasetMobileManager_device(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileManager_iPodDevice")]
  public static extern global::System.IntPtr DatasetMobileManager_iPodDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileManager_iOSDevice")]
  public static extern global::System.IntPtr DatasetMobileManager_iOSDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileManager_loadedFromBackup")]
  public static extern bool DatasetMobileManager_loadedFromBackup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileManager_needsToReloadData")]
  public static extern bool DatasetMobileManager_needsToReloadData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileManager_needsToLoadDataFromBackup")]
  public static extern bool DatasetMobileManager_needsToLoadDataFromBackup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileManager_needsToRefreshBackup")]
  public static extern bool DatasetMobileManager_needsToRefreshBackup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileManager_showHintForDataRefresh__SWIG_0")]
  public static extern void DatasetMobileManager_showHintForDataRefresh__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileManager_showHintForDataRefresh__SWIG_1")]
  public static extern void DatasetMobileManager_showHintForDataRefresh__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileOperation_SWIGUpcast")]
  public static extern global::System.IntPtr DatasetMobileOperation_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_DatasetMobileOperation")]
  public static extern void delete_DatasetMobileOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileOperation_ErrorDomain_get")]
  public static extern string DatasetMobileOperation_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileOperation_device")]
  public static extern global::System.IntPtr DatasetMobileOperation_device(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileOperation_iPodDevice")]
  public static extern global::System.IntPtr DatasetMobileOperation_iPodDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileOperation_iOSDevice")]
  public static extern global::System.IntPtr DatasetMobileOperation_iOSDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileOperation_start")]
  public static extern void DatasetMobileOperation_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetMobileOperation_stop")]
  public static extern void DatasetMobileOperation_stop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetOperation_SWIGUpcast")]
  public static extern global::System.IntPtr DatasetOperation_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_DatasetOperation")]
  public static extern void delete_DatasetOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetOperation_ErrorDomain_get")]
  public static extern string DatasetOperation_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetOperation_start")]
  public static extern void DatasetOperation_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DatasetOperation_checkRegistration")]
  public static extern bool DatasetOperation_checkRegistration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_SWIGUpcast")]
  public static extern global::System.IntPtr DateTime_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_DateTime")]
  public static extern void delete_DateTime(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_timestamp")]
  public static extern long DateTime_timestamp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_timestampStyle")]
  public static extern int DateTime_timestampStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_DateTime__SWIG_0")]
  public static extern global::System.IntPtr new_DateTime__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_DateTime__SWIG_1")]
  public static extern global::System.IntPtr new_DateTime__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_DateTime__SWIG_2")]
  public static extern global::System.IntPtr new_DateTime__SWIG_2(long jarg1, int jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_DateTime__SWIG_3")]
  public static extern global::System.IntPtr new_DateTime__SWIG_3(long jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_DateTime__SWIG_4")]
  public static extern global::System.IntPtr new_DateTime__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_currentTimestamp")]
  public static extern long DateTime_currentTimestamp();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_appleTimestamp")]
  public static extern long DateTime_appleTimestamp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_unixTimestamp")]
  public static extern long DateTime_unixTimestamp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_fileTime")]
  public static extern global::System.IntPtr DateTime_fileTime(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_convertToAppleTimestamp")]
  public static extern void DateTime_convertToAppleTimestamp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_convertToUnixTimestamp")]
  public static extern void DateTime_convertToUnixTimestamp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_formattedString")]
  public static extern string DateTime_formattedString(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_formattedShortString")]
  public static extern string DateTime_formattedShortString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_formattedLongString")]
  public static extern string DateTime_formattedLongString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DateTime_formattedAltLongString")]
  public static extern string DateTime_formattedAltLongString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_SWIGUpcast")]
  public static extern global::System.IntPtr Device_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Device")]
  public static extern void delete_Device(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_ErrorDomain_get")]
  public static extern string Device_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_udid")]
  public static extern string Device_udid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_backupUDID")]
  public static extern string Device_backupUDID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_name")]
  public static extern string Device_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_modelNumber")]
  public static extern string Device_modelNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_serialNumber")]
  public static extern string Device_serialNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_productType")]
  public static extern string Device_productType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_productVersion")]
  public static extern string Device_productVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_deviceColor")]
  public static extern string Device_deviceColor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_deviceEnclosureColor")]
  public static extern string Device_deviceEnclosureColor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_iconPath")]
  public static extern string Device_iconPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_model")]
  public static extern string Device_model(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_modelDetails")]
  public static extern string Device_modelDetails(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_tempFolder")]
  public static extern string Device_tempFolder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_cacheFolder")]
  public static extern string Device_cacheFolder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_prefFolder")]
  public static extern string Device_prefFolder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_interfaceType")]
  public static extern int Device_interfaceType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_status")]
  public static extern int Device_status(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_reachabilityStatus")]
  public static extern int Device_reachabilityStatus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_reachable")]
  public static extern bool Device_reachable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_timeLastConnection")]
  public static extern long Device_timeLastConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_type")]
  public static extern int Device_type(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_availableDiskSpace")]
  public static extern ulong Device_availableDiskSpace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_totalDiskSpace")]
  public static extern ulong Device_totalDiskSpace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_audioDiskUsage")]
  public static extern ulong Device_audioDiskUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_videoDiskUsage")]
  public static extern ulong Device_videoDiskUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_podcastDiskUsage")]
  public static extern ulong Device_podcastDiskUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_photosDiskUsage")]
  public static extern ulong Device_photosDiskUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_appsDiskUsage")]
  public static extern ulong Device_appsDiskUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_booksDiskUsage")]
  public static extern ulong Device_booksDiskUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_documentsAndDataDiskUsage")]
  public static extern ulong Device_documentsAndDataDiskUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_otherDiskUsage")]
  public static extern ulong Device_otherDiskUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_elementSet")]
  public static extern uint Device_elementSet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_featureSet")]
  public static extern uint Device_featureSet(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_refreshDeviceInfosASync")]
  public static extern void Device_refreshDeviceInfosASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_refreshDeviceInfos__SWIG_0")]
  public static extern void Device_refreshDeviceInfos__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_refreshEssentialDeviceInfosASync")]
  public static extern void Device_refreshEssentialDeviceInfosASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_refreshEssentialDeviceInfos")]
  public static extern void Device_refreshEssentialDeviceInfos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_refreshDeviceInfos__SWIG_1")]
  public static extern bool Device_refreshDeviceInfos__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_refreshDeviceInfos__SWIG_2")]
  public static extern bool Device_refreshDeviceInfos__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_NotificationDeviceInfosRefresh_get")]
  public static extern string Device_NotificationDeviceInfosRefresh_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_deviceInfos")]
  public static extern global::System.IntPtr Device_deviceInfos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_deviceAdvancedInfos")]
  public static extern global::System.IntPtr Device_deviceAdvancedInfos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_forgetASync")]
  public static extern void Device_forgetASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_mediaManager")]
  public static extern global::System.IntPtr Device_mediaManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_storageManager")]
  public static extern global::System.IntPtr Device_storageManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_storagePhotoLibraryManager")]
  public static extern global::System.IntPtr Device_storagePhotoLibraryManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_debugDescription")]
  public static extern string Device_debugDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_SWIGUpcast")]
  public static extern global::System.IntPtr DeviceManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_DeviceManager")]
  public static extern void delete_DeviceManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_ErrorDomain_get")]
  public static extern string DeviceManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_NotificationDeviceAvailable_get")]
  public static extern string DeviceManager_NotificationDeviceAvailable_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_NotificationDeviceStatusChanged_get")]
  public static extern string DeviceManager_NotificationDeviceStatusChanged_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_NotificationDeviceRemoved_get")]
  public static extern string DeviceManager_NotificationDeviceRemoved_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_NotificationDeviceConnectionFailed_get")]
  public static extern string DeviceManager_NotificationDeviceConnectionFailed_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_NotificationSelectDevice_get")]
  public static extern string DeviceManager_NotificationSelectDevice_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_NotificationInfoKeyDevice_get")]
  public static extern string DeviceManager_NotificationInfoKeyDevice_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_sidebarElementHasBeenSelectedByUser__SWIG_0")]
  public static extern bool DeviceManager_sidebarElementHasBeenSelectedByUser__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_sidebarElementHasBeenSelectedByUser__SWIG_1")]
  public static extern void DeviceManager_sidebarElementHasBeenSelectedByUser__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_getInstance")]
  public static extern global::System.IntPtr DeviceManager_getInstance();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_devices")]
  public static extern global::System.IntPtr DeviceManager_devices(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_appCache")]
  public static extern global::System.IntPtr DeviceManager_appCache(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_startNotificationsASync")]
  public static extern void DeviceManager_startNotificationsASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_startNotifications")]
  public static extern void DeviceManager_startNotifications(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_stopNotificationsASync")]
  public static extern void DeviceManager_stopNotificationsASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_stopNotifications")]
  public static extern void DeviceManager_stopNotifications(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_restartNotificationsASync")]
  public static extern bool DeviceManager_restartNotificationsASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_restartNotifications")]
  public static extern void DeviceManager_restartNotifications(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_registeriPodDevice")]
  public static extern void DeviceManager_registeriPodDevice(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_registeriPodDeviceASync")]
  public static extern void DeviceManager_registeriPodDeviceASync(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_unregisteriPodDevice")]
  public static extern void DeviceManager_unregisteriPodDevice(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_removeDevice")]
  public static extern void DeviceManager_removeDevice(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_loadDevicesFromCache")]
  public static extern void DeviceManager_loadDevicesFromCache(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_addDeviceToCache")]
  public static extern void DeviceManager_addDeviceToCache(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_removeDeviceFromCache")]
  public static extern void DeviceManager_removeDeviceFromCache(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_loadAppsFromCache")]
  public static extern void DeviceManager_loadAppsFromCache(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_addAppToCache")]
  public static extern void DeviceManager_addAppToCache(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_removeAppFromCache")]
  public static extern void DeviceManager_removeAppFromCache(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_getNewerImportediTunesLibraryAppTime")]
  public static extern long DeviceManager_getNewerImportediTunesLibraryAppTime(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_setNewerImportediTunesLibraryAppTime")]
  public static extern void DeviceManager_setNewerImportediTunesLibraryAppTime(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_sendNotificationDeviceAvailable")]
  public static extern void DeviceManager_sendNotificationDeviceAvailable(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_sendNotificationDeviceStatusChanged")]
  public static extern void DeviceManager_sendNotificationDeviceStatusChanged(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_sendNotificationDeviceRemoved")]
  public static extern void DeviceManager_sendNotificationDeviceRemoved(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_sendNotificationDeviceConnectionFailed")]
  public static extern void DeviceManager_sendNotificationDeviceConnectionFailed(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_sendNotificationSelectDevice")]
  public static extern void DeviceManager_sendNotificationSelectDevice(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_operationManager")]
  public static extern global::System.IntPtr DeviceManager_operationManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_showConnectionScreen__SWIG_0")]
  public static extern void DeviceManager_showConnectionScreen__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_showConnectionScreen__SWIG_1")]
  public static extern void DeviceManager_showConnectionScreen__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_showConnectionScreen__SWIG_2")]
  public static extern void DeviceManager_showConnectionScreen__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_broadcastData__SWIG_0")]
  public static extern void DeviceManager_broadcastData__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, uint jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_broadcastData__SWIG_1")]
  public static extern void DeviceManager_broadcastData__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_cachedWifiDeviceForUDID")]
  public static extern global::System.IntPtr DeviceManager_cachedWifiDeviceForUDID(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_removeCachedWifiDeviceForUDID")]
  public static extern void DeviceManager_removeCachedWifiDeviceForUDID(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_ErrorCodeInvalidAMDevice_get")]
  public static extern int DeviceManager_ErrorCodeInvalidAMDevice_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_ErrorCodeCannotConnect_get")]
  public static extern int DeviceManager_ErrorCodeCannotConnect_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_ErrorCodeCannotPair_get")]
  public static extern int DeviceManager_ErrorCodeCannotPair_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceManager_ErrorCodeCannotValidatePairing_get")]
  public static extern int DeviceManager_ErrorCodeCannotValidatePairing_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Device_ObjectVector")]
  public static extern void delete_Device_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_ObjectVector_count")]
  public static extern ulong Device_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Device_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr Device_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_PhotoOperationRemove_AutoPointer")]
  public static extern void delete_PhotoOperationRemove_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_PhotoOperationRemove_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_PhotoOperationRemove_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_PhotoOperationRemove_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_PhotoOperationRemove_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_PhotoOperationRemove_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_PhotoOperationRemove_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoOperationRemove_AutoPointer___ref__")]
  public static extern global::System.IntPtr PhotoOperationRemove_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoOperationRemove_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr PhotoOperationRemove_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoOperationRemove_AutoPointer_isNull")]
  public static extern bool PhotoOperationRemove_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoOperationRemove_AutoPointer_isNotNull")]
  public static extern bool PhotoOperationRemove_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Photo_ObjectVector")]
  public static extern void delete_Photo_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_NotFound_get")]
  public static extern ulong Photo_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Photo_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_Photo_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Photo_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_Photo_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_count")]
  public static extern ulong Photo_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_containsObject")]
  public static extern bool Photo_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_indexOfObject")]
  public static extern ulong Photo_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr Photo_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr Photo_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_firstObject")]
  public static extern global::System.IntPtr Photo_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_lastObject")]
  public static extern global::System.IntPtr Photo_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_addObject")]
  public static extern void Photo_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_removeObjectAtIndex")]
  public static extern void Photo_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_insertObjectAtIndex")]
  public static extern void Photo_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_replaceObjectAtIndex")]
  public static extern void Photo_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_ObjectVector_removeAllObjects")]
  public static extern void Photo_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_RecursiveLock_SWIGUpcast")]
  public static extern global::System.IntPtr RecursiveLock_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_RecursiveLock")]
  public static extern void delete_RecursiveLock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_RecursiveLock")]
  public static extern global::System.IntPtr new_RecursiveLock();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_SWIGUpcast")]
  public static extern global::System.IntPtr ScreenData_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ScreenData")]
  public static extern void delete_ScreenData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_ErrorDomain_get")]
  public static extern string ScreenData_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_NotificationUserInteraction_get")]
  public static extern string ScreenData_NotificationUserInteraction_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_NotificationShowBuyScreen_get")]
  public static extern string ScreenData_NotificationShowBuyScreen_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_NotificationInfoKeyScreenData_get")]
  public static extern string ScreenData_NotificationInfoKeyScreenData_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_NotificationInfoKeyDevice_get")]
  public static extern string ScreenData_NotificationInfoKeyDevice_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_NotificationInfoKeyScheme_get")]
  public static extern string ScreenData_NotificationInfoKeyScheme_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_htmlURL")]
  public static extern string ScreenData_htmlURL(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_showBuyScreen")]
  public static extern void ScreenData_showBuyScreen();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ScreenData")]
  public static extern global::System.IntPtr new_ScreenData(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_buttons")]
  public static extern global::System.IntPtr ScreenData_buttons(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_sendNotificationUserInteraction__SWIG_0")]
  public static extern void ScreenData_sendNotificationUserInteraction__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_sendNotificationUserInteraction__SWIG_1")]
  public static extern void ScreenData_sendNotificationUserInteraction__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_sendNotificationUserInteraction__SWIG_2")]
  public static extern void ScreenData_sendNotificationUserInteraction__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ScreenData_sendNotificationUserInteraction__SWIG_3")]
  public static extern void ScreenData_sendNotificationUserInteraction__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_SWIGUpcast")]
  public static extern global::System.IntPtr Service_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Service")]
  public static extern void delete_Service(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_domain")]
  public static extern string Service_domain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_connection")]
  public static extern global::System.IntPtr Service_connection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_serviceManager")]
  public static extern global::System.IntPtr Service_serviceManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_stop")]
  public static extern void Service_stop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_checkServiceConnection__SWIG_0")]
  public static extern bool Service_checkServiceConnection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_checkServiceConnection__SWIG_1")]
  public static extern bool Service_checkServiceConnection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_sendMessage__SWIG_0")]
  public static extern bool Service_sendMessage__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_sendMessage__SWIG_1")]
  public static extern bool Service_sendMessage__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_receiveMessage__SWIG_0")]
  public static extern global::System.IntPtr Service_receiveMessage__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_receiveMessage__SWIG_1")]
  public static extern global::System.IntPtr Service_receiveMessage__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_receive__SWIG_0")]
  public static extern global::System.IntPtr Service_receive__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_receive__SWIG_1")]
  public static extern global::System.IntPtr Service_receive__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_sendRequest__SWIG_0")]
  public static extern global::System.IntPtr Service_sendRequest__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_sendRequest__SWIG_1")]
  public static extern global::System.IntPtr Service_sendRequest__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_getSocket__SWIG_0")]
  public static extern int Service_getSocket__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_getSocket__SWIG_1")]
  public static extern int Service_getSocket__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_getSecureIOContext__SWIG_0")]
  public static extern global::System.IntPtr Service_getSecureIOContext__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_getSecureIOContext__SWIG_1")]
  public static extern global::System.IntPtr Service_getSecureIOContext__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_deviceLinkHandShake__SWIG_0")]
  public static extern bool Service_deviceLinkHandShake__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_deviceLinkHandShake__SWIG_1")]
  public static extern bool Service_deviceLinkHandShake__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_deviceLinkProcessMessage__SWIG_0")]
  public static extern global::System.IntPtr Service_deviceLinkProcessMessage__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_deviceLinkProcessMessage__SWIG_1")]
  public static extern global::System.IntPtr Service_deviceLinkProcessMessage__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_SWIGUpcast")]
  public static extern global::System.IntPtr ServiceManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ServiceManager")]
  public static extern void delete_ServiceManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_iOSDevice")]
  public static extern global::System.IntPtr ServiceManager_iOSDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_runningServices")]
  public static extern global::System.IntPtr ServiceManager_runningServices(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_ErrorDomain_get")]
  public static extern string ServiceManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_startService__SWIG_0")]
  public static extern global::System.IntPtr ServiceManager_startService__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_startService__SWIG_1")]
  public static extern global::System.IntPtr ServiceManager_startService__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_startService__SWIG_2")]
  public static extern global::System.IntPtr ServiceManager_startService__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_runningServicesCount")]
  public static extern global::System.IntPtr ServiceManager_runningServicesCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_ErrorCodeServiceConnectionUnavailable_get")]
  public static extern int ServiceManager_ErrorCodeServiceConnectionUnavailable_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_ErrorCodeCannotStartService_get")]
  public static extern int ServiceManager_ErrorCodeCannotStartService_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_ErrorCodeTooManyServicesRunning_get")]
  public static extern int ServiceManager_ErrorCodeTooManyServicesRunning_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_ErrorCodeCannotSendMessage_get")]
  public static extern int ServiceManager_ErrorCodeCannotSendMessage_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_ErrorCodeCannotReceiveMessage_get")]
  public static extern int ServiceManager_ErrorCodeCannotReceiveMessage_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_ErrorCodeCannotGetSocket_get")]
  public static extern int ServiceManager_ErrorCodeCannotGetSocket_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_ErrorCodeDeviceLinkInvalidVersion_get")]
  public static extern int ServiceManager_ErrorCodeDeviceLinkInvalidVersion_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_ErrorCodeDeviceLinkInvalidResponse_get")]
  public static extern int ServiceManager_ErrorCodeDeviceLinkInvalidResponse_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ServiceManager_ErrorCodeDeviceIsLocked_get")]
  public static extern int ServiceManager_ErrorCodeDeviceIsLocked_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Service_ObjectVector")]
  public static extern void delete_Service_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_NotFound_get")]
  public static extern ulong Service_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Service_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_Service_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Service_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_Service_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_count")]
  public static extern ulong Service_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_containsObject")]
  public static extern bool Service_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_indexOfObject")]
  public static extern ulong Service_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr Service_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr Service_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_firstObject")]
  public static extern global::System.IntPtr Service_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_lastObject")]
  public static extern global::System.IntPtr Service_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_addObject")]
  public static extern void Service_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_removeObjectAtIndex")]
  public static extern void Service_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_insertObjectAtIndex")]
  public static extern void Service_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_replaceObjectAtIndex")]
  public static extern void Service_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Service_ObjectVector_removeAllObjects")]
  public static extern void Service_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Error")]
  public static extern void delete_Error(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_code")]
  public static extern int Error_code(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_noAlert__SWIG_0")]
  public static extern bool Error_noAlert__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_noAlert__SWIG_1")]
  public static extern void Error_noAlert__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_domain")]
  public static extern string Error_domain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_message")]
  public static extern string Error_message(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_stacktrace")]
  public static extern string Error_stacktrace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_ErrorDomain_get")]
  public static extern string Error_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Error")]
  public static extern global::System.IntPtr new_Error();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_setInfo__SWIG_0")]
  public static extern void Error_setInfo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, string jarg4, string jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_setInfo__SWIG_1")]
  public static extern void Error_setInfo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_setInfo__SWIG_2")]
  public static extern void Error_setInfo__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_reset")]
  public static extern void Error_reset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_success")]
  public static extern bool Error_success(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_failure")]
  public static extern bool Error_failure(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_ErrorCodeSuccess_get")]
  public static extern int Error_ErrorCodeSuccess_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Error_ErrorCodeUnknown_get")]
  public static extern int Error_ErrorCodeUnknown_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ErrorObject_SWIGUpcast")]
  public static extern global::System.IntPtr ErrorObject_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ErrorObject")]
  public static extern void delete_ErrorObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ErrorObject_NotificationInfoKeyError_get")]
  public static extern string ErrorObject_NotificationInfoKeyError_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ErrorObject__SWIG_0")]
  public static extern global::System.IntPtr new_ErrorObject__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ErrorObject__SWIG_1")]
  public static extern global::System.IntPtr new_ErrorObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ErrorObject_errorPointer")]
  public static extern global::System.IntPtr ErrorObject_errorPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ErrorObject_domain")]
  public static extern string ErrorObject_domain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ErrorObject_code")]
  public static extern int ErrorObject_code(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ErrorObject_message")]
  public static extern string ErrorObject_message(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ErrorObject_stacktrace")]
  public static extern string ErrorObject_stacktrace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ErrorObject_success")]
  public static extern bool ErrorObject_success(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ErrorObject_failure")]
  public static extern bool ErrorObject_failure(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_SWIGUpcast")]
  public static extern global::System.IntPtr FSManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_FSManager")]
  public static extern void delete_FSManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_ErrorDomain_get")]
  public static extern string FSManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_rootPath")]
  public static extern string FSManager_rootPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_totalBytes__SWIG_0")]
  public static extern ulong FSManager_totalBytes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_totalBytes__SWIG_1")]
  public static extern ulong FSManager_totalBytes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_freeBytes__SWIG_0")]
  public static extern ulong FSManager_freeBytes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_freeBytes__SWIG_1")]
  public static extern ulong FSManager_freeBytes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_open__SWIG_0")]
  public static extern global::System.IntPtr FSManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_open__SWIG_1")]
  public static extern global::System.IntPtr FSManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_remove__SWIG_0")]
  public static extern global::System.IntPtr FSManager_remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_remove__SWIG_1")]
  public static extern global::System.IntPtr FSManager_remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_remove__SWIG_2")]
  public static extern global::System.IntPtr FSManager_remove__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_remove__SWIG_3")]
  public static extern global::System.IntPtr FSManager_remove__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_rename__SWIG_0")]
  public static extern global::System.IntPtr FSManager_rename__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_rename__SWIG_1")]
  public static extern global::System.IntPtr FSManager_rename__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_rename__SWIG_2")]
  public static extern global::System.IntPtr FSManager_rename__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_rename__SWIG_3")]
  public static extern global::System.IntPtr FSManager_rename__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_createDirectory__SWIG_0")]
  public static extern global::System.IntPtr FSManager_createDirectory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_createDirectory__SWIG_1")]
  public static extern global::System.IntPtr FSManager_createDirectory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_createDirectory__SWIG_2")]
  public static extern global::System.IntPtr FSManager_createDirectory__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_createDirectory__SWIG_3")]
  public static extern global::System.IntPtr FSManager_createDirectory__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_createDirectory__SWIG_4")]
  public static extern global::System.IntPtr FSManager_createDirectory__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_createDirectory__SWIG_5")]
  public static extern global::System.IntPtr FSManager_createDirectory__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_storageItem__SWIG_0")]
  public static extern global::System.IntPtr FSManager_storageItem__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_storageItem__SWIG_1")]
  public static extern global::System.IntPtr FSManager_storageItem__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_directoryChildrenWithInfo__SWIG_0")]
  public static extern global::System.IntPtr FSManager_directoryChildrenWithInfo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_directoryChildrenWithInfo__SWIG_1")]
  public static extern global::System.IntPtr FSManager_directoryChildrenWithInfo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_exists__SWIG_0")]
  public static extern bool FSManager_exists__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_exists__SWIG_1")]
  public static extern bool FSManager_exists__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_isDirectory__SWIG_0")]
  public static extern bool FSManager_isDirectory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_isDirectory__SWIG_1")]
  public static extern bool FSManager_isDirectory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_isRegularFile__SWIG_0")]
  public static extern bool FSManager_isRegularFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_isRegularFile__SWIG_1")]
  public static extern bool FSManager_isRegularFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_isSymlink__SWIG_0")]
  public static extern bool FSManager_isSymlink__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_isSymlink__SWIG_1")]
  public static extern bool FSManager_isSymlink__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_modificationTime__SWIG_0")]
  public static extern long FSManager_modificationTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_modificationTime__SWIG_1")]
  public static extern long FSManager_modificationTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_creationTime__SWIG_0")]
  public static extern long FSManager_creationTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_creationTime__SWIG_1")]
  public static extern long FSManager_creationTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_itemSize__SWIG_0")]
  public static extern ulong FSManager_itemSize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_itemSize__SWIG_1")]
  public static extern ulong FSManager_itemSize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_itemSize__SWIG_2")]
  public static extern ulong FSManager_itemSize__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_itemSize__SWIG_3")]
  public static extern ulong FSManager_itemSize__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_itemSize__SWIG_4")]
  public static extern ulong FSManager_itemSize__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_itemSize__SWIG_5")]
  public static extern ulong FSManager_itemSize__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_childrenCount__SWIG_0")]
  public static extern ulong FSManager_childrenCount__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_childrenCount__SWIG_1")]
  public static extern ulong FSManager_childrenCount__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_ErrorCodeOpenFailed_get")]
  public static extern int FSManager_ErrorCodeOpenFailed_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_ErrorCodeReadFailed_get")]
  public static extern int FSManager_ErrorCodeReadFailed_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_ErrorCodeWriteFailed_get")]
  public static extern int FSManager_ErrorCodeWriteFailed_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_ErrorCodeCloseFailed_get")]
  public static extern int FSManager_ErrorCodeCloseFailed_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSManager_ErrorCodeSeekFailed_get")]
  public static extern int FSManager_ErrorCodeSeekFailed_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSOperation_SWIGUpcast")]
  public static extern global::System.IntPtr FSOperation_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_FSOperation")]
  public static extern void delete_FSOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSOperation_ErrorDomain_get")]
  public static extern string FSOperation_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSOperation_ErrorCodeUnknown_get")]
  public static extern int FSOperation_ErrorCodeUnknown_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FSOperation_ErrorCodeNoFSManager_get")]
  public static extern int FSOperation_ErrorCodeNoFSManager_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_SWIGUpcast")]
  public static extern global::System.IntPtr FileAppManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_FileAppManager")]
  public static extern void delete_FileAppManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_fileAppInstalled__SWIG_0")]
  public static extern bool FileAppManager_fileAppInstalled__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_fileAppInstalled__SWIG_1")]
  public static extern void FileAppManager_fileAppInstalled__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_fileAppProInstalled__SWIG_0")]
  public static extern bool FileAppManager_fileAppProInstalled__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_fileAppProInstalled__SWIG_1")]
  public static extern void FileAppManager_fileAppProInstalled__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_fileAppiOSApp__SWIG_0")]
  public static extern global::System.IntPtr FileAppManager_fileAppiOSApp__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_fileAppiOSApp__SWIG_1")]
  public static extern void FileAppManager_fileAppiOSApp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_fileAppProiOSApp__SWIG_0")]
  public static extern global::System.IntPtr FileAppManager_fileAppProiOSApp__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_fileAppProiOSApp__SWIG_1")]
  public static extern void FileAppManager_fileAppProiOSApp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_ErrorDomain_get")]
  public static extern string FileAppManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_NotificationDisplayFileAppWelcomeBubble_get")]
  public static extern string FileAppManager_NotificationDisplayFileAppWelcomeBubble_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_NotificationInfoKeyDevice_get")]
  public static extern string FileAppManager_NotificationInfoKeyDevice_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_checkInstalledApps")]
  public static extern void FileAppManager_checkInstalledApps(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_checkFileAppUpdate")]
  public static extern void FileAppManager_checkFileAppUpdate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_checkFileAppWelcomeBubbleASync")]
  public static extern void FileAppManager_checkFileAppWelcomeBubbleASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_migrateFileAppToFileAppPro")]
  public static extern void FileAppManager_migrateFileAppToFileAppPro(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_desktopClientPath")]
  public static extern string FileAppManager_desktopClientPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppManager_desktopClientParentPath")]
  public static extern string FileAppManager_desktopClientParentPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GoogleAnalytics_SWIGUpcast")]
  public static extern global::System.IntPtr GoogleAnalytics_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_GoogleAnalytics")]
  public static extern void delete_GoogleAnalytics(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GoogleAnalytics_ErrorDomain_get")]
  public static extern string GoogleAnalytics_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GoogleAnalytics_getInstance")]
  public static extern global::System.IntPtr GoogleAnalytics_getInstance();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GoogleAnalytics_trackAppScreen__SWIG_0")]
  public static extern void GoogleAnalytics_trackAppScreen__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, bool jarg8, bool jarg9);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GoogleAnalytics_trackAppScreen__SWIG_1")]
  public static extern void GoogleAnalytics_trackAppScreen__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, bool jarg8);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GoogleAnalytics_trackAppScreen__SWIG_2")]
  public static extern void GoogleAnalytics_trackAppScreen__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GoogleAnalytics_trackEvent__SWIG_0")]
  public static extern void GoogleAnalytics_trackEvent__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, long jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GoogleAnalytics_trackEvent__SWIG_1")]
  public static extern void GoogleAnalytics_trackEvent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_SWIGUpcast")]
  public static extern global::System.IntPtr HintData_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_HintData")]
  public static extern void delete_HintData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_ErrorDomain_get")]
  public static extern string HintData_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_NotificationUserInteraction_get")]
  public static extern string HintData_NotificationUserInteraction_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_NotificationInfoKeyHintData_get")]
  public static extern string HintData_NotificationInfoKeyHintData_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_NotificationInfoKeyDevice_get")]
  public static extern string HintData_NotificationInfoKeyDevice_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_NotificationInfoKeyScheme_get")]
  public static extern string HintData_NotificationInfoKeyScheme_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_text__SWIG_0")]
  public static extern string HintData_text__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_text__SWIG_1")]
  public static extern void HintData_text__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_persistent__SWIG_0")]
  public static extern bool HintData_persistent__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_persistent__SWIG_1")]
  public static extern void HintData_persistent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_showHintData__SWIG_0")]
  public static extern void HintData_showHintData__SWIG_0(string jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_showHintData__SWIG_1")]
  public static extern void HintData_showHintData__SWIG_1(string jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_showHintData__SWIG_2")]
  public static extern void HintData_showHintData__SWIG_2(string jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_HintData__SWIG_0")]
  public static extern global::System.IntPtr new_HintData__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_HintData__SWIG_1")]
  public static extern global::System.IntPtr new_HintData__SWIG_1(string jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_sendNotificationUserInteraction__SWIG_0")]
  public static extern void HintData_sendNotificationUserInteraction__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_sendNotificationUserInteraction__SWIG_1")]
  public static extern void HintData_sendNotificationUserInteraction__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_sendNotificationUserInteraction__SWIG_2")]
  public static extern void HintData_sendNotificationUserInteraction__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HintData_sendNotificationUserInteraction__SWIG_3")]
  public static extern void HintData_sendNotificationUserInteraction__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_SWIGUpcast")]
  public static extern global::System.IntPtr INoteDocument_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_INoteDocument")]
  public static extern void delete_INoteDocument(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_INoteDocument_ObjectVector")]
  public static extern void delete_INoteDocument_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_NotFound_get")]
  public static extern ulong INoteDocument_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_INoteDocument_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_INoteDocument_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_INoteDocument_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_INoteDocument_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_count")]
  public static extern ulong INoteDocument_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_containsObject")]
  public static extern bool INoteDocument_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_indexOfObject")]
  public static extern ulong INoteDocument_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr INoteDocument_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr INoteDocument_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_firstObject")]
  public static extern global::System.IntPtr INoteDocument_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_lastObject")]
  public static extern global::System.IntPtr INoteDocument_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_addObject")]
  public static extern void INoteDocument_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_removeObjectAtIndex")]
  public static extern void INoteDocument_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_insertObjectAtIndex")]
  public static extern void INoteDocument_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_replaceObjectAtIndex")]
  public static extern void INoteDocument_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_INoteDocument_ObjectVector_removeAllObjects")]
  public static extern void INoteDocument_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_Call_ObjectMap")]
  public static extern void delete_Int64_Call_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_Call_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_Call_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_Call_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_Call_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Call_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_Call_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Call_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_Call_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Call_ObjectMap_count")]
  public static extern ulong Int64_Call_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Call_ObjectMap_keyExists")]
  public static extern bool Int64_Call_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Call_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_Call_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Call_ObjectMap_setObjectForKey")]
  public static extern void Int64_Call_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Call_ObjectMap_removeObjectForKey")]
  public static extern void Int64_Call_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Call_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_Call_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Call_ObjectMap_removeAllObjects")]
  public static extern void Int64_Call_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_ContactGroup_ObjectMap")]
  public static extern void delete_Int64_ContactGroup_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_ContactGroup_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_ContactGroup_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_ContactGroup_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_ContactGroup_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactGroup_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_ContactGroup_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactGroup_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_ContactGroup_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactGroup_ObjectMap_count")]
  public static extern ulong Int64_ContactGroup_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactGroup_ObjectMap_keyExists")]
  public static extern bool Int64_ContactGroup_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactGroup_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_ContactGroup_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactGroup_ObjectMap_setObjectForKey")]
  public static extern void Int64_ContactGroup_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactGroup_ObjectMap_removeObjectForKey")]
  public static extern void Int64_ContactGroup_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactGroup_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_ContactGroup_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactGroup_ObjectMap_removeAllObjects")]
  public static extern void Int64_ContactGroup_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_ContactStore_ObjectMap")]
  public static extern void delete_Int64_ContactStore_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_ContactStore_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_ContactStore_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_ContactStore_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_ContactStore_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactStore_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_ContactStore_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactStore_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_ContactStore_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactStore_ObjectMap_count")]
  public static extern ulong Int64_ContactStore_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactStore_ObjectMap_keyExists")]
  public static extern bool Int64_ContactStore_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactStore_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_ContactStore_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactStore_ObjectMap_setObjectForKey")]
  public static extern void Int64_ContactStore_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactStore_ObjectMap_removeObjectForKey")]
  public static extern void Int64_ContactStore_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactStore_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_ContactStore_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_ContactStore_ObjectMap_removeAllObjects")]
  public static extern void Int64_ContactStore_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_Contact_ObjectMap")]
  public static extern void delete_Int64_Contact_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_Contact_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_Contact_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_Contact_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_Contact_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Contact_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_Contact_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Contact_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_Contact_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Contact_ObjectMap_count")]
  public static extern ulong Int64_Contact_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Contact_ObjectMap_keyExists")]
  public static extern bool Int64_Contact_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Contact_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_Contact_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Contact_ObjectMap_setObjectForKey")]
  public static extern void Int64_Contact_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Contact_ObjectMap_removeObjectForKey")]
  public static extern void Int64_Contact_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Contact_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_Contact_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Contact_ObjectMap_removeAllObjects")]
  public static extern void Int64_Contact_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_INoteDocument_ObjectMap")]
  public static extern void delete_Int64_INoteDocument_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_INoteDocument_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_INoteDocument_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_INoteDocument_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_INoteDocument_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_INoteDocument_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_INoteDocument_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_INoteDocument_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_INoteDocument_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_INoteDocument_ObjectMap_count")]
  public static extern ulong Int64_INoteDocument_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_INoteDocument_ObjectMap_keyExists")]
  public static extern bool Int64_INoteDocument_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_INoteDocument_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_INoteDocument_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_INoteDocument_ObjectMap_setObjectForKey")]
  public static extern void Int64_INoteDocument_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_INoteDocument_ObjectMap_removeObjectForKey")]
  public static extern void Int64_INoteDocument_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_INoteDocument_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_INoteDocument_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_INoteDocument_ObjectMap_removeAllObjects")]
  public static extern void Int64_INoteDocument_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_MediaPlaylist_ObjectMap")]
  public static extern void delete_Int64_MediaPlaylist_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_MediaPlaylist_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_MediaPlaylist_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_MediaPlaylist_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_MediaPlaylist_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaPlaylist_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_MediaPlaylist_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaPlaylist_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_MediaPlaylist_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaPlaylist_ObjectMap_count")]
  public static extern ulong Int64_MediaPlaylist_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaPlaylist_ObjectMap_keyExists")]
  public static extern bool Int64_MediaPlaylist_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaPlaylist_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_MediaPlaylist_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaPlaylist_ObjectMap_setObjectForKey")]
  public static extern void Int64_MediaPlaylist_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaPlaylist_ObjectMap_removeObjectForKey")]
  public static extern void Int64_MediaPlaylist_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaPlaylist_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_MediaPlaylist_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaPlaylist_ObjectMap_removeAllObjects")]
  public static extern void Int64_MediaPlaylist_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_MediaTrack_ObjectMap")]
  public static extern void delete_Int64_MediaTrack_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_MediaTrack_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_MediaTrack_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_MediaTrack_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_MediaTrack_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaTrack_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_MediaTrack_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaTrack_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_MediaTrack_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaTrack_ObjectMap_count")]
  public static extern ulong Int64_MediaTrack_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaTrack_ObjectMap_keyExists")]
  public static extern bool Int64_MediaTrack_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaTrack_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_MediaTrack_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaTrack_ObjectMap_setObjectForKey")]
  public static extern void Int64_MediaTrack_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaTrack_ObjectMap_removeObjectForKey")]
  public static extern void Int64_MediaTrack_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaTrack_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_MediaTrack_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_MediaTrack_ObjectMap_removeAllObjects")]
  public static extern void Int64_MediaTrack_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_Message_ObjectMap")]
  public static extern void delete_Int64_Message_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_Message_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_Message_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_Message_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_Message_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Message_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_Message_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Message_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_Message_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Message_ObjectMap_count")]
  public static extern ulong Int64_Message_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Message_ObjectMap_keyExists")]
  public static extern bool Int64_Message_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Message_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_Message_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Message_ObjectMap_setObjectForKey")]
  public static extern void Int64_Message_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Message_ObjectMap_removeObjectForKey")]
  public static extern void Int64_Message_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Message_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_Message_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Message_ObjectMap_removeAllObjects")]
  public static extern void Int64_Message_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_PhotoAlbum_ObjectMap")]
  public static extern void delete_Int64_PhotoAlbum_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_PhotoAlbum_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_PhotoAlbum_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_PhotoAlbum_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_PhotoAlbum_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_PhotoAlbum_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_PhotoAlbum_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_PhotoAlbum_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_PhotoAlbum_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_PhotoAlbum_ObjectMap_count")]
  public static extern ulong Int64_PhotoAlbum_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_PhotoAlbum_ObjectMap_keyExists")]
  public static extern bool Int64_PhotoAlbum_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_PhotoAlbum_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_PhotoAlbum_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_PhotoAlbum_ObjectMap_setObjectForKey")]
  public static extern void Int64_PhotoAlbum_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_PhotoAlbum_ObjectMap_removeObjectForKey")]
  public static extern void Int64_PhotoAlbum_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_PhotoAlbum_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_PhotoAlbum_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_PhotoAlbum_ObjectMap_removeAllObjects")]
  public static extern void Int64_PhotoAlbum_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_Photo_ObjectMap")]
  public static extern void delete_Int64_Photo_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_Photo_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_Photo_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_Photo_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_Photo_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Photo_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_Photo_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Photo_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_Photo_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Photo_ObjectMap_count")]
  public static extern ulong Int64_Photo_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Photo_ObjectMap_keyExists")]
  public static extern bool Int64_Photo_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Photo_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_Photo_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Photo_ObjectMap_setObjectForKey")]
  public static extern void Int64_Photo_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Photo_ObjectMap_removeObjectForKey")]
  public static extern void Int64_Photo_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Photo_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_Photo_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Photo_ObjectMap_removeAllObjects")]
  public static extern void Int64_Photo_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_Vector")]
  public static extern void delete_Int64_Vector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Vector_size")]
  public static extern uint Int64_Vector_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_Vector_getitem")]
  public static extern long Int64_Vector_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_VoiceMail_ObjectMap")]
  public static extern void delete_Int64_VoiceMail_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_VoiceMail_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_VoiceMail_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_VoiceMail_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_VoiceMail_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMail_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_VoiceMail_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMail_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_VoiceMail_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMail_ObjectMap_count")]
  public static extern ulong Int64_VoiceMail_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMail_ObjectMap_keyExists")]
  public static extern bool Int64_VoiceMail_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMail_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_VoiceMail_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMail_ObjectMap_setObjectForKey")]
  public static extern void Int64_VoiceMail_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMail_ObjectMap_removeObjectForKey")]
  public static extern void Int64_VoiceMail_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMail_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_VoiceMail_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMail_ObjectMap_removeAllObjects")]
  public static extern void Int64_VoiceMail_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Int64_VoiceMemo_ObjectMap")]
  public static extern void delete_Int64_VoiceMemo_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_VoiceMemo_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_Int64_VoiceMemo_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Int64_VoiceMemo_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_Int64_VoiceMemo_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMemo_ObjectMap_allKeys")]
  public static extern global::System.IntPtr Int64_VoiceMemo_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMemo_ObjectMap_allValues")]
  public static extern global::System.IntPtr Int64_VoiceMemo_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMemo_ObjectMap_count")]
  public static extern ulong Int64_VoiceMemo_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMemo_ObjectMap_keyExists")]
  public static extern bool Int64_VoiceMemo_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMemo_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr Int64_VoiceMemo_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMemo_ObjectMap_setObjectForKey")]
  public static extern void Int64_VoiceMemo_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMemo_ObjectMap_removeObjectForKey")]
  public static extern void Int64_VoiceMemo_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMemo_ObjectMap_removeObjectsForKeys")]
  public static extern void Int64_VoiceMemo_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Int64_VoiceMemo_ObjectMap_removeAllObjects")]
  public static extern void Int64_VoiceMemo_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_SWIGUpcast")]
  public static extern global::System.IntPtr LocalFSManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_LocalFSManager")]
  public static extern void delete_LocalFSManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_ErrorDomain_get")]
  public static extern string LocalFSManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_fsType")]
  public static extern int LocalFSManager_fsType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_device")]
  public static extern global::System.IntPtr LocalFSManager_device(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_LocalFSManager__SWIG_0")]
  public static extern global::System.IntPtr new_LocalFSManager__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_LocalFSManager__SWIG_1")]
  public static extern global::System.IntPtr new_LocalFSManager__SWIG_1(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_LocalFSManager__SWIG_2")]
  public static extern global::System.IntPtr new_LocalFSManager__SWIG_2(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_LocalFSManager__SWIG_3")]
  public static extern global::System.IntPtr new_LocalFSManager__SWIG_3(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_totalBytes__SWIG_0")]
  public static extern ulong LocalFSManager_totalBytes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_totalBytes__SWIG_1")]
  public static extern ulong LocalFSManager_totalBytes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_freeBytes__SWIG_0")]
  public static extern ulong LocalFSManager_freeBytes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_freeBytes__SWIG_1")]
  public static extern ulong LocalFSManager_freeBytes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_open__SWIG_0")]
  public static extern global::System.IntPtr LocalFSManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_open__SWIG_1")]
  public static extern global::System.IntPtr LocalFSManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copy__SWIG_0")]
  public static extern global::System.IntPtr LocalFSManager_copy__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copy__SWIG_1")]
  public static extern global::System.IntPtr LocalFSManager_copy__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copy__SWIG_2")]
  public static extern global::System.IntPtr LocalFSManager_copy__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copy__SWIG_3")]
  public static extern global::System.IntPtr LocalFSManager_copy__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copy__SWIG_4")]
  public static extern global::System.IntPtr LocalFSManager_copy__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copy__SWIG_5")]
  public static extern global::System.IntPtr LocalFSManager_copy__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copy__SWIG_6")]
  public static extern global::System.IntPtr LocalFSManager_copy__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copy__SWIG_7")]
  public static extern global::System.IntPtr LocalFSManager_copy__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copyItem__SWIG_0")]
  public static extern global::System.IntPtr LocalFSManager_copyItem__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copyItem__SWIG_1")]
  public static extern global::System.IntPtr LocalFSManager_copyItem__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copyItem__SWIG_2")]
  public static extern global::System.IntPtr LocalFSManager_copyItem__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_copyItem__SWIG_3")]
  public static extern global::System.IntPtr LocalFSManager_copyItem__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_remove__SWIG_0")]
  public static extern global::System.IntPtr LocalFSManager_remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_remove__SWIG_1")]
  public static extern global::System.IntPtr LocalFSManager_remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_remove__SWIG_2")]
  public static extern global::System.IntPtr LocalFSManager_remove__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_remove__SWIG_3")]
  public static extern global::System.IntPtr LocalFSManager_remove__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_rename__SWIG_0")]
  public static extern global::System.IntPtr LocalFSManager_rename__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_rename__SWIG_1")]
  public static extern global::System.IntPtr LocalFSManager_rename__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_rename__SWIG_2")]
  public static extern global::System.IntPtr LocalFSManager_rename__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_rename__SWIG_3")]
  public static extern global::System.IntPtr LocalFSManager_rename__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_createDirectory__SWIG_0")]
  public static extern global::System.IntPtr LocalFSManager_createDirectory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_createDirectory__SWIG_1")]
  public static extern global::System.IntPtr LocalFSManager_createDirectory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_createDirectory__SWIG_2")]
  public static extern global::System.IntPtr LocalFSManager_createDirectory__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_createDirectory__SWIG_3")]
  public static extern global::System.IntPtr LocalFSManager_createDirectory__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_createDirectory__SWIG_4")]
  public static extern global::System.IntPtr LocalFSManager_createDirectory__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_createDirectory__SWIG_5")]
  public static extern global::System.IntPtr LocalFSManager_createDirectory__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_storageItem__SWIG_0")]
  public static extern global::System.IntPtr LocalFSManager_storageItem__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_storageItem__SWIG_1")]
  public static extern global::System.IntPtr LocalFSManager_storageItem__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_directoryChildrenWithInfo__SWIG_0")]
  public static extern global::System.IntPtr LocalFSManager_directoryChildrenWithInfo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_directoryChildrenWithInfo__SWIG_1")]
  public static extern global::System.IntPtr LocalFSManager_directoryChildrenWithInfo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_directoryChildrenWithInfoRecursiveAndIgnoreDirectories__SWIG_0")]
  public static extern global::System.IntPtr LocalFSManager_directoryChildrenWithInfoRecursiveAndIgnoreDirectories__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_directoryChildrenWithInfoRecursiveAndIgnoreDirectories__SWIG_1")]
  public static extern global::System.IntPtr LocalFSManager_directoryChildrenWithInfoRecursiveAndIgnoreDirectories__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_exists__SWIG_0")]
  public static extern bool LocalFSManager_exists__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_exists__SWIG_1")]
  public static extern bool LocalFSManager_exists__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_isDirectory__SWIG_0")]
  public static extern bool LocalFSManager_isDirectory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_isDirectory__SWIG_1")]
  public static extern bool LocalFSManager_isDirectory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_isRegularFile__SWIG_0")]
  public static extern bool LocalFSManager_isRegularFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_isRegularFile__SWIG_1")]
  public static extern bool LocalFSManager_isRegularFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_isSymlink__SWIG_0")]
  public static extern bool LocalFSManager_isSymlink__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_isSymlink__SWIG_1")]
  public static extern bool LocalFSManager_isSymlink__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_modificationTime__SWIG_0")]
  public static extern long LocalFSManager_modificationTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_modificationTime__SWIG_1")]
  public static extern long LocalFSManager_modificationTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_creationTime__SWIG_0")]
  public static extern long LocalFSManager_creationTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_creationTime__SWIG_1")]
  public static extern long LocalFSManager_creationTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_itemSize__SWIG_0")]
  public static extern ulong LocalFSManager_itemSize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_itemSize__SWIG_1")]
  public static extern ulong LocalFSManager_itemSize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_itemSize__SWIG_2")]
  public static extern ulong LocalFSManager_itemSize__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_itemSize__SWIG_3")]
  public static extern ulong LocalFSManager_itemSize__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_itemSize__SWIG_4")]
  public static extern ulong LocalFSManager_itemSize__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_itemSize__SWIG_5")]
  public static extern ulong LocalFSManager_itemSize__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_childrenCount__SWIG_0")]
  public static extern ulong LocalFSManager_childrenCount__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_childrenCount__SWIG_1")]
  public static extern ulong LocalFSManager_childrenCount__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_openFile__SWIG_0")]
  public static extern global::System.IntPtr LocalFSManager_openFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_openFile__SWIG_1")]
  public static extern global::System.IntPtr LocalFSManager_openFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_closeFile__SWIG_0")]
  public static extern bool LocalFSManager_closeFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_closeFile__SWIG_1")]
  public static extern bool LocalFSManager_closeFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_writeFile__SWIG_0")]
  public static extern bool LocalFSManager_writeFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_writeFile__SWIG_1")]
  public static extern bool LocalFSManager_writeFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_readFile__SWIG_0")]
  public static extern global::System.IntPtr LocalFSManager_readFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_readFile__SWIG_1")]
  public static extern global::System.IntPtr LocalFSManager_readFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_setFilePosition__SWIG_0")]
  public static extern bool LocalFSManager_setFilePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_setFilePosition__SWIG_1")]
  public static extern bool LocalFSManager_setFilePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_setFileModificationTime")]
  public static extern bool LocalFSManager_setFileModificationTime(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, long jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_LocalFSManager_AutoPointer")]
  public static extern void delete_LocalFSManager_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_LocalFSManager_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_LocalFSManager_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_LocalFSManager_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_LocalFSManager_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_LocalFSManager_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_LocalFSManager_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_AutoPointer___ref__")]
  public static extern global::System.IntPtr LocalFSManager_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr LocalFSManager_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_AutoPointer_isNull")]
  public static extern bool LocalFSManager_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalFSManager_AutoPointer_isNotNull")]
  public static extern bool LocalFSManager_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_LocalizationManager")]
  public static extern void delete_LocalizationManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_ErrorDomain_get")]
  public static extern string LocalizationManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_getInstance")]
  public static extern global::System.IntPtr LocalizationManager_getInstance();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_setPathStyleAndEncoding__SWIG_0")]
  public static extern void LocalizationManager_setPathStyleAndEncoding__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_setPathStyleAndEncoding__SWIG_1")]
  public static extern void LocalizationManager_setPathStyleAndEncoding__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_setPathStyleAndEncoding__SWIG_2")]
  public static extern void LocalizationManager_setPathStyleAndEncoding__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_addTable__SWIG_0")]
  public static extern bool LocalizationManager_addTable__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_addTable__SWIG_1")]
  public static extern bool LocalizationManager_addTable__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_addTable__SWIG_2")]
  public static extern bool LocalizationManager_addTable__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_addTable__SWIG_3")]
  public static extern bool LocalizationManager_addTable__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_utf8ValueForKey__SWIG_0")]
  public static extern string LocalizationManager_utf8ValueForKey__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_utf8ValueForKey__SWIG_1")]
  public static extern string LocalizationManager_utf8ValueForKey__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationManager_ErrorCodeTableExists_get")]
  public static extern int LocalizationManager_ErrorCodeTableExists_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_LocalizationTable")]
  public static extern void delete_LocalizationTable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationTable_ErrorDomain_get")]
  public static extern string LocalizationTable_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_LocalizationTable__SWIG_0")]
  public static extern global::System.IntPtr new_LocalizationTable__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_LocalizationTable__SWIG_1")]
  public static extern global::System.IntPtr new_LocalizationTable__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationTable_setFilePath__SWIG_0")]
  public static extern void LocalizationTable_setFilePath__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationTable_setFilePath__SWIG_1")]
  public static extern void LocalizationTable_setFilePath__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationTable_setFilePath__SWIG_2")]
  public static extern void LocalizationTable_setFilePath__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationTable_load__SWIG_0")]
  public static extern bool LocalizationTable_load__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationTable_load__SWIG_1")]
  public static extern bool LocalizationTable_load__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationTable_isLoaded")]
  public static extern bool LocalizationTable_isLoaded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationTable_ErrorCodeMissingURL_get")]
  public static extern int LocalizationTable_ErrorCodeMissingURL_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationTable_ErrorCodeFileNotFound_get")]
  public static extern int LocalizationTable_ErrorCodeFileNotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocalizationTable_ErrorCodeLoadingError_get")]
  public static extern int LocalizationTable_ErrorCodeLoadingError_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Lock")]
  public static extern void delete_Lock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Lock__SWIG_0")]
  public static extern global::System.IntPtr new_Lock__SWIG_0(bool jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Lock__SWIG_1")]
  public static extern global::System.IntPtr new_Lock__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Lock_doLock")]
  public static extern bool Lock_doLock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Lock_unlock")]
  public static extern bool Lock_unlock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Lock_tryLock")]
  public static extern bool Lock_tryLock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Lock_isLocked")]
  public static extern bool Lock_isLocked(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Lock_isRecursive")]
  public static extern bool Lock_isRecursive(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Lock_name__SWIG_0")]
  public static extern string Lock_name__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Lock_name__SWIG_1")]
  public static extern void Lock_name__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_SWIGUpcast")]
  public static extern global::System.IntPtr MediaManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MediaManager")]
  public static extern void delete_MediaManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_ErrorDomain_get")]
  public static extern string MediaManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_NotificationMediaUpdate_get")]
  public static extern string MediaManager_NotificationMediaUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_setTrackCopyStatusFromTrackSource")]
  public static extern void MediaManager_setTrackCopyStatusFromTrackSource(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_trialCopy__SWIG_0")]
  public static extern bool MediaManager_trialCopy__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_trialCopy__SWIG_1")]
  public static extern void MediaManager_trialCopy__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_iTunesMatchEnabled")]
  public static extern bool MediaManager_iTunesMatchEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_primaryContainerPID")]
  public static extern long MediaManager_primaryContainerPID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_playerLoadOperation__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_playerLoadOperation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_playerLoadOperation__SWIG_1")]
  public static extern void MediaManager_playerLoadOperation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_playerTracksInCache_set")]
  public static extern void MediaManager_playerTracksInCache_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_playerTracksInCache_get")]
  public static extern global::System.IntPtr MediaManager_playerTracksInCache_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_getiTunesMediaFolder")]
  public static extern string MediaManager_getiTunesMediaFolder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_clearData")]
  public static extern void MediaManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_tracks")]
  public static extern global::System.IntPtr MediaManager_tracks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_playlists")]
  public static extern global::System.IntPtr MediaManager_playlists(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_getMediaASync")]
  public static extern void MediaManager_getMediaASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_getMediaSync__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_getMediaSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_getMediaSync__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_getMediaSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_open__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_open__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_open__SWIG_2")]
  public static extern global::System.IntPtr MediaManager_open__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_open__SWIG_3")]
  public static extern global::System.IntPtr MediaManager_open__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_loadToPlay__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_loadToPlay__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_loadToPlay__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_loadToPlay__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_copyToComputer__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_copyToComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, bool jarg4, bool jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_copyToComputer__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_copyToComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, bool jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_copyToiTunes__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_copyToiTunes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_copyToiTunes__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_copyToiTunes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_copyTrackToComputer")]
  public static extern bool MediaManager_copyTrackToComputer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_loadTrack")]
  public static extern global::System.IntPtr MediaManager_loadTrack(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_copyEnded")]
  public static extern void MediaManager_copyEnded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_copyToDevice__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_copyToDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_copyToDevice__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_copyToDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_copyToDevice__SWIG_2")]
  public static extern global::System.IntPtr MediaManager_copyToDevice__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_copyToDevice__SWIG_3")]
  public static extern global::System.IntPtr MediaManager_copyToDevice__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_deleteTracksFromDevice__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_deleteTracksFromDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_deleteTracksFromDevice__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_deleteTracksFromDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_createPlaylist__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_createPlaylist__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_createPlaylist__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_createPlaylist__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_createPlaylist__SWIG_2")]
  public static extern global::System.IntPtr MediaManager_createPlaylist__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_createPlaylist__SWIG_3")]
  public static extern global::System.IntPtr MediaManager_createPlaylist__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_deletePlaylist__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_deletePlaylist__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_deletePlaylist__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_deletePlaylist__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_renamePlaylist__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_renamePlaylist__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_renamePlaylist__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_renamePlaylist__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_renamePlaylist__SWIG_2")]
  public static extern global::System.IntPtr MediaManager_renamePlaylist__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_renamePlaylist__SWIG_3")]
  public static extern global::System.IntPtr MediaManager_renamePlaylist__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addToPlaylist__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_addToPlaylist__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addToPlaylist__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_addToPlaylist__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removeFromPlaylist__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_removeFromPlaylist__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removeFromPlaylist__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_removeFromPlaylist__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_mediaTracksFromFiles")]
  public static extern global::System.IntPtr MediaManager_mediaTracksFromFiles(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_mediaTrackFromFile")]
  public static extern global::System.IntPtr MediaManager_mediaTrackFromFile(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_setFileTags")]
  public static extern bool MediaManager_setFileTags(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_iTunesLocalTracks__SWIG_0")]
  public static extern global::System.IntPtr MediaManager_iTunesLocalTracks__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_iTunesLocalTracks__SWIG_1")]
  public static extern global::System.IntPtr MediaManager_iTunesLocalTracks__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_iTunesLocalTracks__SWIG_2")]
  public static extern global::System.IntPtr MediaManager_iTunesLocalTracks__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_uniqueIDForNewTrack")]
  public static extern long MediaManager_uniqueIDForNewTrack(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_softRefresh")]
  public static extern void MediaManager_softRefresh(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addTracks__SWIG_0")]
  public static extern void MediaManager_addTracks__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addTracks__SWIG_1")]
  public static extern void MediaManager_addTracks__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addTracks__SWIG_2")]
  public static extern void MediaManager_addTracks__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addTracks__SWIG_3")]
  public static extern void MediaManager_addTracks__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addTracks__SWIG_4")]
  public static extern void MediaManager_addTracks__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addTracks__SWIG_5")]
  public static extern void MediaManager_addTracks__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removeTracks__SWIG_0")]
  public static extern void MediaManager_removeTracks__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removeTracks__SWIG_1")]
  public static extern void MediaManager_removeTracks__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removeTracks__SWIG_2")]
  public static extern void MediaManager_removeTracks__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removeTracks__SWIG_3")]
  public static extern void MediaManager_removeTracks__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removeTracks__SWIG_4")]
  public static extern void MediaManager_removeTracks__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removeTracks__SWIG_5")]
  public static extern void MediaManager_removeTracks__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addPlaylists__SWIG_0")]
  public static extern void MediaManager_addPlaylists__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addPlaylists__SWIG_1")]
  public static extern void MediaManager_addPlaylists__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addPlaylists__SWIG_2")]
  public static extern void MediaManager_addPlaylists__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addPlaylists__SWIG_3")]
  public static extern void MediaManager_addPlaylists__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addPlaylists__SWIG_4")]
  public static extern void MediaManager_addPlaylists__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_addPlaylists__SWIG_5")]
  public static extern void MediaManager_addPlaylists__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removePlaylists__SWIG_0")]
  public static extern void MediaManager_removePlaylists__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removePlaylists__SWIG_1")]
  public static extern void MediaManager_removePlaylists__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removePlaylists__SWIG_2")]
  public static extern void MediaManager_removePlaylists__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removePlaylists__SWIG_3")]
  public static extern void MediaManager_removePlaylists__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removePlaylists__SWIG_4")]
  public static extern void MediaManager_removePlaylists__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_removePlaylists__SWIG_5")]
  public static extern void MediaManager_removePlaylists__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaManager_extractArtworkForLocalFile")]
  public static extern string MediaManager_extractArtworkForLocalFile(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_SWIGUpcast")]
  public static extern global::System.IntPtr MediaOperationCopyToComputer_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MediaOperationCopyToComputer")]
  public static extern void delete_MediaOperationCopyToComputer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_ErrorDomain_get")]
  public static extern string MediaOperationCopyToComputer_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_NotificationOperationLaunchiTunes_get")]
  public static extern string MediaOperationCopyToComputer_NotificationOperationLaunchiTunes_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_NotificationOperationImportTrackIniTunes_get")]
  public static extern string MediaOperationCopyToComputer_NotificationOperationImportTrackIniTunes_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_NotificationOperationImportPlaylistsIniTunes_get")]
  public static extern string MediaOperationCopyToComputer_NotificationOperationImportPlaylistsIniTunes_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_NotificationInfoKeyImportIniTunesData_get")]
  public static extern string MediaOperationCopyToComputer_NotificationInfoKeyImportIniTunesData_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_copiedItems")]
  public static extern ulong MediaOperationCopyToComputer_copiedItems(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_duplicatedItems")]
  public static extern ulong MediaOperationCopyToComputer_duplicatedItems(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_errors")]
  public static extern ulong MediaOperationCopyToComputer_errors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_copyMessage")]
  public static extern string MediaOperationCopyToComputer_copyMessage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_iTunes__SWIG_0")]
  public static extern ulong MediaOperationCopyToComputer_iTunes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_iTunes__SWIG_1")]
  public static extern void MediaOperationCopyToComputer_iTunes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_iTunesIsBusy__SWIG_0")]
  public static extern bool MediaOperationCopyToComputer_iTunesIsBusy__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_iTunesIsBusy__SWIG_1")]
  public static extern void MediaOperationCopyToComputer_iTunesIsBusy__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_copyToiTunesMediaFolder__SWIG_0")]
  public static extern bool MediaOperationCopyToComputer_copyToiTunesMediaFolder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_copyToiTunesMediaFolder__SWIG_1")]
  public static extern void MediaOperationCopyToComputer_copyToiTunesMediaFolder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_createMediaOperationCopyToFolder")]
  public static extern global::System.IntPtr MediaOperationCopyToComputer_createMediaOperationCopyToFolder(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, bool jarg4, bool jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_createMediaOperationCopyToiTunes")]
  public static extern global::System.IntPtr MediaOperationCopyToComputer_createMediaOperationCopyToiTunes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_start")]
  public static extern void MediaOperationCopyToComputer_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_exportProcessedTracks")]
  public static extern void MediaOperationCopyToComputer_exportProcessedTracks(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_processedTracks")]
  public static extern global::System.IntPtr MediaOperationCopyToComputer_processedTracks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_doLock")]
  public static extern void MediaOperationCopyToComputer_doLock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_unlock")]
  public static extern void MediaOperationCopyToComputer_unlock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MediaOperationCopyToComputer_AutoPointer")]
  public static extern void delete_MediaOperationCopyToComputer_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MediaOperationCopyToComputer_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_MediaOperationCopyToComputer_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MediaOperationCopyToComputer_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_MediaOperationCopyToComputer_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MediaOperationCopyToComputer_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_MediaOperationCopyToComputer_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_AutoPointer___ref__")]
  public static extern global::System.IntPtr MediaOperationCopyToComputer_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr MediaOperationCopyToComputer_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_AutoPointer_isNull")]
  public static extern bool MediaOperationCopyToComputer_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaOperationCopyToComputer_AutoPointer_isNotNull")]
  public static extern bool MediaOperationCopyToComputer_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_SWIGUpcast")]
  public static extern global::System.IntPtr MediaPlaylist_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MediaPlaylist")]
  public static extern void delete_MediaPlaylist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_uid")]
  public static extern long MediaPlaylist_uid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_kind")]
  public static extern uint MediaPlaylist_kind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_distinguishedKind")]
  public static extern int MediaPlaylist_distinguishedKind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_name")]
  public static extern string MediaPlaylist_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_persistentID")]
  public static extern string MediaPlaylist_persistentID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_fullTextIndex")]
  public static extern string MediaPlaylist_fullTextIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_tracks")]
  public static extern global::System.IntPtr MediaPlaylist_tracks(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MediaPlaylist_ObjectVector")]
  public static extern void delete_MediaPlaylist_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_ObjectVector_count")]
  public static extern ulong MediaPlaylist_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr MediaPlaylist_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MediaPlaylist_Vector")]
  public static extern void delete_MediaPlaylist_Vector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_Vector_size")]
  public static extern uint MediaPlaylist_Vector_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaPlaylist_Vector_getitem")]
  public static extern global::System.IntPtr MediaPlaylist_Vector_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_SWIGUpcast")]
  public static extern global::System.IntPtr MediaTrack_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MediaTrack")]
  public static extern void delete_MediaTrack(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_uid")]
  public static extern long MediaTrack_uid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_artistUID")]
  public static extern long MediaTrack_artistUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_albumUID")]
  public static extern long MediaTrack_albumUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_albumArtistUID")]
  public static extern long MediaTrack_albumArtistUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_syncUID")]
  public static extern long MediaTrack_syncUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_trackNumber")]
  public static extern uint MediaTrack_trackNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_trackCount")]
  public static extern uint MediaTrack_trackCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_discNumber")]
  public static extern uint MediaTrack_discNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_discCount")]
  public static extern uint MediaTrack_discCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_rating")]
  public static extern uint MediaTrack_rating(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_playCount")]
  public static extern uint MediaTrack_playCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_skipCount")]
  public static extern uint MediaTrack_skipCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_bpm")]
  public static extern uint MediaTrack_bpm(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_kind")]
  public static extern int MediaTrack_kind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_length")]
  public static extern ulong MediaTrack_length(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_size")]
  public static extern ulong MediaTrack_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_startTime")]
  public static extern ulong MediaTrack_startTime(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_stopTime")]
  public static extern ulong MediaTrack_stopTime(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_physicalOrder")]
  public static extern ulong MediaTrack_physicalOrder(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_year")]
  public static extern uint MediaTrack_year(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_status__SWIG_0")]
  public static extern int MediaTrack_status__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_status__SWIG_1")]
  public static extern void MediaTrack_status__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_iTunesLibraryTrackID__SWIG_0")]
  public static extern long MediaTrack_iTunesLibraryTrackID__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_iTunesLibraryTrackID__SWIG_1")]
  public static extern void MediaTrack_iTunesLibraryTrackID__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_iTunesLibraryPersistentID__SWIG_0")]
  public static extern string MediaTrack_iTunesLibraryPersistentID__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_iTunesLibraryPersistentID__SWIG_1")]
  public static extern void MediaTrack_iTunesLibraryPersistentID__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_isOniTunesMatch")]
  public static extern bool MediaTrack_isOniTunesMatch(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_isAlreadyIniTunes__SWIG_0")]
  public static extern bool MediaTrack_isAlreadyIniTunes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_isAlreadyIniTunes__SWIG_1")]
  public static extern void MediaTrack_isAlreadyIniTunes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_timeAdded")]
  public static extern long MediaTrack_timeAdded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_timePlayed")]
  public static extern long MediaTrack_timePlayed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_lastSkipped")]
  public static extern long MediaTrack_lastSkipped(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_title")]
  public static extern string MediaTrack_title(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_artist")]
  public static extern string MediaTrack_artist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_album")]
  public static extern string MediaTrack_album(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_albumArtist")]
  public static extern string MediaTrack_albumArtist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_genre")]
  public static extern string MediaTrack_genre(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_comment")]
  public static extern string MediaTrack_comment(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_fileType")]
  public static extern string MediaTrack_fileType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_path")]
  public static extern string MediaTrack_path(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_iTunesImportPath__SWIG_0")]
  public static extern string MediaTrack_iTunesImportPath__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_iTunesImportPath__SWIG_1")]
  public static extern void MediaTrack_iTunesImportPath__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_cachePath__SWIG_0")]
  public static extern string MediaTrack_cachePath__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_cachePath__SWIG_1")]
  public static extern void MediaTrack_cachePath__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_artworkPath")]
  public static extern string MediaTrack_artworkPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_artworkLocalPath")]
  public static extern string MediaTrack_artworkLocalPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_composer")]
  public static extern string MediaTrack_composer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_discNumberText")]
  public static extern string MediaTrack_discNumberText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_trackNumberText")]
  public static extern string MediaTrack_trackNumberText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_fullTextIndex")]
  public static extern string MediaTrack_fullTextIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_storeProtection")]
  public static extern int MediaTrack_storeProtection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_copyStatus")]
  public static extern int MediaTrack_copyStatus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_copyStatusText")]
  public static extern string MediaTrack_copyStatusText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_copyStatusDescription")]
  public static extern string MediaTrack_copyStatusDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_displayArtist")]
  public static extern string MediaTrack_displayArtist(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_durationText")]
  public static extern string MediaTrack_durationText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_durationTextSmall")]
  public static extern string MediaTrack_durationTextSmall(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_setCopyStatus")]
  public static extern void MediaTrack_setCopyStatus(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_isEqualToTrack")]
  public static extern bool MediaTrack_isEqualToTrack(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_isProtectedAppleMusic")]
  public static extern bool MediaTrack_isProtectedAppleMusic(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MediaTrack_ObjectVector")]
  public static extern void delete_MediaTrack_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_ObjectVector_count")]
  public static extern ulong MediaTrack_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr MediaTrack_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MediaTrack_Vector")]
  public static extern void delete_MediaTrack_Vector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MediaTrack_Vector__SWIG_0")]
  public static extern global::System.IntPtr new_MediaTrack_Vector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MediaTrack_Vector__SWIG_1")]
  public static extern global::System.IntPtr new_MediaTrack_Vector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MediaTrack_Vector__SWIG_2")]
  public static extern global::System.IntPtr new_MediaTrack_Vector__SWIG_2(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_size")]
  public static extern uint MediaTrack_Vector_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_capacity")]
  public static extern uint MediaTrack_Vector_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_reserve")]
  public static extern void MediaTrack_Vector_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_getitemcopy")]
  public static extern global::System.IntPtr MediaTrack_Vector_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_getitem")]
  public static extern global::System.IntPtr MediaTrack_Vector_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_setitem")]
  public static extern void MediaTrack_Vector_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_AddRange")]
  public static extern void MediaTrack_Vector_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_GetRange")]
  public static extern global::System.IntPtr MediaTrack_Vector_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_Insert")]
  public static extern void MediaTrack_Vector_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_InsertRange")]
  public static extern void MediaTrack_Vector_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_RemoveAt")]
  public static extern void MediaTrack_Vector_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_RemoveRange")]
  public static extern void MediaTrack_Vector_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_Repeat")]
  public static extern global::System.IntPtr MediaTrack_Vector_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_Reverse__SWIG_0")]
  public static extern void MediaTrack_Vector_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_Reverse__SWIG_1")]
  public static extern void MediaTrack_Vector_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_SetRange")]
  public static extern void MediaTrack_Vector_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_Contains")]
  public static extern bool MediaTrack_Vector_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_IndexOf")]
  public static extern int MediaTrack_Vector_IndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_LastIndexOf")]
  public static extern int MediaTrack_Vector_LastIndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_Remove")]
  public static extern bool MediaTrack_Vector_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_Clear")]
  public static extern void MediaTrack_Vector_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaTrack_Vector_Add")]
  public static extern void MediaTrack_Vector_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_SWIGUpcast")]
  public static extern global::System.IntPtr Message_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Message")]
  public static extern void delete_Message(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_SWIGUpcast")]
  public static extern global::System.IntPtr MessageGroup_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MessageGroup")]
  public static extern void delete_MessageGroup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MessageGroup_ObjectVector")]
  public static extern void delete_MessageGroup_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_NotFound_get")]
  public static extern ulong MessageGroup_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MessageGroup_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_MessageGroup_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MessageGroup_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_MessageGroup_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_count")]
  public static extern ulong MessageGroup_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_containsObject")]
  public static extern bool MessageGroup_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_indexOfObject")]
  public static extern ulong MessageGroup_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr MessageGroup_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr MessageGroup_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_firstObject")]
  public static extern global::System.IntPtr MessageGroup_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_lastObject")]
  public static extern global::System.IntPtr MessageGroup_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_addObject")]
  public static extern void MessageGroup_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_removeObjectAtIndex")]
  public static extern void MessageGroup_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_insertObjectAtIndex")]
  public static extern void MessageGroup_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_replaceObjectAtIndex")]
  public static extern void MessageGroup_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageGroup_ObjectVector_removeAllObjects")]
  public static extern void MessageGroup_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_SWIGUpcast")]
  public static extern global::System.IntPtr MessageManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MessageManager")]
  public static extern void delete_MessageManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_ErrorDomain_get")]
  public static extern string MessageManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_NotificationMessagesUpdate_get")]
  public static extern string MessageManager_NotificationMessagesUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_clearData")]
  public static extern void MessageManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_messages")]
  public static extern global::System.IntPtr MessageManager_messages(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_groups")]
  public static extern global::System.IntPtr MessageManager_groups(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_getMessagesASync")]
  public static extern void MessageManager_getMessagesASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_getMessagesSync__SWIG_0")]
  public static extern global::System.IntPtr MessageManager_getMessagesSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_getMessagesSync__SWIG_1")]
  public static extern global::System.IntPtr MessageManager_getMessagesSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_open__SWIG_0")]
  public static extern global::System.IntPtr MessageManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_open__SWIG_1")]
  public static extern global::System.IntPtr MessageManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_open__SWIG_2")]
  public static extern global::System.IntPtr MessageManager_open__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_open__SWIG_3")]
  public static extern global::System.IntPtr MessageManager_open__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_copyToComputerAsText__SWIG_0")]
  public static extern global::System.IntPtr MessageManager_copyToComputerAsText__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_copyToComputerAsText__SWIG_1")]
  public static extern global::System.IntPtr MessageManager_copyToComputerAsText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_copyToComputerAsCSV__SWIG_0")]
  public static extern global::System.IntPtr MessageManager_copyToComputerAsCSV__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_copyToComputerAsCSV__SWIG_1")]
  public static extern global::System.IntPtr MessageManager_copyToComputerAsCSV__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_copyAttachmentsToComputer__SWIG_0")]
  public static extern global::System.IntPtr MessageManager_copyAttachmentsToComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_copyAttachmentsToComputer__SWIG_1")]
  public static extern global::System.IntPtr MessageManager_copyAttachmentsToComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_exportAsText__SWIG_0")]
  public static extern global::System.IntPtr MessageManager_exportAsText__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_exportAsText__SWIG_1")]
  public static extern global::System.IntPtr MessageManager_exportAsText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_exportAsCSV__SWIG_0")]
  public static extern global::System.IntPtr MessageManager_exportAsCSV__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_exportAsCSV__SWIG_1")]
  public static extern global::System.IntPtr MessageManager_exportAsCSV__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_exportAsHTML__SWIG_0")]
  public static extern global::System.IntPtr MessageManager_exportAsHTML__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessageManager_exportAsHTML__SWIG_1")]
  public static extern global::System.IntPtr MessageManager_exportAsHTML__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_SWIGUpcast")]
  public static extern global::System.IntPtr MessagePiece_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MessagePiece")]
  public static extern void delete_MessagePiece(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MessagePiece_ObjectVector")]
  public static extern void delete_MessagePiece_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_NotFound_get")]
  public static extern ulong MessagePiece_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MessagePiece_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_MessagePiece_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MessagePiece_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_MessagePiece_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_count")]
  public static extern ulong MessagePiece_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_containsObject")]
  public static extern bool MessagePiece_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_indexOfObject")]
  public static extern ulong MessagePiece_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr MessagePiece_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr MessagePiece_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_firstObject")]
  public static extern global::System.IntPtr MessagePiece_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_lastObject")]
  public static extern global::System.IntPtr MessagePiece_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_addObject")]
  public static extern void MessagePiece_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_removeObjectAtIndex")]
  public static extern void MessagePiece_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_insertObjectAtIndex")]
  public static extern void MessagePiece_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_replaceObjectAtIndex")]
  public static extern void MessagePiece_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagePiece_ObjectVector_removeAllObjects")]
  public static extern void MessagePiece_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileDeviceSymbolIsAvailable")]
  public static extern bool MobileDeviceSymbolIsAvailable(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_DeviceID_get")]
  public static extern global::System.IntPtr kUSBMuxProperty_DeviceID_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_DeviceID_set")]
  public static extern void kUSBMuxProperty_DeviceID_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_ProductID_get")]
  public static extern global::System.IntPtr kUSBMuxProperty_ProductID_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_ProductID_set")]
  public static extern void kUSBMuxProperty_ProductID_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_LocationID_get")]
  public static extern global::System.IntPtr kUSBMuxProperty_LocationID_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_LocationID_set")]
  public static extern void kUSBMuxProperty_LocationID_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_SerialNumber_get")]
  public static extern global::System.IntPtr kUSBMuxProperty_SerialNumber_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_SerialNumber_set")]
  public static extern void kUSBMuxProperty_SerialNumber_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_LinkType_get")]
  public static extern global::System.IntPtr kUSBMuxProperty_LinkType_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_LinkType_set")]
  public static extern void kUSBMuxProperty_LinkType_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_LinkSpeed_get")]
  public static extern global::System.IntPtr kUSBMuxProperty_LinkSpeed_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_LinkSpeed_set")]
  public static extern void kUSBMuxProperty_LinkSpeed_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_EscapedFullServiceName_get")]
  public static extern global::System.IntPtr kUSBMuxProperty_EscapedFullServiceName_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_EscapedFullServiceName_set")]
  public static extern void kUSBMuxProperty_EscapedFullServiceName_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_InterfaceIndex_get")]
  public static extern global::System.IntPtr kUSBMuxProperty_InterfaceIndex_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_InterfaceIndex_set")]
  public static extern void kUSBMuxProperty_InterfaceIndex_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_NetworkAddress_get")]
  public static extern global::System.IntPtr kUSBMuxProperty_NetworkAddress_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxProperty_NetworkAddress_set")]
  public static extern void kUSBMuxProperty_NetworkAddress_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxPropertyLinkType_USB_get")]
  public static extern global::System.IntPtr kUSBMuxPropertyLinkType_USB_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxPropertyLinkType_USB_set")]
  public static extern void kUSBMuxPropertyLinkType_USB_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxPropertyLinkType_Network_get")]
  public static extern global::System.IntPtr kUSBMuxPropertyLinkType_Network_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_kUSBMuxPropertyLinkType_Network_set")]
  public static extern void kUSBMuxPropertyLinkType_Network_set(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_AFCErrorString")]
  public static extern string AFCErrorString(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NORSANEX_L10N__SWIG_0")]
  public static extern string NORSANEX_L10N__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NORSANEX_L10N__SWIG_1")]
  public static extern string NORSANEX_L10N__SWIG_1(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ErrorDomain_get")]
  public static extern string ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_totalBytes__SWIG_0")]
  public static extern ulong totalBytes__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_totalBytes__SWIG_1")]
  public static extern ulong totalBytes__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_freeBytes__SWIG_0")]
  public static extern ulong freeBytes__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_freeBytes__SWIG_1")]
  public static extern ulong freeBytes__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_readFile__SWIG_0")]
  public static extern string readFile__SWIG_0(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_readFile__SWIG_1")]
  public static extern string readFile__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_readFileBytes")]
  public static extern global::System.IntPtr readFileBytes(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_writeFile__SWIG_0")]
  public static extern bool writeFile__SWIG_0(string jarg1, string jarg2, ulong jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_writeFile__SWIG_1")]
  public static extern bool writeFile__SWIG_1(string jarg1, string jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_writeTextFile__SWIG_0")]
  public static extern bool writeTextFile__SWIG_0(string jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_writeTextFile__SWIG_1")]
  public static extern bool writeTextFile__SWIG_1(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_createDirectories__SWIG_0")]
  public static extern bool createDirectories__SWIG_0(string jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_createDirectories__SWIG_1")]
  public static extern bool createDirectories__SWIG_1(string jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_createDirectories__SWIG_2")]
  public static extern bool createDirectories__SWIG_2(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_remove__SWIG_0")]
  public static extern bool remove__SWIG_0(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_remove__SWIG_1")]
  public static extern bool remove__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_remove__SWIG_2")]
  public static extern bool remove__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_remove__SWIG_3")]
  public static extern bool remove__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_rename__SWIG_0")]
  public static extern bool rename__SWIG_0(string jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_rename__SWIG_1")]
  public static extern bool rename__SWIG_1(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_copy__SWIG_0")]
  public static extern bool copy__SWIG_0(string jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_copy__SWIG_1")]
  public static extern bool copy__SWIG_1(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_exists")]
  public static extern bool exists(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_fileExists")]
  public static extern bool fileExists(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_directoryExists")]
  public static extern bool directoryExists(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_symlinkExists")]
  public static extern bool symlinkExists(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_getDirectoryChildren")]
  public static extern global::System.IntPtr getDirectoryChildren(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_getDirectoryChildrenRecursively")]
  public static extern global::System.IntPtr getDirectoryChildrenRecursively(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_modificationTime")]
  public static extern long modificationTime(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_setModificationTime")]
  public static extern bool setModificationTime(string jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_itemSize__SWIG_0")]
  public static extern ulong itemSize__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_itemSize__SWIG_1")]
  public static extern ulong itemSize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_itemSize__SWIG_2")]
  public static extern ulong itemSize__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_childrenCount")]
  public static extern ulong childrenCount(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_fileExtension")]
  public static extern string fileExtension(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_pathSeparator")]
  public static extern string pathSeparator();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_removeInvalidCharactersFromPath")]
  public static extern string removeInvalidCharactersFromPath(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_formatStringForPath__SWIG_0")]
  public static extern string formatStringForPath__SWIG_0(string jarg1, bool jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_formatStringForPath__SWIG_1")]
  public static extern string formatStringForPath__SWIG_1(string jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_formatStringForPath__SWIG_2")]
  public static extern string formatStringForPath__SWIG_2(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_bytesToHumanReadable__SWIG_0")]
  public static extern string bytesToHumanReadable__SWIG_0(ulong jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_bytesToHumanReadable__SWIG_1")]
  public static extern string bytesToHumanReadable__SWIG_1(ulong jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_isFATFileSystem")]
  public static extern bool isFATFileSystem(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_softLinkTarget")]
  public static extern string softLinkTarget(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_LocationsSection")]
  public static extern string LocationsSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ShortcutsSection")]
  public static extern string ShortcutsSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DeviceSection")]
  public static extern string DeviceSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageSection")]
  public static extern string StorageSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotosGroup")]
  public static extern string PhotosGroup();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MediaGroup")]
  public static extern string MediaGroup();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MusicAndVideoSection")]
  public static extern string MusicAndVideoSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MusicDataSet")]
  public static extern string MusicDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MusicITunesMatchDataSet")]
  public static extern string MusicITunesMatchDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_AudioBooksDataSet")]
  public static extern string AudioBooksDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PlaylistDataSet")]
  public static extern string PlaylistDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VideoDataSection")]
  public static extern string VideoDataSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MoviesDataSet")]
  public static extern string MoviesDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_TVShowsDataSet")]
  public static extern string TVShowsDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_HomeVideosDataSet")]
  public static extern string HomeVideosDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MusicVideoDataSet")]
  public static extern string MusicVideoDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotosSection")]
  public static extern string PhotosSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CameraRollDataSet")]
  public static extern string CameraRollDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotosDataSet")]
  public static extern string PhotosDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PodcastsDataSet")]
  public static extern string PodcastsDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iTunesUDataSet")]
  public static extern string iTunesUDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iBooksSection")]
  public static extern string iBooksSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ContactsDataSet")]
  public static extern string ContactsDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MessagesDataSet")]
  public static extern string MessagesDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotesDataSet")]
  public static extern string NotesDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemosDataSet")]
  public static extern string VoiceMemosDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Phone")]
  public static extern string Phone();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_CallsDataSet")]
  public static extern string CallsDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailsDataSet")]
  public static extern string VoiceMailsDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_AppsSection")]
  public static extern string AppsSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_AppsDataSet")]
  public static extern string AppsDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileAppSection")]
  public static extern string FileAppSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileSystemSection")]
  public static extern string FileSystemSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileSystemMediaDataSet")]
  public static extern string FileSystemMediaDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_FileSystemCameraRollDataSet")]
  public static extern string FileSystemCameraRollDataSet();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudSection")]
  public static extern string iCloudSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_BackupSection")]
  public static extern string BackupSection();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_APPLE_2001_TIMESTAMP_get")]
  public static extern int APPLE_2001_TIMESTAMP_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_OPERATION_PROCESS_TIMEOUT_get")]
  public static extern int OPERATION_PROCESS_TIMEOUT_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_OPERATION_PAUSE_INTERVAL_IN_MICRO_SECONDS_get")]
  public static extern int OPERATION_PAUSE_INTERVAL_IN_MICRO_SECONDS_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_OPERATION_CONNECTION_INTERVAL_IN_MICRO_SECONDS_get")]
  public static extern int OPERATION_CONNECTION_INTERVAL_IN_MICRO_SECONDS_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_OPERATION_MAX_RETRIES_get")]
  public static extern int OPERATION_MAX_RETRIES_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NORSANEX_IOS_FS_BUFFER_SIZE_get")]
  public static extern int NORSANEX_IOS_FS_BUFFER_SIZE_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_TRIAL_MODE_MAX_MEDIA_COPY_get")]
  public static extern int TRIAL_MODE_MAX_MEDIA_COPY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_TRIAL_MODE_MAX_PHOTOS_COPY_get")]
  public static extern int TRIAL_MODE_MAX_PHOTOS_COPY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_TRIAL_MODE_MAX_MESSAGES_COPY_get")]
  public static extern int TRIAL_MODE_MAX_MESSAGES_COPY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_TRIAL_MODE_MAX_CONTACTS_COPY_get")]
  public static extern int TRIAL_MODE_MAX_CONTACTS_COPY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_TRIAL_MODE_MAX_CALLHISTORY_COPY_get")]
  public static extern int TRIAL_MODE_MAX_CALLHISTORY_COPY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_TRIAL_MODE_MAX_NOTES_COPY_get")]
  public static extern int TRIAL_MODE_MAX_NOTES_COPY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_TRIAL_MODE_MAX_VOICEMAIL_COPY_get")]
  public static extern int TRIAL_MODE_MAX_VOICEMAIL_COPY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_TRIAL_MODE_MAX_VOICEMEMOS_COPY_get")]
  public static extern int TRIAL_MODE_MAX_VOICEMEMOS_COPY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SQLITE_SHM_get")]
  public static extern string SQLITE_SHM_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SQLITE_WAL_get")]
  public static extern string SQLITE_WAL_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_IPOD_DB_ROOT_PATH_get")]
  public static extern string IPOD_DB_ROOT_PATH_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_IPOD_DB_V1_ROOT_PATH_get")]
  public static extern string IPOD_DB_V1_ROOT_PATH_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_IOS_DB_ROOT_get")]
  public static extern string IOS_DB_ROOT_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_IOS_DB_V1_ROOT_PATH_get")]
  public static extern string IOS_DB_V1_ROOT_PATH_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_APPLE_DB_FILENAME_get")]
  public static extern string APPLE_DB_FILENAME_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SQLITE_DB_V1_LIBRARY_FILENAME_get")]
  public static extern string SQLITE_DB_V1_LIBRARY_FILENAME_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SQLITE_DB_V1_DYNAMIC_FILENAME_get")]
  public static extern string SQLITE_DB_V1_DYNAMIC_FILENAME_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SQLITE_DB_V1_LOCATIONS_FILENAME_get")]
  public static extern string SQLITE_DB_V1_LOCATIONS_FILENAME_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SQLITE_DB_V2_MEDIALIBRARY_FILENAME_get")]
  public static extern string SQLITE_DB_V2_MEDIALIBRARY_FILENAME_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPOD_1_1_get")]
  public static extern string DEVICE_IPOD_1_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPOD_2_1_get")]
  public static extern string DEVICE_IPOD_2_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPOD_3_1_get")]
  public static extern string DEVICE_IPOD_3_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPOD_4_1_get")]
  public static extern string DEVICE_IPOD_4_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPOD_5_1_get")]
  public static extern string DEVICE_IPOD_5_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPHONE_1_1_get")]
  public static extern string DEVICE_IPHONE_1_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPHONE_1_2_get")]
  public static extern string DEVICE_IPHONE_1_2_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPHONE_2_1_get")]
  public static extern string DEVICE_IPHONE_2_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPHONE_3_1_get")]
  public static extern string DEVICE_IPHONE_3_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPHONE_3_2_get")]
  public static extern string DEVICE_IPHONE_3_2_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPHONE_3_3_get")]
  public static extern string DEVICE_IPHONE_3_3_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPHONE_4_1_get")]
  public static extern string DEVICE_IPHONE_4_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPHONE_4_2_get")]
  public static extern string DEVICE_IPHONE_4_2_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPHONE_5_1_get")]
  public static extern string DEVICE_IPHONE_5_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPAD_1_1_get")]
  public static extern string DEVICE_IPAD_1_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPAD_1_2_get")]
  public static extern string DEVICE_IPAD_1_2_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPAD_2_1_get")]
  public static extern string DEVICE_IPAD_2_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPAD_2_2_get")]
  public static extern string DEVICE_IPAD_2_2_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPAD_2_3_get")]
  public static extern string DEVICE_IPAD_2_3_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPAD_3_1_get")]
  public static extern string DEVICE_IPAD_3_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPAD_3_2_get")]
  public static extern string DEVICE_IPAD_3_2_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_IPAD_3_3_get")]
  public static extern string DEVICE_IPAD_3_3_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_APPLETV_2_1_get")]
  public static extern string DEVICE_APPLETV_2_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEVICE_APPLETV_3_1_get")]
  public static extern string DEVICE_APPLETV_3_1_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MAX_SUPPORTED_IOS_VERSION_get")]
  public static extern int MAX_SUPPORTED_IOS_VERSION_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MIN_WIFI_IOS_VERSION_get")]
  public static extern int MIN_WIFI_IOS_VERSION_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_DEFAULT_POWER_ASSERTION_get")]
  public static extern int DEFAULT_POWER_ASSERTION_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SCHEME_MOBILE_get")]
  public static extern string SCHEME_MOBILE_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SCHEME_MOBILE_BACKUP_get")]
  public static extern string SCHEME_MOBILE_BACKUP_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SCHEME_ICLOUD_get")]
  public static extern string SCHEME_ICLOUD_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SCHEME_LOCAL_get")]
  public static extern string SCHEME_LOCAL_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_USERNAME_ROOT_get")]
  public static extern string USERNAME_ROOT_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_USERNAME_MEDIA_get")]
  public static extern string USERNAME_MEDIA_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_USERNAME_APPS_get")]
  public static extern string USERNAME_APPS_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PASSWORD_USBKEY_get")]
  public static extern string PASSWORD_USBKEY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PASSWORD_DCIM_get")]
  public static extern string PASSWORD_DCIM_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PASSWORD_PHOTOS_get")]
  public static extern string PASSWORD_PHOTOS_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PASSWORD_PHOTOSTREAM_get")]
  public static extern string PASSWORD_PHOTOSTREAM_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PASSWORD_ICLOUD_APPS_get")]
  public static extern string PASSWORD_ICLOUD_APPS_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PASSWORD_FILEAPP_get")]
  public static extern string PASSWORD_FILEAPP_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PASSWORD_FILEAPP_PRO_get")]
  public static extern string PASSWORD_FILEAPP_PRO_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_APP_DOCUMENTS_FOLDER_get")]
  public static extern string APP_DOCUMENTS_FOLDER_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_PATH_USBDAKEY_get")]
  public static extern string SPECIAL_FOLDER_PATH_USBDAKEY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_PATH_USBKEY_get")]
  public static extern string SPECIAL_FOLDER_PATH_USBKEY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_PATH_DCIM_get")]
  public static extern string SPECIAL_FOLDER_PATH_DCIM_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_PATH_PHOTODATASYNC_get")]
  public static extern string SPECIAL_FOLDER_PATH_PHOTODATASYNC_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_PATH_PHOTOSTREAM_MY_get")]
  public static extern string SPECIAL_FOLDER_PATH_PHOTOSTREAM_MY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_PATH_PHOTOSTREAM_SHARED_get")]
  public static extern string SPECIAL_FOLDER_PATH_PHOTOSTREAM_SHARED_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_NAME_APPS_get")]
  public static extern string SPECIAL_FOLDER_NAME_APPS_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_NAME_MEDIA_get")]
  public static extern string SPECIAL_FOLDER_NAME_MEDIA_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_NAME_ROOT_get")]
  public static extern string SPECIAL_FOLDER_NAME_ROOT_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_NAME_USBKEY_get")]
  public static extern string SPECIAL_FOLDER_NAME_USBKEY_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_NAME_DCIM_get")]
  public static extern string SPECIAL_FOLDER_NAME_DCIM_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_NAME_PHOTODATASYNC_get")]
  public static extern string SPECIAL_FOLDER_NAME_PHOTODATASYNC_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_NAME_FILEAPP_get")]
  public static extern string SPECIAL_FOLDER_NAME_FILEAPP_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SPECIAL_FOLDER_NAME_FILEAPP_PRO_get")]
  public static extern string SPECIAL_FOLDER_NAME_FILEAPP_PRO_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SEPCIAL_ITEM_GEOJSON_PATH_get")]
  public static extern string SEPCIAL_ITEM_GEOJSON_PATH_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SEPCIAL_ITEM_ITUNESARTWORK_PATH_get")]
  public static extern string SEPCIAL_ITEM_ITUNESARTWORK_PATH_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SEPCIAL_ITEM_ITUNESMETADATA_PATH_get")]
  public static extern string SEPCIAL_ITEM_ITUNESMETADATA_PATH_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SEPCIAL_ITEM_CONTAINERMETADATA_get")]
  public static extern string SEPCIAL_ITEM_CONTAINERMETADATA_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SEPCIAL_ITEM_INBOX_ITEM_PATH_get")]
  public static extern string SEPCIAL_ITEM_INBOX_ITEM_PATH_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_SEPCIAL_ITEM_ENCRYPTED_FILES_PATH_get")]
  public static extern string SEPCIAL_ITEM_ENCRYPTED_FILES_PATH_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_TRACKING_ID_get")]
  public static extern string GA_TRACKING_ID_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_CATEGORY_USER_NAV_get")]
  public static extern string GA_CATEGORY_USER_NAV_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_CATEGORY_USER_ACT_get")]
  public static extern string GA_CATEGORY_USER_ACT_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_CATEGORY_CONN_get")]
  public static extern string GA_CATEGORY_CONN_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_LAUNCH_get")]
  public static extern string GA_ACTION_LAUNCH_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_QUIT_get")]
  public static extern string GA_ACTION_QUIT_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_BROWSE_DATASET_get")]
  public static extern string GA_ACTION_BROWSE_DATASET_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_DEVICE_CONN_get")]
  public static extern string GA_ACTION_DEVICE_CONN_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_APP_INSTALL_get")]
  public static extern string GA_ACTION_APP_INSTALL_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_APP_UNINSTALL_get")]
  public static extern string GA_ACTION_APP_UNINSTALL_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_APP_EXTRACT_get")]
  public static extern string GA_ACTION_APP_EXTRACT_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_TRANS_DEVICE_TO_DEVICE_get")]
  public static extern string GA_ACTION_TRANS_DEVICE_TO_DEVICE_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_TRANS_COMPUTER_TO_COMPUTER_get")]
  public static extern string GA_ACTION_TRANS_COMPUTER_TO_COMPUTER_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_TRANS_DEVICE_TO_COMPUTER_get")]
  public static extern string GA_ACTION_TRANS_DEVICE_TO_COMPUTER_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_TRANS_COMPUTER_TO_DEVICE_get")]
  public static extern string GA_ACTION_TRANS_COMPUTER_TO_DEVICE_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_EXPORT_MESSAGES_get")]
  public static extern string GA_ACTION_EXPORT_MESSAGES_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_IMPORT_MEDIA_get")]
  public static extern string GA_ACTION_IMPORT_MEDIA_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_EXPORT_MEDIA_get")]
  public static extern string GA_ACTION_EXPORT_MEDIA_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_DELETE_MEDIA_get")]
  public static extern string GA_ACTION_DELETE_MEDIA_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_MEDIA_PLAYLIST_get")]
  public static extern string GA_ACTION_MEDIA_PLAYLIST_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_EXPORT_CONTACT_get")]
  public static extern string GA_ACTION_EXPORT_CONTACT_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_IMPORT_CONTACT_get")]
  public static extern string GA_ACTION_IMPORT_CONTACT_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_DELETE_CONTACT_get")]
  public static extern string GA_ACTION_DELETE_CONTACT_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_BACKUP_get")]
  public static extern string GA_ACTION_BACKUP_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_RESTORE_get")]
  public static extern string GA_ACTION_RESTORE_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_CLONE_get")]
  public static extern string GA_ACTION_CLONE_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_GA_ACTION_EXPORT_RAW_DATA_get")]
  public static extern string GA_ACTION_EXPORT_RAW_DATA_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp___deviceNotificationCallback")]
  public static extern void __deviceNotificationCallback(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_stringReplace")]
  public static extern uint stringReplace(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_findStringInData")]
  public static extern string findStringInData(string jarg1, uint jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_shortString")]
  public static extern string shortString(string jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_exportStringStringVectorAsCSV")]
  public static extern string exportStringStringVectorAsCSV(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_intToString")]
  public static extern string intToString(long jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_uintToString")]
  public static extern string uintToString(ulong jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_floatToString")]
  public static extern string floatToString(double jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_stringToUpper")]
  public static extern string stringToUpper(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_stringToLower")]
  public static extern string stringToLower(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_stringToInt")]
  public static extern long stringToInt(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_stringTUint")]
  public static extern ulong stringTUint(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_stringToFloat")]
  public static extern double stringToFloat(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_randomString")]
  public static extern string randomString(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_stringToWideString")]
  public static extern global::System.IntPtr stringToWideString(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_wideStringToString")]
  public static extern string wideStringToString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_md5")]
  public static extern string md5(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_sha1")]
  public static extern string sha1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_sha256")]
  public static extern string sha256(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_base64Encode")]
  public static extern string base64Encode(string jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_base64Decode")]
  public static extern uint base64Decode(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_encryptFile")]
  public static extern bool encryptFile(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_decryptFile")]
  public static extern bool decryptFile(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Notification")]
  public static extern void delete_Notification(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Notification__SWIG_0")]
  public static extern global::System.IntPtr new_Notification__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Notification__SWIG_1")]
  public static extern global::System.IntPtr new_Notification__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Notification__SWIG_2")]
  public static extern global::System.IntPtr new_Notification__SWIG_2(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Notification__SWIG_3")]
  public static extern global::System.IntPtr new_Notification__SWIG_3(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Notification_name__SWIG_0")]
  public static extern string Notification_name__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Notification_sender__SWIG_0")]
  public static extern global::System.IntPtr Notification_sender__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Notification_infos__SWIG_0")]
  public static extern global::System.IntPtr Notification_infos__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Notification_name__SWIG_1")]
  public static extern void Notification_name__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Notification_sender__SWIG_1")]
  public static extern void Notification_sender__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Notification_infos__SWIG_1")]
  public static extern void Notification_infos__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NumberObject_SWIGUpcast")]
  public static extern global::System.IntPtr NumberObject_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_NumberObject")]
  public static extern void delete_NumberObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NumberObject_int8Value")]
  public static extern sbyte NumberObject_int8Value(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NumberObject_int16Value")]
  public static extern short NumberObject_int16Value(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NumberObject_int32Value")]
  public static extern int NumberObject_int32Value(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NumberObject_int64Value")]
  public static extern long NumberObject_int64Value(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NumberObject_unsignedInt8Value")]
  public static extern byte NumberObject_unsignedInt8Value(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NumberObject_unsignedInt16Value")]
  public static extern ushort NumberObject_unsignedInt16Value(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NumberObject_unsignedInt32Value")]
  public static extern uint NumberObject_unsignedInt32Value(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NumberObject_unsignedInt64Value")]
  public static extern ulong NumberObject_unsignedInt64Value(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Observer_SWIGUpcast")]
  public static extern global::System.IntPtr Observer_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Observer")]
  public static extern void delete_Observer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_SWIGUpcast")]
  public static extern global::System.IntPtr Operation_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Operation")]
  public static extern void delete_Operation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_ErrorDomain_get")]
  public static extern string Operation_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_NotificationOperationStarted_get")]
  public static extern string Operation_NotificationOperationStarted_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_NotificationOperationInProgress_get")]
  public static extern string Operation_NotificationOperationInProgress_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_NotificationOperationPaused_get")]
  public static extern string Operation_NotificationOperationPaused_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_NotificationOperationResumed_get")]
  public static extern string Operation_NotificationOperationResumed_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_NotificationOperationWillEnd_get")]
  public static extern string Operation_NotificationOperationWillEnd_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_NotificationOperationEnded_get")]
  public static extern string Operation_NotificationOperationEnded_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_NotificationInfoKeyOperation_get")]
  public static extern string Operation_NotificationInfoKeyOperation_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_NotificationInfoKeyMessage_get")]
  public static extern string Operation_NotificationInfoKeyMessage_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_error")]
  public static extern global::System.IntPtr Operation_error(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_runType")]
  public static extern int Operation_runType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_status")]
  public static extern int Operation_status(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_type")]
  public static extern uint Operation_type(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_overwriteMode")]
  public static extern int Operation_overwriteMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_copyType")]
  public static extern int Operation_copyType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_name")]
  public static extern string Operation_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_paused")]
  public static extern bool Operation_paused(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_stopped")]
  public static extern bool Operation_stopped(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_ignoreInternalErrors")]
  public static extern bool Operation_ignoreInternalErrors(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_uuid")]
  public static extern string Operation_uuid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_title")]
  public static extern string Operation_title(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_message")]
  public static extern string Operation_message(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_destinationFileType")]
  public static extern string Operation_destinationFileType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_destinationPath")]
  public static extern string Operation_destinationPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_destinationFilenames")]
  public static extern global::System.IntPtr Operation_destinationFilenames(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_stringResult")]
  public static extern string Operation_stringResult(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_iconPath")]
  public static extern string Operation_iconPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_progressBarKind")]
  public static extern int Operation_progressBarKind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_progressBarMaxValue")]
  public static extern ulong Operation_progressBarMaxValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_progressBarCurrentValue")]
  public static extern ulong Operation_progressBarCurrentValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_totalItems")]
  public static extern ulong Operation_totalItems(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_currentItem")]
  public static extern ulong Operation_currentItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_remainingItems")]
  public static extern ulong Operation_remainingItems(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_totalBytes")]
  public static extern ulong Operation_totalBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_processedBytes")]
  public static extern ulong Operation_processedBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_remainingBytes")]
  public static extern ulong Operation_remainingBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_stop")]
  public static extern void Operation_stop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_pause")]
  public static extern void Operation_pause(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_resume")]
  public static extern void Operation_resume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_progressPercent")]
  public static extern ushort Operation_progressPercent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_listenOperation__SWIG_0")]
  public static extern bool Operation_listenOperation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3, bool jarg4, bool jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_listenOperation__SWIG_1")]
  public static extern bool Operation_listenOperation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3, bool jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_listenOperation__SWIG_2")]
  public static extern bool Operation_listenOperation__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_listenOperation__SWIG_3")]
  public static extern bool Operation_listenOperation__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_listenOperation__SWIG_4")]
  public static extern bool Operation_listenOperation__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_ErrorCodeCanceled_get")]
  public static extern int Operation_ErrorCodeCanceled_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_OperationManager_SWIGUpcast")]
  public static extern global::System.IntPtr OperationManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_OperationManager")]
  public static extern void delete_OperationManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Operation_AutoPointer")]
  public static extern void delete_Operation_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Operation_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_Operation_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Operation_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_Operation_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Operation_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_Operation_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_AutoPointer___ref__")]
  public static extern global::System.IntPtr Operation_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr Operation_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_AutoPointer_isNull")]
  public static extern bool Operation_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Operation_AutoPointer_isNotNull")]
  public static extern bool Operation_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Photo_SWIGUpcast")]
  public static extern global::System.IntPtr Photo_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Photo")]
  public static extern void delete_Photo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_SWIGUpcast")]
  public static extern global::System.IntPtr PhotoAlbum_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_PhotoAlbum")]
  public static extern void delete_PhotoAlbum(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_uid")]
  public static extern long PhotoAlbum_uid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_cachedPhotoCount")]
  public static extern long PhotoAlbum_cachedPhotoCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_kind")]
  public static extern int PhotoAlbum_kind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_title")]
  public static extern string PhotoAlbum_title(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_iCloudGUID")]
  public static extern string PhotoAlbum_iCloudGUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_iCloudOwnerFirstname")]
  public static extern string PhotoAlbum_iCloudOwnerFirstname(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_iCloudOwnerLastname")]
  public static extern string PhotoAlbum_iCloudOwnerLastname(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_iCloudPublicURL")]
  public static extern string PhotoAlbum_iCloudPublicURL(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_fullTextIndex")]
  public static extern string PhotoAlbum_fullTextIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_thumbnailPath")]
  public static extern string PhotoAlbum_thumbnailPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_photos")]
  public static extern global::System.IntPtr PhotoAlbum_photos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_PhotoAlbum_ObjectVector")]
  public static extern void delete_PhotoAlbum_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_NotFound_get")]
  public static extern ulong PhotoAlbum_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_PhotoAlbum_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_PhotoAlbum_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_PhotoAlbum_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_PhotoAlbum_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_count")]
  public static extern ulong PhotoAlbum_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_containsObject")]
  public static extern bool PhotoAlbum_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_indexOfObject")]
  public static extern ulong PhotoAlbum_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr PhotoAlbum_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr PhotoAlbum_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_firstObject")]
  public static extern global::System.IntPtr PhotoAlbum_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_lastObject")]
  public static extern global::System.IntPtr PhotoAlbum_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_addObject")]
  public static extern void PhotoAlbum_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_removeObjectAtIndex")]
  public static extern void PhotoAlbum_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_insertObjectAtIndex")]
  public static extern void PhotoAlbum_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_replaceObjectAtIndex")]
  public static extern void PhotoAlbum_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoAlbum_ObjectVector_removeAllObjects")]
  public static extern void PhotoAlbum_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_SWIGUpcast")]
  public static extern global::System.IntPtr PhotoManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_PhotoManager")]
  public static extern void delete_PhotoManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_ErrorDomain_get")]
  public static extern string PhotoManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_NotificationPhotosUpdate_get")]
  public static extern string PhotoManager_NotificationPhotosUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_trialCopy__SWIG_0")]
  public static extern bool PhotoManager_trialCopy__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_trialCopy__SWIG_1")]
  public static extern void PhotoManager_trialCopy__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindPhotoLibrary__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindPhotoLibrary__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindPhotoLibrary__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindPhotoLibrary__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindiCloud__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindiCloud__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindiCloud__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindiCloud__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindCameraRoll__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindCameraRoll__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindCameraRoll__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindCameraRoll__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindFace__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindFace__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindFace__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindFace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindMyPhotoStream__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindMyPhotoStream__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindMyPhotoStream__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindMyPhotoStream__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindCloudShared__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindCloudShared__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindCloudShared__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindCloudShared__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindAlbum__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindAlbum__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindAlbum__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindAlbum__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindEvent__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindEvent__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindEvent__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindEvent__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindVideos__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindVideos__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindVideos__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindVideos__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindPanoramas__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindPanoramas__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindPanoramas__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindPanoramas__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindSloMo__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindSloMo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindSloMo__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindSloMo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindBursts__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindBursts__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindBursts__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindBursts__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindTimeLapse__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindTimeLapse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindTimeLapse__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindTimeLapse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindFavorites__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindFavorites__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindFavorites__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindFavorites__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindSelfies__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindSelfies__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindSelfies__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindSelfies__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindScreenshots__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindScreenshots__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindScreenshots__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindScreenshots__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindLivePhotos__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindLivePhotos__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindLivePhotos__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindLivePhotos__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindHDR__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindHDR__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindHDR__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindHDR__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindHidden__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindHidden__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindHidden__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindHidden__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindRecentlyDeleted__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindRecentlyDeleted__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindRecentlyDeleted__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindRecentlyDeleted__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindiCloudPhotoLibrary__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindiCloudPhotoLibrary__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindiCloudPhotoLibrary__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindiCloudPhotoLibrary__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindFilteredOriginals__SWIG_0")]
  public static extern bool PhotoManager_hasAlbumKindFilteredOriginals__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_hasAlbumKindFilteredOriginals__SWIG_1")]
  public static extern void PhotoManager_hasAlbumKindFilteredOriginals__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_backupDomain")]
  public static extern string PhotoManager_backupDomain(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_clearData")]
  public static extern void PhotoManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_photos")]
  public static extern global::System.IntPtr PhotoManager_photos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_photosFromAlbums")]
  public static extern global::System.IntPtr PhotoManager_photosFromAlbums(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albums")]
  public static extern global::System.IntPtr PhotoManager_albums(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumVideos")]
  public static extern global::System.IntPtr PhotoManager_albumVideos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumPanoramas")]
  public static extern global::System.IntPtr PhotoManager_albumPanoramas(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumSloMo")]
  public static extern global::System.IntPtr PhotoManager_albumSloMo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumBursts")]
  public static extern global::System.IntPtr PhotoManager_albumBursts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumTimeLapse")]
  public static extern global::System.IntPtr PhotoManager_albumTimeLapse(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumFavorites")]
  public static extern global::System.IntPtr PhotoManager_albumFavorites(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumSelfies")]
  public static extern global::System.IntPtr PhotoManager_albumSelfies(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumScreenshots")]
  public static extern global::System.IntPtr PhotoManager_albumScreenshots(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumLivePhotos")]
  public static extern global::System.IntPtr PhotoManager_albumLivePhotos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumHDR")]
  public static extern global::System.IntPtr PhotoManager_albumHDR(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumHidden")]
  public static extern global::System.IntPtr PhotoManager_albumHidden(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumRecentlyDeleted")]
  public static extern global::System.IntPtr PhotoManager_albumRecentlyDeleted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumiCloudPhotoLibrary")]
  public static extern global::System.IntPtr PhotoManager_albumiCloudPhotoLibrary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumFilteredOriginals")]
  public static extern global::System.IntPtr PhotoManager_albumFilteredOriginals(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_albumKind")]
  public static extern global::System.IntPtr PhotoManager_albumKind(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_getPhotosASync")]
  public static extern void PhotoManager_getPhotosASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_getPhotosSync__SWIG_0")]
  public static extern global::System.IntPtr PhotoManager_getPhotosSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_getPhotosSync__SWIG_1")]
  public static extern global::System.IntPtr PhotoManager_getPhotosSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_open__SWIG_0")]
  public static extern global::System.IntPtr PhotoManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_open__SWIG_1")]
  public static extern global::System.IntPtr PhotoManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_open__SWIG_2")]
  public static extern global::System.IntPtr PhotoManager_open__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_open__SWIG_3")]
  public static extern global::System.IntPtr PhotoManager_open__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_copyToComputer__SWIG_0")]
  public static extern global::System.IntPtr PhotoManager_copyToComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_copyToComputer__SWIG_1")]
  public static extern global::System.IntPtr PhotoManager_copyToComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_copyAlbumsToComputer__SWIG_0")]
  public static extern global::System.IntPtr PhotoManager_copyAlbumsToComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoManager_copyAlbumsToComputer__SWIG_1")]
  public static extern global::System.IntPtr PhotoManager_copyAlbumsToComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoOperationRemove_SWIGUpcast")]
  public static extern global::System.IntPtr PhotoOperationRemove_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_PhotoOperationRemove")]
  public static extern void delete_PhotoOperationRemove(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoOperationRemove_ErrorDomain_get")]
  public static extern string PhotoOperationRemove_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoOperationRemove_NotificationOperationRemovePhoto_get")]
  public static extern string PhotoOperationRemove_NotificationOperationRemovePhoto_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoOperationRemove_NotificationInfoKeyPhotoName_get")]
  public static extern string PhotoOperationRemove_NotificationInfoKeyPhotoName_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_PhotoOperationRemove_start")]
  public static extern void PhotoOperationRemove_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_SWIGUpcast")]
  public static extern global::System.IntPtr Shortcut_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Shortcut")]
  public static extern void delete_Shortcut(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_name")]
  public static extern string Shortcut_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_url")]
  public static extern string Shortcut_url(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_iconPath__SWIG_0")]
  public static extern string Shortcut_iconPath__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_iconPath__SWIG_1")]
  public static extern void Shortcut_iconPath__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Shortcut")]
  public static extern global::System.IntPtr new_Shortcut(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ShortcutManager_SWIGUpcast")]
  public static extern global::System.IntPtr ShortcutManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_ShortcutManager")]
  public static extern void delete_ShortcutManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ShortcutManager_ErrorDomain_get")]
  public static extern string ShortcutManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ShortcutManager_NotificationShortcutsUpdate_get")]
  public static extern string ShortcutManager_NotificationShortcutsUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_ShortcutManager")]
  public static extern global::System.IntPtr new_ShortcutManager();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ShortcutManager_addShortcut")]
  public static extern void ShortcutManager_addShortcut(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ShortcutManager_removeShortcut")]
  public static extern void ShortcutManager_removeShortcut(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ShortcutManager_shortcuts")]
  public static extern global::System.IntPtr ShortcutManager_shortcuts(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ShortcutManager_getShortcutsASync")]
  public static extern void ShortcutManager_getShortcutsASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ShortcutManager_getShortcutsSync__SWIG_0")]
  public static extern global::System.IntPtr ShortcutManager_getShortcutsSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_ShortcutManager_getShortcutsSync__SWIG_1")]
  public static extern global::System.IntPtr ShortcutManager_getShortcutsSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Shortcut_ObjectVector")]
  public static extern void delete_Shortcut_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_NotFound_get")]
  public static extern ulong Shortcut_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Shortcut_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_Shortcut_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Shortcut_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_Shortcut_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_count")]
  public static extern ulong Shortcut_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_containsObject")]
  public static extern bool Shortcut_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_indexOfObject")]
  public static extern ulong Shortcut_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr Shortcut_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr Shortcut_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_firstObject")]
  public static extern global::System.IntPtr Shortcut_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_lastObject")]
  public static extern global::System.IntPtr Shortcut_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_addObject")]
  public static extern void Shortcut_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_removeObjectAtIndex")]
  public static extern void Shortcut_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_insertObjectAtIndex")]
  public static extern void Shortcut_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_replaceObjectAtIndex")]
  public static extern void Shortcut_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Shortcut_ObjectVector_removeAllObjects")]
  public static extern void Shortcut_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StatusBarData_SWIGUpcast")]
  public static extern global::System.IntPtr StatusBarData_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StatusBarData")]
  public static extern void delete_StatusBarData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StatusBarData_ErrorDomain_get")]
  public static extern string StatusBarData_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StatusBarData_NotificationShow_get")]
  public static extern string StatusBarData_NotificationShow_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StatusBarData_NotificationHide_get")]
  public static extern string StatusBarData_NotificationHide_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StatusBarData_NotificationInfoKeyStatusBarData_get")]
  public static extern string StatusBarData_NotificationInfoKeyStatusBarData_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StatusBarData_NotificationInfoKeyDevice_get")]
  public static extern string StatusBarData_NotificationInfoKeyDevice_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StatusBarData_NotificationInfoKeyScheme_get")]
  public static extern string StatusBarData_NotificationInfoKeyScheme_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StatusBarData_text__SWIG_0")]
  public static extern string StatusBarData_text__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StatusBarData_text__SWIG_1")]
  public static extern void StatusBarData_text__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_StatusBarData__SWIG_0")]
  public static extern global::System.IntPtr new_StatusBarData__SWIG_0(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_StatusBarData__SWIG_1")]
  public static extern global::System.IntPtr new_StatusBarData__SWIG_1(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StatusBarData_show")]
  public static extern void StatusBarData_show(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StatusBarData_hide")]
  public static extern void StatusBarData_hide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_SWIGUpcast")]
  public static extern global::System.IntPtr StorageItem_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StorageItem")]
  public static extern void delete_StorageItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StorageItemFileHandle")]
  public static extern void delete_StorageItemFileHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StorageItem_AutoPointer")]
  public static extern void delete_StorageItem_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_StorageItem_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_StorageItem_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_StorageItem_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_StorageItem_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_StorageItem_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_StorageItem_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_AutoPointer___ref__")]
  public static extern global::System.IntPtr StorageItem_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr StorageItem_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_AutoPointer_isNull")]
  public static extern bool StorageItem_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_AutoPointer_isNotNull")]
  public static extern bool StorageItem_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StorageItem_ObjectVector")]
  public static extern void delete_StorageItem_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_NotFound_get")]
  public static extern ulong StorageItem_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_StorageItem_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_StorageItem_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_StorageItem_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_StorageItem_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_count")]
  public static extern ulong StorageItem_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_containsObject")]
  public static extern bool StorageItem_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_indexOfObject")]
  public static extern ulong StorageItem_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr StorageItem_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr StorageItem_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_firstObject")]
  public static extern global::System.IntPtr StorageItem_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_lastObject")]
  public static extern global::System.IntPtr StorageItem_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_addObject")]
  public static extern void StorageItem_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_removeObjectAtIndex")]
  public static extern void StorageItem_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_insertObjectAtIndex")]
  public static extern void StorageItem_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_replaceObjectAtIndex")]
  public static extern void StorageItem_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageItem_ObjectVector_removeAllObjects")]
  public static extern void StorageItem_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_SWIGUpcast")]
  public static extern global::System.IntPtr StorageManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StorageManager")]
  public static extern void delete_StorageManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_ErrorDomain_get")]
  public static extern string StorageManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_NotificationStorageUpdate_get")]
  public static extern string StorageManager_NotificationStorageUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_NotificationInfoKeyStorageItem_get")]
  public static extern string StorageManager_NotificationInfoKeyStorageItem_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_rootItem")]
  public static extern global::System.IntPtr StorageManager_rootItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_createRootItem")]
  public static extern global::System.IntPtr StorageManager_createRootItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_stopLoading")]
  public static extern void StorageManager_stopLoading(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_getDirectoryChildrenASync__SWIG_0")]
  public static extern void StorageManager_getDirectoryChildrenASync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_getDirectoryChildrenASync__SWIG_1")]
  public static extern void StorageManager_getDirectoryChildrenASync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_getDirectoryChildrenSync__SWIG_0")]
  public static extern global::System.IntPtr StorageManager_getDirectoryChildrenSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_getDirectoryChildrenSync__SWIG_1")]
  public static extern global::System.IntPtr StorageManager_getDirectoryChildrenSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_getDirectoryChildrenSync__SWIG_2")]
  public static extern global::System.IntPtr StorageManager_getDirectoryChildrenSync__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_getDirectoryChildrenSync__SWIG_3")]
  public static extern global::System.IntPtr StorageManager_getDirectoryChildrenSync__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_open__SWIG_0")]
  public static extern global::System.IntPtr StorageManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_open__SWIG_1")]
  public static extern global::System.IntPtr StorageManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_open__SWIG_2")]
  public static extern global::System.IntPtr StorageManager_open__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_open__SWIG_3")]
  public static extern global::System.IntPtr StorageManager_open__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_copy__SWIG_0")]
  public static extern global::System.IntPtr StorageManager_copy__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_copy__SWIG_1")]
  public static extern global::System.IntPtr StorageManager_copy__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_copy__SWIG_2")]
  public static extern global::System.IntPtr StorageManager_copy__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_copy__SWIG_3")]
  public static extern global::System.IntPtr StorageManager_copy__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_copy__SWIG_4")]
  public static extern global::System.IntPtr StorageManager_copy__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_copy__SWIG_5")]
  public static extern global::System.IntPtr StorageManager_copy__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_copy__SWIG_6")]
  public static extern global::System.IntPtr StorageManager_copy__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_copy__SWIG_7")]
  public static extern global::System.IntPtr StorageManager_copy__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_saveLocalModification__SWIG_0")]
  public static extern global::System.IntPtr StorageManager_saveLocalModification__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_saveLocalModification__SWIG_1")]
  public static extern global::System.IntPtr StorageManager_saveLocalModification__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_remove__SWIG_0")]
  public static extern global::System.IntPtr StorageManager_remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_remove__SWIG_1")]
  public static extern global::System.IntPtr StorageManager_remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_remove__SWIG_2")]
  public static extern global::System.IntPtr StorageManager_remove__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_remove__SWIG_3")]
  public static extern global::System.IntPtr StorageManager_remove__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_remove__SWIG_4")]
  public static extern global::System.IntPtr StorageManager_remove__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_remove__SWIG_5")]
  public static extern global::System.IntPtr StorageManager_remove__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_remove__SWIG_6")]
  public static extern global::System.IntPtr StorageManager_remove__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_remove__SWIG_7")]
  public static extern global::System.IntPtr StorageManager_remove__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_rename__SWIG_0")]
  public static extern global::System.IntPtr StorageManager_rename__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_rename__SWIG_1")]
  public static extern global::System.IntPtr StorageManager_rename__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_rename__SWIG_2")]
  public static extern global::System.IntPtr StorageManager_rename__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_rename__SWIG_3")]
  public static extern global::System.IntPtr StorageManager_rename__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_move__SWIG_0")]
  public static extern global::System.IntPtr StorageManager_move__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_move__SWIG_1")]
  public static extern global::System.IntPtr StorageManager_move__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_move__SWIG_2")]
  public static extern global::System.IntPtr StorageManager_move__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_move__SWIG_3")]
  public static extern global::System.IntPtr StorageManager_move__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_move__SWIG_4")]
  public static extern global::System.IntPtr StorageManager_move__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_move__SWIG_5")]
  public static extern global::System.IntPtr StorageManager_move__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_move__SWIG_6")]
  public static extern global::System.IntPtr StorageManager_move__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_move__SWIG_7")]
  public static extern global::System.IntPtr StorageManager_move__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_createDirectory__SWIG_0")]
  public static extern global::System.IntPtr StorageManager_createDirectory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_createDirectory__SWIG_1")]
  public static extern global::System.IntPtr StorageManager_createDirectory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_createDirectory__SWIG_2")]
  public static extern global::System.IntPtr StorageManager_createDirectory__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_createDirectory__SWIG_3")]
  public static extern global::System.IntPtr StorageManager_createDirectory__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_openFile")]
  public static extern global::System.IntPtr StorageManager_openFile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_readFile")]
  public static extern global::System.IntPtr StorageManager_readFile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, ulong jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_writeFile")]
  public static extern global::System.IntPtr StorageManager_writeFile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, uint jarg4, ulong jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_closeFile")]
  public static extern void StorageManager_closeFile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_isFileOpened")]
  public static extern bool StorageManager_isFileOpened(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageManager_setModificationTime")]
  public static extern bool StorageManager_setModificationTime(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiCloudManager_SWIGUpcast")]
  public static extern global::System.IntPtr StorageiCloudManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StorageiCloudManager")]
  public static extern void delete_StorageiCloudManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiCloudManager_ErrorDomain_get")]
  public static extern string StorageiCloudManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiCloudManager_iCloudManager")]
  public static extern global::System.IntPtr StorageiCloudManager_iCloudManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiCloudManager_createRootItem")]
  public static extern global::System.IntPtr StorageiCloudManager_createRootItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_SWIGUpcast")]
  public static extern global::System.IntPtr StorageiOSManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StorageiOSManager")]
  public static extern void delete_StorageiOSManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_ErrorDomain_get")]
  public static extern string StorageiOSManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_iOSDevice")]
  public static extern global::System.IntPtr StorageiOSManager_iOSDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_createRootItem")]
  public static extern global::System.IntPtr StorageiOSManager_createRootItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_clearData")]
  public static extern void StorageiOSManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_open__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_open__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_open__SWIG_2")]
  public static extern global::System.IntPtr StorageiOSManager_open__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_open__SWIG_3")]
  public static extern global::System.IntPtr StorageiOSManager_open__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_copy__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSManager_copy__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_copy__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSManager_copy__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_saveLocalModification__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSManager_saveLocalModification__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_saveLocalModification__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSManager_saveLocalModification__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_createDirectory__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSManager_createDirectory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_createDirectory__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSManager_createDirectory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_rename__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSManager_rename__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_rename__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSManager_rename__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_move__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSManager_move__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_move__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSManager_move__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_remove__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSManager_remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_remove__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSManager_remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_openFile")]
  public static extern global::System.IntPtr StorageiOSManager_openFile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_readFile")]
  public static extern global::System.IntPtr StorageiOSManager_readFile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, ulong jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_writeFile")]
  public static extern global::System.IntPtr StorageiOSManager_writeFile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, uint jarg4, ulong jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_closeFile")]
  public static extern void StorageiOSManager_closeFile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_isFileOpened")]
  public static extern bool StorageiOSManager_isFileOpened(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_setModificationTime")]
  public static extern bool StorageiOSManager_setModificationTime(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_installApp__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSManager_installApp__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_installApp__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSManager_installApp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_uninstallApp__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSManager_uninstallApp__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_uninstallApp__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSManager_uninstallApp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_extractApp__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSManager_extractApp__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSManager_extractApp__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSManager_extractApp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_SWIGUpcast")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StorageiOSPhotoManager")]
  public static extern void delete_StorageiOSPhotoManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_ErrorDomain_get")]
  public static extern string StorageiOSPhotoManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_kind")]
  public static extern int StorageiOSPhotoManager_kind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_clearData")]
  public static extern void StorageiOSPhotoManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_createRootItem")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_createRootItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_getDirectoryChildrenSync")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_getDirectoryChildrenSync(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_open__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_open__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_copy__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_copy__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_copy__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_copy__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_saveLocalModification__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_saveLocalModification__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_saveLocalModification__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_saveLocalModification__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_createDirectory__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_createDirectory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_createDirectory__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_createDirectory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_rename__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_rename__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_rename__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_rename__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_move__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_move__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_move__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_move__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_remove__SWIG_0")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiOSPhotoManager_remove__SWIG_1")]
  public static extern global::System.IntPtr StorageiOSPhotoManager_remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodManager_SWIGUpcast")]
  public static extern global::System.IntPtr StorageiPodManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StorageiPodManager")]
  public static extern void delete_StorageiPodManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodManager_ErrorDomain_get")]
  public static extern string StorageiPodManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodManager_iPodDevice")]
  public static extern global::System.IntPtr StorageiPodManager_iPodDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodManager_createRootItem")]
  public static extern global::System.IntPtr StorageiPodManager_createRootItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodPhotoManager_SWIGUpcast")]
  public static extern global::System.IntPtr StorageiPodPhotoManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StorageiPodPhotoManager")]
  public static extern void delete_StorageiPodPhotoManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodPhotoManager_ErrorDomain_get")]
  public static extern string StorageiPodPhotoManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodPhotoManager_createRootItem")]
  public static extern global::System.IntPtr StorageiPodPhotoManager_createRootItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodPhotoManager_getDirectoryChildrenSync")]
  public static extern global::System.IntPtr StorageiPodPhotoManager_getDirectoryChildrenSync(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodPhotoManager_copy__SWIG_0")]
  public static extern global::System.IntPtr StorageiPodPhotoManager_copy__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodPhotoManager_copy__SWIG_1")]
  public static extern global::System.IntPtr StorageiPodPhotoManager_copy__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodPhotoManager_remove__SWIG_0")]
  public static extern global::System.IntPtr StorageiPodPhotoManager_remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StorageiPodPhotoManager_remove__SWIG_1")]
  public static extern global::System.IntPtr StorageiPodPhotoManager_remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringObject_SWIGUpcast")]
  public static extern global::System.IntPtr StringObject_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StringObject")]
  public static extern void delete_StringObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringObject_value__SWIG_0")]
  public static extern string StringObject_value__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringObject_value__SWIG_1")]
  public static extern void StringObject_value__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_StringObject__SWIG_0")]
  public static extern global::System.IntPtr new_StringObject__SWIG_0(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_StringObject__SWIG_1")]
  public static extern global::System.IntPtr new_StringObject__SWIG_1();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_StringTemplate")]
  public static extern void delete_StringTemplate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_ErrorDomain_get")]
  public static extern string StringTemplate_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_replaceTag__SWIG_0")]
  public static extern string StringTemplate_replaceTag__SWIG_0(string jarg1, string jarg2, string jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_replaceTag__SWIG_1")]
  public static extern string StringTemplate_replaceTag__SWIG_1(string jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_replaceTags__SWIG_0")]
  public static extern string StringTemplate_replaceTags__SWIG_0(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_replaceTags__SWIG_1")]
  public static extern string StringTemplate_replaceTags__SWIG_1(string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_StringTemplate")]
  public static extern global::System.IntPtr new_StringTemplate();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_startTag__SWIG_0")]
  public static extern string StringTemplate_startTag__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_startTag__SWIG_1")]
  public static extern string StringTemplate_startTag__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_endTag__SWIG_0")]
  public static extern string StringTemplate_endTag__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_endTag__SWIG_1")]
  public static extern string StringTemplate_endTag__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_setVariable")]
  public static extern void StringTemplate_setVariable(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_setVariables")]
  public static extern void StringTemplate_setVariables(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_ErrorCodeUnterminatedTag_get")]
  public static extern int StringTemplate_ErrorCodeUnterminatedTag_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_StringTemplate_ErrorCodeNestedStartTag_get")]
  public static extern int StringTemplate_ErrorCodeNestedStartTag_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_Backup_ObjectMap")]
  public static extern void delete_String_Backup_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_Backup_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_String_Backup_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_Backup_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_String_Backup_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Backup_ObjectMap_allKeys")]
  public static extern global::System.IntPtr String_Backup_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Backup_ObjectMap_allValues")]
  public static extern global::System.IntPtr String_Backup_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Backup_ObjectMap_count")]
  public static extern ulong String_Backup_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Backup_ObjectMap_keyExists")]
  public static extern bool String_Backup_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Backup_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr String_Backup_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Backup_ObjectMap_setObjectForKey")]
  public static extern void String_Backup_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Backup_ObjectMap_removeObjectForKey")]
  public static extern void String_Backup_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Backup_ObjectMap_removeObjectsForKeys")]
  public static extern void String_Backup_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Backup_ObjectMap_removeAllObjects")]
  public static extern void String_Backup_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_ButtonData_ObjectMap")]
  public static extern void delete_String_ButtonData_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_ButtonData_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_String_ButtonData_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_ButtonData_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_String_ButtonData_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_ButtonData_ObjectMap_allKeys")]
  public static extern global::System.IntPtr String_ButtonData_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_ButtonData_ObjectMap_allValues")]
  public static extern global::System.IntPtr String_ButtonData_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_ButtonData_ObjectMap_count")]
  public static extern ulong String_ButtonData_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_ButtonData_ObjectMap_keyExists")]
  public static extern bool String_ButtonData_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_ButtonData_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr String_ButtonData_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_ButtonData_ObjectMap_setObjectForKey")]
  public static extern void String_ButtonData_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_ButtonData_ObjectMap_removeObjectForKey")]
  public static extern void String_ButtonData_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_ButtonData_ObjectMap_removeObjectsForKeys")]
  public static extern void String_ButtonData_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_ButtonData_ObjectMap_removeAllObjects")]
  public static extern void String_ButtonData_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_Caller_ObjectMap")]
  public static extern void delete_String_Caller_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_Caller_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_String_Caller_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_Caller_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_String_Caller_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Caller_ObjectMap_allKeys")]
  public static extern global::System.IntPtr String_Caller_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Caller_ObjectMap_allValues")]
  public static extern global::System.IntPtr String_Caller_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Caller_ObjectMap_count")]
  public static extern ulong String_Caller_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Caller_ObjectMap_keyExists")]
  public static extern bool String_Caller_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Caller_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr String_Caller_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Caller_ObjectMap_setObjectForKey")]
  public static extern void String_Caller_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Caller_ObjectMap_removeObjectForKey")]
  public static extern void String_Caller_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Caller_ObjectMap_removeObjectsForKeys")]
  public static extern void String_Caller_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Caller_ObjectMap_removeAllObjects")]
  public static extern void String_Caller_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_Device_ObjectMap")]
  public static extern void delete_String_Device_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_Device_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_String_Device_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_Device_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_String_Device_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Device_ObjectMap_allKeys")]
  public static extern global::System.IntPtr String_Device_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Device_ObjectMap_allValues")]
  public static extern global::System.IntPtr String_Device_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Device_ObjectMap_count")]
  public static extern ulong String_Device_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Device_ObjectMap_keyExists")]
  public static extern bool String_Device_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Device_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr String_Device_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Device_ObjectMap_setObjectForKey")]
  public static extern void String_Device_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Device_ObjectMap_removeObjectForKey")]
  public static extern void String_Device_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Device_ObjectMap_removeObjectsForKeys")]
  public static extern void String_Device_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Device_ObjectMap_removeAllObjects")]
  public static extern void String_Device_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_MessageGroup_ObjectMap")]
  public static extern void delete_String_MessageGroup_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_MessageGroup_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_String_MessageGroup_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_MessageGroup_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_String_MessageGroup_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_MessageGroup_ObjectMap_allKeys")]
  public static extern global::System.IntPtr String_MessageGroup_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_MessageGroup_ObjectMap_allValues")]
  public static extern global::System.IntPtr String_MessageGroup_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_MessageGroup_ObjectMap_count")]
  public static extern ulong String_MessageGroup_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_MessageGroup_ObjectMap_keyExists")]
  public static extern bool String_MessageGroup_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_MessageGroup_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr String_MessageGroup_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_MessageGroup_ObjectMap_setObjectForKey")]
  public static extern void String_MessageGroup_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_MessageGroup_ObjectMap_removeObjectForKey")]
  public static extern void String_MessageGroup_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_MessageGroup_ObjectMap_removeObjectsForKeys")]
  public static extern void String_MessageGroup_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_MessageGroup_ObjectMap_removeAllObjects")]
  public static extern void String_MessageGroup_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_NetworkInterface_Map")]
  public static extern void delete_String_NetworkInterface_Map(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_NetworkInterface_Map_getitem")]
  public static extern global::System.IntPtr String_NetworkInterface_Map_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_Object_Map")]
  public static extern void delete_String_Object_Map(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_Object_Map__SWIG_0")]
  public static extern global::System.IntPtr new_String_Object_Map__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_Object_Map__SWIG_1")]
  public static extern global::System.IntPtr new_String_Object_Map__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Object_Map_size")]
  public static extern uint String_Object_Map_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Object_Map_empty")]
  public static extern bool String_Object_Map_empty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Object_Map_Clear")]
  public static extern void String_Object_Map_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Object_Map_getitem")]
  public static extern global::System.IntPtr String_Object_Map_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Object_Map_setitem")]
  public static extern void String_Object_Map_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Object_Map_ContainsKey")]
  public static extern bool String_Object_Map_ContainsKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Object_Map_Add")]
  public static extern void String_Object_Map_Add(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Object_Map_Remove")]
  public static extern bool String_Object_Map_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Object_Map_create_iterator_begin")]
  public static extern global::System.IntPtr String_Object_Map_create_iterator_begin(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Object_Map_get_next_key")]
  public static extern string String_Object_Map_get_next_key(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Object_Map_destroy_iterator")]
  public static extern void String_Object_Map_destroy_iterator(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_Shortcut_ObjectMap")]
  public static extern void delete_String_Shortcut_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Shortcut_ObjectMap_allKeys")]
  public static extern global::System.IntPtr String_Shortcut_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Shortcut_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr String_Shortcut_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_String_Map")]
  public static extern void delete_String_String_Map(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_String_Map__SWIG_0")]
  public static extern global::System.IntPtr new_String_String_Map__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_String_Map_getitem")]
  public static extern string String_String_Map_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_String_Map_setitem")]
  public static extern void String_String_Map_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_String_Pair")]
  public static extern void delete_String_String_Pair(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_String_Pair__SWIG_0")]
  public static extern global::System.IntPtr new_String_String_Pair__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_String_Pair__SWIG_1")]
  public static extern global::System.IntPtr new_String_String_Pair__SWIG_1(string jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_String_Pair__SWIG_2")]
  public static extern global::System.IntPtr new_String_String_Pair__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_String_Pair_first_set")]
  public static extern void String_String_Pair_first_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_String_Pair_first_get")]
  public static extern string String_String_Pair_first_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_String_Pair_second_set")]
  public static extern void String_String_Pair_second_set(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_String_Pair_second_get")]
  public static extern string String_String_Pair_second_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_String_Pair_Vector")]
  public static extern void delete_String_String_Pair_Vector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_String_Pair_Vector_size")]
  public static extern uint String_String_Pair_Vector_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_String_Pair_Vector_getitem")]
  public static extern global::System.IntPtr String_String_Pair_Vector_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_Vector")]
  public static extern void delete_String_Vector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_Clear")]
  public static extern void String_Vector_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_Add")]
  public static extern void String_Vector_Add(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_size")]
  public static extern uint String_Vector_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_capacity")]
  public static extern uint String_Vector_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_reserve")]
  public static extern void String_Vector_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_Vector__SWIG_0")]
  public static extern global::System.IntPtr new_String_Vector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_Vector__SWIG_1")]
  public static extern global::System.IntPtr new_String_Vector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_Vector__SWIG_2")]
  public static extern global::System.IntPtr new_String_Vector__SWIG_2(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_getitemcopy")]
  public static extern string String_Vector_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_getitem")]
  public static extern string String_Vector_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_setitem")]
  public static extern void String_Vector_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_AddRange")]
  public static extern void String_Vector_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_GetRange")]
  public static extern global::System.IntPtr String_Vector_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_Insert")]
  public static extern void String_Vector_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_InsertRange")]
  public static extern void String_Vector_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_RemoveAt")]
  public static extern void String_Vector_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_RemoveRange")]
  public static extern void String_Vector_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_Repeat")]
  public static extern global::System.IntPtr String_Vector_Repeat(string jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_Reverse__SWIG_0")]
  public static extern void String_Vector_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_Reverse__SWIG_1")]
  public static extern void String_Vector_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_SetRange")]
  public static extern void String_Vector_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_Contains")]
  public static extern bool String_Vector_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_IndexOf")]
  public static extern int String_Vector_IndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_LastIndexOf")]
  public static extern int String_Vector_LastIndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_Vector_Remove")]
  public static extern bool String_Vector_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_iCloudApp_ObjectMap")]
  public static extern void delete_String_iCloudApp_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_iCloudApp_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_String_iCloudApp_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_iCloudApp_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_String_iCloudApp_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iCloudApp_ObjectMap_allKeys")]
  public static extern global::System.IntPtr String_iCloudApp_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iCloudApp_ObjectMap_allValues")]
  public static extern global::System.IntPtr String_iCloudApp_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iCloudApp_ObjectMap_count")]
  public static extern ulong String_iCloudApp_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iCloudApp_ObjectMap_keyExists")]
  public static extern bool String_iCloudApp_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iCloudApp_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr String_iCloudApp_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iCloudApp_ObjectMap_setObjectForKey")]
  public static extern void String_iCloudApp_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iCloudApp_ObjectMap_removeObjectForKey")]
  public static extern void String_iCloudApp_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iCloudApp_ObjectMap_removeObjectsForKeys")]
  public static extern void String_iCloudApp_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iCloudApp_ObjectMap_removeAllObjects")]
  public static extern void String_iCloudApp_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_iOSApp_ObjectMap")]
  public static extern void delete_String_iOSApp_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_iOSApp_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_String_iOSApp_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_iOSApp_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_String_iOSApp_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSApp_ObjectMap_allKeys")]
  public static extern global::System.IntPtr String_iOSApp_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSApp_ObjectMap_allValues")]
  public static extern global::System.IntPtr String_iOSApp_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSApp_ObjectMap_count")]
  public static extern ulong String_iOSApp_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSApp_ObjectMap_keyExists")]
  public static extern bool String_iOSApp_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSApp_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr String_iOSApp_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSApp_ObjectMap_setObjectForKey")]
  public static extern void String_iOSApp_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSApp_ObjectMap_removeObjectForKey")]
  public static extern void String_iOSApp_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSApp_ObjectMap_removeObjectsForKeys")]
  public static extern void String_iOSApp_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSApp_ObjectMap_removeAllObjects")]
  public static extern void String_iOSApp_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_String_iOSBackupDevice_ObjectMap")]
  public static extern void delete_String_iOSBackupDevice_ObjectMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_iOSBackupDevice_ObjectMap__SWIG_0")]
  public static extern global::System.IntPtr new_String_iOSBackupDevice_ObjectMap__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_String_iOSBackupDevice_ObjectMap__SWIG_1")]
  public static extern global::System.IntPtr new_String_iOSBackupDevice_ObjectMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSBackupDevice_ObjectMap_allKeys")]
  public static extern global::System.IntPtr String_iOSBackupDevice_ObjectMap_allKeys(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSBackupDevice_ObjectMap_allValues")]
  public static extern global::System.IntPtr String_iOSBackupDevice_ObjectMap_allValues(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSBackupDevice_ObjectMap_count")]
  public static extern ulong String_iOSBackupDevice_ObjectMap_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSBackupDevice_ObjectMap_keyExists")]
  public static extern bool String_iOSBackupDevice_ObjectMap_keyExists(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSBackupDevice_ObjectMap__objectForKey")]
  public static extern global::System.IntPtr String_iOSBackupDevice_ObjectMap__objectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSBackupDevice_ObjectMap_setObjectForKey")]
  public static extern void String_iOSBackupDevice_ObjectMap_setObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSBackupDevice_ObjectMap_removeObjectForKey")]
  public static extern void String_iOSBackupDevice_ObjectMap_removeObjectForKey(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSBackupDevice_ObjectMap_removeObjectsForKeys")]
  public static extern void String_iOSBackupDevice_ObjectMap_removeObjectsForKeys(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_String_iOSBackupDevice_ObjectMap_removeAllObjects")]
  public static extern void String_iOSBackupDevice_ObjectMap_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_UInt64_Vector")]
  public static extern void delete_UInt64_Vector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_UInt64_Vector_size")]
  public static extern uint UInt64_Vector_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_UInt64_Vector_getitem")]
  public static extern ulong UInt64_Vector_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_SWIGUpcast")]
  public static extern global::System.IntPtr VoiceMail_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_VoiceMail")]
  public static extern void delete_VoiceMail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_uid")]
  public static extern long VoiceMail_uid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_fileID")]
  public static extern long VoiceMail_fileID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_duration")]
  public static extern uint VoiceMail_duration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_caller")]
  public static extern global::System.IntPtr VoiceMail_caller(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_contact")]
  public static extern global::System.IntPtr VoiceMail_contact(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_date")]
  public static extern long VoiceMail_date(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_deviceFilePath")]
  public static extern string VoiceMail_deviceFilePath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_localFilePath")]
  public static extern string VoiceMail_localFilePath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_address")]
  public static extern string VoiceMail_address(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_callerName")]
  public static extern string VoiceMail_callerName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_fullTextIndex")]
  public static extern string VoiceMail_fullTextIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_durationText")]
  public static extern string VoiceMail_durationText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_durationTextSmall")]
  public static extern string VoiceMail_durationTextSmall(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_SWIGUpcast")]
  public static extern global::System.IntPtr VoiceMailManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_VoiceMailManager")]
  public static extern void delete_VoiceMailManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_ErrorDomain_get")]
  public static extern string VoiceMailManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_NotificationVoiceMailsUpdate_get")]
  public static extern string VoiceMailManager_NotificationVoiceMailsUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_clearData")]
  public static extern void VoiceMailManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_voiceMails")]
  public static extern global::System.IntPtr VoiceMailManager_voiceMails(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_callers")]
  public static extern global::System.IntPtr VoiceMailManager_callers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_getVoiceMailsASync")]
  public static extern void VoiceMailManager_getVoiceMailsASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_getVoiceMailsSync__SWIG_0")]
  public static extern global::System.IntPtr VoiceMailManager_getVoiceMailsSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_getVoiceMailsSync__SWIG_1")]
  public static extern global::System.IntPtr VoiceMailManager_getVoiceMailsSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_open__SWIG_0")]
  public static extern global::System.IntPtr VoiceMailManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_open__SWIG_1")]
  public static extern global::System.IntPtr VoiceMailManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_open__SWIG_2")]
  public static extern global::System.IntPtr VoiceMailManager_open__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_open__SWIG_3")]
  public static extern global::System.IntPtr VoiceMailManager_open__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_copyToComputer__SWIG_0")]
  public static extern global::System.IntPtr VoiceMailManager_copyToComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMailManager_copyToComputer__SWIG_1")]
  public static extern global::System.IntPtr VoiceMailManager_copyToComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_VoiceMail_ObjectVector")]
  public static extern void delete_VoiceMail_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_NotFound_get")]
  public static extern ulong VoiceMail_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_VoiceMail_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_VoiceMail_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_VoiceMail_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_VoiceMail_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_count")]
  public static extern ulong VoiceMail_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_containsObject")]
  public static extern bool VoiceMail_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_indexOfObject")]
  public static extern ulong VoiceMail_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr VoiceMail_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr VoiceMail_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_firstObject")]
  public static extern global::System.IntPtr VoiceMail_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_lastObject")]
  public static extern global::System.IntPtr VoiceMail_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_addObject")]
  public static extern void VoiceMail_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_removeObjectAtIndex")]
  public static extern void VoiceMail_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_insertObjectAtIndex")]
  public static extern void VoiceMail_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_replaceObjectAtIndex")]
  public static extern void VoiceMail_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMail_ObjectVector_removeAllObjects")]
  public static extern void VoiceMail_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_SWIGUpcast")]
  public static extern global::System.IntPtr VoiceMemo_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_VoiceMemo")]
  public static extern void delete_VoiceMemo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_uid")]
  public static extern long VoiceMemo_uid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_duration")]
  public static extern uint VoiceMemo_duration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_date")]
  public static extern long VoiceMemo_date(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_label")]
  public static extern string VoiceMemo_label(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_deviceFilePath")]
  public static extern string VoiceMemo_deviceFilePath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_fullTextIndex")]
  public static extern string VoiceMemo_fullTextIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_durationText")]
  public static extern string VoiceMemo_durationText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_durationTextSmall")]
  public static extern string VoiceMemo_durationTextSmall(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_SWIGUpcast")]
  public static extern global::System.IntPtr VoiceMemoManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_VoiceMemoManager")]
  public static extern void delete_VoiceMemoManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_ErrorDomain_get")]
  public static extern string VoiceMemoManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_NotificationVoiceMemosUpdate_get")]
  public static extern string VoiceMemoManager_NotificationVoiceMemosUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_clearData")]
  public static extern void VoiceMemoManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_voiceMemos")]
  public static extern global::System.IntPtr VoiceMemoManager_voiceMemos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_getVoiceMemosASync")]
  public static extern void VoiceMemoManager_getVoiceMemosASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_getVoiceMemosSync__SWIG_0")]
  public static extern global::System.IntPtr VoiceMemoManager_getVoiceMemosSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_getVoiceMemosSync__SWIG_1")]
  public static extern global::System.IntPtr VoiceMemoManager_getVoiceMemosSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_open__SWIG_0")]
  public static extern global::System.IntPtr VoiceMemoManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_open__SWIG_1")]
  public static extern global::System.IntPtr VoiceMemoManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_open__SWIG_2")]
  public static extern global::System.IntPtr VoiceMemoManager_open__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_open__SWIG_3")]
  public static extern global::System.IntPtr VoiceMemoManager_open__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_copyToComputer__SWIG_0")]
  public static extern global::System.IntPtr VoiceMemoManager_copyToComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemoManager_copyToComputer__SWIG_1")]
  public static extern global::System.IntPtr VoiceMemoManager_copyToComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_VoiceMemo_ObjectVector")]
  public static extern void delete_VoiceMemo_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_NotFound_get")]
  public static extern ulong VoiceMemo_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_VoiceMemo_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_VoiceMemo_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_VoiceMemo_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_VoiceMemo_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_count")]
  public static extern ulong VoiceMemo_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_containsObject")]
  public static extern bool VoiceMemo_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_indexOfObject")]
  public static extern ulong VoiceMemo_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr VoiceMemo_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr VoiceMemo_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_firstObject")]
  public static extern global::System.IntPtr VoiceMemo_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_lastObject")]
  public static extern global::System.IntPtr VoiceMemo_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_addObject")]
  public static extern void VoiceMemo_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_removeObjectAtIndex")]
  public static extern void VoiceMemo_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_insertObjectAtIndex")]
  public static extern void VoiceMemo_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_replaceObjectAtIndex")]
  public static extern void VoiceMemo_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_VoiceMemo_ObjectVector_removeAllObjects")]
  public static extern void VoiceMemo_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_Message_ObjectVector")]
  public static extern void delete_Message_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_NotFound_get")]
  public static extern ulong Message_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Message_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_Message_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_Message_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_Message_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_count")]
  public static extern ulong Message_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_containsObject")]
  public static extern bool Message_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_indexOfObject")]
  public static extern ulong Message_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr Message_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr Message_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_firstObject")]
  public static extern global::System.IntPtr Message_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_lastObject")]
  public static extern global::System.IntPtr Message_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_addObject")]
  public static extern void Message_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_removeObjectAtIndex")]
  public static extern void Message_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_insertObjectAtIndex")]
  public static extern void Message_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_replaceObjectAtIndex")]
  public static extern void Message_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_Message_ObjectVector_removeAllObjects")]
  public static extern void Message_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MimeType")]
  public static extern void delete_MimeType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MimeType__SWIG_0")]
  public static extern global::System.IntPtr new_MimeType__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MimeType__SWIG_1")]
  public static extern global::System.IntPtr new_MimeType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_MimeType__SWIG_2")]
  public static extern global::System.IntPtr new_MimeType__SWIG_2(string jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MimeType_type")]
  public static extern string MimeType_type(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MimeType_isText")]
  public static extern bool MimeType_isText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MimeType_isImage")]
  public static extern bool MimeType_isImage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MimeType_isAudio")]
  public static extern bool MimeType_isAudio(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MimeType_isVideo")]
  public static extern bool MimeType_isVideo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_SWIGUpcast")]
  public static extern global::System.IntPtr MobileSync_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MobileSync")]
  public static extern void delete_MobileSync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_mobileSyncManager")]
  public static extern global::System.IntPtr MobileSync_mobileSyncManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_dataClass")]
  public static extern global::System.IntPtr MobileSync_dataClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_beginSync__SWIG_0")]
  public static extern bool MobileSync_beginSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_beginSync__SWIG_1")]
  public static extern bool MobileSync_beginSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_syncDataClassWithDevice__SWIG_0")]
  public static extern global::System.IntPtr MobileSync_syncDataClassWithDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_syncDataClassWithDevice__SWIG_1")]
  public static extern global::System.IntPtr MobileSync_syncDataClassWithDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_getAllRecordsFromDevice__SWIG_0")]
  public static extern global::System.IntPtr MobileSync_getAllRecordsFromDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_getAllRecordsFromDevice__SWIG_1")]
  public static extern global::System.IntPtr MobileSync_getAllRecordsFromDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_getChangesFromDevice__SWIG_0")]
  public static extern global::System.IntPtr MobileSync_getChangesFromDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_getChangesFromDevice__SWIG_1")]
  public static extern global::System.IntPtr MobileSync_getChangesFromDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_acknowledgeChangesFromDevice__SWIG_0")]
  public static extern global::System.IntPtr MobileSync_acknowledgeChangesFromDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_acknowledgeChangesFromDevice__SWIG_1")]
  public static extern global::System.IntPtr MobileSync_acknowledgeChangesFromDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_finishSessionOnDevice__SWIG_0")]
  public static extern global::System.IntPtr MobileSync_finishSessionOnDevice__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_finishSessionOnDevice__SWIG_1")]
  public static extern global::System.IntPtr MobileSync_finishSessionOnDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_processChanges__SWIG_0")]
  public static extern global::System.IntPtr MobileSync_processChanges__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_processChanges__SWIG_1")]
  public static extern global::System.IntPtr MobileSync_processChanges__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_cancelSession__SWIG_0")]
  public static extern bool MobileSync_cancelSession__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_cancelSession__SWIG_1")]
  public static extern bool MobileSync_cancelSession__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_cancelSession__SWIG_2")]
  public static extern bool MobileSync_cancelSession__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_sendPing__SWIG_0")]
  public static extern bool MobileSync_sendPing__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_sendPing__SWIG_1")]
  public static extern bool MobileSync_sendPing__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_sendPing__SWIG_2")]
  public static extern bool MobileSync_sendPing__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_endSync__SWIG_0")]
  public static extern void MobileSync_endSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_endSync__SWIG_1")]
  public static extern void MobileSync_endSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_checkResponse__SWIG_0")]
  public static extern bool MobileSync_checkResponse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSync_checkResponse__SWIG_1")]
  public static extern bool MobileSync_checkResponse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSyncManager_SWIGUpcast")]
  public static extern global::System.IntPtr MobileSyncManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_MobileSyncManager")]
  public static extern void delete_MobileSyncManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSyncManager_ErrorDomain_get")]
  public static extern string MobileSyncManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSyncManager_iOSDevice")]
  public static extern global::System.IntPtr MobileSyncManager_iOSDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSyncManager_createSync")]
  public static extern global::System.IntPtr MobileSyncManager_createSync(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSyncManager_ErrorCodeMobileSyncServiceNotRunning_get")]
  public static extern int MobileSyncManager_ErrorCodeMobileSyncServiceNotRunning_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSyncManager_ErrorCodeMobileSyncInvalidResponse_get")]
  public static extern int MobileSyncManager_ErrorCodeMobileSyncInvalidResponse_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSyncManager_ErrorCodeMobileSyncInvalidVersion_get")]
  public static extern int MobileSyncManager_ErrorCodeMobileSyncInvalidVersion_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_MobileSyncManager_ErrorCodeMobileSyncDeviceNotReady_get")]
  public static extern int MobileSyncManager_ErrorCodeMobileSyncDeviceNotReady_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_NetworkInterface")]
  public static extern void delete_NetworkInterface(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NetworkInterface_activeInterfaces")]
  public static extern global::System.IntPtr NetworkInterface_activeInterfaces();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_NetworkInterface__SWIG_0")]
  public static extern global::System.IntPtr new_NetworkInterface__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_NetworkInterface__SWIG_1")]
  public static extern global::System.IntPtr new_NetworkInterface__SWIG_1(string jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NetworkInterface_name")]
  public static extern string NetworkInterface_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NetworkInterface_interfaceIndex")]
  public static extern uint NetworkInterface_interfaceIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_SWIGUpcast")]
  public static extern global::System.IntPtr NoteManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_NoteManager")]
  public static extern void delete_NoteManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_ErrorDomain_get")]
  public static extern string NoteManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_NotificationNotesUpdate_get")]
  public static extern string NoteManager_NotificationNotesUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_clearData")]
  public static extern void NoteManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_notes")]
  public static extern global::System.IntPtr NoteManager_notes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_getNotesASync")]
  public static extern void NoteManager_getNotesASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_getNotesSync__SWIG_0")]
  public static extern global::System.IntPtr NoteManager_getNotesSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_getNotesSync__SWIG_1")]
  public static extern global::System.IntPtr NoteManager_getNotesSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_open__SWIG_0")]
  public static extern global::System.IntPtr NoteManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_open__SWIG_1")]
  public static extern global::System.IntPtr NoteManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, long jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_open__SWIG_2")]
  public static extern global::System.IntPtr NoteManager_open__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_open__SWIG_3")]
  public static extern global::System.IntPtr NoteManager_open__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_copyToComputer__SWIG_0")]
  public static extern global::System.IntPtr NoteManager_copyToComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_copyToComputer__SWIG_1")]
  public static extern global::System.IntPtr NoteManager_copyToComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_exportAsText__SWIG_0")]
  public static extern global::System.IntPtr NoteManager_exportAsText__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NoteManager_exportAsText__SWIG_1")]
  public static extern global::System.IntPtr NoteManager_exportAsText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_SWIGUpcast")]
  public static extern global::System.IntPtr NotificationCenter_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_NotificationCenter")]
  public static extern void delete_NotificationCenter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_DefaultCenterShuttingDown_get")]
  public static extern string NotificationCenter_DefaultCenterShuttingDown_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_NotificationCenter")]
  public static extern global::System.IntPtr new_NotificationCenter();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_defaultCenter")]
  public static extern global::System.IntPtr NotificationCenter_defaultCenter();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_addObserver")]
  public static extern void NotificationCenter_addObserver(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_removeObserver")]
  public static extern void NotificationCenter_removeObserver(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_postNotification__SWIG_0")]
  public static extern void NotificationCenter_postNotification__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_postNotification__SWIG_1")]
  public static extern void NotificationCenter_postNotification__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_postNotification__SWIG_2")]
  public static extern void NotificationCenter_postNotification__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_postNotification__SWIG_3")]
  public static extern void NotificationCenter_postNotification__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_start")]
  public static extern void NotificationCenter_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_stop")]
  public static extern void NotificationCenter_stop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_NotificationCenter_isRunning")]
  public static extern bool NotificationCenter_isRunning(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_SWIGUpcast")]
  public static extern global::System.IntPtr iCloudApp_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iCloudApp")]
  public static extern void delete_iCloudApp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_bundleID")]
  public static extern string iCloudApp_bundleID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_name")]
  public static extern string iCloudApp_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_bundleFolderName")]
  public static extern string iCloudApp_bundleFolderName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_iconPath")]
  public static extern string iCloudApp_iconPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iCloudApp_ObjectVector")]
  public static extern void delete_iCloudApp_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_NotFound_get")]
  public static extern ulong iCloudApp_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iCloudApp_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_iCloudApp_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iCloudApp_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_iCloudApp_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_count")]
  public static extern ulong iCloudApp_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_containsObject")]
  public static extern bool iCloudApp_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_indexOfObject")]
  public static extern ulong iCloudApp_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr iCloudApp_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr iCloudApp_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_firstObject")]
  public static extern global::System.IntPtr iCloudApp_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_lastObject")]
  public static extern global::System.IntPtr iCloudApp_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_addObject")]
  public static extern void iCloudApp_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_removeObjectAtIndex")]
  public static extern void iCloudApp_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_insertObjectAtIndex")]
  public static extern void iCloudApp_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_replaceObjectAtIndex")]
  public static extern void iCloudApp_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudApp_ObjectVector_removeAllObjects")]
  public static extern void iCloudApp_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_SWIGUpcast")]
  public static extern global::System.IntPtr iCloudManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iCloudManager")]
  public static extern void delete_iCloudManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_ErrorDomain_get")]
  public static extern string iCloudManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_photoStreamUploadPath")]
  public static extern string iCloudManager_photoStreamUploadPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_photoStreamDownloadPath")]
  public static extern string iCloudManager_photoStreamDownloadPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_photoStreamSharedPath")]
  public static extern string iCloudManager_photoStreamSharedPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_iCloudDrivePath")]
  public static extern string iCloudManager_iCloudDrivePath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_getInstance")]
  public static extern global::System.IntPtr iCloudManager_getInstance();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_isiCloudAvailable")]
  public static extern bool iCloudManager_isiCloudAvailable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_storageManager")]
  public static extern global::System.IntPtr iCloudManager_storageManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_fsManager__SWIG_0")]
  public static extern global::System.IntPtr iCloudManager_fsManager__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_fsManager__SWIG_1")]
  public static extern global::System.IntPtr iCloudManager_fsManager__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_apps")]
  public static extern global::System.IntPtr iCloudManager_apps(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iCloudManager_ErrorCodeMobileDocumentFolderNotAccessible_get")]
  public static extern int iCloudManager_ErrorCodeMobileDocumentFolderNotAccessible_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_SWIGUpcast")]
  public static extern global::System.IntPtr iOSApp_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSApp")]
  public static extern void delete_iOSApp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ErrorDomain_get")]
  public static extern string iOSApp_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_name")]
  public static extern string iOSApp_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_displayName")]
  public static extern string iOSApp_displayName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_executableName")]
  public static extern string iOSApp_executableName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_type")]
  public static extern int iOSApp_type(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_archiveProperties")]
  public static extern uint iOSApp_archiveProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_defaultDataProtection")]
  public static extern uint iOSApp_defaultDataProtection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_bundleID")]
  public static extern string iOSApp_bundleID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_localPath__SWIG_0")]
  public static extern string iOSApp_localPath__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_localPath__SWIG_1")]
  public static extern void iOSApp_localPath__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_tempInstallPath")]
  public static extern string iOSApp_tempInstallPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_containerPath__SWIG_0")]
  public static extern string iOSApp_containerPath__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_containerPath__SWIG_1")]
  public static extern void iOSApp_containerPath__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_devicePath")]
  public static extern string iOSApp_devicePath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_fullTextIndex")]
  public static extern string iOSApp_fullTextIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_bundleVersion")]
  public static extern string iOSApp_bundleVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_bundleShortVersionString")]
  public static extern string iOSApp_bundleShortVersionString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_staticDiskUsage")]
  public static extern ulong iOSApp_staticDiskUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_dynamicDiskUsage")]
  public static extern ulong iOSApp_dynamicDiskUsage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_appleIDDSPersonID")]
  public static extern long iOSApp_appleIDDSPersonID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_appleIDDEmail")]
  public static extern string iOSApp_appleIDDEmail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_device")]
  public static extern global::System.IntPtr iOSApp_device(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_notifyApp")]
  public static extern bool iOSApp_notifyApp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_fileSharingEnabled")]
  public static extern bool iOSApp_fileSharingEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_developerPackage")]
  public static extern bool iOSApp_developerPackage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_fakeIPA__SWIG_0")]
  public static extern bool iOSApp_fakeIPA__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_fakeIPA__SWIG_1")]
  public static extern void iOSApp_fakeIPA__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_applicationSINF")]
  public static extern global::System.IntPtr iOSApp_applicationSINF(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_iTunesMetadata")]
  public static extern global::System.IntPtr iOSApp_iTunesMetadata(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_entitlements")]
  public static extern global::System.IntPtr iOSApp_entitlements(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_plistManifestEntries")]
  public static extern global::System.IntPtr iOSApp_plistManifestEntries(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_createiOSAppFromIPAFileOrAppFolder__SWIG_0")]
  public static extern global::System.IntPtr iOSApp_createiOSAppFromIPAFileOrAppFolder__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_createiOSAppFromIPAFileOrAppFolder__SWIG_1")]
  public static extern global::System.IntPtr iOSApp_createiOSAppFromIPAFileOrAppFolder__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_createiOSAppForDevice")]
  public static extern global::System.IntPtr iOSApp_createiOSAppForDevice(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, int jarg8, string jarg9, bool jarg10, bool jarg11, ulong jarg12, ulong jarg13, long jarg14, global::System.Runtime.InteropServices.HandleRef jarg15, global::System.Runtime.InteropServices.HandleRef jarg16, global::System.Runtime.InteropServices.HandleRef jarg17, string jarg18);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_fsManager")]
  public static extern global::System.IntPtr iOSApp_fsManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_appExecutableName")]
  public static extern string iOSApp_appExecutableName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_iconPath")]
  public static extern string iOSApp_iconPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ipaBackupFilename")]
  public static extern string iOSApp_ipaBackupFilename(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ipaExportFilename")]
  public static extern string iOSApp_ipaExportFilename(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ipaBackupPath")]
  public static extern string iOSApp_ipaBackupPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_mbdbPath")]
  public static extern string iOSApp_mbdbPath(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_appGroups")]
  public static extern global::System.IntPtr iOSApp_appGroups(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_sendNotification__SWIG_0")]
  public static extern void iOSApp_sendNotification__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_sendNotification__SWIG_1")]
  public static extern void iOSApp_sendNotification__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_debugDescription")]
  public static extern string iOSApp_debugDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ErrorCodeUnknown_get")]
  public static extern int iOSApp_ErrorCodeUnknown_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ErrorCodeFileTypeNotSupported_get")]
  public static extern int iOSApp_ErrorCodeFileTypeNotSupported_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_SWIGUpcast")]
  public static extern global::System.IntPtr iOSAppManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSAppManager")]
  public static extern void delete_iOSAppManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_ErrorDomain_get")]
  public static extern string iOSAppManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_NotificationiOSAppsUpdate_get")]
  public static extern string iOSAppManager_NotificationiOSAppsUpdate_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_clearData")]
  public static extern void iOSAppManager_clearData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_apps")]
  public static extern global::System.IntPtr iOSAppManager_apps(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_addApp")]
  public static extern void iOSAppManager_addApp(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_getAppsASync")]
  public static extern void iOSAppManager_getAppsASync(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_getAppsSync__SWIG_0")]
  public static extern global::System.IntPtr iOSAppManager_getAppsSync__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_getAppsSync__SWIG_1")]
  public static extern global::System.IntPtr iOSAppManager_getAppsSync__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_getAppsSync__SWIG_2")]
  public static extern global::System.IntPtr iOSAppManager_getAppsSync__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_getDSPersonID")]
  public static extern long iOSAppManager_getDSPersonID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_launchApp")]
  public static extern bool iOSAppManager_launchApp(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_backupApps__SWIG_0")]
  public static extern global::System.IntPtr iOSAppManager_backupApps__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_backupApps__SWIG_1")]
  public static extern global::System.IntPtr iOSAppManager_backupApps__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_installApplication__SWIG_0")]
  public static extern global::System.IntPtr iOSAppManager_installApplication__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_installApplication__SWIG_1")]
  public static extern global::System.IntPtr iOSAppManager_installApplication__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_installApplication__SWIG_2")]
  public static extern global::System.IntPtr iOSAppManager_installApplication__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_uninstallApplication__SWIG_0")]
  public static extern global::System.IntPtr iOSAppManager_uninstallApplication__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_uninstallApplication__SWIG_1")]
  public static extern global::System.IntPtr iOSAppManager_uninstallApplication__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_uninstallApplication__SWIG_2")]
  public static extern global::System.IntPtr iOSAppManager_uninstallApplication__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_extractApplication__SWIG_0")]
  public static extern global::System.IntPtr iOSAppManager_extractApplication__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_extractApplication__SWIG_1")]
  public static extern global::System.IntPtr iOSAppManager_extractApplication__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_extractApplication__SWIG_2")]
  public static extern global::System.IntPtr iOSAppManager_extractApplication__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_ErrorCodeLookupApplications_get")]
  public static extern int iOSAppManager_ErrorCodeLookupApplications_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSAppManager_ErrorCodeGetIcon_get")]
  public static extern int iOSAppManager_ErrorCodeGetIcon_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSApp_ObjectVector")]
  public static extern void delete_iOSApp_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_NotFound_get")]
  public static extern ulong iOSApp_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSApp_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_iOSApp_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSApp_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_iOSApp_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_count")]
  public static extern ulong iOSApp_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_containsObject")]
  public static extern bool iOSApp_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_indexOfObject")]
  public static extern ulong iOSApp_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr iOSApp_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr iOSApp_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_firstObject")]
  public static extern global::System.IntPtr iOSApp_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_lastObject")]
  public static extern global::System.IntPtr iOSApp_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_addObject")]
  public static extern void iOSApp_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_removeObjectAtIndex")]
  public static extern void iOSApp_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_insertObjectAtIndex")]
  public static extern void iOSApp_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_replaceObjectAtIndex")]
  public static extern void iOSApp_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSApp_ObjectVector_removeAllObjects")]
  public static extern void iOSApp_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_SWIGUpcast")]
  public static extern global::System.IntPtr iOSBackupDevice_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSBackupDevice")]
  public static extern void delete_iOSBackupDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ErrorDomain_get")]
  public static extern string iOSBackupDevice_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_deviceInfos")]
  public static extern global::System.IntPtr iOSBackupDevice_deviceInfos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_storageManager")]
  public static extern global::System.IntPtr iOSBackupDevice_storageManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSBackupDevice_ObjectVector")]
  public static extern void delete_iOSBackupDevice_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_NotFound_get")]
  public static extern ulong iOSBackupDevice_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSBackupDevice_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_iOSBackupDevice_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSBackupDevice_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_iOSBackupDevice_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_count")]
  public static extern ulong iOSBackupDevice_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_containsObject")]
  public static extern bool iOSBackupDevice_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_indexOfObject")]
  public static extern ulong iOSBackupDevice_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr iOSBackupDevice_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr iOSBackupDevice_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_firstObject")]
  public static extern global::System.IntPtr iOSBackupDevice_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_lastObject")]
  public static extern global::System.IntPtr iOSBackupDevice_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_addObject")]
  public static extern void iOSBackupDevice_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_removeObjectAtIndex")]
  public static extern void iOSBackupDevice_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_insertObjectAtIndex")]
  public static extern void iOSBackupDevice_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_replaceObjectAtIndex")]
  public static extern void iOSBackupDevice_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSBackupDevice_ObjectVector_removeAllObjects")]
  public static extern void iOSBackupDevice_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_SWIGUpcast")]
  public static extern global::System.IntPtr iOSDevice_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSDevice")]
  public static extern void delete_iOSDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorDomain_get")]
  public static extern string iOSDevice_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_amDevice")]
  public static extern global::System.IntPtr iOSDevice_amDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_afcConnectionCounter")]
  public static extern ulong iOSDevice_afcConnectionCounter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_connectionCounter")]
  public static extern ulong iOSDevice_connectionCounter(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_chipID")]
  public static extern long iOSDevice_chipID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_iOSMajorVersion")]
  public static extern ushort iOSDevice_iOSMajorVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_timeIntervalSince1970")]
  public static extern long iOSDevice_timeIntervalSince1970(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_timeZoneOffsetFromUTC")]
  public static extern long iOSDevice_timeZoneOffsetFromUTC(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_timeLastBackup")]
  public static extern long iOSDevice_timeLastBackup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_cfWakeUpToken")]
  public static extern global::System.IntPtr iOSDevice_cfWakeUpToken(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_usbInterfaceSpeed")]
  public static extern uint iOSDevice_usbInterfaceSpeed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_usbDeviceID")]
  public static extern uint iOSDevice_usbDeviceID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_usbProductID")]
  public static extern uint iOSDevice_usbProductID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_usbLocationID")]
  public static extern uint iOSDevice_usbLocationID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_iconFileName")]
  public static extern string iOSDevice_iconFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_deviceClass")]
  public static extern string iOSDevice_deviceClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_fullServiceName")]
  public static extern string iOSDevice_fullServiceName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_phoneNumber")]
  public static extern string iOSDevice_phoneNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ethernetAddress")]
  public static extern string iOSDevice_ethernetAddress(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_wifiAddress")]
  public static extern string iOSDevice_wifiAddress(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_bluetoothAddress")]
  public static extern string iOSDevice_bluetoothAddress(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_firmwareVersion")]
  public static extern string iOSDevice_firmwareVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_basebandVersion")]
  public static extern string iOSDevice_basebandVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_productBuildVersion")]
  public static extern string iOSDevice_productBuildVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_hardwareModel")]
  public static extern string iOSDevice_hardwareModel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_hardwarePlateform")]
  public static extern string iOSDevice_hardwarePlateform(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_cpuArchitecture")]
  public static extern string iOSDevice_cpuArchitecture(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_activationState")]
  public static extern string iOSDevice_activationState(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_carrier")]
  public static extern string iOSDevice_carrier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_regionInfo")]
  public static extern string iOSDevice_regionInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_timeZone")]
  public static extern string iOSDevice_timeZone(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_imei")]
  public static extern string iOSDevice_imei(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_imsi")]
  public static extern string iOSDevice_imsi(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_iccid")]
  public static extern string iOSDevice_iccid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_mlbSerialNumber")]
  public static extern string iOSDevice_mlbSerialNumber(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_systemBonjourUniqueID")]
  public static extern string iOSDevice_systemBonjourUniqueID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_appleIDDSPersonID")]
  public static extern long iOSDevice_appleIDDSPersonID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_appleIDFirstname")]
  public static extern string iOSDevice_appleIDFirstname(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_appleIDLastname")]
  public static extern string iOSDevice_appleIDLastname(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_appleIDEmail")]
  public static extern string iOSDevice_appleIDEmail(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_jailbroken")]
  public static extern bool iOSDevice_jailbroken(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_passwordProtected")]
  public static extern bool iOSDevice_passwordProtected(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_deviceLocked")]
  public static extern bool iOSDevice_deviceLocked(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_iTunesHasConnected")]
  public static extern bool iOSDevice_iTunesHasConnected(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_photoLibraryEnabled")]
  public static extern bool iOSDevice_photoLibraryEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_iCloudPhotoLibraryEnabled")]
  public static extern bool iOSDevice_iCloudPhotoLibraryEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_autoBackupOn")]
  public static extern bool iOSDevice_autoBackupOn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_wirelessConnectionOn")]
  public static extern bool iOSDevice_wirelessConnectionOn(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_noHopeForWakeUp")]
  public static extern bool iOSDevice_noHopeForWakeUp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_fileAppInstalled")]
  public static extern bool iOSDevice_fileAppInstalled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_fileAppProInstalled")]
  public static extern bool iOSDevice_fileAppProInstalled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_batteryIsCharging")]
  public static extern bool iOSDevice_batteryIsCharging(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_findMyiPhone")]
  public static extern bool iOSDevice_findMyiPhone(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_cloudBackupEnabled")]
  public static extern bool iOSDevice_cloudBackupEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_backupEncrypted")]
  public static extern bool iOSDevice_backupEncrypted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_backupWillEncrypt")]
  public static extern bool iOSDevice_backupWillEncrypt(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_iOSVersionIs83AndAbove")]
  public static extern bool iOSDevice_iOSVersionIs83AndAbove(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_displayActive__SWIG_0")]
  public static extern bool iOSDevice_displayActive__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_displayActive__SWIG_1")]
  public static extern void iOSDevice_displayActive__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_houseArrestFixTested__SWIG_0")]
  public static extern bool iOSDevice_houseArrestFixTested__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_houseArrestFixTested__SWIG_1")]
  public static extern void iOSDevice_houseArrestFixTested__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_houseArrestFixInstalled__SWIG_0")]
  public static extern bool iOSDevice_houseArrestFixInstalled__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_houseArrestFixInstalled__SWIG_1")]
  public static extern void iOSDevice_houseArrestFixInstalled__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_afc2addTested__SWIG_0")]
  public static extern bool iOSDevice_afc2addTested__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_afc2addTested__SWIG_1")]
  public static extern void iOSDevice_afc2addTested__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_afc2addInstalled__SWIG_0")]
  public static extern bool iOSDevice_afc2addInstalled__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_afc2addInstalled__SWIG_1")]
  public static extern void iOSDevice_afc2addInstalled__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_batteryCurrentCapacity")]
  public static extern short iOSDevice_batteryCurrentCapacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_createiOSDeviceFromAMDevice")]
  public static extern global::System.IntPtr iOSDevice_createiOSDeviceFromAMDevice(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_createiOSDeviceFromCacheEntry")]
  public static extern global::System.IntPtr iOSDevice_createiOSDeviceFromCacheEntry(string jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, string jarg9, string jarg10, string jarg11, string jarg12, string jarg13, string jarg14, string jarg15, string jarg16, string jarg17, string jarg18, string jarg19, string jarg20, string jarg21, string jarg22, string jarg23, string jarg24, string jarg25, string jarg26, string jarg27, string jarg28, long jarg29, string jarg30, string jarg31, string jarg32, long jarg33, long jarg34, long jarg35, long jarg36, long jarg37, ulong jarg38, ulong jarg39, ulong jarg40, ulong jarg41, ulong jarg42, ulong jarg43, ulong jarg44, ulong jarg45, ulong jarg46, ulong jarg47, bool jarg48, bool jarg49, bool jarg50, bool jarg51, bool jarg52, bool jarg53, bool jarg54, bool jarg55, bool jarg56, bool jarg57, uint jarg58, uint jarg59, uint jarg60, uint jarg61, string jarg62, global::System.Runtime.InteropServices.HandleRef jarg63);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_connectViaWiFi")]
  public static extern void iOSDevice_connectViaWiFi(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_connect__SWIG_0")]
  public static extern bool iOSDevice_connect__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_connect__SWIG_1")]
  public static extern bool iOSDevice_connect__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_disconnect__SWIG_0")]
  public static extern bool iOSDevice_disconnect__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_disconnect__SWIG_1")]
  public static extern bool iOSDevice_disconnect__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_tryToWakeUp")]
  public static extern bool iOSDevice_tryToWakeUp(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_wakeUp__SWIG_0")]
  public static extern void iOSDevice_wakeUp__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_wakeUp__SWIG_1")]
  public static extern bool iOSDevice_wakeUp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkConnection__SWIG_0")]
  public static extern bool iOSDevice_checkConnection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkConnection__SWIG_1")]
  public static extern bool iOSDevice_checkConnection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkAMDeviceConnection")]
  public static extern bool iOSDevice_checkAMDeviceConnection(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkConnectionWithShowAlert__SWIG_0")]
  public static extern bool iOSDevice_checkConnectionWithShowAlert__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkConnectionWithShowAlert__SWIG_1")]
  public static extern bool iOSDevice_checkConnectionWithShowAlert__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkConnectionWithShowScreen__SWIG_0")]
  public static extern bool iOSDevice_checkConnectionWithShowScreen__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkConnectionWithShowScreen__SWIG_1")]
  public static extern bool iOSDevice_checkConnectionWithShowScreen__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkIfReachable")]
  public static extern bool iOSDevice_checkIfReachable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkIfConnected")]
  public static extern bool iOSDevice_checkIfConnected(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkActivation__SWIG_0")]
  public static extern bool iOSDevice_checkActivation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkActivation__SWIG_1")]
  public static extern bool iOSDevice_checkActivation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_createPowerAssertionASync")]
  public static extern void iOSDevice_createPowerAssertionASync(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_createPowerAssertion")]
  public static extern void iOSDevice_createPowerAssertion(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_removePowerAssertion")]
  public static extern void iOSDevice_removePowerAssertion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_keepConnectionAlive")]
  public static extern void iOSDevice_keepConnectionAlive(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_operationInProgress")]
  public static extern bool iOSDevice_operationInProgress(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_getDeviceInfos__SWIG_0")]
  public static extern void iOSDevice_getDeviceInfos__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_getDeviceInfos__SWIG_1")]
  public static extern bool iOSDevice_getDeviceInfos__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_getDeviceInfos__SWIG_2")]
  public static extern bool iOSDevice_getDeviceInfos__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_refreshDeviceInfos__SWIG_0")]
  public static extern bool iOSDevice_refreshDeviceInfos__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_refreshDeviceInfos__SWIG_1")]
  public static extern bool iOSDevice_refreshDeviceInfos__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_deviceInfos")]
  public static extern global::System.IntPtr iOSDevice_deviceInfos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_deviceAdvancedInfos")]
  public static extern global::System.IntPtr iOSDevice_deviceAdvancedInfos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_exportDeviceInfos")]
  public static extern void iOSDevice_exportDeviceInfos(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_getInfos__SWIG_0")]
  public static extern global::System.IntPtr iOSDevice_getInfos__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_getInfos__SWIG_1")]
  public static extern global::System.IntPtr iOSDevice_getInfos__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_getInfos__SWIG_2")]
  public static extern global::System.IntPtr iOSDevice_getInfos__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_findMyiPhoneActivated")]
  public static extern bool iOSDevice_findMyiPhoneActivated(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_cloudBackupActivated")]
  public static extern bool iOSDevice_cloudBackupActivated(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_connectionIsLocked")]
  public static extern bool iOSDevice_connectionIsLocked(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkIfIsPasscodeLocked")]
  public static extern bool iOSDevice_checkIfIsPasscodeLocked(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkIfBackupWillBeEncrypted")]
  public static extern bool iOSDevice_checkIfBackupWillBeEncrypted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_checkFileAppWelcomeBubbleASync")]
  public static extern void iOSDevice_checkFileAppWelcomeBubbleASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_backup")]
  public static extern global::System.IntPtr iOSDevice_backup(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_shutdownASync")]
  public static extern void iOSDevice_shutdownASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_restartASync")]
  public static extern void iOSDevice_restartASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_sleepASync")]
  public static extern void iOSDevice_sleepASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_getDeviceInfosASync")]
  public static extern void iOSDevice_getDeviceInfosASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_activateWiFiASync")]
  public static extern void iOSDevice_activateWiFiASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_disableWiFiASync")]
  public static extern void iOSDevice_disableWiFiASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_changeNameASync")]
  public static extern void iOSDevice_changeNameASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_removeFromCacheASync")]
  public static extern void iOSDevice_removeFromCacheASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_deleteiTunesBackupASync")]
  public static extern void iOSDevice_deleteiTunesBackupASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_setAutoBackup")]
  public static extern void iOSDevice_setAutoBackup(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_setJailbrokenAs")]
  public static extern void iOSDevice_setJailbrokenAs(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_showEnableWiFiScreenASync")]
  public static extern void iOSDevice_showEnableWiFiScreenASync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_takeScreenshot")]
  public static extern void iOSDevice_takeScreenshot(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_exportRawDataASync")]
  public static extern void iOSDevice_exportRawDataASync(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_contactManager")]
  public static extern global::System.IntPtr iOSDevice_contactManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_noteManager")]
  public static extern global::System.IntPtr iOSDevice_noteManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_messageManager")]
  public static extern global::System.IntPtr iOSDevice_messageManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_callManager")]
  public static extern global::System.IntPtr iOSDevice_callManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_voiceMailManager")]
  public static extern global::System.IntPtr iOSDevice_voiceMailManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_voiceMemoManager")]
  public static extern global::System.IntPtr iOSDevice_voiceMemoManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_mediaManager")]
  public static extern global::System.IntPtr iOSDevice_mediaManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_storageManager")]
  public static extern global::System.IntPtr iOSDevice_storageManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_backupStorageManager")]
  public static extern global::System.IntPtr iOSDevice_backupStorageManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_appManager")]
  public static extern global::System.IntPtr iOSDevice_appManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_serviceManager")]
  public static extern global::System.IntPtr iOSDevice_serviceManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_mobileSyncManager")]
  public static extern global::System.IntPtr iOSDevice_mobileSyncManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_mobileNotificationProxyManager")]
  public static extern global::System.IntPtr iOSDevice_mobileNotificationProxyManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_diagnosticsRelayManager")]
  public static extern global::System.IntPtr iOSDevice_diagnosticsRelayManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_fileRelayManager")]
  public static extern global::System.IntPtr iOSDevice_fileRelayManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_screenshotManager")]
  public static extern global::System.IntPtr iOSDevice_screenshotManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_photoManager")]
  public static extern global::System.IntPtr iOSDevice_photoManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_storageCameraRollManager")]
  public static extern global::System.IntPtr iOSDevice_storageCameraRollManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_storagePhotoLibraryManager")]
  public static extern global::System.IntPtr iOSDevice_storagePhotoLibraryManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_fileAppManager")]
  public static extern global::System.IntPtr iOSDevice_fileAppManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_fsManagerRoot__SWIG_0")]
  public static extern global::System.IntPtr iOSDevice_fsManagerRoot__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_fsManagerRoot__SWIG_1")]
  public static extern global::System.IntPtr iOSDevice_fsManagerRoot__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_fsManagerMedia__SWIG_0")]
  public static extern global::System.IntPtr iOSDevice_fsManagerMedia__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_fsManagerMedia__SWIG_1")]
  public static extern global::System.IntPtr iOSDevice_fsManagerMedia__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_fsManagerApp__SWIG_0")]
  public static extern global::System.IntPtr iOSDevice_fsManagerApp__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_fsManagerApp__SWIG_1")]
  public static extern global::System.IntPtr iOSDevice_fsManagerApp__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_lockSync")]
  public static extern bool iOSDevice_lockSync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_unlockSync")]
  public static extern bool iOSDevice_unlockSync(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_athHelper")]
  public static extern global::System.IntPtr iOSDevice_athHelper(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeDeviceConnect_get")]
  public static extern int iOSDevice_ErrorCodeDeviceConnect_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeStartSession_get")]
  public static extern int iOSDevice_ErrorCodeStartSession_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeStopSession_get")]
  public static extern int iOSDevice_ErrorCodeStopSession_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeDeviceDisconnect_get")]
  public static extern int iOSDevice_ErrorCodeDeviceDisconnect_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeWakeUpNoUDID_get")]
  public static extern int iOSDevice_ErrorCodeWakeUpNoUDID_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeWakeUpNoServiceName_get")]
  public static extern int iOSDevice_ErrorCodeWakeUpNoServiceName_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeWakeUpUnavailableDevice_get")]
  public static extern int iOSDevice_ErrorCodeWakeUpUnavailableDevice_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeWakeUpTokenCreationError_get")]
  public static extern int iOSDevice_ErrorCodeWakeUpTokenCreationError_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeWakeUpOperationCreationError_get")]
  public static extern int iOSDevice_ErrorCodeWakeUpOperationCreationError_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeUSBInterfaceTypeNeeded_get")]
  public static extern int iOSDevice_ErrorCodeUSBInterfaceTypeNeeded_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeSetDeviceValue_get")]
  public static extern int iOSDevice_ErrorCodeSetDeviceValue_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ErrorCodeSetDeviceNotActivated_get")]
  public static extern int iOSDevice_ErrorCodeSetDeviceNotActivated_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSDevice_ObjectVector")]
  public static extern void delete_iOSDevice_ObjectVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_NotFound_get")]
  public static extern ulong iOSDevice_ObjectVector_NotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSDevice_ObjectVector__SWIG_0")]
  public static extern global::System.IntPtr new_iOSDevice_ObjectVector__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSDevice_ObjectVector__SWIG_1")]
  public static extern global::System.IntPtr new_iOSDevice_ObjectVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_count")]
  public static extern ulong iOSDevice_ObjectVector_count(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_containsObject")]
  public static extern bool iOSDevice_ObjectVector_containsObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_indexOfObject")]
  public static extern ulong iOSDevice_ObjectVector_indexOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_indexesOfObject")]
  public static extern global::System.IntPtr iOSDevice_ObjectVector_indexesOfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_objectAtIndex")]
  public static extern global::System.IntPtr iOSDevice_ObjectVector_objectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_firstObject")]
  public static extern global::System.IntPtr iOSDevice_ObjectVector_firstObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_lastObject")]
  public static extern global::System.IntPtr iOSDevice_ObjectVector_lastObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_addObject")]
  public static extern void iOSDevice_ObjectVector_addObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_removeObjectAtIndex")]
  public static extern void iOSDevice_ObjectVector_removeObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_insertObjectAtIndex")]
  public static extern void iOSDevice_ObjectVector_insertObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_replaceObjectAtIndex")]
  public static extern void iOSDevice_ObjectVector_replaceObjectAtIndex(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSDevice_ObjectVector_removeAllObjects")]
  public static extern void iOSDevice_ObjectVector_removeAllObjects(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_SWIGUpcast")]
  public static extern global::System.IntPtr iOSFSManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSManager")]
  public static extern void delete_iOSFSManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_ErrorDomain_get")]
  public static extern string iOSFSManager_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_iOSDevice")]
  public static extern global::System.IntPtr iOSFSManager_iOSDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_kind")]
  public static extern int iOSFSManager_kind(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_afcConnection")]
  public static extern global::System.IntPtr iOSFSManager_afcConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_appBundleID")]
  public static extern string iOSFSManager_appBundleID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_getAFCConnection__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_getAFCConnection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_getAFCConnection__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_getAFCConnection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_getAFCConnection__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_getAFCConnection__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_refreshAFCConnection__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_refreshAFCConnection__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_refreshAFCConnection__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_refreshAFCConnection__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_refreshAFCConnection__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_refreshAFCConnection__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_checkAFCConnection")]
  public static extern bool iOSFSManager_checkAFCConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_closeAFCConnection")]
  public static extern bool iOSFSManager_closeAFCConnection(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_isRefreshAFCConnectionNeeded")]
  public static extern bool iOSFSManager_isRefreshAFCConnectionNeeded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_deviceInfo__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_deviceInfo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_deviceInfo__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_deviceInfo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_totalBytes__SWIG_0")]
  public static extern ulong iOSFSManager_totalBytes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_totalBytes__SWIG_1")]
  public static extern ulong iOSFSManager_totalBytes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_freeBytes__SWIG_0")]
  public static extern ulong iOSFSManager_freeBytes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_freeBytes__SWIG_1")]
  public static extern ulong iOSFSManager_freeBytes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_open__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_open__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_open__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_open__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToComputer__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_copyToComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToComputer__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_copyToComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToComputer__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_copyToComputer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToComputer__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_copyToComputer__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToComputer__SWIG_4")]
  public static extern global::System.IntPtr iOSFSManager_copyToComputer__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToComputer__SWIG_5")]
  public static extern global::System.IntPtr iOSFSManager_copyToComputer__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToComputer__SWIG_6")]
  public static extern global::System.IntPtr iOSFSManager_copyToComputer__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToComputer__SWIG_7")]
  public static extern global::System.IntPtr iOSFSManager_copyToComputer__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyItemToComputer__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_copyItemToComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyItemToComputer__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_copyItemToComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyItemToComputer__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_copyItemToComputer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyItemToComputer__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_copyItemToComputer__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromComputer__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_copyFromComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromComputer__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_copyFromComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromComputer__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_copyFromComputer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromComputer__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_copyFromComputer__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromComputer__SWIG_4")]
  public static extern global::System.IntPtr iOSFSManager_copyFromComputer__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromComputer__SWIG_5")]
  public static extern global::System.IntPtr iOSFSManager_copyFromComputer__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromComputer__SWIG_6")]
  public static extern global::System.IntPtr iOSFSManager_copyFromComputer__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromComputer__SWIG_7")]
  public static extern global::System.IntPtr iOSFSManager_copyFromComputer__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyItemFromComputer__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_copyItemFromComputer__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyItemFromComputer__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_copyItemFromComputer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyItemFromComputer__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_copyItemFromComputer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyItemFromComputer__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_copyItemFromComputer__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToiOSFSManager__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_copyToiOSFSManager__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, string jarg4, int jarg5, int jarg6, bool jarg7);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToiOSFSManager__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_copyToiOSFSManager__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, string jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToiOSFSManager__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_copyToiOSFSManager__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, string jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToiOSFSManager__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_copyToiOSFSManager__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToiOSFSManager__SWIG_4")]
  public static extern global::System.IntPtr iOSFSManager_copyToiOSFSManager__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, int jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToiOSFSManager__SWIG_5")]
  public static extern global::System.IntPtr iOSFSManager_copyToiOSFSManager__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToiOSFSManager__SWIG_6")]
  public static extern global::System.IntPtr iOSFSManager_copyToiOSFSManager__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyToiOSFSManager__SWIG_7")]
  public static extern global::System.IntPtr iOSFSManager_copyToiOSFSManager__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_copyFromiOSFSManager__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, string jarg4, int jarg5, int jarg6, bool jarg7);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_copyFromiOSFSManager__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, string jarg4, int jarg5, int jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_copyFromiOSFSManager__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, string jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_copyFromiOSFSManager__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, string jarg3, string jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_4")]
  public static extern global::System.IntPtr iOSFSManager_copyFromiOSFSManager__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, int jarg5, bool jarg6);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_5")]
  public static extern global::System.IntPtr iOSFSManager_copyFromiOSFSManager__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, int jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_6")]
  public static extern global::System.IntPtr iOSFSManager_copyFromiOSFSManager__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_copyFromiOSFSManager__SWIG_7")]
  public static extern global::System.IntPtr iOSFSManager_copyFromiOSFSManager__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_remove__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_remove__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_remove__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_remove__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_remove__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_remove__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_remove__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_remove__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_rename__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_rename__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_rename__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_rename__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_rename__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_rename__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_rename__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_rename__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_createDirectory__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_createDirectory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_createDirectory__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_createDirectory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_createDirectory__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_createDirectory__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_createDirectory__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_createDirectory__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_createDirectory__SWIG_4")]
  public static extern global::System.IntPtr iOSFSManager_createDirectory__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_createDirectory__SWIG_5")]
  public static extern global::System.IntPtr iOSFSManager_createDirectory__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_createSymlink__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_createSymlink__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_createSymlink__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_createSymlink__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, string jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_createSymlink__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_createSymlink__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_createSymlink__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_createSymlink__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_setItemModificationTime__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_setItemModificationTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, long jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_setItemModificationTime__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_setItemModificationTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_setItemModificationTime__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_setItemModificationTime__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_setItemModificationTime__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_setItemModificationTime__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, long jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_readDirectory__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_readDirectory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_readDirectory__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_readDirectory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_readDirectoryWithInfo__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_readDirectoryWithInfo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_readDirectoryWithInfo__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_readDirectoryWithInfo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_itemInfo__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_itemInfo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_itemInfo__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_itemInfo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_size__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_size__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_size__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_size__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_size__SWIG_2")]
  public static extern global::System.IntPtr iOSFSManager_size__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_size__SWIG_3")]
  public static extern global::System.IntPtr iOSFSManager_size__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_storageItem__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_storageItem__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_storageItem__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_storageItem__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_directoryChildrenWithInfo__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_directoryChildrenWithInfo__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_directoryChildrenWithInfo__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_directoryChildrenWithInfo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_directoryChildren__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_directoryChildren__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_directoryChildren__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_directoryChildren__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_exists__SWIG_0")]
  public static extern bool iOSFSManager_exists__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_exists__SWIG_1")]
  public static extern bool iOSFSManager_exists__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_isDirectory__SWIG_0")]
  public static extern bool iOSFSManager_isDirectory__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_isDirectory__SWIG_1")]
  public static extern bool iOSFSManager_isDirectory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_isRegularFile__SWIG_0")]
  public static extern bool iOSFSManager_isRegularFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_isRegularFile__SWIG_1")]
  public static extern bool iOSFSManager_isRegularFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_isSymlink__SWIG_0")]
  public static extern bool iOSFSManager_isSymlink__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_isSymlink__SWIG_1")]
  public static extern bool iOSFSManager_isSymlink__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_modificationTime__SWIG_0")]
  public static extern long iOSFSManager_modificationTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_modificationTime__SWIG_1")]
  public static extern long iOSFSManager_modificationTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_creationTime__SWIG_0")]
  public static extern long iOSFSManager_creationTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_creationTime__SWIG_1")]
  public static extern long iOSFSManager_creationTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_itemSize__SWIG_0")]
  public static extern ulong iOSFSManager_itemSize__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_itemSize__SWIG_1")]
  public static extern ulong iOSFSManager_itemSize__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_itemSize__SWIG_2")]
  public static extern ulong iOSFSManager_itemSize__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_itemSize__SWIG_3")]
  public static extern ulong iOSFSManager_itemSize__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_itemSize__SWIG_4")]
  public static extern ulong iOSFSManager_itemSize__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_itemSize__SWIG_5")]
  public static extern ulong iOSFSManager_itemSize__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_childrenCount__SWIG_0")]
  public static extern ulong iOSFSManager_childrenCount__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_childrenCount__SWIG_1")]
  public static extern ulong iOSFSManager_childrenCount__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_openFile__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_openFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_openFile__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_openFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_closeFile__SWIG_0")]
  public static extern bool iOSFSManager_closeFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_closeFile__SWIG_1")]
  public static extern bool iOSFSManager_closeFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_writeFile__SWIG_0")]
  public static extern bool iOSFSManager_writeFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_writeFile__SWIG_1")]
  public static extern bool iOSFSManager_writeFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_writeFileAtPosition__SWIG_0")]
  public static extern bool iOSFSManager_writeFileAtPosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_writeFileAtPosition__SWIG_1")]
  public static extern bool iOSFSManager_writeFileAtPosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_readFile__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_readFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_readFile__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_readFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_readFileAtPosition__SWIG_0")]
  public static extern global::System.IntPtr iOSFSManager_readFileAtPosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_readFileAtPosition__SWIG_1")]
  public static extern global::System.IntPtr iOSFSManager_readFileAtPosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_setFilePosition__SWIG_0")]
  public static extern bool iOSFSManager_setFilePosition__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_setFilePosition__SWIG_1")]
  public static extern bool iOSFSManager_setFilePosition__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_lockFile__SWIG_0")]
  public static extern bool iOSFSManager_lockFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_lockFile__SWIG_1")]
  public static extern bool iOSFSManager_lockFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_unlockFile__SWIG_0")]
  public static extern bool iOSFSManager_unlockFile__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_unlockFile__SWIG_1")]
  public static extern bool iOSFSManager_unlockFile__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_setFileModificationTime")]
  public static extern bool iOSFSManager_setFileModificationTime(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2, long jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_ErrorCodeCannotStartService_get")]
  public static extern int iOSFSManager_ErrorCodeCannotStartService_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_ErrorCodeCannotCreateAFCConnection_get")]
  public static extern int iOSFSManager_ErrorCodeCannotCreateAFCConnection_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_ErrorCodeCannotSetSecureContext_get")]
  public static extern int iOSFSManager_ErrorCodeCannotSetSecureContext_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_ErrorCodeNoAppBundleID_get")]
  public static extern int iOSFSManager_ErrorCodeNoAppBundleID_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_ErrorCodeFileSharingDisabled_get")]
  public static extern int iOSFSManager_ErrorCodeFileSharingDisabled_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSManager_AutoPointer")]
  public static extern void delete_iOSFSManager_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSManager_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_iOSFSManager_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSManager_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_iOSFSManager_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSManager_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_iOSFSManager_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_AutoPointer___ref__")]
  public static extern global::System.IntPtr iOSFSManager_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr iOSFSManager_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_AutoPointer_isNull")]
  public static extern bool iOSFSManager_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSManager_AutoPointer_isNotNull")]
  public static extern bool iOSFSManager_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_SWIGUpcast")]
  public static extern global::System.IntPtr iOSFSOperation_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSOperation")]
  public static extern void delete_iOSFSOperation(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_ErrorDomain_get")]
  public static extern string iOSFSOperation_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_start")]
  public static extern void iOSFSOperation_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_succeed")]
  public static extern void iOSFSOperation_succeed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_pause")]
  public static extern void iOSFSOperation_pause(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_resume")]
  public static extern void iOSFSOperation_resume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_stop")]
  public static extern void iOSFSOperation_stop(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_ErrorCodeUnknown_get")]
  public static extern int iOSFSOperation_ErrorCodeUnknown_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_ErrorCodeNoFSManager_get")]
  public static extern int iOSFSOperation_ErrorCodeNoFSManager_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_ErrorCodeCreateOperation_get")]
  public static extern int iOSFSOperation_ErrorCodeCreateOperation_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_ErrorCodeProcessOperation_get")]
  public static extern int iOSFSOperation_ErrorCodeProcessOperation_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_ErrorCodeCannotReadLocalFile_get")]
  public static extern int iOSFSOperation_ErrorCodeCannotReadLocalFile_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_ErrorCodeDeviceNotAvailable_get")]
  public static extern int iOSFSOperation_ErrorCodeDeviceNotAvailable_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_ErrorCodeAFCConnectionNotAvailable_get")]
  public static extern int iOSFSOperation_ErrorCodeAFCConnectionNotAvailable_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperation_ErrorCodeItemNotFound_get")]
  public static extern int iOSFSOperation_ErrorCodeItemNotFound_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetDeviceInfo_SWIGUpcast")]
  public static extern global::System.IntPtr iOSFSOperationGetDeviceInfo_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSOperationGetDeviceInfo")]
  public static extern void delete_iOSFSOperationGetDeviceInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetDeviceInfo_fsTotalBytes")]
  public static extern ulong iOSFSOperationGetDeviceInfo_fsTotalBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetDeviceInfo_fsFreeBytes")]
  public static extern ulong iOSFSOperationGetDeviceInfo_fsFreeBytes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetDeviceInfo_fsBlockSize")]
  public static extern ulong iOSFSOperationGetDeviceInfo_fsBlockSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetDeviceInfo_deviceModel")]
  public static extern string iOSFSOperationGetDeviceInfo_deviceModel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetDeviceInfo_start")]
  public static extern void iOSFSOperationGetDeviceInfo_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSOperationGetDeviceInfo_AutoPointer")]
  public static extern void delete_iOSFSOperationGetDeviceInfo_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_iOSFSOperationGetDeviceInfo_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetDeviceInfo_AutoPointer___ref__")]
  public static extern global::System.IntPtr iOSFSOperationGetDeviceInfo_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetDeviceInfo_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr iOSFSOperationGetDeviceInfo_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetDeviceInfo_AutoPointer_isNull")]
  public static extern bool iOSFSOperationGetDeviceInfo_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetDeviceInfo_AutoPointer_isNotNull")]
  public static extern bool iOSFSOperationGetDeviceInfo_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemInfo_SWIGUpcast")]
  public static extern global::System.IntPtr iOSFSOperationGetItemInfo_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSOperationGetItemInfo")]
  public static extern void delete_iOSFSOperationGetItemInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemInfo_storageItem")]
  public static extern global::System.IntPtr iOSFSOperationGetItemInfo_storageItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemInfo_start")]
  public static extern void iOSFSOperationGetItemInfo_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSOperationGetItemInfo_AutoPointer")]
  public static extern void delete_iOSFSOperationGetItemInfo_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_iOSFSOperationGetItemInfo_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemInfo_AutoPointer___ref__")]
  public static extern global::System.IntPtr iOSFSOperationGetItemInfo_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemInfo_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr iOSFSOperationGetItemInfo_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemInfo_AutoPointer_isNull")]
  public static extern bool iOSFSOperationGetItemInfo_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemInfo_AutoPointer_isNotNull")]
  public static extern bool iOSFSOperationGetItemInfo_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemSize_SWIGUpcast")]
  public static extern global::System.IntPtr iOSFSOperationGetItemSize_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSOperationGetItemSize")]
  public static extern void delete_iOSFSOperationGetItemSize(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemSize_size")]
  public static extern ulong iOSFSOperationGetItemSize_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemSize_start")]
  public static extern void iOSFSOperationGetItemSize_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSOperationGetItemSize_AutoPointer")]
  public static extern void delete_iOSFSOperationGetItemSize_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationGetItemSize_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_iOSFSOperationGetItemSize_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationGetItemSize_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_iOSFSOperationGetItemSize_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationGetItemSize_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_iOSFSOperationGetItemSize_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemSize_AutoPointer___ref__")]
  public static extern global::System.IntPtr iOSFSOperationGetItemSize_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemSize_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr iOSFSOperationGetItemSize_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemSize_AutoPointer_isNull")]
  public static extern bool iOSFSOperationGetItemSize_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationGetItemSize_AutoPointer_isNotNull")]
  public static extern bool iOSFSOperationGetItemSize_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectory_SWIGUpcast")]
  public static extern global::System.IntPtr iOSFSOperationReadDirectory_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSOperationReadDirectory")]
  public static extern void delete_iOSFSOperationReadDirectory(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectory_path")]
  public static extern string iOSFSOperationReadDirectory_path(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectory_children")]
  public static extern global::System.IntPtr iOSFSOperationReadDirectory_children(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectory_start")]
  public static extern void iOSFSOperationReadDirectory_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectoryWithInfos_SWIGUpcast")]
  public static extern global::System.IntPtr iOSFSOperationReadDirectoryWithInfos_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSOperationReadDirectoryWithInfos")]
  public static extern void delete_iOSFSOperationReadDirectoryWithInfos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectoryWithInfos_path")]
  public static extern string iOSFSOperationReadDirectoryWithInfos_path(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectoryWithInfos_start")]
  public static extern void iOSFSOperationReadDirectoryWithInfos_start(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectoryWithInfos_children")]
  public static extern global::System.IntPtr iOSFSOperationReadDirectoryWithInfos_children(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSOperationReadDirectoryWithInfos_AutoPointer")]
  public static extern void delete_iOSFSOperationReadDirectoryWithInfos_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_iOSFSOperationReadDirectoryWithInfos_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectoryWithInfos_AutoPointer___ref__")]
  public static extern global::System.IntPtr iOSFSOperationReadDirectoryWithInfos_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectoryWithInfos_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr iOSFSOperationReadDirectoryWithInfos_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectoryWithInfos_AutoPointer_isNull")]
  public static extern bool iOSFSOperationReadDirectoryWithInfos_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectoryWithInfos_AutoPointer_isNotNull")]
  public static extern bool iOSFSOperationReadDirectoryWithInfos_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iOSFSOperationReadDirectory_AutoPointer")]
  public static extern void delete_iOSFSOperationReadDirectory_AutoPointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationReadDirectory_AutoPointer__SWIG_0")]
  public static extern global::System.IntPtr new_iOSFSOperationReadDirectory_AutoPointer__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationReadDirectory_AutoPointer__SWIG_1")]
  public static extern global::System.IntPtr new_iOSFSOperationReadDirectory_AutoPointer__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_new_iOSFSOperationReadDirectory_AutoPointer__SWIG_2")]
  public static extern global::System.IntPtr new_iOSFSOperationReadDirectory_AutoPointer__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectory_AutoPointer___ref__")]
  public static extern global::System.IntPtr iOSFSOperationReadDirectory_AutoPointer___ref__(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectory_AutoPointer_unsafePointer")]
  public static extern global::System.IntPtr iOSFSOperationReadDirectory_AutoPointer_unsafePointer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectory_AutoPointer_isNull")]
  public static extern bool iOSFSOperationReadDirectory_AutoPointer_isNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iOSFSOperationReadDirectory_AutoPointer_isNotNull")]
  public static extern bool iOSFSOperationReadDirectory_AutoPointer_isNotNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_SWIGUpcast")]
  public static extern global::System.IntPtr iPodDevice_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_delete_iPodDevice")]
  public static extern void delete_iPodDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_ErrorDomain_get")]
  public static extern string iPodDevice_ErrorDomain_get();

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_mountPoint")]
  public static extern string iPodDevice_mountPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_refreshDeviceInfos__SWIG_0")]
  public static extern bool iPodDevice_refreshDeviceInfos__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_refreshDeviceInfos__SWIG_1")]
  public static extern bool iPodDevice_refreshDeviceInfos__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_deviceInfos")]
  public static extern global::System.IntPtr iPodDevice_deviceInfos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_deviceAdvancedInfos")]
  public static extern global::System.IntPtr iPodDevice_deviceAdvancedInfos(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_forget")]
  public static extern void iPodDevice_forget(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_mediaManager")]
  public static extern global::System.IntPtr iPodDevice_mediaManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_storageManager")]
  public static extern global::System.IntPtr iPodDevice_storageManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_storagePhotoLibraryManager")]
  public static extern global::System.IntPtr iPodDevice_storagePhotoLibraryManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_fsManager__SWIG_0")]
  public static extern global::System.IntPtr iPodDevice_fsManager__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, string jarg2);

  [global::System.Runtime.InteropServices.DllImport("NORSANEXToolKit", EntryPoint="CSharp_iPodDevice_fsManager__SWIG_1")]
  public static extern global::System.IntPtr iPodDevice_fsManager__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

}

}
