/*
 * Holds the connection and conversion settings in properties and moves them to and from a
 * CMRPRegistry created with the object. LoadConfiguration overwrites every property from that
 * store, and SaveConfiguration writes them all back. Username and password are stored only when
 * SaveCredentials is set, so a later load otherwise returns them empty.
 */
using SyraLin.Properties;

namespace SyraLin {
  public class CMRPConfiguration {

    private CMRPRegistry registry;

    public CMRPConfiguration() {
      registry = new CMRPRegistry();
    }

    public string SoapCGIAddress { get; set; }
    public string Username { get; set; }
    public string Password { get; set; }
    public bool SaveCredentials { get; set; }
    public bool ConnectAutomatically { get; set; }
    public int RowThreshold { get; set; }
    public int FileSizeThreshold { get; set; }
    public bool CompressConvertedReport { get; set; }

    public void LoadConfiguration() {
      SoapCGIAddress = registry.ReadServerCGI();
      Username = registry.ReadUsername();
      Password = registry.ReadPassword();
      SaveCredentials = registry.ReadSaveCredentials();
      ConnectAutomatically = registry.ReadConnectAutomatically();
      RowThreshold = registry.ReadRowThreshold();
      FileSizeThreshold = registry.ReadFileSizeThreshold();
      CompressConvertedReport = registry.ReadCompressConvertedFiles();
    }

    public void SaveConfiguration() {
      registry.WriteServerCGI(SoapCGIAddress);

      // Empty strings are written instead of skipping the write, so credentials saved earlier are
      // overwritten when the option is turned off.
      if (SaveCredentials) {
        registry.WriteUsername(Username);
        registry.WritePassword(Password);
      }
      else {
        registry.WriteUsername(string.Empty);
        registry.WritePassword(string.Empty);
      }

      registry.WriteSaveCredentials(SaveCredentials);
      registry.WriteConnectAutomatically(ConnectAutomatically);
      registry.WriteRowThreshold(RowThreshold);
      registry.WriteFileSizeThreshold(FileSizeThreshold);
      registry.WriteCompressConvertedFiles(CompressConvertedReport);
    }

  }

}
