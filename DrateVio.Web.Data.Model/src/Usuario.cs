/*
 * Describes one user with four Int32 keys, company and holding document strings, a full name, an
 * external code, a type, an access level and three Boolean flags, all as plain properties with no
 * validation.
 */
using System;

namespace DrateVio.Web.Data.Model
{
    public class Usuario
    {
        #region Propriedades

        public Int32 Grupo { get; set; }
        public Int32 Empresa { get; set; }
        public Int32 Filial { get; set; }
        public Int32 Unidade { get; set; }
        public String CnpjEmpresa { get; set; }
        public String NomeCompleto { get; set; }
        public String CnpjCpfCodigoUsuarioExterno { get; set; }
        public Int32 Tipo { get; set; }
        public String CnpjHolding { get; set; }
        public Boolean FiltrarMesmoRadical { get; set; }
        public Boolean ListarTodosHolding { get; set; }
        public Int32 NivelAcesso { get; set; }
        public Boolean ExibirLocalizacaoCarga { get; set; }

        #endregion Propriedades
    }
}
