/*
 * Stores one log entry: a long sequence, an int system code, a timestamp, several text fields and
 * an int resolvido flag, all as plain properties.
 */
using System;

namespace DrateVio.Web.Data.Model
{
    public class LogSistema
    {
        #region Propriedades
        
        public long sequencia { get; set; }
        public int sistema { get; set; }
        public DateTime datahora { get; set; }
        public String computador { get; set; }
        public String usuariosistema { get; set; }
        public String rotina { get; set; }
        public String mensagem { get; set; }
        public String contexto { get; set; }
        public int resolvido { get; set; }

        #endregion Propriedades
    }
}
