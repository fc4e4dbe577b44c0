/*
 * Holds one stored file record as plain properties with no logic: a numeric id, a set of nullable
 * integer keys and an issue date, a file name and extension, two byte arrays, optional size and
 * dimension values, and a required insertion date.
 */
using System;

namespace DrateVio.Web.Data.Model
{
    public class ArquivoBinario
    {
        #region Propriedades
        
        public long id { get; set; }
        public Nullable<Int32> tipodocumento { get; set; }
        public Nullable<Int32> grupo { get; set; }
        public Nullable<Int32> empresa { get; set; }
        public Nullable<Int32> filial { get; set; }
        public Nullable<Int32> unidade { get; set; }
        public Nullable<Int32> diferenciadornumero { get; set; }
        public Nullable<Int32> serie { get; set; }
        public Nullable<Int32> numerosequencia { get; set; }
        public String cnpjcpfcodigoemissor { get; set; }
        public Nullable<DateTime> dtemissao { get; set; }
        public String nomearquivo { get; set; }
        public String extensao { get; set; }
        /// <summary>
        /// Both byte arrays start out null when unset, so callers must check them before reading
        /// their length.
        /// </summary>
        public Byte[] conteudoarquivo { get; set; }
        public Byte[] arquivominiatura { get; set; }
        public Nullable<Int32> tamanho { get; set; }
        public Nullable<Int32> altura { get; set; }
        public Nullable<Int32> largura { get; set; }
        /// <summary>
        /// Unlike dtemissao, this DateTime is not nullable, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime dtinc { get; set; }
        public Nullable<Int32> numerosequenciaitem { get; set; }
        public Nullable<int> tipoarquivo { get; set; }
        #endregion
    }
}
