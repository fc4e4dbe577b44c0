/*
 * Shows one collection record, read-only, chosen by the idColeta query-string value. Page_Load
 * loads the record only when that key is present, and it does so on every request, including
 * postbacks. PopulateDataFields fetches the record with the signed-in user's name and membership
 * password. It then turns the status into display text in the combo box's first item, copies the
 * record's values into the controls and makes every field non-editable.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace DrateVio.Web.UI.Modulos.Coleta
{
    public partial class Detalhe : System.Web.UI.Page
    {
        ColetaServices.Coletas col;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Without the key, nothing is fetched and every field keeps its markup value. A value
            // that isn't numeric makes int.Parse throw a FormatException.
            if (Request.QueryString.AllKeys.Contains("idColeta"))
            {
                PopulateDataFields(int.Parse(Request.QueryString["idColeta"].ToString()));
                RadPanelBar2.Items[0].Selected = true;
            }
        }

        private void PopulateDataFields(int pColetaId)
        {
            // The service object is created here rather than in Page_Load, so it only exists once
            // a record is requested.
            col = new ColetaServices.Coletas();
            var _username = Page.User.Identity.Name;
            var _password = System.Web.Security.Membership.GetUser(_username).GetPassword();
            var _coleta = col.GetById(_username, _password, pColetaId);

            // Only the text of the combo's first item is replaced; no item is selected. A status
            // not listed here reaches default and leaves the markup text unchanged.
            switch (_coleta.Situacao)
            {
                case Data.Model.SituacaoColeta.AguardandoConfirmacao:
                    rcbSituacao.Items[0].Text = "Aguardando confirmação";
                    break;
                case Data.Model.SituacaoColeta.Inclusa:
                    rcbSituacao.Items[0].Text = "Inclusa";
                    break;
                case Data.Model.SituacaoColeta.AssociadaVeiculo:
                    rcbSituacao.Items[0].Text = "Associada ao veículo";
                    break;
                case Data.Model.SituacaoColeta.PassadoParaVeiculo:
                    rcbSituacao.Items[0].Text = "Passado para Veículo";
                    break;
                case Data.Model.SituacaoColeta.Realizada:
                    rcbSituacao.Items[0].Text = "Realizada";
                    break;
                case Data.Model.SituacaoColeta.Finalizada:
                    rcbSituacao.Items[0].Text = "Finalizada";
                    break;
                case Data.Model.SituacaoColeta.ConhecimentoEmitido:
                    rcbSituacao.Items[0].Text = "Conhecimento emitido";
                    break;
                case Data.Model.SituacaoColeta.Calcelada:
                    rcbSituacao.Items[0].Text = "Calcelada";
                    break;
                case Data.Model.SituacaoColeta.Bloqueada:
                    rcbSituacao.Items[0].Text = "Bloqueada";
                    break;
                default:
                    break;
            }
            rtbNumero.Text = _coleta.Numero.ToString();
            rtbFilial.Text = _coleta.NomeFilial;
            rtbUnidade.Text = _coleta.NomeUnidade;
            // The same DateTime goes to both pickers: the date picker shows its date part and the
            // time picker its time part.
            rdpData.SelectedDate = _coleta.DataColetar;
            rtpHora.SelectedDate = _coleta.DataColetar;

            rtbRementente.Text = _coleta.Remetente;
            rtbDestinatario.Text = _coleta.Destinatario;
            rtbPeso.Text = _coleta.Peso.ToString();
            rtbQuantidade.Text = _coleta.Quantidade.ToString();
            // DateTime.MinValue stands for no date, so the picker is left empty instead of showing
            // year 1.
            if (!_coleta.DataEmissao.Equals(DateTime.MinValue))
                rdpEmissao.SelectedDate = _coleta.DataEmissao;
            if (!_coleta.DataEncaminhado.Equals(DateTime.MinValue))
                rdpEncaminhado.SelectedDate = _coleta.DataEncaminhado;

            // Locking happens after filling. Text boxes become read-only, and each picker loses
            // both typing and its popup button, so neither route can change a value.
            rtbNumero.ReadOnly = true;
            rtbFilial.ReadOnly = true;
            rtbUnidade.ReadOnly = true;
            rdpData.EnableTyping = false;
            rdpData.DatePopupButton.Enabled = false;
            rtpHora.EnableTyping = false;
            rtpHora.TimePopupButton.Enabled = false;

            rtbRementente.ReadOnly = true;
            rtbDestinatario.ReadOnly = true;
            rtbPeso.ReadOnly = true;
            rtbQuantidade.ReadOnly = true;
            rdpEmissao.EnableTyping = false;
            rdpEmissao.DatePopupButton.Enabled = false;
            rdpEncaminhado.EnableTyping = false;
            rdpEncaminhado.DatePopupButton.Enabled = false;
        }
    }
}
