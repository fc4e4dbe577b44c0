namespace DrateVio.Web.UI.Modulos.Coleta
{
    public partial class Detalhe
    {
        protected global::Telerik.Web.UI.RadPanelBar RadPanelBar2;

        protected global::System.Web.UI.WebControls.Label rdpInicialLabel;

        protected global::Telerik.Web.UI.RadComboBox rcbSituacao;

        protected global::System.Web.UI.WebControls.Label rdpFinalLabel;

        protected global::Telerik.Web.UI.RadTextBox rtbNumero;

        protected global::System.Web.UI.WebControls.Label Label2;

        protected global::Telerik.Web.UI.RadTextBox rtbFilial;

        protected global::System.Web.UI.WebControls.Label Label3;

        protected global::Telerik.Web.UI.RadTextBox rtbUnidade;

        protected global::System.Web.UI.WebControls.Label Label4;

        protected global::Telerik.Web.UI.RadDatePicker rdpData;

        protected global::System.Web.UI.WebControls.Label Label5;

        protected global::Telerik.Web.UI.RadTimePicker rtpHora;

        protected global::System.Web.UI.WebControls.Label Label6;

        protected global::Telerik.Web.UI.RadTextBox rtbRementente;

        protected global::System.Web.UI.WebControls.Label Label7;

        protected global::Telerik.Web.UI.RadTextBox rtbDestinatario;

        protected global::System.Web.UI.WebControls.Label Label8;

        protected global::Telerik.Web.UI.RadTextBox rtbPeso;

        protected global::System.Web.UI.WebControls.Label Label9;

        protected global::Telerik.Web.UI.RadTextBox rtbQuantidade;

        protected global::System.Web.UI.WebControls.Label Label10;

        protected global::Telerik.Web.UI.RadDatePicker rdpEmissao;

        protected global::System.Web.UI.WebControls.Label Label11;

        protected global::Telerik.Web.UI.RadDatePicker rdpEncaminhado;
    }
}
