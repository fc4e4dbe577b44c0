using System;

namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    /// <summary>
    /// Chave de um documento eletrônico (CT-e ou NF-e) selecionado na grade do ColdWeb.
    /// </summary>
    [Serializable]
    public class ChaveDocumentoEletronico
    {
        public int Grupo { get; set; }
        public int Empresa { get; set; }
        public string Uf { get; set; }
        public long NumeroLote { get; set; }
        public string ChaveAcesso { get; set; }
        public int Numero { get; set; }
        public int Filial { get; set; }
        public string Versao { get; set; }
    }
}

// Namespaces that the ColdWeb pages import and take nothing from (CopiaXml, DownloadArquivoExterno, CTe, NFe).
namespace DrateVio.Web.UI.Widgets.PesquisaNotasFiscais { }
namespace DrateVio.Virtual.Provider { }
namespace DrateVio.Web.UI.Controls { }
