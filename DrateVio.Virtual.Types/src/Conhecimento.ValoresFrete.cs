/*
 * Keeps the freight, weight, fee, tax, insurance and origin-document columns of a Conhecimento
 * record as nullable properties. Each property is tied to a database column by an AtributoCampo
 * attribute, which gives the column's name, SQL type, size, decimal places and default. Reading a
 * property only returns its backing field. Writing a property first adds the column's key to the
 * CampoAlterado collection inherited through BaseTypes, then stores the value. After any run of
 * assignments, that collection therefore holds one entry for each column written, whatever the
 * values were. No setter in this part validates, rounds, compares or derives a value, so each
 * column changes only when its own property is assigned.
 */
namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Classe para representar a tabela Conhecimento
    /// </summary>
    public partial class Conhecimento : BaseTypes
    {
        #region Atributos
        /// <summary>
        /// Each property below follows the same pattern. The setter records its column name in
        /// CampoAlterado and then stores the value. The key passed to CampoAlterado must be spelled
        /// exactly like NomeCampo in the attribute, because that string, not the property name,
        /// identifies the column. Renaming a property is therefore harmless, but changing one of
        /// the two strings without the other breaks the link between the change mark and the
        /// column.
        /// </summary>
		/// <summary>
		/// A varchar of length 69 holds at most 69 characters. Nothing in the setter trims or
		/// checks the length, so a longer string reaches the database unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo="cidadedestinotabela", TipoSql="varchar", TamanhoSql=69, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public string CidadeDestiNoTabela
		{
			// The getter returns the backing field and never touches CampoAlterado, so reading a
			// property never marks its column as changed, for example when showing or copying it.
			get { return cidadeDestiNoTabela; }
			set 
            { 
                // The key is checked before Add, so assigning this property twice, say "A" and
                // then "B", leaves exactly one "cidadedestinotabela" entry. Add is never called
                // again with a key that is already present.
                if (!CampoAlterado.ContainsKey("cidadedestinotabela"))
                {
                    CampoAlterado.Add("cidadedestinotabela", true);
                }    
                // The value is stored only after the mark. If the CampoAlterado step throws, the
                // field keeps its old value. The mark is added even when the new value equals the
                // old one, or is null.
                cidadeDestiNoTabela = value; 
            }
		}
		/// <summary>
		/// This column and the next one are varchar with TamanhoSql 7, while the destination city
		/// above has 69. Like that setter, this one accepts a string of any length.
		/// </summary>
		[AtributoCampo(NomeCampo="regiaodestinotabela", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public string RegiaoDestiNoTabela
		{
			get { return regiaoDestiNoTabela; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("regiaodestinotabela"))
                {
                    CampoAlterado.Add("regiaodestinotabela", true);
                }    
                // Assigning null here still records "regiaodestinotabela", so clearing the region
                // counts as a change, the same as setting a new text.
                regiaoDestiNoTabela = value; 
            }
		}
		[AtributoCampo(NomeCampo="condicaoespecialtabela", TipoSql="varchar", TamanhoSql=7, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public string CondicaoEspecialTabela
		{
			get { return condicaoEspecialTabela; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("condicaoespecialtabela"))
                {
                    CampoAlterado.Add("condicaoespecialtabela", true);
                }    
                // The condition text is stored exactly as given, with no trimming or case change,
                // so "ab " and "ab" are stored as different values.
                condicaoEspecialTabela = value; 
            }
		}
		/// <summary>
		/// TarifaTabela is an int? with ValorPadrao null. Assigning null stores null and still
		/// records "tarifatabela", so a cleared value is treated like any other change.
		/// </summary>
		[AtributoCampo(NomeCampo="tarifatabela", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public int? TarifaTabela
		{
			get { return tarifaTabela; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("tarifatabela"))
                {
                    CampoAlterado.Add("tarifatabela", true);
                }    
                tarifaTabela = value; 
            }
		}
		/// <summary>
		/// ValorPadrao here is 99, while the other int4 columns in this part use 2, 6 or null. The
		/// setter never applies that default, so assigning null leaves null in the object rather
		/// than 99.
		/// </summary>
		[AtributoCampo(NomeCampo="calcularpesoquantidade", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=99)]
        public int? CalcularPesoQuantidade
		{
			get { return calcularPesoQuantidade; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("calcularpesoquantidade"))
                {
                    CampoAlterado.Add("calcularpesoquantidade", true);
                }    
                calcularPesoQuantidade = value; 
            }
		}
		/// <summary>
		/// Taken as precision and scale, TamanhoSql 12 with Decimais 2 leaves 10 digits before the
		/// point, so the largest value is 9999999999.99. The decimal? property holds far more
		/// digits, and the setter does no rounding, so 1.005 is kept with three decimals.
		/// </summary>
		[AtributoCampo(NomeCampo="quantidade", TipoSql="numeric", TamanhoSql=12, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? Quantidade
		{
			get { return quantidade; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("quantidade"))
                {
                    CampoAlterado.Add("quantidade", true);
                }    
                quantidade = value; 
            }
		}
		/// <summary>
		/// The weight columns use TamanhoSql 11 and Decimais 3, which leaves 8 whole digits and a
		/// top value of 99999999.999. A weight such as 1234.5678 keeps its fourth decimal in the
		/// property, because the setter does not round.
		/// </summary>
		[AtributoCampo(NomeCampo="pesobruto", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0)]
        public decimal? PesoBruto
		{
			get { return pesoBruto; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("pesobruto"))
                {
                    CampoAlterado.Add("pesobruto", true);
                }    
                pesoBruto = value; 
            }
		}
		/// <summary>
		/// Pesoimpureza has ValorPadrao 0, like the other weights, but the setter does not turn a
		/// null assignment into 0. Null is stored as given.
		/// </summary>
		[AtributoCampo(NomeCampo="pesoimpureza", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0)]
        public decimal? Pesoimpureza
		{
			get { return pesoimpureza; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("pesoimpureza"))
                {
                    CampoAlterado.Add("pesoimpureza", true);
                }    
                pesoimpureza = value; 
            }
		}
		/// <summary>
		/// Peso, PesoBruto, Pesoimpureza and PesoCubado are four independent columns. No setter
		/// here derives one from another, so setting PesoBruto to 100 and Pesoimpureza to 5 leaves
		/// Peso unchanged and unmarked.
		/// </summary>
		[AtributoCampo(NomeCampo="peso", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0)]
        public decimal? Peso
		{
			get { return peso; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("peso"))
                {
                    CampoAlterado.Add("peso", true);
                }    
                peso = value; 
            }
		}
		/// <summary>
		/// PesoCubado is likewise stored as assigned. Nothing here compares it with Peso or picks
		/// the larger of the two.
		/// </summary>
		[AtributoCampo(NomeCampo="pesocubado", TipoSql="numeric", TamanhoSql=11, PrimaryKey=false, Decimais=3, Obrigatorio=false, ValorPadrao=0)]
        public decimal? PesoCubado
		{
			get { return pesoCubado; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("pesocubado"))
                {
                    CampoAlterado.Add("pesocubado", true);
                }    
                pesoCubado = value; 
            }
		}
		/// <summary>
		/// The money columns from here onward mostly share TamanhoSql 15 and Decimais 2. Read as
		/// precision and scale, that allows 13 whole digits and a maximum of 9999999999999.99.
		/// Their ValorPadrao is 0 rather than null.
		/// </summary>
		[AtributoCampo(NomeCampo="valortotalmercadoria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorTotalMercadoria
		{
			get { return valorTotalMercadoria; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortotalmercadoria"))
                {
                    CampoAlterado.Add("valortotalmercadoria", true);
                }    
                valorTotalMercadoria = value; 
            }
		}
		/// <summary>
		/// Each fee property from ValortaxaDespacho to ValortaxaPedagio is set on its own. None of
		/// these setters updates ValorTotaltaxas.
		/// </summary>
		[AtributoCampo(NomeCampo="valortaxadespacho", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValortaxaDespacho
		{
			get { return valortaxaDespacho; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortaxadespacho"))
                {
                    CampoAlterado.Add("valortaxadespacho", true);
                }    
                valortaxaDespacho = value; 
            }
		}
		/// <summary>
		/// Valortaxaseccat keeps its own key. Setting it marks only "valortaxaseccat" and leaves
		/// every other fee column unmarked.
		/// </summary>
		[AtributoCampo(NomeCampo="valortaxaseccat", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? Valortaxaseccat
		{
			get { return valortaxaseccat; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortaxaseccat"))
                {
                    CampoAlterado.Add("valortaxaseccat", true);
                }    
                valortaxaseccat = value; 
            }
		}
		[AtributoCampo(NomeCampo="valortaxaademe", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValortaxaaDeme
		{
			get { return valortaxaaDeme; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortaxaademe"))
                {
                    CampoAlterado.Add("valortaxaademe", true);
                }    
                valortaxaaDeme = value; 
            }
		}
		/// <summary>
		/// A negative value is accepted and stored as given. No setter in this part checks the sign
		/// of an amount.
		/// </summary>
		[AtributoCampo(NomeCampo="valortaxagris", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? Valortaxagris
		{
			get { return valortaxagris; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortaxagris"))
                {
                    CampoAlterado.Add("valortaxagris", true);
                }    
                valortaxagris = value; 
            }
		}
		[AtributoCampo(NomeCampo="valortaxaseguro", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValortaxaSeguro
		{
			get { return valortaxaSeguro; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortaxaseguro"))
                {
                    CampoAlterado.Add("valortaxaseguro", true);
                }    
                valortaxaSeguro = value; 
            }
		}
		/// <summary>
		/// Writing the same value again, for example 0 over 0, still adds the "valortaxaentrega"
		/// key on its first write. The setter does not compare the new value with the old one.
		/// </summary>
		[AtributoCampo(NomeCampo="valortaxaentrega", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValortaxaEntrega
		{
			get { return valortaxaEntrega; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortaxaentrega"))
                {
                    CampoAlterado.Add("valortaxaentrega", true);
                }    
                valortaxaEntrega = value; 
            }
		}
		[AtributoCampo(NomeCampo="valortaxadescarga", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValortaxaDesCarga
		{
			get { return valortaxaDesCarga; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortaxadescarga"))
                {
                    CampoAlterado.Add("valortaxadescarga", true);
                }    
                valortaxaDesCarga = value; 
            }
		}
		/// <summary>
		/// Valortaxareembolso follows the same two steps: mark "valortaxareembolso" once, then
		/// store the value. Its mark is independent of the other fee columns.
		/// </summary>
		[AtributoCampo(NomeCampo="valortaxareembolso", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? Valortaxareembolso
		{
			get { return valortaxareembolso; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortaxareembolso"))
                {
                    CampoAlterado.Add("valortaxareembolso", true);
                }    
                valortaxareembolso = value; 
            }
		}
		/// <summary>
		/// ValortaxaPedagio and ValorPedagioDestacado further down are separate columns. Assigning
		/// one leaves the other's value and mark untouched.
		/// </summary>
		[AtributoCampo(NomeCampo="valortaxapedagio", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValortaxaPedagio
		{
			get { return valortaxaPedagio; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortaxapedagio"))
                {
                    CampoAlterado.Add("valortaxapedagio", true);
                }    
                valortaxaPedagio = value; 
            }
		}
		/// <summary>
		/// ValorTotaltaxas is a plain stored column. Assigning 10.00 to each of two fee properties
		/// leaves this total where it was, and only this setter records "valortotaltaxas".
		/// </summary>
		[AtributoCampo(NomeCampo="valortotaltaxas", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorTotaltaxas
		{
			get { return valorTotaltaxas; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortotaltaxas"))
                {
                    CampoAlterado.Add("valortotaltaxas", true);
                }    
                valorTotaltaxas = value; 
            }
		}
		/// <summary>
		/// ValorFretePeso is not computed from the weight columns in this code. It holds whatever
		/// was last assigned to it.
		/// </summary>
		[AtributoCampo(NomeCampo="valorfretepeso", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorFretePeso
		{
			get { return valorFretePeso; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valorfretepeso"))
                {
                    CampoAlterado.Add("valorfretepeso", true);
                }    
                valorFretePeso = value; 
            }
		}
		/// <summary>
		/// TarifaPercValorFrete is the only column in this part with six decimals. TamanhoSql 15
		/// and Decimais 6 leave 9 whole digits, so 0.123456 fits exactly, while a seventh decimal
		/// has no place in that scale.
		/// </summary>
		[AtributoCampo(NomeCampo="tarifapercvalorfrete", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=6, Obrigatorio=false, ValorPadrao=0)]
        public decimal? TarifaPercValorFrete
		{
			get { return tarifaPercValorFrete; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("tarifapercvalorfrete"))
                {
                    CampoAlterado.Add("tarifapercvalorfrete", true);
                }    
                tarifaPercValorFrete = value; 
            }
		}
		/// <summary>
		/// ValorFreteMercadoria is not derived from TarifaPercValorFrete or ValorTotalMercadoria
		/// here. Setting the rate to 0.5 and the goods value to 1000.00 leaves this column
		/// unchanged.
		/// </summary>
		[AtributoCampo(NomeCampo="valorfretemercadoria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorFreteMercadoria
		{
			get { return valorFreteMercadoria; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valorfretemercadoria"))
                {
                    CampoAlterado.Add("valorfretemercadoria", true);
                }    
                valorFreteMercadoria = value; 
            }
		}
		/// <summary>
		/// ValorDesconto and ValorLiquido are not linked in these setters. Setting a discount does
		/// not lower ValorLiquido, and neither value is checked against the other.
		/// </summary>
		[AtributoCampo(NomeCampo="valordesconto", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorDesconto
		{
			get { return valorDesconto; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valordesconto"))
                {
                    CampoAlterado.Add("valordesconto", true);
                }    
                valorDesconto = value; 
            }
		}
		/// <summary>
		/// ValorLiquido is stored as assigned and may come out larger or smaller than any sum of
		/// the other amounts, because no setter here computes it.
		/// </summary>
		[AtributoCampo(NomeCampo="valorliquido", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorLiquido
		{
			get { return valorLiquido; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valorliquido"))
                {
                    CampoAlterado.Add("valorliquido", true);
                }    
                valorLiquido = value; 
            }
		}
		/// <summary>
		/// SegurorCfdc is an int4 with ValorPadrao null, separate from the numeric columns with the
		/// same stem. Its value is not read by the setters of PercSegurorCfdc or ValorSegurorCfdc.
		/// </summary>
		[AtributoCampo(NomeCampo="segurorcfdc", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public int? SegurorCfdc
		{
			get { return segurorCfdc; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("segurorcfdc"))
                {
                    CampoAlterado.Add("segurorcfdc", true);
                }    
                segurorCfdc = value; 
            }
		}
		/// <summary>
		/// The insurance percentage columns use TamanhoSql 8 and Decimais 4, which gives four whole
		/// digits and a maximum of 9999.9999. The setter still accepts a larger decimal without
		/// complaint.
		/// </summary>
		[AtributoCampo(NomeCampo="percsegurorcfdc", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=4, Obrigatorio=false, ValorPadrao=0)]
        public decimal? PercSegurorCfdc
		{
			get { return percSegurorCfdc; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("percsegurorcfdc"))
                {
                    CampoAlterado.Add("percsegurorcfdc", true);
                }    
                percSegurorCfdc = value; 
            }
		}
		/// <summary>
		/// ValorSegurorCfdc is not computed from PercSegurorCfdc. A rate of 0.5000 leaves this
		/// value at whatever was last assigned.
		/// </summary>
		[AtributoCampo(NomeCampo="valorsegurorcfdc", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorSegurorCfdc
		{
			get { return valorSegurorCfdc; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valorsegurorcfdc"))
                {
                    CampoAlterado.Add("valorsegurorcfdc", true);
                }    
                valorSegurorCfdc = value; 
            }
		}
		[AtributoCampo(NomeCampo="percsegurorctrc", TipoSql="numeric", TamanhoSql=8, PrimaryKey=false, Decimais=4, Obrigatorio=false, ValorPadrao=0)]
        public decimal? PercSegurorCtrc
		{
			get { return percSegurorCtrc; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("percsegurorctrc"))
                {
                    CampoAlterado.Add("percsegurorctrc", true);
                }    
                percSegurorCtrc = value; 
            }
		}
		/// <summary>
		/// ValorSegurorCtrc, like its Cfdc counterpart, stands apart from its percentage column and
		/// from ValorTotalSeguro.
		/// </summary>
		[AtributoCampo(NomeCampo="valorsegurorctrc", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorSegurorCtrc
		{
			get { return valorSegurorCtrc; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valorsegurorctrc"))
                {
                    CampoAlterado.Add("valorsegurorctrc", true);
                }    
                valorSegurorCtrc = value; 
            }
		}
		/// <summary>
		/// ValorTotalSeguro is stored as assigned. Neither ValorSegurorCfdc nor ValorSegurorCtrc
		/// adds into it when set.
		/// </summary>
		[AtributoCampo(NomeCampo="valortotalseguro", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorTotalSeguro
		{
			get { return valorTotalSeguro; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valortotalseguro"))
                {
                    CampoAlterado.Add("valortotalseguro", true);
                }    
                valorTotalSeguro = value; 
            }
		}
		/// <summary>
		/// ValorMercadoriaSeguroComplementar is an independent amount. It is not taken from
		/// ValorTotalMercadoria by any setter in this part.
		/// </summary>
		[AtributoCampo(NomeCampo="valormercadoriasegurocomplementar", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorMercadoriaSeguroComplementar
		{
			get { return valorMercadoriaSeguroComplementar; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valormercadoriasegurocomplementar"))
                {
                    CampoAlterado.Add("valormercadoriasegurocomplementar", true);
                }    
                valorMercadoriaSeguroComplementar = value; 
            }
		}
		/// <summary>
		/// ValorBaseCalculoIcms, PercAliquotaIcms and ValorIcms are three separate columns. A base
		/// of 1000.00 with a rate of 12.00 does not put 120.00 into ValorIcms; that value changes
		/// only when ValorIcms is assigned.
		/// </summary>
		[AtributoCampo(NomeCampo="valorbasecalculoicms", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorBaseCalculoIcms
		{
			get { return valorBaseCalculoIcms; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valorbasecalculoicms"))
                {
                    CampoAlterado.Add("valorbasecalculoicms", true);
                }    
                valorBaseCalculoIcms = value; 
            }
		}
		/// <summary>
		/// The tax rate columns use TamanhoSql 6 and Decimais 2, which gives four whole digits and
		/// a top value of 9999.99. A rate of 12.5 is held as 12.5, with no rounding or padding done
		/// by the setter.
		/// </summary>
		[AtributoCampo(NomeCampo="percaliquotaicms", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? PercAliquotaIcms
		{
			get { return percAliquotaIcms; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("percaliquotaicms"))
                {
                    CampoAlterado.Add("percaliquotaicms", true);
                }    
                percAliquotaIcms = value; 
            }
		}
		[AtributoCampo(NomeCampo="valoricms", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorIcms
		{
			get { return valorIcms; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valoricms"))
                {
                    CampoAlterado.Add("valoricms", true);
                }    
                valorIcms = value; 
            }
		}
		/// <summary>
		/// The ICMS substitution, exempt and other amounts are each marked on their own. Nothing
		/// here makes them sum to ValorIcms or to the base.
		/// </summary>
		[AtributoCampo(NomeCampo="valoricmssubstituicaotributaria", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorIcmssubstituicaotributaria
		{
			get { return valorIcmssubstituicaotributaria; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valoricmssubstituicaotributaria"))
                {
                    CampoAlterado.Add("valoricmssubstituicaotributaria", true);
                }    
                valorIcmssubstituicaotributaria = value; 
            }
		}
		[AtributoCampo(NomeCampo="valoricmsisento", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorIcmsisento
		{
			get { return valorIcmsisento; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valoricmsisento"))
                {
                    CampoAlterado.Add("valoricmsisento", true);
                }    
                valorIcmsisento = value; 
            }
		}
		/// <summary>
		/// ValorIcmsoutros keeps its lower-case tail. The key "valoricmsoutros" is what marks the
		/// column, as for every property here.
		/// </summary>
		[AtributoCampo(NomeCampo="valoricmsoutros", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorIcmsoutros
		{
			get { return valorIcmsoutros; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valoricmsoutros"))
                {
                    CampoAlterado.Add("valoricmsoutros", true);
                }    
                valorIcmsoutros = value; 
            }
		}
		/// <summary>
		/// Complementar is an int4 with ValorPadrao 2, the same default as CargaexPressa,
		/// AdicionalEntrega, Reentrega, AlterarParcelasManualmente and Lotacao. The setter accepts
		/// any int or null, including values other than that default.
		/// </summary>
		[AtributoCampo(NomeCampo="complementar", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2)]
        public int? Complementar
		{
			get { return complementar; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("complementar"))
                {
                    CampoAlterado.Add("complementar", true);
                }    
                complementar = value; 
            }
		}
		/// <summary>
		/// The ISS columns use the same sizes as their ICMS counterparts. ValorIss is not computed
		/// from ValorBaseCalculoIss and PercAliquotaIss in this code.
		/// </summary>
		[AtributoCampo(NomeCampo="valorbasecalculoiss", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorBaseCalculoIss
		{
			get { return valorBaseCalculoIss; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valorbasecalculoiss"))
                {
                    CampoAlterado.Add("valorbasecalculoiss", true);
                }    
                valorBaseCalculoIss = value; 
            }
		}
		[AtributoCampo(NomeCampo="percaliquotaiss", TipoSql="numeric", TamanhoSql=6, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? PercAliquotaIss
		{
			get { return percAliquotaIss; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("percaliquotaiss"))
                {
                    CampoAlterado.Add("percaliquotaiss", true);
                }    
                percAliquotaIss = value; 
            }
		}
		/// <summary>
		/// ValorIss is stored as assigned, so a base of 500.00 at 5.00 leaves it unchanged until
		/// ValorIss itself is written.
		/// </summary>
		[AtributoCampo(NomeCampo="valoriss", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorIss
		{
			get { return valorIss; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valoriss"))
                {
                    CampoAlterado.Add("valoriss", true);
                }    
                valorIss = value; 
            }
		}
		/// <summary>
		/// CargaexPressa and ValorAdicionalCargaexPressa are set separately. Changing this int
		/// marks only "cargaexpressa", and the additional amount keeps its own value and mark.
		/// </summary>
		[AtributoCampo(NomeCampo="cargaexpressa", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2)]
        public int? CargaexPressa
		{
			get { return cargaexPressa; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("cargaexpressa"))
                {
                    CampoAlterado.Add("cargaexpressa", true);
                }    
                cargaexPressa = value; 
            }
		}
		/// <summary>
		/// PrazoPadraoEntrega has no range check, so 0 or a negative number is stored and marked
		/// like any other int.
		/// </summary>
		[AtributoCampo(NomeCampo="prazopadraoentrega", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public int? PrazoPadraoEntrega
		{
			get { return prazoPadraoEntrega; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("prazopadraoentrega"))
                {
                    CampoAlterado.Add("prazopadraoentrega", true);
                }    
                prazoPadraoEntrega = value; 
            }
		}
		/// <summary>
		/// AdicionalEntrega and Reentrega are independent int flags with default 2. Setting one
		/// does not touch the other.
		/// </summary>
		[AtributoCampo(NomeCampo="adicionalentrega", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2)]
        public int? AdicionalEntrega
		{
			get { return adicionalEntrega; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("adicionalentrega"))
                {
                    CampoAlterado.Add("adicionalentrega", true);
                }    
                adicionalEntrega = value; 
            }
		}
		[AtributoCampo(NomeCampo="reentrega", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2)]
        public int? Reentrega
		{
			get { return reentrega; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("reentrega"))
                {
                    CampoAlterado.Add("reentrega", true);
                }    
                reentrega = value; 
            }
		}
		/// <summary>
		/// The five CtrcOrigem columns are each marked on their own: FilialCtrcOrigem,
		/// UnidadeCtrcOrigem, DiferenciadorNumeroCtrcOrigem, SerieCtrcOrigem and NumeroCtrcOrigem.
		/// Setting only NumeroCtrcOrigem records one key and leaves the other four unmarked.
		/// </summary>
		[AtributoCampo(NomeCampo="filialctrcorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public int? FilialCtrcOrigem
		{
			get { return filialCtrcOrigem; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("filialctrcorigem"))
                {
                    CampoAlterado.Add("filialctrcorigem", true);
                }    
                filialCtrcOrigem = value; 
            }
		}
		[AtributoCampo(NomeCampo="unidadectrcorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public int? UnidadeCtrcOrigem
		{
			get { return unidadeCtrcOrigem; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("unidadectrcorigem"))
                {
                    CampoAlterado.Add("unidadectrcorigem", true);
                }    
                unidadeCtrcOrigem = value; 
            }
		}
		[AtributoCampo(NomeCampo="diferenciadornumeroctrcorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public int? DiferenciadorNumeroCtrcOrigem
		{
			get { return diferenciadorNumeroCtrcOrigem; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("diferenciadornumeroctrcorigem"))
                {
                    CampoAlterado.Add("diferenciadornumeroctrcorigem", true);
                }    
                diferenciadorNumeroCtrcOrigem = value; 
            }
		}
		[AtributoCampo(NomeCampo="seriectrcorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public int? SerieCtrcOrigem
		{
			get { return serieCtrcOrigem; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("seriectrcorigem"))
                {
                    CampoAlterado.Add("seriectrcorigem", true);
                }    
                serieCtrcOrigem = value; 
            }
		}
		/// <summary>
		/// NumeroCtrcOrigem is an int4 with ValorPadrao null. Assigning null records
		/// "numeroctrcorigem" and stores null, just as a number would.
		/// </summary>
		[AtributoCampo(NomeCampo="numeroctrcorigem", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public int? NumeroCtrcOrigem
		{
			get { return numeroCtrcOrigem; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("numeroctrcorigem"))
                {
                    CampoAlterado.Add("numeroctrcorigem", true);
                }    
                numeroCtrcOrigem = value; 
            }
		}
		/// <summary>
		/// The three observation columns are varchar with TamanhoSql 0, unlike the 69 and 7 used
		/// above. None of their setters limits the length.
		/// </summary>
		[AtributoCampo(NomeCampo="observacaopadrao", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public string ObservacaoPadrao
		{
			get { return observacaoPadrao; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("observacaopadrao"))
                {
                    CampoAlterado.Add("observacaopadrao", true);
                }    
                observacaoPadrao = value; 
            }
		}
		[AtributoCampo(NomeCampo="observacaoicms", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public string ObservacaoIcms
		{
			get { return observacaoIcms; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("observacaoicms"))
                {
                    CampoAlterado.Add("observacaoicms", true);
                }    
                observacaoIcms = value; 
            }
		}
		/// <summary>
		/// ObservacaoDigitada is stored exactly as given. An empty string and null are kept as
		/// different values, and both mark the column.
		/// </summary>
		[AtributoCampo(NomeCampo="observacaodigitada", TipoSql="varchar", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public string ObservacaoDigitada
		{
			get { return observacaoDigitada; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("observacaodigitada"))
                {
                    CampoAlterado.Add("observacaodigitada", true);
                }    
                observacaoDigitada = value; 
            }
		}
		/// <summary>
		/// CondicaoPagamento has ValorPadrao null. AlterarParcelasManualmente, right after it,
		/// defaults to 2. Neither setter looks at the other.
		/// </summary>
		[AtributoCampo(NomeCampo="condicaopagamento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=null)]
        public int? CondicaoPagamento
		{
			get { return condicaoPagamento; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("condicaopagamento"))
                {
                    CampoAlterado.Add("condicaopagamento", true);
                }    
                condicaoPagamento = value; 
            }
		}
		[AtributoCampo(NomeCampo="alterarparcelasmanualmente", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2)]
        public int? AlterarParcelasManualmente
		{
			get { return alterarParcelasManualmente; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("alterarparcelasmanualmente"))
                {
                    CampoAlterado.Add("alterarparcelasmanualmente", true);
                }    
                alterarParcelasManualmente = value; 
            }
		}
		/// <summary>
		/// Lotacao is stored as given. Setting it does not change CargaexPressa or any other int
		/// column.
		/// </summary>
		[AtributoCampo(NomeCampo="lotacao", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=2)]
        public int? Lotacao
		{
			get { return lotacao; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("lotacao"))
                {
                    CampoAlterado.Add("lotacao", true);
                }    
                lotacao = value; 
            }
		}
		/// <summary>
		/// TipoDocumento has ValorPadrao 6, the only int4 default in this part with that value. As
		/// with every setter here, the default is not applied on null.
		/// </summary>
		[AtributoCampo(NomeCampo="tipodocumento", TipoSql="int4", TamanhoSql=0, PrimaryKey=false, Decimais=0, Obrigatorio=false, ValorPadrao=6)]
        public int? TipoDocumento
		{
			get { return tipoDocumento; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("tipodocumento"))
                {
                    CampoAlterado.Add("tipodocumento", true);
                }    
                tipoDocumento = value; 
            }
		}
		/// <summary>
		/// ValorAdicionalCargaexPressa is a numeric with TamanhoSql 15 and Decimais 2. It is not
		/// set or cleared by the CargaexPressa setter.
		/// </summary>
		[AtributoCampo(NomeCampo="valoradicionalcargaexpressa", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorAdicionalCargaexPressa
		{
			get { return valorAdicionalCargaexPressa; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valoradicionalcargaexpressa"))
                {
                    CampoAlterado.Add("valoradicionalcargaexpressa", true);
                }    
                valorAdicionalCargaexPressa = value; 
            }
		}
		[AtributoCampo(NomeCampo="valorpedagiodestacado", TipoSql="numeric", TamanhoSql=15, PrimaryKey=false, Decimais=2, Obrigatorio=false, ValorPadrao=0)]
        public decimal? ValorPedagioDestacado
		{
			get { return valorPedagioDestacado; }
			set 
            { 
                if (!CampoAlterado.ContainsKey("valorpedagiodestacado"))
                {
                    CampoAlterado.Add("valorpedagiodestacado", true);
                }    
                // No setter in this part removes a key from CampoAlterado. As properties are
                // written, the collection only grows, up to one entry per column.
                valorPedagioDestacado = value; 
            }
		}
        #endregion
    }
}
