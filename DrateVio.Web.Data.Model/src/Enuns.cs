/*
 * Declares the two enums used by the model classes: TipoMenu for MenuCadastro and ConsultaWeb, and
 * SituacaoColeta for Coleta.
 */
namespace DrateVio.Web.Data.Model
{
    public enum TipoMenu
    {
        Privados = 1,
        Publicos = 2,
        NaoCadastrado = 3,
    }

    public enum SituacaoColeta
    {
        AguardandoConfirmacao = 1,
        Inclusa = 2,
        AssociadaVeiculo = 3,
        PassadoParaVeiculo = 4,
        Realizada = 5,
        Finalizada = 6,
        ConhecimentoEmitido = 7,
        Calcelada = 8,
        Bloqueada = 9,
        /// <summary>
        /// 999 lies outside the 1 to 9 range of the other SituacaoColeta members.
        /// </summary>
        Todos = 999,
        
    }

}
