/*
 * Pairs an access key with its XML text as one export result.
 */
namespace DrateVio.Virtual.Types
{
    public class RetornoExportarXml
    {
        public string ChaveAcesso { get; set; }

        public string ConteudoXml { get; set; }
    }
}
