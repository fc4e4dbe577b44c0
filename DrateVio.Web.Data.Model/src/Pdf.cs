/*
 * Carries one stored file record with the same nullable keys, issuer, issue date, file name,
 * content bytes and insertion date as ArquivoBinario, but identified by sequencia and without its
 * extension, thumbnail, size, dimension, item and file-type fields.
 */
using System;

namespace DrateVio.Web.Data.Model
{
    public class Pdf
    {
        #region Propriedades
        
        public long sequencia { get; set; }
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
        public Byte[] conteudoarquivo { get; set; }
        public DateTime dtinc { get; set; }
        #endregion Propriedades
    }
}
