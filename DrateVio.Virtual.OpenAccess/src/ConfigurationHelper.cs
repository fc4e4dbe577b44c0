using System;
using System.Configuration;
using System.Web.Configuration;
using System.IO;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Classe auxiliar para abrir arquivos de configuração
    /// </summary>
    public class ConfigurationHelper
    {
        public static Configuration OpenWebConfigFile(string configPath)
        {
            FileInfo fiWebConfig = new FileInfo(configPath);

            // Outside a running web application (e.g. from installutil) Mono's web configuration host cannot save the
            // file: it is opened as a plain configuration file, which reads and writes the same sections.
            if (!System.Web.Hosting.HostingEnvironment.IsHosted && Type.GetType("Mono.Runtime") != null)
                return ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = fiWebConfig.FullName }, ConfigurationUserLevel.None);

            //Cria um mapeamento de Virtual Directorie para o Web.config
            VirtualDirectoryMapping vdm = new VirtualDirectoryMapping(fiWebConfig.DirectoryName, true, fiWebConfig.Name);

            //Web Configuration mapping
            WebConfigurationFileMap wcm = new WebConfigurationFileMap();

            //Define a raiz da aplicação para o novo arquivo de configuração
            wcm.VirtualDirectories.Add("/", vdm);

            try
            {
                //Lê a configuração a partir da raíz
                return WebConfigurationManager.OpenMappedWebConfiguration(wcm, "/");
            }
            catch (ArgumentOutOfRangeException)
            {
                //Poderá apresentar a mensagem: Argument out of range exception when calling OpenMappedWebConfiguration() - http://msdn.microsoft.com/en-us/library/ms228072.aspx
                return WebConfigurationManager.OpenMappedWebConfiguration(wcm, "/", Ambiente.IISAppName);
            }
        }

        public static Configuration GetAppConfigFile()
        {
            if (Ambiente.IsAspNetApp)
            {
                // Under ASP.NET the assembly sits in bin, so the Web.Config one level up is the
                // application's file.
                return OpenWebConfigFile(Path.Combine(Ambiente.BinDirectory.FullName, "..", "Web.Config"));
            }
            else
            {
                //http://www.developerfusion.com/code/2800/linq-to-configuration/
                //http://www.codeproject.com/Tips/242522/Read-or-edit-App-config-Irrespective-of-Your-x-fil

                return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            }
        }
    }
}
