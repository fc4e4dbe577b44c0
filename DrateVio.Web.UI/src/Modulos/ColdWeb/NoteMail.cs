/*
 * Carries one e-mail to be queued, together with its attachment, as a plain serializable record
 * with no logic of its own, so whatever fills it decides which properties are set.
 */
using System;

namespace Types
{
    /// <summary>
    /// E-mail a ser posto na fila (logemailenviado), com o anexo (logemailenviado_anexo).
    /// </summary>
    [Serializable]
    public class NoteMail
    {
        public int pGrupo { get; set; }
        public int pEmpresa { get; set; }
        public string pCnpjCpfCodigo { get; set; }
        public string pNomeAnexo { get; set; }
        public byte[] pAnexo { get; set; }
        public int pTipoDocumento { get; set; }
        public int pTipoEmail { get; set; }
        public int pPrioridade { get; set; }
        public int pUsuarioInclusao { get; set; }
        /// <summary>
        /// pDtInc and pDtEnvio are non-nullable DateTime values, so one that is never assigned
        /// reads as DateTime.MinValue, not null.
        /// </summary>
        public DateTime pDtInc { get; set; }
        public string pEmailsDestinatarios { get; set; }
        public string pTitulo { get; set; }
        public string pTexto { get; set; }
        public string pEmailRetorno { get; set; }
        public DateTime pDtEnvio { get; set; }
        public string pIdentificadorDocumento { get; set; }
    }
}

// Email.aspx.cs imports this namespace.
namespace Types.Constants { }
