/*
 * Produces a document PDF by handing the rendering to a remote report web service. GerarPDF looks
 * up the unit's print parameters, picks the report form for the document type and reads that .rpt
 * file from the configured system folder. It then sends the file in one SolicImp request, together
 * with database connection details, a parameter list from parametroRelatorio and an output file
 * name. On success it returns the bytes of the first generated file. Each failure path writes a
 * record through PDFHelper.GravarLogSistema and returns null instead of throwing, so a caller only
 * ever sees null.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using DrateVio.Web.UI.WS.EvreVanRPT;
using DrateVio.Helpers;

using DrateVio.Web.Data.Bll;

namespace DrateVio.Web.UI.Modulos.ColdWeb
{
    public class PDF 
    {
        #region Metodo GerarPDF

        /// <summary>
        /// pTipodocumentoCCe matters only when pTipoDocumento is 59, where it chooses the file name
        /// prefix. pCnpjCpfCodigoEmissor reaches the report only for type 12, and pChaveAcesso is
        /// used only in file names. Any failure is logged and turned into null rather than thrown.
        /// </summary>
        public byte[] GerarPDF(int pTipoDocumento,
                               int pGrupo,
                               int pEmpresa,
                               int pFilial,
                               int pUnidade,
                               int pDiferenciadorNumero,
                               int pSerie,
                               int pNumeroSequencia,
                               string pCnpjCpfCodigoEmissor,
                               int pCodigoUsuario,
                               int pEmissaoEletronica,
                               string pChaveAcesso,
                               int pTipodocumentoCCe = 0)
        {            
            try
            {
                WebRPT client = new WebRPT();
                // Reads DrateVioWebServiceWebRPT. This is a different key from the
                // DrateVioWebService value the installer writes.
                client.Url = ConfigurationManager.AppSettings["DrateVioWebServiceWebRPT"];
                // Base folder that the report form name is combined with below.
                string caminhoSistema = ConfigurationManager.AppSettings["DrateVioCaminhoSistema"];
                string nomeRpt = "";

                // The unit parameters are looked up by group, company, branch, unit and document
                // type, so the same unit can use different forms for different types.
                DrateVio.Web.Data.Model.Unidade_parametro unidParamForImp = DrateVio.Web.Data.Bll.Unidade_parametro.Select(pGrupo,
                                                                                                                    pEmpresa,
                                                                                                                    pFilial,
                                                                                                                    pUnidade,
                                                                                                                    pTipoDocumento);

                if (unidParamForImp == null)
                {
                    string mensagem = string.Format("Parametros da unidade não definidos tipodocumento: {0}, G.E.F.U.: {1}.{2}.{3}.{4}",
                                                             pTipoDocumento, pGrupo, pEmpresa, pFilial, pUnidade);
                    PDFHelper.GravarLogSistema("GerarPDF", mensagem, "PelvivioPortal");
                    return null;
                    
                }

                // Type 59 always uses nomeformulariocce, whatever pEmissaoEletronica holds. For
                // other types, pEmissaoEletronica 2 selects nomeformulario and any other value
                // selects nomeformulariodocumentoeletronico.
                if (pTipoDocumento == 59)
                {
                    nomeRpt = unidParamForImp.nomeformulariocce;
                }
				else if (pEmissaoEletronica == 2)
                {
                    nomeRpt = unidParamForImp.nomeformulario;
                }
                else
                {
                    nomeRpt = unidParamForImp.nomeformulariodocumentoeletronico;
                }

                // A null or empty form name stops here with a log entry, before any file access.
                if (string.IsNullOrEmpty(nomeRpt))
                {
                    string mensagem = string.Format("Formulário para impressão não definido nos parametros da unidade.");
                    PDFHelper.GravarLogSistema("GerarPDF", mensagem, "PelvivioPortal");
                    return null;
                }

                // If nomeRpt is already a rooted path, Path.Combine returns it unchanged and
                // ignores caminhoSistema. A missing file makes ReadAllBytes throw, which is logged
                // with its stack trace by the catch block.
                string caminhoRpt = System.IO.Path.Combine(caminhoSistema, nomeRpt);
                byte[] rptArray = System.IO.File.ReadAllBytes(caminhoRpt);

                DrateVio.Web.UI.WS.EvreVanRPT.ConexaoBD conexaoBD = new DrateVio.Web.UI.WS.EvreVanRPT.ConexaoBD();
                // Database login details are read from the "DrateVio" connection string and sent
                // to the report service, which connects to the database itself.
                var connectionStringHelper = new hConnectionString(ConfigurationManager.ConnectionStrings["DrateVio"].ProviderName, ConfigurationManager.ConnectionStrings["DrateVio"].ConnectionString);
                conexaoBD.servidor = connectionStringHelper.Servidor;
                // The service's ConexaoBD takes the port as text, so the parsed number is turned
                // back into a string.
                conexaoBD.porta = Convert.ToString(connectionStringHelper.Porta);
                conexaoBD.banco = connectionStringHelper.NomeBanco;
                conexaoBD.usuario = connectionStringHelper.Usuario;
                conexaoBD.senha = connectionStringHelper.Senha;

                List<Param> lstParam = new List<Param>();
                // The parameter set depends on the document type. A type with no case in
                // parametroRelatorio gets an empty list, and the request is still sent.
                lstParam = parametroRelatorio(pTipoDocumento,
                                              pGrupo,
                                              pEmpresa,
                                              pFilial,
                                              pUnidade,
                                              pDiferenciadorNumero,
                                              pSerie,
                                              pNumeroSequencia,
                                              pCodigoUsuario,
                                              pCnpjCpfCodigoEmissor);

                List<ImpItem> listaImpressao = new List<ImpItem>();
                string novoNomePDF = "";
                // The output name follows the type. Type 59 gives, for example, CCe_CT-e_123-K.pdf
                // for sequence 123 and access key K, or CCe_NF-e_… when pTipodocumentoCCe is 12.
                // Type 10 gives NFS_123.pdf without the key.
                if (pTipoDocumento == 59)
                {
                    novoNomePDF = string.Format("CCe_{0}_{1}-{2}.pdf", (pTipodocumentoCCe == 12 ? "NF-e" : "CT-e"), pNumeroSequencia, pChaveAcesso);
                }
                else if (pTipoDocumento == 10)
                {
                    novoNomePDF = string.Format("NFS_{0}.pdf", pNumeroSequencia);
                }
                else
                {
                    // Type 12 is named NF-e and type 6 CT-e. Every other type, 142 included, is
                    // named MDF-e, so sequence 45 with key K becomes MDF-e_45-K.pdf.
                    novoNomePDF = string.Format("{0}_{1}-{2}.pdf",
                    (pTipoDocumento == 12 ? "NF-e" : ( pTipoDocumento == 6 ? "CT-e" : "MDF-e")),
                    pNumeroSequencia, pChaveAcesso);
                }

                // Exactly one print item goes into the request, which is why only the first entry
                // of retImpList is read on success.
                listaImpressao.Add(new ImpItem() 
                {
                     nomePDF = novoNomePDF,
                     paramList = lstParam.ToArray()
                });

                List<Rpt> listaRPT = new List<Rpt>();
                // The service receives both the file bytes and the local path, while nome carries
                // only the file name without its folder.
                listaRPT.Add(new Rpt()
                {
                     nome = Path.GetFileName(nomeRpt),
                     arquivoRPT = rptArray,
                     caminhoRPT = caminhoRpt,
                     conexaoBD = conexaoBD,
                     impList = listaImpressao.ToArray()
                });

                SolicImp solicImp = new SolicImp();
                solicImp.versao = "1.00";
                solicImp.RPT = listaRPT.ToArray();

                // Synchronous web service call. A transport or service exception skips the status
                // check and is handled by the catch block.
                RetSolicImp retSolicImp = client.GerarPDF(solicImp);

                // The status is compared as an integer: 0 returns the generated bytes, and any
                // other value logs the service's own message alongside the form name and returns
                // null.
                if ((int)retSolicImp.situacaoProcessamento == 0)
                {
                    return retSolicImp.retImpList[0].arquivoGerado;
                }
                else
                {
                    string mensagem = string.Format("Erro ao gerar PDF a partir do RPT: {0}, Mensagem: {1}.", Path.GetFileName(nomeRpt), retSolicImp.mensagemRespota);
                    PDFHelper.GravarLogSistema("GerarPDF", mensagem, "PelvivioPortal");

                    
                    return null;
                }

            }
            catch (Exception ex)
            {
                // Each part is guarded against null before formatting. InnerException.ToString
                // includes the inner type, message and stack, so the log can hold nested traces.
                string message = ex.Message == null ? "" : ex.Message.ToString();
                string innerException = ex.InnerException == null ? "" : ex.InnerException.ToString();
                string stackTrace = ex.StackTrace == null ? "" : ex.StackTrace.ToString();

                string mensagem = string.Format("Message: {0}," + Environment.NewLine
                                        + " InnerException: {1}," + Environment.NewLine
                                        + " StackTrace: {2}", message, innerException, stackTrace);
                PDFHelper.GravarLogSistema("GerarPDF", mensagem, "PelvivioPortal");
                return null;
            }
        }

        /// <summary>
        /// Builds the report parameters for one document. NumeroInicial and NumeroFinal both
        /// receive pNumeroSequencia, so the report covers a single number, for example 123 to 123.
        /// Spellings differ between cases, such as Diferenciador, DiferenciadorNumero and
        /// Diferenciadornumero, or Usuario and Codigousuario. They are sent exactly as written, so
        /// editing one changes the name the report receives.
        /// </summary>
        private List<Param> parametroRelatorio(int pTipoDocumento,
                               int pGrupo,
                               int pEmpresa,
                               int pFilial,
                               int pUnidade,
                               int pDiferenciadorNumero,
                               int pSerie,
                               int pNumeroSequencia,
                               int pCodigoUsuario,
                               string pCnpjCpfCodigoEmissor = "")
        {

            List<Param> parametroList = new List<Param>();

            switch (pTipoDocumento)
            {
                // Type 59 sends no Serie, unlike types 6, 10, 12 and 142.
                case 59:
                    parametroList.Add(new Param()
                    {
                        nome = "Grupo",
                        value = Convert.ToString(pGrupo)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Empresa",
                        value = Convert.ToString(pEmpresa)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Filial",
                        value = Convert.ToString(pFilial)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Unidade",
                        value = Convert.ToString(pUnidade)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "DiferenciadorNumero",
                        value = Convert.ToString(pDiferenciadorNumero)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "NumeroInicial",
                        value = Convert.ToString(pNumeroSequencia)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "NumeroFinal",
                        value = Convert.ToString(pNumeroSequencia)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Usuario",
                        value = Convert.ToString(pCodigoUsuario)
                    });
                    break;
                
                case 6:
                    parametroList.Add(new Param()
                    {
                        nome = "Grupo",
                        value = Convert.ToString(pGrupo)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Empresa",
                        value = Convert.ToString(pEmpresa)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Filial",
                        value = Convert.ToString(pFilial)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Unidade",
                        value = Convert.ToString(pUnidade)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Diferenciador",
                        value = Convert.ToString(pDiferenciadorNumero)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Serie",
                        value = Convert.ToString(pSerie)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "NumeroInicial",
                        value = Convert.ToString(pNumeroSequencia)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "NumeroFinal",
                        value = Convert.ToString(pNumeroSequencia)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Usuario",
                        value = Convert.ToString(pCodigoUsuario)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "DacteImpressa",
                        value = "Todos"
                    });
                    break;
                case 10:
                    parametroList.Add(new Param()
                    {
                        nome = "Grupo",
                        value = Convert.ToString(pGrupo)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Empresa",
                        value = Convert.ToString(pEmpresa)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Filial",
                        value = Convert.ToString(pFilial)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Unidade",
                        value = Convert.ToString(pUnidade)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Diferenciadornumero",
                        value = Convert.ToString(pDiferenciadorNumero)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Serie",
                        value = Convert.ToString(pSerie)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Numeroinicial",
                        value = Convert.ToString(pNumeroSequencia)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Numerofinal",
                        value = Convert.ToString(pNumeroSequencia)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Codigousuario",
                        value = Convert.ToString(pCodigoUsuario)
                    });
                    break;
                case 12:
                    parametroList.Add(new Param()
                    {
                        nome = "Grupo",
                        value = Convert.ToString(pGrupo)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Empresa",
                        value = Convert.ToString(pEmpresa)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Filial",
                        value = Convert.ToString(pFilial)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Unidade",
                        value = Convert.ToString(pUnidade)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Diferenciadornumero",
                        value = Convert.ToString(pDiferenciadorNumero)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Serie",
                        value = Convert.ToString(pSerie)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "NumeroInicial",
                        value = Convert.ToString(pNumeroSequencia)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "NumeroFinal",
                        value = Convert.ToString(pNumeroSequencia)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Codigousuario",
                        value = Convert.ToString(pCodigoUsuario)
                    });
                    // Only type 12 sends the issuer parameter. It receives the empty default when
                    // the caller passes nothing.
                    parametroList.Add(new Param()
                    {
                        nome = "Cnpjcpfcodigoemissor",
                        value = Convert.ToString(pCnpjCpfCodigoEmissor)
                    });
                    break;
                // Type 142 sends the same names as type 6, without DacteImpressa.
                case 142:
                    parametroList.Add(new Param()
                    {
                        nome = "Grupo",
                        value = Convert.ToString(pGrupo)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Empresa",
                        value = Convert.ToString(pEmpresa)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Filial",
                        value = Convert.ToString(pFilial)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Unidade",
                        value = Convert.ToString(pUnidade)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Diferenciador",
                        value = Convert.ToString(pDiferenciadorNumero)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Serie",
                        value = Convert.ToString(pSerie)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "NumeroInicial",
                        value = Convert.ToString(pNumeroSequencia)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "NumeroFinal",
                        value = Convert.ToString(pNumeroSequencia)
                    });
                    parametroList.Add(new Param()
                    {
                        nome = "Usuario",
                        value = Convert.ToString(pCodigoUsuario)
                    });
                    break;
            }

            // An unmatched type returns an empty list rather than null.
            return parametroList;
        }

        #endregion
    }
}
