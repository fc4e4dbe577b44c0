using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Win32;

namespace DrateVio.Helpers {

    /// <summary>
    /// This class serves as a container for retrieving information about ODBC DataSources
    /// Requires Microsoft.Win32
    /// </summary>
    public class hOdbcDataSource {

        /// <summary>
        /// Get System DataSource Names (Requires Microsoft.Win32)
        /// All System DSNs can found under HKEY_LOCAL_MACHINE of the Windows registry.
        /// </summary>
        /// <returns>System.Collections.SortedList</returns>
        public SortedList GetSystemDataSourceNames() {
            SortedList dslist = new SortedList();

            // A missing key anywhere on the path leaves the list empty instead of throwing.
            RegistryKey regSoftware = Registry.LocalMachine.OpenSubKey("Software");
            if (regSoftware != null) {
                regSoftware = regSoftware.OpenSubKey("ODBC");

                if (regSoftware != null) {
                    regSoftware = regSoftware.OpenSubKey("ODBC.INI");

                    if (regSoftware != null) {
                        // If this subkey is missing, regSoftware becomes null and the empty catch
                        // below absorbs the failed Close.
                        regSoftware = regSoftware.OpenSubKey("ODBC Data Sources");
                        if (regSoftware != null) {
                            // Only value names are read. They are unique within one key, so Add
                            // never meets a duplicate.
                            foreach (string dsName in regSoftware.GetValueNames()) {
                                // The "System" tag lets a merged list tell where each DSN came
                                // from.
                                dslist.Add(dsName, "System");
                            }
                        }
                        // Close the registry key
                        try { regSoftware.Close(); }
                        catch { }
                    }
                }

            }
            return dslist;
        }

        /// <summary>
        /// Get Driver Names (Requires Microsoft.Win32)
        /// </summary>
        public List<String> GetDriverNames() {
            List<String> driversList = new List<string>();

            RegistryKey regSoftware = Registry.LocalMachine.OpenSubKey("Software");
            if (regSoftware != null) {
                regSoftware = regSoftware.OpenSubKey("ODBC");

                if (regSoftware != null) {
                    regSoftware = regSoftware.OpenSubKey("ODBCINST.INI");

                    if (regSoftware != null) {
                        // Installed driver names are the value names under this key.
                        regSoftware = regSoftware.OpenSubKey("ODBC Drivers");
                        if (regSoftware != null) {
                            foreach (string dsName in regSoftware.GetValueNames()) {
                                driversList.Add(dsName);
                            }
                        }
                        // Close the registry key
                        try { regSoftware.Close(); }
                        catch { }
                    }
                }

            }
            // The list keeps registry enumeration order and is not sorted.
            return driversList;
        }

        
        /// <summary>
        /// Get User DataSource Names (Requires Microsoft.Win32)
        /// User ODBC DSNs can be found in the Current User registry hive under
        /// the key HKEY_CURRENT_USER.
        /// </summary>
        /// <returns>System.Collections.SortedList</returns>
        public SortedList GetUserDataSourceNames() {
            SortedList dslist = new SortedList();

            RegistryKey regSoftware = Registry.CurrentUser.OpenSubKey("Software");
            if (regSoftware != null) {
                regSoftware = regSoftware.OpenSubKey("ODBC");

                if (regSoftware != null) {
                    regSoftware = regSoftware.OpenSubKey("ODBC.INI");

                    if (regSoftware != null) {
                        regSoftware = regSoftware.OpenSubKey("ODBC Data Sources");
                        if (regSoftware != null) {
                            foreach (string dsName in regSoftware.GetValueNames()) {
                                // Tags the DSN "User", the same scheme as the system list.
                                dslist.Add(dsName, "User");
                            }
                        }
                        // Close the registry key
                        try { regSoftware.Close(); }
                        catch { }
                    }
                }
            }
            return dslist;
        }

        /// <summary>
        /// Retrieve All System and User DataSources in the registry on a local machine (Requires
        /// Microsoft.Win32)
        /// </summary>
        /// <returns>System.Collections.SortedList</returns>
        public SortedList GetAllDataSourceNames() {

            // The user list is loaded first, so on a shared name the user entry wins.
            SortedList dslist = GetUserDataSourceNames();

            SortedList systemDSNs = GetSystemDataSourceNames();

            /* loop through our list of system datasources - if the DSN exists in the user list, let the user
             * override - otherwise, add it to the list.
             */
            for (int i = 0; i < systemDSNs.Count; i++) {
                string key = systemDSNs.GetKey(i) as string;
                string value = (string)systemDSNs.GetByIndex(i);
                // Any failed add is ignored, and that DSN is left out.
                try {                    
                    if (!dslist.ContainsKey(key)) {                                
                        dslist.Add(key, value);
                    }
                }
                catch { }
            }

            // Sorted by DSN name. Each value is "User" or "System".
            return dslist;
        }
    
    }
}
