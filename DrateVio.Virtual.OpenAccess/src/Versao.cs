/*
 * Returns the appSettings "versao" value. When the key is missing, the failed ToString is caught
 * and "ND" is returned. LogProvider writes this value into each new log header.
 */
using Microsoft.Win32;
using System;
using System.Configuration;

namespace DrateVio.Virtual.OpenAccess
{
    public static class Versao
    {
        public static string Get()
        {
            string registry = @"SOFTWARE\DrateVio\EDIWS";
            RegistryKey key = Registry.LocalMachine.OpenSubKey(registry);
            try
            {
                string parametro_versao = ConfigurationManager.AppSettings["versao"].ToString();
                return parametro_versao;
            }
            catch (Exception)
            {

                return "ND";
            }
        }
    }
}
