/*
 * Message kinds. LogProvider writes each only when its own appSettings switch is true.
 */
namespace DrateVio.Virtual.OpenAccess
{
    public enum TipoMensagemLog
    {
        SQL = 0,
        ERROR = 1,
        DEBUG = 2,
        ConexaoPOP3Log = 3
    }
}
