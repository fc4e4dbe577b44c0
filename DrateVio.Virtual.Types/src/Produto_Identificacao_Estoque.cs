/*
 * Maps one row to typed properties: ten key columns (grupo through localizacao) and 39 other
 * columns, each with an AtributoCampo attribute giving its column name, SQL type, size, decimals,
 * key flag, required flag and default. Every setter first writes the column name into the
 * inherited CampoAlterado collection and then stores the value, so that collection shows which
 * columns were assigned through a setter. Field initializers apply the same defaults the
 * attributes declare, but they do not touch CampoAlterado. Equality is by value: the instance
 * Equals forwards to a static Equals that requires the same runtime type and then compares every
 * property, key columns first.
 */
namespace DrateVio.Virtual.Types
{
	using System;
	using System.Data.Common;

	public class Produto_Identificacao_Estoque: BaseTypes
	{
		
		/// <summary>
		/// The ten fields from grupo to localizacao back the columns marked PrimaryKey=true and
		/// Obrigatorio=true. The int ones start at 0 and the string ones at null until a setter
		/// runs, and Equals checks all ten before any other column.
		/// </summary>
		private int grupo;
		private int empresa;
		private string produto;
		private int cor;
		private string tamanho;
		private int filial;
		private int unidade;
		private string departamento;
		private string secao;
		private string localizacao;
		/// <summary>
		/// Nullable types let a column hold no value at all. In Equals a null date or number is
		/// never equal to 0 or to any date.
		/// </summary>
		private DateTime? dtInc;
		private DateTime? dtAlt;
		/// <summary>
		/// Numeric fields start at 0 rather than null, matching ValorPadrao=0 on their attributes.
		/// Because initializers bypass the setters, these starting values add no entry to
		/// CampoAlterado.
		/// </summary>
		private decimal? quantidade = 0;
		private decimal? valorCusto = 0;
		private decimal? valorVenda = 0;
		private decimal? valorMedio = 0;
		/// <summary>
		/// Starts at 2 to match the attribute's ValorPadrao=2. If one of the two changes without
		/// the other, a new object disagrees with its declared default.
		/// </summary>
		private int? bloqueado = 2;
		private int? tabelaPreco;
		private decimal? quantidadeEmProcesso = 0;
		private decimal? quantidadeEstoqueTerceiro = 0;
		private decimal? quantidadeDisponivel = 0;
		private decimal? valorCompra = 0;
		private decimal? valorCustoFichaTecnica = 0;
		/// <summary>
		/// tipoClassificacaoABC, controlarProcesso and origemEstoqueMinimo are the only non-key
		/// columns marked Obrigatorio=true, and they are plain int. Their initializers 1, 1 and 2
		/// equal their declared ValorPadrao.
		/// </summary>
		private int tipoClassificacaoABC = 1;
		private DateTime? dtInicialCalculoConsumo;
		private DateTime? dtFinalCalculoConsumo;
		private int? pesoConsumo;
		private decimal? quantidadeConsumo = 0;
		private decimal? percIncremento = 0;
		private decimal? quantidadeConsumoMedio = 0;
		private int? tempoReposicao;
		private decimal? percEstoqueSeguranca = 0;
		private int? periodicidadeAquisicao;
		private decimal? quantidadePontoPedido = 0;
		private decimal? quantidadeLoteEconomico = 0;
		/// <summary>
		/// Nullable, yet it starts at 1 to match ValorPadrao=1, so it is null only after an
		/// explicit assignment of null.
		/// </summary>
		private int? ativoInativo = 1;
		private int controlarProcesso = 1;
		private DateTime? dtInativo;
		private DateTime? dtInicialCalculoEstoqueMinimo;
		private DateTime? dtFinalCalculoEstoqueMinimo;
		private decimal? quantidadeEstoqueMinimo = 0;
		private int? diasEstoqueMinimo;
		private int origemEstoqueMinimo = 2;
		private int? reduzidoAtivo;
		private int? reduzidoDespesa;
		private decimal? quantidadeEstoqueMaximo = 0;
		private int? quantidadePorEmbalagem;
		private decimal? pesoUnitario = 0;
		private string descricao;

		#region Propriedades
		/// <summary>
		/// NomeCampo is the lowercase column name, and the setter uses the same string as its
		/// CampoAlterado key. The two strings must stay identical for the change mark to name the
		/// right column; the same pattern repeats in every property below.
		/// </summary>
		[AtributoCampo(NomeCampo="grupo",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null)]
		public int Grupo
		{
			get { return this.grupo; }
			set { 
				// Checking first keeps a repeated assignment from adding the same key twice. The
				// key is recorded even when the new value equals the old one, so assigning 5 over
				// 5 still marks grupo as changed.
				if (!this.CampoAlterado.ContainsKey("grupo"))
					this.CampoAlterado.Add("grupo", true);
		 		// The value is stored after the change mark with no validation, so zero, negative
		 		// or any other int is accepted.
		 		this.grupo = value; 
			}
		}

		[AtributoCampo(NomeCampo="empresa",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null)]
		public int Empresa
		{
			get { return this.empresa; }
			set { 
				if (!this.CampoAlterado.ContainsKey("empresa"))
					this.CampoAlterado.Add("empresa", true);
		 		this.empresa = value; 
			}
		}

		/// <summary>
		/// String key columns are declared varchar with size 24. The setter does not trim, check
		/// length or reject null, so a 30-character value or null is stored exactly as given.
		/// </summary>
		[AtributoCampo(NomeCampo="produto",TipoSql="varchar",TamanhoSql=24,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null)]
		public string Produto
		{
			get { return this.produto; }
			set { 
				if (!this.CampoAlterado.ContainsKey("produto"))
					this.CampoAlterado.Add("produto", true);
		 		this.produto = value; 
			}
		}

		[AtributoCampo(NomeCampo="cor",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null)]
		public int Cor
		{
			get { return this.cor; }
			set { 
				if (!this.CampoAlterado.ContainsKey("cor"))
					this.CampoAlterado.Add("cor", true);
		 		this.cor = value; 
			}
		}

		[AtributoCampo(NomeCampo="tamanho",TipoSql="varchar",TamanhoSql=24,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null)]
		public string Tamanho
		{
			get { return this.tamanho; }
			set { 
				if (!this.CampoAlterado.ContainsKey("tamanho"))
					this.CampoAlterado.Add("tamanho", true);
		 		this.tamanho = value; 
			}
		}

		[AtributoCampo(NomeCampo="filial",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null)]
		public int Filial
		{
			get { return this.filial; }
			set { 
				if (!this.CampoAlterado.ContainsKey("filial"))
					this.CampoAlterado.Add("filial", true);
		 		this.filial = value; 
			}
		}

		[AtributoCampo(NomeCampo="unidade",TipoSql="int4",TamanhoSql=0,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null)]
		public int Unidade
		{
			get { return this.unidade; }
			set { 
				if (!this.CampoAlterado.ContainsKey("unidade"))
					this.CampoAlterado.Add("unidade", true);
		 		this.unidade = value; 
			}
		}

		[AtributoCampo(NomeCampo="departamento",TipoSql="varchar",TamanhoSql=24,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null)]
		public string Departamento
		{
			get { return this.departamento; }
			set { 
				if (!this.CampoAlterado.ContainsKey("departamento"))
					this.CampoAlterado.Add("departamento", true);
		 		this.departamento = value; 
			}
		}

		[AtributoCampo(NomeCampo="secao",TipoSql="varchar",TamanhoSql=24,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null)]
		public string Secao
		{
			get { return this.secao; }
			set { 
				if (!this.CampoAlterado.ContainsKey("secao"))
					this.CampoAlterado.Add("secao", true);
		 		this.secao = value; 
			}
		}

		[AtributoCampo(NomeCampo="localizacao",TipoSql="varchar",TamanhoSql=24,PrimaryKey=true,Decimais=0,Obrigatorio=true,ValorPadrao=null)]
		public string Localizacao
		{
			get { return this.localizacao; }
			set { 
				if (!this.CampoAlterado.ContainsKey("localizacao"))
					this.CampoAlterado.Add("localizacao", true);
		 		this.localizacao = value; 
			}
		}

		/// <summary>
		/// Date columns map to DateTime?, and the property keeps any time of day it receives.
		/// Equals compares the full DateTime, so two values on the same day with different times
		/// are unequal.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinc",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public DateTime? DtInc
		{
			get { return this.dtInc; }
			set { 
				if (!this.CampoAlterado.ContainsKey("dtinc"))
					this.CampoAlterado.Add("dtinc", true);
		 		this.dtInc = value; 
			}
		}

		[AtributoCampo(NomeCampo="dtalt",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public DateTime? DtAlt
		{
			get { return this.dtAlt; }
			set { 
				if (!this.CampoAlterado.ContainsKey("dtalt"))
					this.CampoAlterado.Add("dtalt", true);
		 		this.dtAlt = value; 
			}
		}

		/// <summary>
		/// Declared with Decimais=3, but the setter does no rounding: 1.23456m is kept unchanged in
		/// memory. Whatever reads this attribute decides how the value is written.
		/// </summary>
		[AtributoCampo(NomeCampo="quantidade",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=3,Obrigatorio=false,ValorPadrao=0)]
		public decimal? Quantidade
		{
			get { return this.quantidade; }
			set { 
				if (!this.CampoAlterado.ContainsKey("quantidade"))
					this.CampoAlterado.Add("quantidade", true);
		 		this.quantidade = value; 
			}
		}

		/// <summary>
		/// The value columns declare 6 decimals against 3 for the quantity columns; neither scale
		/// is enforced here.
		/// </summary>
		[AtributoCampo(NomeCampo="valorcusto",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=6,Obrigatorio=false,ValorPadrao=0)]
		public decimal? ValorCusto
		{
			get { return this.valorCusto; }
			set { 
				if (!this.CampoAlterado.ContainsKey("valorcusto"))
					this.CampoAlterado.Add("valorcusto", true);
		 		this.valorCusto = value; 
			}
		}

		[AtributoCampo(NomeCampo="valorvenda",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=6,Obrigatorio=false,ValorPadrao=0)]
		public decimal? ValorVenda
		{
			get { return this.valorVenda; }
			set { 
				if (!this.CampoAlterado.ContainsKey("valorvenda"))
					this.CampoAlterado.Add("valorvenda", true);
		 		this.valorVenda = value; 
			}
		}

		[AtributoCampo(NomeCampo="valormedio",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=6,Obrigatorio=false,ValorPadrao=0)]
		public decimal? ValorMedio
		{
			get { return this.valorMedio; }
			set { 
				if (!this.CampoAlterado.ContainsKey("valormedio"))
					this.CampoAlterado.Add("valormedio", true);
		 		this.valorMedio = value; 
			}
		}

		/// <summary>
		/// The property still accepts null and any int, even though both the initializer and
		/// ValorPadrao give 2.
		/// </summary>
		[AtributoCampo(NomeCampo="bloqueado",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=2)]
		public int? Bloqueado
		{
			get { return this.bloqueado; }
			set { 
				if (!this.CampoAlterado.ContainsKey("bloqueado"))
					this.CampoAlterado.Add("bloqueado", true);
		 		this.bloqueado = value; 
			}
		}

		/// <summary>
		/// No initializer and ValorPadrao=null, so a new instance holds null here rather than 0.
		/// </summary>
		[AtributoCampo(NomeCampo="tabelapreco",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public int? TabelaPreco
		{
			get { return this.tabelaPreco; }
			set { 
				if (!this.CampoAlterado.ContainsKey("tabelapreco"))
					this.CampoAlterado.Add("tabelapreco", true);
		 		this.tabelaPreco = value; 
			}
		}

		/// <summary>
		/// Each quantity column is stored on its own. No setter derives one quantity from another
		/// or checks that they add up.
		/// </summary>
		[AtributoCampo(NomeCampo="quantidadeemprocesso",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=3,Obrigatorio=false,ValorPadrao=0)]
		public decimal? QuantidadeEmProcesso
		{
			get { return this.quantidadeEmProcesso; }
			set { 
				if (!this.CampoAlterado.ContainsKey("quantidadeemprocesso"))
					this.CampoAlterado.Add("quantidadeemprocesso", true);
		 		this.quantidadeEmProcesso = value; 
			}
		}

		[AtributoCampo(NomeCampo="quantidadeestoqueterceiro",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=3,Obrigatorio=false,ValorPadrao=0)]
		public decimal? QuantidadeEstoqueTerceiro
		{
			get { return this.quantidadeEstoqueTerceiro; }
			set { 
				if (!this.CampoAlterado.ContainsKey("quantidadeestoqueterceiro"))
					this.CampoAlterado.Add("quantidadeestoqueterceiro", true);
		 		this.quantidadeEstoqueTerceiro = value; 
			}
		}

		[AtributoCampo(NomeCampo="quantidadedisponivel",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=3,Obrigatorio=false,ValorPadrao=0)]
		public decimal? QuantidadeDisponivel
		{
			get { return this.quantidadeDisponivel; }
			set { 
				if (!this.CampoAlterado.ContainsKey("quantidadedisponivel"))
					this.CampoAlterado.Add("quantidadedisponivel", true);
		 		this.quantidadeDisponivel = value; 
			}
		}

		[AtributoCampo(NomeCampo="valorcompra",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=6,Obrigatorio=false,ValorPadrao=0)]
		public decimal? ValorCompra
		{
			get { return this.valorCompra; }
			set { 
				if (!this.CampoAlterado.ContainsKey("valorcompra"))
					this.CampoAlterado.Add("valorcompra", true);
		 		this.valorCompra = value; 
			}
		}

		[AtributoCampo(NomeCampo="valorcustofichatecnica",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=6,Obrigatorio=false,ValorPadrao=0)]
		public decimal? ValorCustoFichaTecnica
		{
			get { return this.valorCustoFichaTecnica; }
			set { 
				if (!this.CampoAlterado.ContainsKey("valorcustofichatecnica"))
					this.CampoAlterado.Add("valorcustofichatecnica", true);
		 		this.valorCustoFichaTecnica = value; 
			}
		}

		/// <summary>
		/// Being a non-nullable int with Obrigatorio=true, this property can never be null. An
		/// object that was never assigned still carries 1 from the initializer.
		/// </summary>
		[AtributoCampo(NomeCampo="tipoclassificacaoabc",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1)]
		public int TipoClassificacaoABC
		{
			get { return this.tipoClassificacaoABC; }
			set { 
				if (!this.CampoAlterado.ContainsKey("tipoclassificacaoabc"))
					this.CampoAlterado.Add("tipoclassificacaoabc", true);
		 		this.tipoClassificacaoABC = value; 
			}
		}

		/// <summary>
		/// This start date and DtFinalCalculoConsumo are set independently, and nothing checks that
		/// the start is on or before the end.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinicialcalculoconsumo",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public DateTime? DtInicialCalculoConsumo
		{
			get { return this.dtInicialCalculoConsumo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("dtinicialcalculoconsumo"))
					this.CampoAlterado.Add("dtinicialcalculoconsumo", true);
		 		this.dtInicialCalculoConsumo = value; 
			}
		}

		[AtributoCampo(NomeCampo="dtfinalcalculoconsumo",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public DateTime? DtFinalCalculoConsumo
		{
			get { return this.dtFinalCalculoConsumo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("dtfinalcalculoconsumo"))
					this.CampoAlterado.Add("dtfinalcalculoconsumo", true);
		 		this.dtFinalCalculoConsumo = value; 
			}
		}

		/// <summary>
		/// An int? with no default, unlike the decimal consumption quantities that start at 0.
		/// </summary>
		[AtributoCampo(NomeCampo="pesoconsumo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public int? PesoConsumo
		{
			get { return this.pesoConsumo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("pesoconsumo"))
					this.CampoAlterado.Add("pesoconsumo", true);
		 		this.pesoConsumo = value; 
			}
		}

		[AtributoCampo(NomeCampo="quantidadeconsumo",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=3,Obrigatorio=false,ValorPadrao=0)]
		public decimal? QuantidadeConsumo
		{
			get { return this.quantidadeConsumo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("quantidadeconsumo"))
					this.CampoAlterado.Add("quantidadeconsumo", true);
		 		this.quantidadeConsumo = value; 
			}
		}

		/// <summary>
		/// PercIncremento and PercEstoqueSeguranca declare size 8 with 4 decimals, narrower than
		/// the size-15 quantity columns. The property enforces neither limit.
		/// </summary>
		[AtributoCampo(NomeCampo="percincremento",TipoSql="numeric",TamanhoSql=8,PrimaryKey=false,Decimais=4,Obrigatorio=false,ValorPadrao=0)]
		public decimal? PercIncremento
		{
			get { return this.percIncremento; }
			set { 
				if (!this.CampoAlterado.ContainsKey("percincremento"))
					this.CampoAlterado.Add("percincremento", true);
		 		this.percIncremento = value; 
			}
		}

		[AtributoCampo(NomeCampo="quantidadeconsumomedio",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=3,Obrigatorio=false,ValorPadrao=0)]
		public decimal? QuantidadeConsumoMedio
		{
			get { return this.quantidadeConsumoMedio; }
			set { 
				if (!this.CampoAlterado.ContainsKey("quantidadeconsumomedio"))
					this.CampoAlterado.Add("quantidadeconsumomedio", true);
		 		this.quantidadeConsumoMedio = value; 
			}
		}

		/// <summary>
		/// TempoReposicao and PeriodicidadeAquisicao are whole numbers that start as null. A 0
		/// assigned here is a real value, distinct from null in Equals.
		/// </summary>
		[AtributoCampo(NomeCampo="temporeposicao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public int? TempoReposicao
		{
			get { return this.tempoReposicao; }
			set { 
				if (!this.CampoAlterado.ContainsKey("temporeposicao"))
					this.CampoAlterado.Add("temporeposicao", true);
		 		this.tempoReposicao = value; 
			}
		}

		[AtributoCampo(NomeCampo="percestoqueseguranca",TipoSql="numeric",TamanhoSql=8,PrimaryKey=false,Decimais=4,Obrigatorio=false,ValorPadrao=0)]
		public decimal? PercEstoqueSeguranca
		{
			get { return this.percEstoqueSeguranca; }
			set { 
				if (!this.CampoAlterado.ContainsKey("percestoqueseguranca"))
					this.CampoAlterado.Add("percestoqueseguranca", true);
		 		this.percEstoqueSeguranca = value; 
			}
		}

		[AtributoCampo(NomeCampo="periodicidadeaquisicao",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public int? PeriodicidadeAquisicao
		{
			get { return this.periodicidadeAquisicao; }
			set { 
				if (!this.CampoAlterado.ContainsKey("periodicidadeaquisicao"))
					this.CampoAlterado.Add("periodicidadeaquisicao", true);
		 		this.periodicidadeAquisicao = value; 
			}
		}

		[AtributoCampo(NomeCampo="quantidadepontopedido",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=3,Obrigatorio=false,ValorPadrao=0)]
		public decimal? QuantidadePontoPedido
		{
			get { return this.quantidadePontoPedido; }
			set { 
				if (!this.CampoAlterado.ContainsKey("quantidadepontopedido"))
					this.CampoAlterado.Add("quantidadepontopedido", true);
		 		this.quantidadePontoPedido = value; 
			}
		}

		[AtributoCampo(NomeCampo="quantidadeloteeconomico",TipoSql="numeric",TamanhoSql=15,PrimaryKey=false,Decimais=3,Obrigatorio=false,ValorPadrao=0)]
		public decimal? QuantidadeLoteEconomico
		{
			get { return this.quantidadeLoteEconomico; }
			set { 
				if (!this.CampoAlterado.ContainsKey("quantidadeloteeconomico"))
					this.CampoAlterado.Add("quantidadeloteeconomico", true);
		 		this.quantidadeLoteEconomico = value; 
			}
		}

		/// <summary>
		/// Setting this property leaves DtInativo unchanged; each property is assigned and
		/// change-marked separately.
		/// </summary>
		[AtributoCampo(NomeCampo="ativoinativo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=1)]
		public int? AtivoInativo
		{
			get { return this.ativoInativo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("ativoinativo"))
					this.CampoAlterado.Add("ativoinativo", true);
		 		this.ativoInativo = value; 
			}
		}

		/// <summary>
		/// A required plain int like TipoClassificacaoABC, so Equals always compares two values
		/// here, never null.
		/// </summary>
		[AtributoCampo(NomeCampo="controlarprocesso",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=1)]
		public int ControlarProcesso
		{
			get { return this.controlarProcesso; }
			set { 
				if (!this.CampoAlterado.ContainsKey("controlarprocesso"))
					this.CampoAlterado.Add("controlarprocesso", true);
		 		this.controlarProcesso = value; 
			}
		}

		/// <summary>
		/// Unlike the other date columns, dtinativo is declared as timestamp rather than date.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinativo",TipoSql="timestamp",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public DateTime? DtInativo
		{
			get { return this.dtInativo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("dtinativo"))
					this.CampoAlterado.Add("dtinativo", true);
		 		this.dtInativo = value; 
			}
		}

		/// <summary>
		/// Same pattern as the consumption-period pair: the initial and final dates are independent
		/// properties with no ordering check.
		/// </summary>
		[AtributoCampo(NomeCampo="dtinicialcalculoestoqueminimo",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public DateTime? DtInicialCalculoEstoqueMinimo
		{
			get { return this.dtInicialCalculoEstoqueMinimo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("dtinicialcalculoestoqueminimo"))
					this.CampoAlterado.Add("dtinicialcalculoestoqueminimo", true);
		 		this.dtInicialCalculoEstoqueMinimo = value; 
			}
		}

		[AtributoCampo(NomeCampo="dtfinalcalculoestoqueminimo",TipoSql="date",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public DateTime? DtFinalCalculoEstoqueMinimo
		{
			get { return this.dtFinalCalculoEstoqueMinimo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("dtfinalcalculoestoqueminimo"))
					this.CampoAlterado.Add("dtfinalcalculoestoqueminimo", true);
		 		this.dtFinalCalculoEstoqueMinimo = value; 
			}
		}

		/// <summary>
		/// The minimum and maximum stock quantity columns declare size 13 instead of 15. No setter
		/// compares them, so a minimum above the maximum is stored as given.
		/// </summary>
		[AtributoCampo(NomeCampo="quantidadeestoqueminimo",TipoSql="numeric",TamanhoSql=13,PrimaryKey=false,Decimais=3,Obrigatorio=false,ValorPadrao=0)]
		public decimal? QuantidadeEstoqueMinimo
		{
			get { return this.quantidadeEstoqueMinimo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("quantidadeestoqueminimo"))
					this.CampoAlterado.Add("quantidadeestoqueminimo", true);
		 		this.quantidadeEstoqueMinimo = value; 
			}
		}

		[AtributoCampo(NomeCampo="diasestoqueminimo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public int? DiasEstoqueMinimo
		{
			get { return this.diasEstoqueMinimo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("diasestoqueminimo"))
					this.CampoAlterado.Add("diasestoqueminimo", true);
		 		this.diasEstoqueMinimo = value; 
			}
		}

		[AtributoCampo(NomeCampo="origemestoqueminimo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=true,ValorPadrao=2)]
		public int OrigemEstoqueMinimo
		{
			get { return this.origemEstoqueMinimo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("origemestoqueminimo"))
					this.CampoAlterado.Add("origemestoqueminimo", true);
		 		this.origemEstoqueMinimo = value; 
			}
		}

		/// <summary>
		/// ReduzidoAtivo and ReduzidoDespesa are int? columns with no default and start as null.
		/// </summary>
		[AtributoCampo(NomeCampo="reduzidoativo",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public int? ReduzidoAtivo
		{
			get { return this.reduzidoAtivo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("reduzidoativo"))
					this.CampoAlterado.Add("reduzidoativo", true);
		 		this.reduzidoAtivo = value; 
			}
		}

		[AtributoCampo(NomeCampo="reduzidodespesa",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public int? ReduzidoDespesa
		{
			get { return this.reduzidoDespesa; }
			set { 
				if (!this.CampoAlterado.ContainsKey("reduzidodespesa"))
					this.CampoAlterado.Add("reduzidodespesa", true);
		 		this.reduzidoDespesa = value; 
			}
		}

		[AtributoCampo(NomeCampo="quantidadeestoquemaximo",TipoSql="numeric",TamanhoSql=13,PrimaryKey=false,Decimais=3,Obrigatorio=false,ValorPadrao=0)]
		public decimal? QuantidadeEstoqueMaximo
		{
			get { return this.quantidadeEstoqueMaximo; }
			set { 
				if (!this.CampoAlterado.ContainsKey("quantidadeestoquemaximo"))
					this.CampoAlterado.Add("quantidadeestoquemaximo", true);
		 		this.quantidadeEstoqueMaximo = value; 
			}
		}

		/// <summary>
		/// The only quantity column typed int? rather than decimal?, so it holds whole numbers and
		/// starts as null.
		/// </summary>
		[AtributoCampo(NomeCampo="quantidadeporembalagem",TipoSql="int4",TamanhoSql=0,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public int? QuantidadePorEmbalagem
		{
			get { return this.quantidadePorEmbalagem; }
			set { 
				if (!this.CampoAlterado.ContainsKey("quantidadeporembalagem"))
					this.CampoAlterado.Add("quantidadeporembalagem", true);
		 		this.quantidadePorEmbalagem = value; 
			}
		}

		/// <summary>
		/// Declared with size 11 and 3 decimals, the smallest numeric size in this class.
		/// </summary>
		[AtributoCampo(NomeCampo="pesounitario",TipoSql="numeric",TamanhoSql=11,PrimaryKey=false,Decimais=3,Obrigatorio=false,ValorPadrao=0)]
		public decimal? PesoUnitario
		{
			get { return this.pesoUnitario; }
			set { 
				if (!this.CampoAlterado.ContainsKey("pesounitario"))
					this.CampoAlterado.Add("pesounitario", true);
		 		this.pesoUnitario = value; 
			}
		}

		/// <summary>
		/// The only non-key string column, declared varchar 120. It starts as null and is compared
		/// last in Equals.
		/// </summary>
		[AtributoCampo(NomeCampo="descricao",TipoSql="varchar",TamanhoSql=120,PrimaryKey=false,Decimais=0,Obrigatorio=false,ValorPadrao=null)]
		public string Descricao
		{
			get { return this.descricao; }
			set { 
				if (!this.CampoAlterado.ContainsKey("descricao"))
					this.CampoAlterado.Add("descricao", true);
		 		this.descricao = value; 
			}
		}
		#endregion
		
		#region Reflections
		/// <summary>
		/// The unqualified call resolves to this class's own static two-argument Equals, because
		/// that member hides the static one on System.Object. Value equality therefore applies
		/// wherever the instance Equals is used.
		/// </summary>
		public override bool Equals(object obj) 
		{
			return Equals(this, obj);
		}

		/// <summary>
		/// Static Equals that hides object.Equals(object, object) for calls made through this
		/// class. It returns true for two nulls, false when only one is null or the runtime types
		/// differ, and otherwise true only when all 49 property pairs match.
		/// </summary>
		public static bool Equals(object objA, object objB) 
		{
			// Two nulls count as equal, the same result System.Object's static Equals gives.
			if (objA == null && objB == null)
			{
				return true;
			}
			// Exactly one null means unequal; past this point both arguments are non-null, so
			// GetType below cannot be called on null.
			if (objA == null && objB != null || objA != null && objB == null) 
			{
				return false;
			}
			// Comparing exact runtime types means an instance of a derived class never equals a
			// plain Produto_Identificacao_Estoque, even if every shared property matches. This
			// check runs before the casts below.
			if(objA.GetType() != objB.GetType()){
				return false;
			}

			// Only the column properties are compared, not CampoAlterado. So an object whose
			// setters have run equals a new one holding the same values, and two newly built
			// instances compare equal.
			bool retorno = true;
			Produto_Identificacao_Estoque A = (Produto_Identificacao_Estoque)objA;
			Produto_Identificacao_Estoque B = (Produto_Identificacao_Estoque)objB;

			// Each check boxes both values and calls object.Equals, which gives true for two
			// nulls, false when only one is null, and otherwise uses the boxed type's Equals. Key
			// columns come first, so a different key is rejected within the first ten checks.
			if (!object.Equals(A.Grupo, B.Grupo))
				return false;

			if (!object.Equals(A.Empresa, B.Empresa))
				return false;

			// String comparison here is ordinal and case-sensitive, so 'A1' and 'a1' are different
			// products.
			if (!object.Equals(A.Produto, B.Produto))
				return false;

			if (!object.Equals(A.Cor, B.Cor))
				return false;

			if (!object.Equals(A.Tamanho, B.Tamanho))
				return false;

			if (!object.Equals(A.Filial, B.Filial))
				return false;

			if (!object.Equals(A.Unidade, B.Unidade))
				return false;

			if (!object.Equals(A.Departamento, B.Departamento))
				return false;

			if (!object.Equals(A.Secao, B.Secao))
				return false;

			if (!object.Equals(A.Localizacao, B.Localizacao))
				return false;

			// A null DtInc equals only another null; a set date must match to the tick, time of
			// day included.
			if (!object.Equals(A.DtInc, B.DtInc))
				return false;

			if (!object.Equals(A.DtAlt, B.DtAlt))
				return false;

			// Decimal equality ignores trailing zeros, so A.Quantidade = 2.50m and B.Quantidade =
			// 2.5m compare equal. Null against 0 is unequal, so a column set to null differs from
			// one left at its initializer 0.
			if (!object.Equals(A.Quantidade, B.Quantidade))
				return false;

			if (!object.Equals(A.ValorCusto, B.ValorCusto))
				return false;

			if (!object.Equals(A.ValorVenda, B.ValorVenda))
				return false;

			if (!object.Equals(A.ValorMedio, B.ValorMedio))
				return false;

			if (!object.Equals(A.Bloqueado, B.Bloqueado))
				return false;

			if (!object.Equals(A.TabelaPreco, B.TabelaPreco))
				return false;

			if (!object.Equals(A.QuantidadeEmProcesso, B.QuantidadeEmProcesso))
				return false;

			if (!object.Equals(A.QuantidadeEstoqueTerceiro, B.QuantidadeEstoqueTerceiro))
				return false;

			if (!object.Equals(A.QuantidadeDisponivel, B.QuantidadeDisponivel))
				return false;

			if (!object.Equals(A.ValorCompra, B.ValorCompra))
				return false;

			if (!object.Equals(A.ValorCustoFichaTecnica, B.ValorCustoFichaTecnica))
				return false;

			// Both sides box a plain int, so this reduces to integer equality with no null case.
			if (!object.Equals(A.TipoClassificacaoABC, B.TipoClassificacaoABC))
				return false;

			if (!object.Equals(A.DtInicialCalculoConsumo, B.DtInicialCalculoConsumo))
				return false;

			if (!object.Equals(A.DtFinalCalculoConsumo, B.DtFinalCalculoConsumo))
				return false;

			if (!object.Equals(A.PesoConsumo, B.PesoConsumo))
				return false;

			if (!object.Equals(A.QuantidadeConsumo, B.QuantidadeConsumo))
				return false;

			if (!object.Equals(A.PercIncremento, B.PercIncremento))
				return false;

			if (!object.Equals(A.QuantidadeConsumoMedio, B.QuantidadeConsumoMedio))
				return false;

			if (!object.Equals(A.TempoReposicao, B.TempoReposicao))
				return false;

			if (!object.Equals(A.PercEstoqueSeguranca, B.PercEstoqueSeguranca))
				return false;

			if (!object.Equals(A.PeriodicidadeAquisicao, B.PeriodicidadeAquisicao))
				return false;

			if (!object.Equals(A.QuantidadePontoPedido, B.QuantidadePontoPedido))
				return false;

			if (!object.Equals(A.QuantidadeLoteEconomico, B.QuantidadeLoteEconomico))
				return false;

			if (!object.Equals(A.AtivoInativo, B.AtivoInativo))
				return false;

			if (!object.Equals(A.ControlarProcesso, B.ControlarProcesso))
				return false;

			// Timestamp values are compared at full DateTime precision, including time of day.
			if (!object.Equals(A.DtInativo, B.DtInativo))
				return false;

			if (!object.Equals(A.DtInicialCalculoEstoqueMinimo, B.DtInicialCalculoEstoqueMinimo))
				return false;

			if (!object.Equals(A.DtFinalCalculoEstoqueMinimo, B.DtFinalCalculoEstoqueMinimo))
				return false;

			if (!object.Equals(A.QuantidadeEstoqueMinimo, B.QuantidadeEstoqueMinimo))
				return false;

			if (!object.Equals(A.DiasEstoqueMinimo, B.DiasEstoqueMinimo))
				return false;

			if (!object.Equals(A.OrigemEstoqueMinimo, B.OrigemEstoqueMinimo))
				return false;

			if (!object.Equals(A.ReduzidoAtivo, B.ReduzidoAtivo))
				return false;

			if (!object.Equals(A.ReduzidoDespesa, B.ReduzidoDespesa))
				return false;

			if (!object.Equals(A.QuantidadeEstoqueMaximo, B.QuantidadeEstoqueMaximo))
				return false;

			if (!object.Equals(A.QuantidadePorEmbalagem, B.QuantidadePorEmbalagem))
				return false;

			if (!object.Equals(A.PesoUnitario, B.PesoUnitario))
				return false;

			// Descricao is the last column compared. As with the key strings, 'Azul' and 'azul'
			// differ.
			if (!object.Equals(A.Descricao, B.Descricao))
				return false;

		 // Reached only when every property pair matched; each earlier mismatch has already
		 // returned false, so the result here is true.
		 return retorno;
		}
		#endregion
	}
}
