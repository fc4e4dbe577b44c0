using System;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Plain summary of one issued invoice with auto-properties only. It has no change tracking and
    /// no base class, so assigning its properties records nothing for storage.
    /// </summary>
    public class ColdNFe
    {
        //CÓDIGO DO CLIENTE REMETENTE CADASTRADO NA NOTA
        public string EmissorCodigo { get; set; }

        //NOME DO CLIENTE REMETENTE CADASTRADO NA NOTA
        public string EmissorNome { get; set; }

        //CÓDIGO DO CLIENTE DESTINATÁRIO CADASTRADO NA NOTA
        public string DestinatarioCodigo { get; set; }

        //NOME DO CLIENTE DESTINATÁRIO CADASTRADO NA NOTA
        public string DestinatarioNome { get; set; }

        //VALOR TOTAL DA MERCADORIA NA NOTA
        public decimal ValorTotalNf { get; set; }

        //GRUPO EMPRESARIAL QUE FOI EMITIDO ESTA NOTA
        public int GrupoNf { get; set; }

        //EMPRESA QUE PERTENCE A FILIAL QUE EMITIU ESTA NOTA
        public int EmpresaNf { get; set; }

        //CÓDIGO DA FILIAL QUE FOI EMITIDO ESTA NOTA
        public int FilialNf { get; set; }

        //ESTADO DA FILIAL QUE EMITIU ESTA NOTA
        public string UfEmissorNf { get; set; }
        
        //NÚMERO FISCAL DA NOTA EMITIDA
        public int NumeroNf { get; set; }
        
        //DATA DE EMISSÃO DA NOTA
        public DateTime DataEmissao { get; set; }
        
        //NÚMERO DO LOTE UNIVERSAL GERADO PARA ENVIO DA NOTA A SEFAZ
        public long NumeroLoteNf { get; set; }
        
        //VERSÃO DO LAYOUT DA NOTA
        public string VersaoNFe { get; set; }

        //CHAVE DA NOTA NO PADRÃO DA SEFAZ - CAMPO ÚTL PARA IMPRESSÃO DE CONHECIMENTOS E CONSULTAS
        public string ChaveAcessoNf { get; set; }

        //CAMPO CONTROLE INTERNO PARA SABER SE CONHECIMENTO FOI FATURADO OU NÃO E AUXILIAR ATOS DO EMISSOR
        public Nullable<int> Fatura { get; set; }

    }
}
