/*
 * Each setting maps to one named value under the key. Strings are read through ReadString, numbers
 * and flags through ReadInt, and flags are stored as 1 or 0. Every read opens the key afresh and
 * disposes it, and every write creates the key when it is absent, so no registry handle is held
 * between calls.
 */
using System;
using Microsoft.Win32;

namespace SyraLin
{
    /// <summary>
    /// Per-user settings store under HKEY_CURRENT_USER\Software\SyraLin; a value that was never
    /// written reads as its default.
    /// </summary>
    public class CMRPRegistry
    {
        #region Private Members

        /// <summary>
        /// Relative to HKEY_CURRENT_USER, since both ReadValue and WriteValue open it from
        /// Registry.CurrentUser.
        /// </summary>
        private static readonly String KEY_PATH = @"Software\SyraLin";
        private static readonly String SERVER_CGI_VALUE = "ServerCGI";
        private static readonly String USERNAME_VALUE = "Username";
        private static readonly String PASSWORD_VALUE = "Password";
        private static readonly String SAVE_CREDENTIALS_VALUE = "SaveCredentials";
        private static readonly String CONNECT_AUTOMATICALLY_VALUE = "ConnectAutomatically";
        private static readonly String ROW_THRESHOLD_VALUE = "RowThreshold";
        private static readonly String FILE_SIZE_THRESHOLD_VALUE = "FileSizeThreshold";
        private static readonly String COMPRESS_CONVERTED_FILES_VALUE = "CompressConvertedFiles";

        /// <summary>
        /// These match the starting values set in the options dialog's controls: 1000 rows and 10
        /// for file size.
        /// </summary>
        private const int DEFAULT_ROW_THRESHOLD = 1000;
        private const int DEFAULT_FILE_SIZE_THRESHOLD = 10;

        #endregion Private Members

        #region Public Methods

        public String ReadServerCGI() { return this.ReadString(SERVER_CGI_VALUE); }
        public void WriteServerCGI(String value) { this.WriteValue(SERVER_CGI_VALUE, value); }

        public String ReadUsername() { return this.ReadString(USERNAME_VALUE); }
        public void WriteUsername(String value) { this.WriteValue(USERNAME_VALUE, value); }

        public String ReadPassword() { return this.ReadString(PASSWORD_VALUE); }
        public void WritePassword(String value) { this.WriteValue(PASSWORD_VALUE, value); }

        /// <summary>
        /// Any nonzero stored number reads as true, and a missing value reads as false.
        /// </summary>
        public bool ReadSaveCredentials() { return this.ReadInt(SAVE_CREDENTIALS_VALUE, 0) != 0; }
        public void WriteSaveCredentials(bool value) { this.WriteValue(SAVE_CREDENTIALS_VALUE, value ? 1 : 0); }

        public bool ReadConnectAutomatically() { return this.ReadInt(CONNECT_AUTOMATICALLY_VALUE, 0) != 0; }
        public void WriteConnectAutomatically(bool value) { this.WriteValue(CONNECT_AUTOMATICALLY_VALUE, value ? 1 : 0); }

        public int ReadRowThreshold() { return this.ReadInt(ROW_THRESHOLD_VALUE, DEFAULT_ROW_THRESHOLD); }
        public void WriteRowThreshold(int value) { this.WriteValue(ROW_THRESHOLD_VALUE, value); }

        /// <summary>
        /// The threshold is kept in megabytes.
        /// </summary>
        public int ReadFileSizeThreshold() { return this.ReadInt(FILE_SIZE_THRESHOLD_VALUE, DEFAULT_FILE_SIZE_THRESHOLD); }
        public void WriteFileSizeThreshold(int value) { this.WriteValue(FILE_SIZE_THRESHOLD_VALUE, value); }

        public bool ReadCompressConvertedFiles() { return this.ReadInt(COMPRESS_CONVERTED_FILES_VALUE, 0) != 0; }
        public void WriteCompressConvertedFiles(bool value) { this.WriteValue(COMPRESS_CONVERTED_FILES_VALUE, value ? 1 : 0); }

        #endregion Public Methods

        #region Private Utility Methods

        private Object ReadValue(String name, Object defaultValue)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KEY_PATH))
            {
                // OpenSubKey returns null when the key does not exist yet, for example before the
                // first write, and every value then falls back to its default. GetValue also
                // returns the default when the name is missing.
                return (key == null) ? defaultValue : key.GetValue(name, defaultValue);
            }
        }

        private String ReadString(String name)
        {
            // A missing string reads as an empty string, never null.
            return Convert.ToString(this.ReadValue(name, String.Empty));
        }

        private int ReadInt(String name, int defaultValue)
        {
            // Convert.ToInt32 also parses a string value such as "25"; stored text that is not a
            // number throws FormatException.
            return Convert.ToInt32(this.ReadValue(name, defaultValue));
        }

        private void WriteValue(String name, Object value)
        {
            // CreateSubKey opens the key for writing and creates it first when it is absent.
            // SetValue stores an int as a DWORD and a string as REG_SZ.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KEY_PATH))
            {
                key.SetValue(name, value);
            }
        }

        #endregion Private Utility Methods
    }
}
