/*
 * Lets a user queue a prepared email with one attachment in the database. The NoteMail object must
 * already be in Session["Email"] before the first load, and Page_Load shows its attachment name.
 * On send, btnEnviar_Click validates the recipients, EmailFila fills the object from the form, and
 * AdicionarItemNaFila inserts the message into logemailenviado and the attachment into
 * logemailenviado_anexo in one PostgreSQL transaction. The returned sequence decides success.
 * Either way the form is then disabled and one of three message labels is shown.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Types.Constants;
using Types;
using System.Net.Mail;
using System.IO;
using System.Configuration;
using System.Text;
using DrateVio.Virtual.OpenAccess;
using System.Text.RegularExpressions;
using System.Data.Common;
using DrateVio.Web.UI;


namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public partial class Email : System.Web.UI.Page
    {
        /// <summary>
        /// ASP.NET creates a new page instance per request, so this field does not carry the
        /// message between postbacks. The session entry does, and the handlers reload the object
        /// from there.
        /// </summary>
        private NoteMail email = new NoteMail();

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!this.Page.IsPostBack)
            {
                // If the session has no entry, the cast yields null and the next line throws.
                email = (NoteMail)this.Session["Email"];
                this.txtAnexos.Text = email.pNomeAnexo;

                this.Session["Email"] = email;
            }
        }

        protected void btnEnviar_Click(object sender, EventArgs e)
        {
            if (!ValidaEmail(this.txtPara.Text))
            {
                this.MensagemAlerta("Endereço de email inválido !");
                this.txtPara.Focus();
                return;
            }
            else
            {
                // The object is reloaded here because the field was reset to a fresh NoteMail on
                // this postback.
                email = (NoteMail)this.Session["Email"];

                if (EmailFila(email))
                {
                    // Fields are disabled on both outcomes, so the form cannot be submitted again
                    // without reloading the page.
                    this.DesabilitaCampos();
                    this.MensagemOk("Email enviado com sucesso !");
                }
                else
                {
                    this.DesabilitaCampos();
                    this.MensagemErro("Houve um erro no envio do email. Tente novamente mais tarde.");
                }
            }
        }

        /// <summary>
        /// Returns true only when the insert reports a positive sequence. Any exception, including
        /// a missing EmailRetorno setting, gives false.
        /// </summary>
        public bool EmailFila(NoteMail email)
        {

            try
            {
                email.pDtInc = DateTime.Now;
                email.pEmailsDestinatarios = this.txtPara.Text;
                email.pTitulo = this.txtAssunto.Text;
                email.pTexto = this.txtMensagem.Text;
                email.pEmailRetorno = ConfigurationManager.AppSettings["EmailRetorno"].ToString();
                int seqRetorno = AdicionarItemNaFila(email);
                if (seqRetorno > 0) { return true; } else { return false; }
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Builds two INSERT statements and runs them in one Npgsql transaction. The first adds the
        /// message row, whose sequence comes from fnc_sequence and is read back through RETURNING.
        /// The second adds an attachment row keyed by that sequence. Numbers and dates are written
        /// into the SQL text, while the text columns and attachment bytes are bound as parameters.
        /// Returns the new sequence, or 0 when anything in the transaction fails.
        /// </summary>
        public static int AdicionarItemNaFila(NoteMail email)
        {
            int resultado = 0;

            System.Text.StringBuilder sbQuery = new System.Text.StringBuilder();

            sbQuery.Append("INSERT INTO logemailenviado ");
            sbQuery.Append("   (  sequencia, ");
            sbQuery.Append("      dtinc, ");
            sbQuery.Append("      grupo, ");
            sbQuery.Append("      empresa, ");
            sbQuery.Append("      cnpjcpfcodigo, ");
            sbQuery.Append("      emailsdestinatarios, ");

            // The emailretorno column, its placeholder and its parameter are each added under this
            // same condition. All three must stay in step, or the column and value counts differ.
            if (!string.IsNullOrEmpty(email.pEmailRetorno))
            {
                sbQuery.Append("      emailretorno, ");
            }

            sbQuery.Append("      titulo, ");
            sbQuery.Append("      texto, ");
            sbQuery.Append("      prioridade, ");
            sbQuery.Append("      usuarioinclusao, ");
            sbQuery.Append("      dtenvio, ");
            sbQuery.Append("      tipoemail, ");
            sbQuery.Append("      tipodocumento, ");
            sbQuery.Append("      identificadordocumento ");
            sbQuery.Append("   )  ");
            sbQuery.Append("VALUES ");
            sbQuery.Append("   (  fnc_sequence('logemailenviado', null, null, null, null, null, null), ");
            // The inclusion time is written as a quoted 'yyyy-MM-dd HH:mm:ss' literal.
            sbQuery.AppendFormat("      '{0}', ", email.pDtInc.ToString("yyyy-MM-dd HH:mm:ss"));
            sbQuery.AppendFormat("      {0}, ", email.pGrupo);
            sbQuery.AppendFormat("      {0},", email.pEmpresa);
            sbQuery.Append("      :cnpjcpfcodigo, ");
            sbQuery.Append("      :emailsdestinatarios, ");

            if (!string.IsNullOrEmpty(email.pEmailRetorno))
            {
                sbQuery.Append("      :emailretorno, ");
            }

            sbQuery.Append("      :titulo, ");
            sbQuery.Append("      :texto, ");
            sbQuery.AppendFormat("      {0},", email.pPrioridade);
            sbQuery.AppendFormat("      {0},", email.pUsuarioInclusao);
            // DateTime.MinValue means there is no send date and becomes SQL NULL. Any other value
            // is written as a date-only literal, which drops its time part.
            sbQuery.AppendFormat("      {0}, ", (email.pDtEnvio != DateTime.MinValue) ? string.Format("'{0}'", email.pDtEnvio.ToString("yyyy-MM-dd")) : "NULL");
            sbQuery.AppendFormat("      {0},", email.pTipoEmail);
            sbQuery.AppendFormat("      {0},", email.pTipoDocumento);
            sbQuery.Append("      :identificadordocumento");
            // RETURNING makes ExecuteScalar below return the new sequencia.
            sbQuery.Append("   ) RETURNING sequencia;  ");


            /* Para de Logar Mensagens Especificas */
            PelvivioConnection cnn = GetConnection();
            string operacao = "Inclusão na tabela LogEmailEnviado";
            Log LogErro = new Log();
            FileInfo log = cnn.LogFile.LogFile;

            /* Abrindo Conexão para Insert */
            using (Npgsql.NpgsqlConnection conexao = new Npgsql.NpgsqlConnection(ConfigurationManager.ConnectionStrings["DrateVioDbContext"].ConnectionString))
            {
                // Abrindo conexão
                conexao.Open();

                try
                {
                    // Iniciando uma nova transação.
                    Npgsql.NpgsqlTransaction tran = conexao.BeginTransaction();

                    //Executando
                    using (Npgsql.NpgsqlCommand cmd = new Npgsql.NpgsqlCommand(sbQuery.ToString(), conexao, tran))
                    {
                        // A timeout of zero removes the command time limit.
                        cmd.CommandTimeout = 0;
                        // string.Format("{0}", value) turns a null into an empty string, so these
                        // columns receive '' rather than NULL.
                        cmd.Parameters.Add(":cnpjcpfcodigo", NpgsqlTypes.NpgsqlDbType.Text).Value = string.Format("{0}", email.pCnpjCpfCodigo);
                        cmd.Parameters.Add(":emailsdestinatarios", NpgsqlTypes.NpgsqlDbType.Text).Value = string.Format("{0}", email.pEmailsDestinatarios);
                        if (!string.IsNullOrEmpty(email.pEmailRetorno))
                        {
                            cmd.Parameters.Add(":emailretorno", NpgsqlTypes.NpgsqlDbType.Text).Value = email.pEmailRetorno;
                        }
                        cmd.Parameters.Add(":titulo", NpgsqlTypes.NpgsqlDbType.Text).Value = string.Format("{0}", email.pTitulo);
                        cmd.Parameters.Add(":texto", NpgsqlTypes.NpgsqlDbType.Text).Value = string.Format("{0}", email.pTexto);
                        cmd.Parameters.Add(":identificadordocumento", NpgsqlTypes.NpgsqlDbType.Text).Value = string.Format("{0}", email.pIdentificadorDocumento);
                        // The sequence returned by RETURNING is kept in resultado and links the
                        // attachment row inserted below.
                        resultado = Convert.ToInt32(cmd.ExecuteScalar());

                        // When only exceptions are to be logged, the SQL of a successful insert is
                        // not written.
                        if (cnn.WriteOnlyExceptionsInLogFile.Equals(false))
                        {
                            Log.AddMensagem(log, operacao, sbQuery.ToString());
                        }
                    }


                    // A new builder is used for the second statement, so the catch below logs
                    // whichever statement was current when the failure happened.
                    sbQuery = new StringBuilder();

                    sbQuery.Append("INSERT INTO logemailenviado_anexo ");
                    sbQuery.Append("   (  sequencia, ");
                    sbQuery.Append("      nomearquivo, ");
                    sbQuery.Append("      conteudoarquivo ");
                    sbQuery.Append("   ) ");
                    sbQuery.Append("VALUES ");
                    sbQuery.AppendFormat("   (  {0}, ", resultado);
                    sbQuery.Append("      :nome_arquivo, ");
                    sbQuery.Append("      :conteudo_arquivo ");
                    sbQuery.Append("   )"); 

                    /* Para de Logar Mensagens Especificas */
                    using (Npgsql.NpgsqlCommand cmd = new Npgsql.NpgsqlCommand(sbQuery.ToString(), conexao, tran))
                    {
                        cmd.CommandTimeout = 0;

                        cmd.Parameters.Add(":nome_arquivo", NpgsqlTypes.NpgsqlDbType.Text).Value = email.pNomeAnexo;
                        // The attachment row is inserted on every call, using the name and bytes
                        // from the NoteMail passed in.
                        cmd.Parameters.Add(":conteudo_arquivo", NpgsqlTypes.NpgsqlDbType.Bytea).Value = email.pAnexo;
                        cmd.ExecuteNonQuery();
                    }
                    // Confirmando transação.
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    /* Para de Logar Mensagens Especificas */
                    Log.AddMensagem(log, operacao, ex + "\n" + sbQuery.ToString());
                    // Commit is never reached after a failure, so nothing is committed. Returning
                    // 0 tells EmailFila that the send failed even if the first insert had already
                    // produced a sequence.
                    resultado = 0;
                }
                finally
                {
                    // Fechando conexão
                    conexao.Close();
                }


            }

            return resultado;

        }
        /// <summary>
        /// Called after every send attempt, whether it succeeded or failed.
        /// </summary>
        public void DesabilitaCampos()
        {
            this.txtPara.Enabled = false;
            this.txtAssunto.Enabled = false;
            this.txtMensagem.Enabled = false;
            this.btnEnviar.Enabled = false;
        }
        public bool ValidaEmail(string emailAddress)
        {
            string patternStrict =
            "^([A-Za-z0-9](?:[_.-]?[a-zA-Z0-9])*[._]?@[A-Za-z0-9](?:[.-]?[a-zA-Z0-9])*[.](?:[A-Za-z]{2,})?;*)+$";
            Regex reStrict = new Regex(patternStrict);

            bool isStrictMatch = reStrict.IsMatch(emailAddress);

            return isStrictMatch;
        }

        /// <summary>
        /// Each of the three message methods shows its own label and hides the other two labels and
        /// the validation summary, so only one message is visible at a time.
        /// </summary>
        public void MensagemAlerta(string Mensagem)
        {
            this.lblAlert.Text = Mensagem;
            this.lblAlert.Style["Display"] = "block";
            this.lblErr.Style["Display"] = "none";
            this.lblOk.Style["Display"] = "none";
            this.vlsFields.Style["Display"] = "none";
        }
        public void MensagemErro(string Mensagem)
        {

            this.lblErr.Text = Mensagem;
            this.lblErr.Style["Display"] = "block";
            this.lblAlert.Style["Display"] = "none";
            this.lblOk.Style["Display"] = "none";
            this.vlsFields.Style["Display"] = "none";
        }
        public void MensagemOk(string Mensagem)
        {

            this.lblOk.Text = Mensagem;
            this.lblOk.Style["Display"] = "block";
            this.lblErr.Style["Display"] = "none";
            this.lblAlert.Style["Display"] = "none";
            this.vlsFields.Style["Display"] = "none";
        }

        /// <summary>
        /// Builds a connection object from the PortalConnection entry and points its log at
        /// LOG/&lt;yyyy-MM-dd&gt;.log under the application directory, giving one file per day. A
        /// missing GravarApenasErrosLog setting converts to false, which makes the SQL of
        /// successful inserts logged as well.
        /// </summary>
        public static PelvivioConnection GetConnection()
        {
            var connString = ConfigurationManager.ConnectionStrings["PortalConnection"].ConnectionString;
            var provider = ConfigurationManager.ConnectionStrings["PortalConnection"].ProviderName;

            var connection = new PelvivioConnection(provider, connString);

            string log = Path.Combine(Ambiente.AppDirectory.FullName, "LOG");
            log = Path.Combine(log, DateTime.Today.ToString("yyyy-MM-dd")) + ".log";
            connection.SetLog(new FileInfo(log), true);
            connection.WriteOnlyExceptionsInLogFile = Convert.ToBoolean(ConfigurationManager.AppSettings["GravarApenasErrosLog"]);

            return connection;
        }

    }
}
