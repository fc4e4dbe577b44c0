/*
 * Appends timestamped SQL, error, debug and POP3 messages to a dated text file, and each kind is
 * switched on by its own appSettings entry. Each thread gets its own default instance through
 * LogAtual, while one static lock serializes appends from all instances. Files are created on
 * demand: SetupLog builds the dated path, and CriarSeNaoExistir writes a header only when the file
 * is absent. AddMensagem calls SetupLog itself when no file exists yet. Modelo, read from the
 * ModeloLog setting, picks between a block layout and a single-line layout.
 */
using System;
using System.IO;
using System.Configuration;
using System.Linq;

using DrateVio;
using System.Text.RegularExpressions;

namespace DrateVio.Virtual.OpenAccess
{
    public class LogProvider
    {
        /// <summary>
        /// Each thread lazily gets its own default provider. Assigning LogAtual replaces it only
        /// for the calling thread.
        /// </summary>
        [ThreadStatic]
        private static LogProvider logAtual;
        public static LogProvider LogAtual
        {
            get { return logAtual ?? (logAtual = new LogProvider()); }
            set { logAtual = value; }
        }

        /// <summary>
        /// This lock is static, so appends from every instance and thread in the process take
        /// turns.
        /// </summary>
        private static readonly object travaArquivo = new object();

        private FileInfo logFile;
        public FileInfo LogFile
        {
            get
            {
                return logFile;
            }
            set
            {
                logFile = value;
            }
        }

        /// <summary>
        /// Caminho completo do arquivo de log (null quando não há arquivo).
        /// </summary>
        public string FullName
        {
            get { return logFile == null ? null : logFile.FullName; }
        }

        /// <summary>
        /// Quem lê a conexão como arquivo de log recebe o arquivo deste provider.
        /// </summary>
        public static implicit operator FileInfo(LogProvider pLogProvider)
        {
            return pLogProvider == null ? null : pLogProvider.LogFile;
        }

        /// <summary>
        /// SqlLog - Loga o resultado do comandosql SQL
        /// ErrorLog - Identifica o erro do ComandoSql!
        /// DebugLog - Loga o sqlDB (Recebido pelo comandoSql.SQL para gravar na LogProvider)
        /// </summary>
        /// 

        private ModeloLog modelo;
        public ModeloLog Modelo
        {
            get { return modelo; }
            set { modelo = value; }
        }

        public LogProvider()
        {
            this.Modelo = LogProvider.ModeloPadrao;
        }

        public LogProvider(String pDiretorioRelativo)
        {
            this.Modelo = LogProvider.ModeloPadrao;
            this.SetupLog(pDiretorioRelativo);
        }

        public LogProvider(FileInfo pLogFile)
        {
            this.Modelo = LogProvider.ModeloPadrao;
            this.logFile = pLogFile;
        }

        /// <summary>
        /// Reads appSettings "ModeloLog" and accepts only the exact texts "1" or "2". A missing or
        /// other value falls back to 2, meaning Modelo2.
        /// </summary>
        public static ModeloLog ModeloPadrao
        {
            get
            {
                String paramModelo = ConfigurationManager.AppSettings["ModeloLog"] ?? "";

                if (!Regex.IsMatch(paramModelo, @"^(1|2)$"))
                    paramModelo = "2";

                return (ModeloLog)Enum.Parse(typeof(ModeloLog), paramModelo);
            }
        }

        /// <summary>
        /// A missing key means off. A present value goes through Convert.ToBoolean, so text other
        /// than true or false throws FormatException on each read. The next three switches follow
        /// the same rule.
        /// </summary>
        public bool SqlLog
        {
            get
            {
                Boolean retorno = false;
                if (ConfigurationManager.AppSettings.AllKeys.Where(x => x == "SqlLog").Any())
                    retorno = Convert.ToBoolean(ConfigurationManager.AppSettings["SqlLog"]);
                return retorno;
            }
        }

        public bool DebugLog
        {
            get
            {
                bool retorno = false;
                if (ConfigurationManager.AppSettings.AllKeys.Where(x => x == "DebugLog").Any())
                    retorno = Convert.ToBoolean(ConfigurationManager.AppSettings["DebugLog"]);
                return retorno;
            }
        }

        public bool ErrorLog
        {
            get
            {
                bool retorno = false;
                if (ConfigurationManager.AppSettings.AllKeys.Where(x => x == "ErrorLog").Any())
                    retorno = Convert.ToBoolean(ConfigurationManager.AppSettings["ErrorLog"]);
                return retorno;
            }
        }

        public bool ConexaoPOP3Log
        {
            get
            {
                bool retorno = false;
                if (ConfigurationManager.AppSettings.AllKeys.Where(x => x == "ConexaoPOP3Log").Any())
                    retorno = Convert.ToBoolean(ConfigurationManager.AppSettings["ConexaoPOP3Log"]);
                return retorno;
            }
        }

        /// <summary>
        /// ConexaoPOP3Log is not part of this check. POP3 messages are written only if a file
        /// already exists or another kind is enabled.
        /// </summary>
        public bool LogAtivo
        {
            get
            {
                return (SqlLog || DebugLog) || ErrorLog;
            }
        }

        public void CriarSeNaoExistir()
        {
            CriarSeNaoExistir(this.logFile);
        }

        public static void CriarSeNaoExistir(FileInfo pLogFile)
        {
            if (pLogFile == null)
                throw new ArgumentNullException("Não foi possível criar o log pois a propriedade \"LogFile\" não foi alimentada.");

            if (!File.Exists(pLogFile.FullName))
                LogProvider.Criar(pLogFile);
        }

        /// <summary>
        /// Does nothing while no kind is enabled. Otherwise it creates the directory and, only if
        /// the file is absent, writes a header with Versao.Get and the current time, so an existing
        /// file is never truncated.
        /// </summary>
        public void Criar()
        {
            if (!LogAtivo)
                return;
            
            if (logFile == null)
                throw new ArgumentNullException("Não foi possível criar o log pois a propriedade \"LogFile\" não foi alimentada.");

            string diretorioDoLog = new FileInfo(logFile.FullName).Directory.FullName;

            if (!Directory.Exists(diretorioDoLog))
                Directory.CreateDirectory(diretorioDoLog);

            if (!File.Exists(logFile.FullName))
            {
                try
                {
                    var sw = new StreamWriter(logFile.FullName, false);

                    sw.WriteLine("/*" + new string('*', 120));
                    sw.WriteLine(string.Format("DrateVio.NET Versão: {0}", Versao.Get()));
                    sw.WriteLine("");
                    sw.WriteLine(String.Format("Data/Hora: {0}", DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")));
                    sw.WriteLine(new string('*', 120) + "*/");
                    sw.WriteLine("");

                    sw.Flush();
                    sw.Close();
                }
                catch (Exception ex)
                {
                    // Rethrows as a plain Exception whose message carries the path, the original
                    // message and the inner exception.
                    throw new Exception(String.Format("({0})\t{1}\t{2}", logFile.FullName, ex.Message, ex.InnerException));
                }
            }
        }

        public static void Criar(FileInfo pLogFile)
        {
            LogProvider log = new LogProvider(pLogFile);
            log.Criar();
        }

        public void SetLog(FileInfo pLogFile, Boolean pOverwrite)
        {
            this.logFile = pLogFile;

            // Both branches keep an existing file. Criar skips everything, including the null-file
            // check, while logging is disabled.
            if (pOverwrite)
                this.Criar();
            else
                this.CriarSeNaoExistir();
        }

        /// <summary>
        /// The file is named after today's date as yyyy-MM-dd.log, under Ambiente.AppDirectory plus
        /// the given folder, or "Log" when that is null. Nothing happens while logging is disabled,
        /// and a NullReferenceException is swallowed.
        /// </summary>
        public void SetupLog(String pDiretorioRelativo)
        {
            var dataDoArquivoLog = DateTime.Now.ToString("yyyy-MM-dd") + ".log";

            try
            {
                if (this.LogAtivo)
                { 
                    this.logFile = new FileInfo(Path.Combine(Ambiente.AppDirectory.FullName, (pDiretorioRelativo ?? "Log"), dataDoArquivoLog));
                    this.CriarSeNaoExistir();
                }
            }
            catch (NullReferenceException)
            {
            }
        }

        public void AddMensagem(String pComentarios, String pMensagem, TipoMensagemLog pTipoMsg)
        {
            // When no file exists yet, today's file under "Log" is set up if any kind is enabled.
            // Otherwise the message is dropped.
            if (!Existe())
                if (LogAtivo)
                    SetupLog("Log");
                else
                    return;
            
            // Disabled kinds are filtered out here, before the file is opened.
            if (pTipoMsg == TipoMensagemLog.SQL)
                if (!SqlLog) return;

            if (pTipoMsg == TipoMensagemLog.ERROR)
                if (!ErrorLog) return;

            if (pTipoMsg == TipoMensagemLog.DEBUG)
                if (!DebugLog) return;

            if (pTipoMsg == TipoMensagemLog.ConexaoPOP3Log)
                if (!ConexaoPOP3Log) return;
            


            // The writer opens in append mode inside the shared lock, so threads in this process
            // cannot interleave lines.
            lock (travaArquivo)
            {
                StreamWriter sw = new StreamWriter(logFile.FullName, true);

                try
                {
                    lock (sw)
                    {
                        // Trailing CRLF pairs are trimmed so the layout controls blank lines.
                        if (pMensagem != null)
                            pMensagem = Regex.Replace(pMensagem, @"(\r\n)+$", "");

                        switch (pTipoMsg)
                        {
                            // A return inside this switch still runs finally, which closes the
                            // writer. Each case prepends its kind prefix, such as "SQL: ".
                            case TipoMensagemLog.SQL:
                                if (!SqlLog) return;
                                pMensagem = "SQL: " + pMensagem;
                                break;

                            case TipoMensagemLog.ERROR:
                                if (!ErrorLog) return;
                                pMensagem = "ERROR: " + pMensagem;
                                break;

                            case TipoMensagemLog.DEBUG:
                                if (!DebugLog) return;
                                pMensagem = "DEBUG: " + pMensagem;
                                break;

                            case TipoMensagemLog.ConexaoPOP3Log:
                                if (!ConexaoPOP3Log) return;
                                pMensagem = "CONEXAOPOP3LOG: " + pMensagem;
                                break;
                        }

                        // Modelo1 writes a block: a "-- " timestamp line, an optional COMMENT
                        // line, the message and a blank separator line.
                        if (Modelo == ModeloLog.Modelo1)
                        {
                            string date = "-- " + DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                            sw.WriteLine(date);

                            if (!string.IsNullOrEmpty(pComentarios))
                                sw.WriteLine("COMMENT: " + pComentarios);

                            sw.WriteLine(pMensagem);
                            sw.WriteLine("");
                        }
                        else
                        {
                            // Modelo2 gives comments their own timestamped line. CR, LF and tab in
                            // the message become spaces so each entry stays on one tab-separated
                            // line.
                            string date = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss") + "\t";

                            if (!String.IsNullOrEmpty(pComentarios))
                                sw.WriteLine(date + pComentarios);
                          
                            String msgConsoleLog = pMensagem.Replace("\n", " ").Replace("\r", " ").Replace("\t", " ");

                            sw.WriteLine(date + msgConsoleLog);

                            if (pTipoMsg == TipoMensagemLog.DEBUG && !msgConsoleLog.In("DEBUG: BEGIN TRANSACTION", "DEBUG: COMMIT TRANSACTION", "DEBUG: ROLLBACK TRANSACTION")) 
                                Console.WriteLine(msgConsoleLog);
                        }
                    }
                }
                catch (Exception) { }
                finally
                {
                    // Exceptions in the try are swallowed, and the writer is still flushed and
                    // closed here.
                    sw.Flush();
                    sw.Close();
                }
            }

        }

        public void AddMensagem(String pMensagem, TipoMensagemLog pTipoMsg)
        {
            AddMensagem("", pMensagem, pTipoMsg);
        }

        public Boolean Existe()
        {
            if (logFile != null && File.Exists(logFile.FullName))
                return true;
            else
                return false;
        }
    }
}
