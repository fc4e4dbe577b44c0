using System;
using System.IO;
using System.Web;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Win32;
namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Informações sobre o ambiente de execução do sistema
    /// </summary>
    public class Ambiente
    {
        /// <summary>
        /// ThreadStatic gives each thread its own copy, so a value set through AppDirectory applies
        /// only to the thread that set it. Every other thread still sees null and falls back to
        /// BinDirectory.
        /// </summary>
        [ThreadStatic]
        private static string appDirectory = null;

        /// <summary>
        /// Obtém o diretório onde a aplicação roda
        /// </summary>
        public static DirectoryInfo AppDirectory
        {
            get
            {
                string directoryPath = appDirectory;

                //Caso não tenha alterado o valor da propriedade
                if (String.IsNullOrEmpty(appDirectory))
                    directoryPath = BinDirectory.FullName;

                return new DirectoryInfo(directoryPath);
            }
            set
            {
                if (value != null)
                    appDirectory = value.FullName;
                else
                    appDirectory = null;
            }
        }

        /// <summary>
        /// Obtém o caminho (DiretorioInfo) onde a aplicação está instalada
        /// </summary>
        public static DirectoryInfo BinDirectory
        {
            get
            {
                string directoryPath = null;
                try
                {
                    // CodeBase is the URI of the assembly's original location, while Location can
                    // point to a shadow-copy folder under ASP.NET. Uri.LocalPath turns the URI
                    // form back into a local path.
                    directoryPath = new Uri(Path.GetDirectoryName(Assembly.GetAssembly(typeof(Ambiente)).CodeBase).ToString()).LocalPath;
                }
                catch (UriFormatException)
                {
                    // This is reached only when CodeBase cannot be parsed as a URI; the physical
                    // Location is used instead.
                    directoryPath = new Uri(Path.GetDirectoryName(Assembly.GetAssembly(typeof(Ambiente)).Location).ToString()).LocalPath;
                }

                return new DirectoryInfo(directoryPath);
            }
        }

        /// <summary>
        /// Testa se a aplicação está rodando em servidor físico da DRATEVIO
        /// </summary>
        /// <returns></returns>
        public static bool RunInDrateVio()
        {
            // A match on the user's domain is enough. The registry flag is only the fallback when
            // the domain differs.
            bool isDratevio = Environment.UserDomainName.Equals("DRATEVIO", StringComparison.InvariantCultureIgnoreCase);

            RegistryKey objKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\DrateVio\DrateVioVirtual");

            // Convert.ToBoolean returns false for a missing value (null), so a key with no
            // RunInDrateVio entry counts as false.
            bool ReadConfig = ((objKey != null) && Convert.ToBoolean(objKey.GetValue(@"RunInDrateVio")));

            // This is the same as isDratevio || ReadConfig. The registry is read even when the
            // domain already matched.
            return isDratevio ? isDratevio : ReadConfig;
        }

        /// <summary>
        /// Endereço do site em execução (esquema, servidor e diretório virtual, sem barra no fim)
        /// </summary>
        public static string UrlWebSite
        {
            get
            {
                var request = System.Web.HttpContext.Current.Request;
                return request.Url.GetLeftPart(UriPartial.Authority) + request.ApplicationPath.TrimEnd('/');
            }
        }

        /// <summary>
        /// Obtém o caminho (DiretorioInfo) virtual da aplicação
        /// </summary>
        public static DirectoryInfo VirtualDirectory
        {
            get
            {
                return new DirectoryInfo(Path.Combine(AppDirectory.FullName, ".."));
            }
        }

        /// <summary>
        /// Obtém o caminho (DiretorioInfo) da pasta temporaria do sistema
        /// </summary>
        public static DirectoryInfo TempDirectory
        {
            get
            {
                // The subfolder is created on first access, and again if it is deleted later. This
                // requires the "temp" environment variable to exist.
                DirectoryInfo diRetorno = new DirectoryInfo(Path.Combine(Environment.GetEnvironmentVariable("temp").ToString(), "DrateVio"));
                if (!diRetorno.Exists)
                    Directory.CreateDirectory(diRetorno.FullName);
                return diRetorno;
            }
        }
        
        /// <summary>
        /// Obtém a URL que inicia a aplicação website no IIS (http://localhost/Virtual)
        /// </summary>
        public static string FullIISApplicationPath
        {
            get
            {
                HttpContext context = HttpContext.Current;
                // This is null outside an ASP.NET request, for example on background threads and
                // in desktop runs.
                if (context == null)
                    return null;

                string output = string.Format("{0}://{1}{2}{3}", context.Request.Url.Scheme, context.Request.Url.Host, context.Request.Url.Port == 80 ? string.Empty : ":" + context.Request.Url.Port, context.Request.ApplicationPath);
                if (!output.EndsWith("/"))
                    output += "/";

                return output;
            }
        }
        
        /// <summary>
        /// Obtém o nome da aplicação no IIS 
        /// </summary>
        public static string IISAppName
        {
            get
            {
                // Outside a request this is null and the next line throws, so this property needs
                // an active HttpContext.
                string output = FullIISApplicationPath;
                // The trailing slash must be removed first, because SubstringAfterLast returns ""
                // when the text ends with the delimiter.
                if (output.EndsWith("/"))
                    output = output.Remove(output.Length - 1);

                return output.SubstringAfterLast("/");
            }
        }

        /// <summary>
        /// Obtém o caminho de um arquivo temporário aleatório na pasta temporária do sistema
        /// </summary>
        public static string TempFileName
        {
            get
            {
                // Only a name is produced; no file is created.
                return Path.Combine(TempDirectory.FullName, Path.GetRandomFileName());
            }
        }

        /// <summary>
        /// Obtém um texto que identifica o nome desta aplicação
        /// </summary>
        public static string AppName => Regex.Replace(AppDomain.CurrentDomain.FriendlyName, @"\.exe$", "", RegexOptions.IgnoreCase);

        /// <summary>
        /// Testa se a aplicação está em modo de depuração
        /// </summary>
        public static bool InDebugMode
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Altera as configurações de idioma da aplicação
        /// </summary>
        /// <param name="cultureInfoName">cultureInfoName</param>
        public static void SetCultureInfo(string cultureInfoName)
        {
            try
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(cultureInfoName);
            }
            catch (Exception ex)
            {
                // Callers receive a plain Exception. The original is folded into the message and
                // is not kept as InnerException.
                throw new Exception(string.Format("Não foi possível alterar a \"CultureInfo\" para o valor {0}:\r\n{1}\t{2}", cultureInfoName, ex.Message, ex.InnerException));
            }

        }

        /// <summary>
        /// Testa se a aplicação está rodando em um servidor web IIS
        /// </summary>
        public static bool IsAspNetApp
        {
            get
            {
                // Under IIS hosting there is no managed entry assembly. Any other host without a
                // managed entry point is also reported as ASP.NET.
                return Assembly.GetEntryAssembly() == null;
            }
        }
    }
}
