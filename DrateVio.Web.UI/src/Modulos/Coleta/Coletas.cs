/*
 * Exposes the pickup operations behind a login check. Each method first calls
 * Bll.Usuario.ValidateUserAndPassword, and every method except LookUpCadastro passes that call's
 * result as the first argument to the matching Bll call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Web.Data.Model;
using Bll = DrateVio.Web.Data.Bll;

namespace DrateVio.Web.UI.ColetaServices
{
    /// <summary>
    /// Key and value of one form field handed to Coletas.Add.
    /// </summary>
    public class Dicionario
    {
        public string key { get; set; }
        public string value { get; set; }
    }

    /// <summary>
    /// Pickup service of the Coleta pages: checks the user's login and password and hands on to DrateVio.Web.Data.Bll.
    /// </summary>
    public class Coletas
    {
        public List<Data.Model.Coleta> GetAll(string pLogin, string pSenha, DateTime pDataInicial, DateTime pDataFinal, int pSituacao)
        {
            // The int is cast straight to SituacaoColeta, and C# accepts any value in such a cast,
            // named or not.
            return Bll.Coleta.GetAll(Bll.Usuario.ValidateUserAndPassword(pLogin, pSenha), pDataInicial, pDataFinal, (SituacaoColeta)pSituacao);
        }

        public Data.Model.Coleta GetById(string pLogin, string pSenha, int pColetaId)
        {
            return Bll.Coleta.GetById(Bll.Usuario.ValidateUserAndPassword(pLogin, pSenha), pColetaId);
        }

        public List<NaturezaMercadoria> GetMercadorias(string pLogin, string pSenha)
        {
            return Bll.NaturezaMercadoria.GetAll(Bll.Usuario.ValidateUserAndPassword(pLogin, pSenha));
        }

        public HorarioColetar GetHorarioColeta(string pLogin, string pSenha, string pCnpjCpfCodigo, DateTime pData)
        {
            // pData and pCnpjCpfCodigo are passed in the opposite order from this method's own
            // parameters.
            return Bll.Coleta.GetHorarioColeta(Bll.Usuario.ValidateUserAndPassword(pLogin, pSenha), pData, pCnpjCpfCodigo);
        }

        public Cadastro LookUpCadastro(string pLogin, string pSenha, string pCnpjCpfCodigo)
        {
            // Its result is not used, because Cadastro.GetById takes only the code.
            Bll.Usuario.ValidateUserAndPassword(pLogin, pSenha);
            return Bll.Cadastro.GetById(pCnpjCpfCodigo);
        }

        public void Add(string pLogin, string pSenha, Dicionario[] pRegistro)
        {
            // Runs after the login check, since arguments evaluate left to right; a duplicate key
            // makes ToDictionary throw ArgumentException and a null key throws
            // ArgumentNullException, both before Bll.Coleta.Add.
            Bll.Coleta.Add(Bll.Usuario.ValidateUserAndPassword(pLogin, pSenha), pRegistro.ToDictionary(d => d.key, d => d.value));
        }
    }
}
