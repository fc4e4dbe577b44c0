/*
 * Scopes coleta queries to what one user may see and hands the finished WHERE and ORDER BY text to
 * Dal.Coleta. Both private builders resolve the user and add grupo, empresa and a company or
 * holding condition. Public methods append their own AND conditions after that base. Other methods
 * forward to Dal.Coleta directly.
 */
using DrateVio.Web.Data.Dal;
using DrateVio.Web.Data.Model;
using System;
using System.Collections.Generic;
using System.Web;
using System.Text;

namespace DrateVio.Web.Data.Bll
{
    public class Coleta
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal;
        /// Convert.ToString turns a null value into an empty string.
        /// </summary>
        private static string EscaparTexto(object pValor)
        {
            return Convert.ToString(pValor).Replace("'", "''");
        }

        /// <summary>
        /// Puts the user conditions first, then pWhere, then a fixed ORDER BY, so pWhere must be
        /// empty or begin with its own AND.
        /// </summary>
        private static List<Model.Coleta> DoSelect(int pUsuario, string pWhere)
        {
            var dal = new Dal.Coleta();
            // A pUsuario of 0 takes the user from the session; if the session holds none,
            // usuarioTemp is null and reading Grupo throws NullReferenceException.
            Model.Usuario usuarioTemp = (pUsuario != 0 ? Bll.Usuario.GetById(pUsuario) : (Model.Usuario)HttpContext.Current.Session["Usuario"]);

            StringBuilder sqlWhere = new StringBuilder();
            sqlWhere.AppendFormat("WHERE coleta.grupo = ({0})::INT ", usuarioTemp.Grupo);
            sqlWhere.AppendFormat("  AND coleta.empresa = ({0})::INT ", usuarioTemp.Empresa);
            // ListarTodosHolding matches the holding code of the remetente or destinatario
            // cadastro; otherwise the company code is matched against coleta.remetente or
            // coleta.destinatario.
            if (usuarioTemp.ListarTodosHolding)
            {
                // FiltrarMesmoRadical compares only the first 8 characters, so 12345678000199
                // matches anything starting with 12345678.
                if (!usuarioTemp.FiltrarMesmoRadical)
                    sqlWhere.AppendFormat("  AND ('{0}')::VARCHAR IN (cadastrorem.cnpjcpfcodigoholding, cadastrodes.cnpjcpfcodigoholding) ", EscaparTexto(usuarioTemp.CnpjHolding));
                else
                    sqlWhere.AppendFormat("  AND SUBSTR(('{0}')::VARCHAR,1,8) IN (SUBSTR(cadastrorem.cnpjcpfcodigoholding,1,8), SUBSTR(cadastrodes.cnpjcpfcodigoholding,1,8)) ", EscaparTexto(usuarioTemp.CnpjHolding));
            }
            else
            {
                if (!usuarioTemp.FiltrarMesmoRadical)
                    sqlWhere.AppendFormat("  AND ('{0}')::VARCHAR IN (coleta.remetente, coleta.destinatario) ", EscaparTexto(usuarioTemp.CnpjEmpresa));
                else
                    sqlWhere.AppendFormat("  AND SUBSTR(('{0}')::VARCHAR,1,8) IN (SUBSTR(coleta.remetente,1,8), SUBSTR(coleta.destinatario,1,8)) ", EscaparTexto(usuarioTemp.CnpjEmpresa));
            }
            // A numero of 1000000 or more is listed only when origeminclusao is 2, and cancelled
            // coletas are left out.
            sqlWhere.Append("  AND (coleta.numero < 1000000 OR origeminclusao = 2) ");
            sqlWhere.Append("  AND coleta.dtcancelamento IS NULL ");

            return dal.GetAll(sqlWhere.ToString() + pWhere + "  ORDER BY coleta.dtcoletar desc, filial.apelido, unidade.descricao, coleta.numero ; ");
        }

        /// <summary>
        /// Single-row lookup that limits by grupo, empresa and the company or holding filter,
        /// without the cancellation filter used for listings.
        /// </summary>
        private static Model.Coleta DoSelectSingleLine(int pUsuario, string pWhere)
        {
            var dal = new Dal.Coleta();
            Model.Usuario usuarioTemp = (pUsuario != 0 ? Bll.Usuario.GetById(pUsuario) : (Model.Usuario)HttpContext.Current.Session["Usuario"]);

            // Repeats the access filter of DoSelect, so a change to one must be made in both to
            // keep listing and lookup consistent.
            StringBuilder sqlWhere = new StringBuilder();
            sqlWhere.AppendFormat("WHERE coleta.grupo = ({0})::INT ", usuarioTemp.Grupo);
            sqlWhere.AppendFormat("  AND coleta.empresa = ({0})::INT ", usuarioTemp.Empresa);
            if (usuarioTemp.ListarTodosHolding)
            {
                if (!usuarioTemp.FiltrarMesmoRadical)
                    sqlWhere.AppendFormat("  AND ('{0}')::VARCHAR IN (cadastrorem.cnpjcpfcodigoholding, cadastrodes.cnpjcpfcodigoholding) ", EscaparTexto(usuarioTemp.CnpjHolding));
                else
                    sqlWhere.AppendFormat("  AND SUBSTR(('{0}')::VARCHAR,1,8) IN (SUBSTR(cadastrorem.cnpjcpfcodigoholding,1,8), SUBSTR(cadastrodes.cnpjcpfcodigoholding,1,8)) ", EscaparTexto(usuarioTemp.CnpjHolding));
            }
            else
            {
                if (!usuarioTemp.FiltrarMesmoRadical)
                    sqlWhere.AppendFormat("  AND ('{0}')::VARCHAR IN (coleta.remetente, coleta.destinatario) ", EscaparTexto(usuarioTemp.CnpjEmpresa));
                else
                    sqlWhere.AppendFormat("  AND SUBSTR(('{0}')::VARCHAR,1,8) IN (SUBSTR(coleta.remetente,1,8), SUBSTR(coleta.destinatario,1,8)) ", EscaparTexto(usuarioTemp.CnpjEmpresa));
            }

            return dal.GetById(sqlWhere.ToString() + pWhere + "  ORDER BY coleta.dtcoletar desc, filial.apelido, unidade.descricao, coleta.numero ; ");
        }

        /// <summary>
        /// Instance method, unlike the rest; it lists every coleta visible to the session user,
        /// with no date or situacao filter.
        /// </summary>
        public List<Model.Coleta> GetAll()
        {
            return Coleta.DoSelect(0, string.Empty);
        }

        public static List<Model.Coleta> GetAll(int pUsuario, DateTime pDataInicial, DateTime pDataFinal, SituacaoColeta pSituacao)
        {
            StringBuilder sqlWhere = new StringBuilder();
            // Filters only when both dates are set; dtcoletar is cast to DATE and BETWEEN is
            // inclusive, so any hour of the final day matches.
            if (pDataInicial != DateTime.MinValue & pDataFinal != DateTime.MinValue)
                sqlWhere.AppendFormat("  AND coleta.dtcoletar::DATE BETWEEN ('{0}')::DATE AND ('{1}')::DATE ", pDataInicial.ToString("yyyy-MM-dd"), pDataFinal.ToString("yyyy-MM-dd"));
            if (pSituacao != SituacaoColeta.Todos)
                sqlWhere.AppendFormat("  AND coleta.situacao = ({0})::INT ", pSituacao.GetHashCode());

            return Coleta.DoSelect(pUsuario, sqlWhere.ToString());
        }

        public static Model.Coleta GetById(int pUsuario, int pColetaId)
        {
            return Coleta.DoSelectSingleLine(pUsuario, String.Format("  AND coleta.numero = ({0})::INT ", pColetaId));
        }

        public static HorarioColetar GetHorarioColeta(int idUsuario, DateTime dataInformada, string pCnpjCpfCodigo)
        {
            var dal = new Dal.Coleta();

            return dal.GetHorarioColeta(idUsuario, dataInformada, pCnpjCpfCodigo);
        }

        public static void Add(int idUsuario, Dictionary<string, string> parmForm)
        {
            try
            {
                var dal = new Dal.Coleta();
                dal.Add(idUsuario, parmForm);
            }
            catch (Exception ex)
            {
                // The new exception has no InnerException, so callers lose the original type and
                // stack trace.
                throw new Exception(String.Format("Ocorreu um erro na inclusão da coleta.{0}Detalhes: {1}", Environment.NewLine, ex.Message));
            }
        }
    }
}
