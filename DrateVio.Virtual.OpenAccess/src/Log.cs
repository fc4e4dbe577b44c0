using System;
using System.Configuration;
using System.IO;
using System.Linq;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Creates a text log with a header and appends messages on the thread pool through delegate
    /// BeginInvoke.
    /// </summary>
    public sealed class Log : BaseObject
    {
        #region PROPRIEDADES DA CLASSE

        private FileInfo logFile;

        /// <summary>
        /// Arquivo texto do log.
        /// </summary>
        public FileInfo LogFile
        {
            get
            {
                if (logFile == null)
                {
                    // Se não setado a propriedade, testa se existe as chaves dos diretorios no App.Config.
                    var diretorioLog = (from x in ConfigurationManager.AppSettings.AllKeys
                                        where x == "diretorioLog"
                                        select x).Any();

                    var gerarLog = (from x in ConfigurationManager.AppSettings.AllKeys
                                    where x == "gerarLog"
                                    select x).Any();
                }

                return logFile;
            }
            set
            {
                logFile = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Proteção para Multi-Threads
        /// </summary>
        private static readonly Object Locker = new Object();

        public Log() { }

        public Log(FileInfo pLogFile)
        {
            this.logFile = pLogFile;
        }

        /// <summary>
        /// Cria o arquuivo do log apenas se ele não existir.
        /// </summary>
        public void CriarSeNaoExistir()
        {
            CriarSeNaoExistir(this.logFile);
        }

        /// <summary>
        /// Cria o arquuivo do log apenas se ele não existir.
        /// </summary>
        public static void CriarSeNaoExistir(FileInfo pLogFile)
        {
            if (pLogFile == null)
            {
                throw new ArgumentNullException("Não foi possível criar o log pois a propriedade \"LogFile\" não foi alimentada.");
            }

            // Existence is checked by path each time, not through FileInfo's cached state.
            if (!File.Exists(pLogFile.FullName))
            {
                Log.Criar(pLogFile);
            }
        }

        public void Criar()
        {
            Log.Criar(this.logFile);
        }

        public static void Criar(FileInfo pLogFile)
        {
            if (pLogFile == null)
            {
                throw new ArgumentNullException("Não foi possível criar o log pois a propriedade \"LogFile\" não foi alimentada.");
            }

            #region TESTES DE DIRETORIO E ARQUIVO
            // Instanciando arquivo de log.
            string sDirPath = new FileInfo(pLogFile.FullName).Directory.FullName;

            // Teste de diretorio saída dos arquivos.
            if (!Directory.Exists(sDirPath))
            {
                Directory.CreateDirectory(sDirPath);
            }

            // An existing file is never overwritten, so the header is written only once.
            if (File.Exists(pLogFile.FullName))
            {
                return;
            }
            #endregion

            #region CRIA O ARQUIVO INICIAL

            try
            {
                // Cria o arquivo de log com o cabeçalho.
                StreamWriter sLogFIN = new StreamWriter(pLogFile.FullName, false);
                sLogFIN.WriteLine(string.Format("{0}{1}", "/*", new string('*', 120)));
                sLogFIN.WriteLine(string.Format("DrateVio.NET").ToString());
                sLogFIN.WriteLine("");
                // "hh" is a 12-hour clock with no AM/PM marker.
                sLogFIN.WriteLine(string.Format("Data/Hora: {0}", DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss")));
                sLogFIN.WriteLine(string.Format("{0}{1}", new string('*', 120), "*/"));
                sLogFIN.WriteLine("");
                sLogFIN.Flush();
                sLogFIN.Close();
            }
            catch (Exception ex)
            {
                // The path is added to the message, but the original stack trace and type are
                // lost.
                throw new Exception(string.Format("({0})\t{1}\t{2}", pLogFile.FullName, ex.Message, ex.InnerException));
            }

            #endregion CRIA O ARQUIVO INICIAL
        }

        /// <summary>
        /// Gera uma mensagem com informações do sistema para bug ou monitoramento.
        /// </summary>
        /// <param name="pLogFile">Arquivo texto do log.</param>
        /// <param name="pComentarios">Antes da mensagem pode conter atributos ou comentários quanto ao contexto da execução.</param>
        /// <param name="pMensagem">String com todos os dados para análise futura.</param>
        public static void AddMensagem(FileInfo pLogFile, string pComentarios, string pMensagem)
        {
            // The file must already exist, so call Criar first. A missing file also raises
            // ArgumentNullException.
            if (pLogFile == null || !File.Exists(pLogFile.FullName))
            {
                throw new ArgumentNullException("Não foi possível escrever no log pois o arquivo não existe ou a propriedade \"LogFile\" não foi alimentada.");
            }
            
            // A new Log is created per call. Its Locker is shared by all instances, so calls on
            // the same file through different instances are serialised with each other.
            Log cLog = new Log(pLogFile);

            Log.WriteMessage writeMessageThread = new Log.WriteMessage(cLog.MessageWriter);
            AsyncCallback cb = new AsyncCallback(Log.MessageWriteComplete);

            // Returns at once, and the write happens later, in no guaranteed order. The delegate
            // is passed as state so the callback can call EndInvoke, which catches writer
            // exceptions on the pool thread.
            writeMessageThread.BeginInvoke(pComentarios, pMensagem, cb, writeMessageThread);
        }

        /// <summary>
        /// Gera uma mensagem com informações do sistema para bug ou monitoramento.
        /// </summary>
        /// <param name="pComentarios">Antes da mensagem pode conter atributos ou comentários quanto ao contexto da execução.</param>
        /// <param name="pMensagem">String com todos os dados para análise futura.</param>
        public void AddMensagem(string pComentarios, string pMensagem)
        {
            if (this.logFile == null || !File.Exists(this.logFile.FullName))
            {
                throw new ArgumentNullException("Não foi possível escrever no log pois o arquivo não existe ou a propriedade \"LogFile\" não foi alimentada.");
            }

            Log.WriteMessage writeMessageThread = new Log.WriteMessage(this.MessageWriter);
            AsyncCallback cb = new AsyncCallback(Log.MessageWriteComplete);

            writeMessageThread.BeginInvoke(pComentarios, pMensagem, cb, writeMessageThread);
        }

        // Finaliza a chamada assíncrona da escrita.
        private static void MessageWriteComplete(IAsyncResult iar)
        {
            try
            {
                ((Log.WriteMessage)iar.AsyncState).EndInvoke(iar);
            }
            catch (Exception)
            {
                // Uma falha na escrita do log não deve encerrar o processo.
            }
        }

        //Aqui sim escreve.
        private void MessageWriter(string pComentarios, string pMensagem)
        {
            //Se a locação ja foi feita fica em Pause (stop) até liberar o recurso...		
            lock (Locker)
            {
                //Só executa a escrita caso NÃO esteja Disposed...
                if (!Disposed)
                {
                    // The file is opened in append mode and closed again for every message.
                    StreamWriter swLogFile = new StreamWriter(this.logFile.FullName, true);

                    //Ninguem acessa o objeto StreamWriter neste caso
                    lock (swLogFile)
                    {
                        if (!string.IsNullOrEmpty(pComentarios))
                        {
                            swLogFile.WriteLine(pComentarios);
                        }

                        swLogFile.WriteLine(pMensagem);
                        swLogFile.WriteLine(string.Empty);
                        swLogFile.Flush();
                        swLogFile.Close();
                    }
                }
            }
        }

        private delegate void WriteMessage(string pComentarios, string pMensagem);
    }
}
