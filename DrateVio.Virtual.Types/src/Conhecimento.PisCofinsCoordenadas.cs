/*
 * Adds typed, nullable properties to the partial Conhecimento class, each tied by an AtributoCampo
 * attribute to a column name, SQL type, size and decimals. Every setter first records the column
 * name in the shared CampoAlterado collection, then stores the value in its backing field. Getters
 * only return the field and never touch CampoAlterado, so reads never mark a column. Equality for
 * the class is redefined here to compare references rather than field values.
 */
using System;

namespace DrateVio.Virtual.Types
{
	///<summary>
	///Object definition of the CONHECIMENTO table mapped to the Conhecimento class.
	///</summary>
	public partial class Conhecimento : BaseTypes
	{
		#region Public Properties


		/// <summary>
		/// The attribute's NomeCampo must match the string used inside the setter, since
		/// CampoAlterado is keyed by that lowercase name; renaming one without the other leaves the
		/// change flag under a different key.
		/// </summary>
		[AtributoCampo(NomeCampo="cidadedesembaracoaduaneiro", TipoSql="varchar", TamanhoSql=69, Decimais=0, PrimaryKey=false, Obrigatorio=false, ValorPadrao=null)]
		public string CidadeDesembaracoAduaneiro
		{
			set
			{ 
				// The ContainsKey guard keeps one entry per column no matter how often the setter
				// runs, and the entry is added even when the new value equals the old one, so any
				// assignment, including null, marks the column as changed.
				if(!this.CampoAlterado.ContainsKey("cidadedesembaracoaduaneiro")) this.CampoAlterado.Add("cidadedesembaracoaduaneiro",true);
				
				// The value is stored only after the column is marked, and nothing here checks its
				// length against the declared size of 69.
				cidadeDesembaracoAduaneiro = value;
			}
			// Reading has no side effect on CampoAlterado.
			get { return cidadeDesembaracoAduaneiro; }
		}	


		/// <summary>
		/// Declared as a timestamp, unlike the date emission field below, so the time part of the
		/// DateTime is kept in the attribute's description.
		/// </summary>
		[AtributoCampo(NomeCampo="dtiniciodescarga", TipoSql="timestamp", TamanhoSql=0, Decimais=0, PrimaryKey=false, Obrigatorio=false, ValorPadrao=null)]
		public DateTime? DtInicioDesCarga
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("dtiniciodescarga")) this.CampoAlterado.Add("dtiniciodescarga",true);
				
				dtInicioDesCarga = value;
			}
			get { return dtInicioDesCarga; }
		}	


		/// <summary>
		/// Declared as varchar with size 24; the setter does not trim or validate the string.
		/// </summary>
		[AtributoCampo(NomeCampo="cnpjcpfcodigonotafiscalentradaanulacao", TipoSql="varchar", TamanhoSql=24, Decimais=0, PrimaryKey=false, Obrigatorio=false, ValorPadrao=null)]
		public string CnpjCpfCodigoNotaFiscalEntradaanulAcao
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("cnpjcpfcodigonotafiscalentradaanulacao")) this.CampoAlterado.Add("cnpjcpfcodigonotafiscalentradaanulacao",true);
				
				cnpjCpfCodigoNotaFiscalEntradaanulAcao = value;
			}
			get { return cnpjCpfCodigoNotaFiscalEntradaanulAcao; }
		}	


		/// <summary>
		/// Declared with SQL type date, while the property still carries a full DateTime?; nothing
		/// in the setter strips the time part.
		/// </summary>
		[AtributoCampo(NomeCampo="dtemissaonotafiscalentradaanulacao", TipoSql="date", TamanhoSql=0, Decimais=0, PrimaryKey=false, Obrigatorio=false, ValorPadrao=null)]
		public DateTime? DtEmissaoNotaFiscalEntradaanulAcao
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("dtemissaonotafiscalentradaanulacao")) this.CampoAlterado.Add("dtemissaonotafiscalentradaanulacao",true);
				
				dtEmissaoNotaFiscalEntradaanulAcao = value;
			}
			get { return dtEmissaoNotaFiscalEntradaanulAcao; }
		}	


		/// <summary>
		/// The int4 type in the attribute lines up with the C# int? range; null stays representable
		/// because the attribute marks the column as not required.
		/// </summary>
		[AtributoCampo(NomeCampo="serienotafiscalentradaanulacao", TipoSql="int4", TamanhoSql=0, Decimais=0, PrimaryKey=false, Obrigatorio=false, ValorPadrao=null)]
		public int? SerieNotaFiscalEntradaanulAcao
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("serienotafiscalentradaanulacao")) this.CampoAlterado.Add("serienotafiscalentradaanulacao",true);
				
				serieNotaFiscalEntradaanulAcao = value;
			}
			get { return serieNotaFiscalEntradaanulAcao; }
		}	


		[AtributoCampo(NomeCampo="numeronotafiscalentradaanulacao", TipoSql="int4", TamanhoSql=0, Decimais=0, PrimaryKey=false, Obrigatorio=false, ValorPadrao=null)]
		public int? NumeroNotaFiscalEntradaanulAcao
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("numeronotafiscalentradaanulacao")) this.CampoAlterado.Add("numeronotafiscalentradaanulacao",true);
				
				numeroNotaFiscalEntradaanulAcao = value;
			}
			get { return numeroNotaFiscalEntradaanulAcao; }
		}	


		/// <summary>
		/// Size 3 with 1 decimal is declared for both temperature columns, while the property
		/// itself is an unbounded decimal?, so no range check happens at assignment.
		/// </summary>
		[AtributoCampo(NomeCampo="temperaturaminima", TipoSql="numeric", TamanhoSql=3, Decimais=1, PrimaryKey=false, Obrigatorio=false, ValorPadrao=null)]
		public decimal? TemperaturaMinima
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("temperaturaminima")) this.CampoAlterado.Add("temperaturaminima",true);
				
				temperaturaMinima = value;
			}
			get { return temperaturaMinima; }
		}	


		[AtributoCampo(NomeCampo="temperaturamaxima", TipoSql="numeric", TamanhoSql=3, Decimais=1, PrimaryKey=false, Obrigatorio=false, ValorPadrao=null)]
		public decimal? TemperaturaMaxima
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("temperaturamaxima")) this.CampoAlterado.Add("temperaturamaxima",true);
				
				temperaturaMaxima = value;
			}
			get { return temperaturaMaxima; }
		}	


		/// <summary>
		/// PIS and COFFINS money fields declare ValorPadrao=0, but the setter never applies it: a
		/// value only changes when assigned, and it can still be set to null.
		/// </summary>
		[AtributoCampo(NomeCampo="valorbasepis", TipoSql="numeric", TamanhoSql=15, Decimais=2, PrimaryKey=false, Obrigatorio=false, ValorPadrao=0)]
		public decimal? ValorBasePis
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("valorbasepis")) this.CampoAlterado.Add("valorbasepis",true);
				
				valorBasePis = value;
			}
			get { return valorBasePis; }
		}	


		/// <summary>
		/// The rate columns are declared with size 5 and 2 decimals, smaller than the size 15 of
		/// the base and value columns; nothing here computes a value from base and rate, so all
		/// three are set independently.
		/// </summary>
		[AtributoCampo(NomeCampo="percaliquotapis", TipoSql="numeric", TamanhoSql=5, Decimais=2, PrimaryKey=false, Obrigatorio=false, ValorPadrao=0)]
		public decimal? PercAliquotaPis
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("percaliquotapis")) this.CampoAlterado.Add("percaliquotapis",true);
				
				percAliquotaPis = value;
			}
			get { return percAliquotaPis; }
		}	


		[AtributoCampo(NomeCampo="valorpis", TipoSql="numeric", TamanhoSql=15, Decimais=2, PrimaryKey=false, Obrigatorio=false, ValorPadrao=0)]
		public decimal? ValorPis
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("valorpis")) this.CampoAlterado.Add("valorpis",true);
				
				valorPis = value;
			}
			get { return valorPis; }
		}	


		[AtributoCampo(NomeCampo="valorbasecofins", TipoSql="numeric", TamanhoSql=15, Decimais=2, PrimaryKey=false, Obrigatorio=false, ValorPadrao=0)]
		public decimal? ValorBaseCofins
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("valorbasecofins")) this.CampoAlterado.Add("valorbasecofins",true);
				
				valorBaseCofins = value;
			}
			get { return valorBaseCofins; }
		}	


		[AtributoCampo(NomeCampo="percaliquotacofins", TipoSql="numeric", TamanhoSql=5, Decimais=2, PrimaryKey=false, Obrigatorio=false, ValorPadrao=0)]
		public decimal? PercAliquotaCofins
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("percaliquotacofins")) this.CampoAlterado.Add("percaliquotacofins",true);
				
				percAliquotaCofins = value;
			}
			get { return percAliquotaCofins; }
		}	


		[AtributoCampo(NomeCampo="valorcofins", TipoSql="numeric", TamanhoSql=15, Decimais=2, PrimaryKey=false, Obrigatorio=false, ValorPadrao=0)]
		public decimal? ValorCofins
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("valorcofins")) this.CampoAlterado.Add("valorcofins",true);
				
				valorCofins = value;
			}
			get { return valorCofins; }
		}	


		/// <summary>
		/// Coordinates are declared with size 17 and 14 decimals, which leaves three digits before
		/// the point, as in a latitude like -23.55052000000000.
		/// </summary>
		[AtributoCampo(NomeCampo="latitudecoleta", TipoSql="numeric", TamanhoSql=17, Decimais=14, PrimaryKey=false, Obrigatorio=false, ValorPadrao=0)]
		public decimal? LatitudeColeta
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("latitudecoleta")) this.CampoAlterado.Add("latitudecoleta",true);
				
				latitudeColeta = value;
			}
			get { return latitudeColeta; }
		}	


		[AtributoCampo(NomeCampo="longitudecoleta", TipoSql="numeric", TamanhoSql=17, Decimais=14, PrimaryKey=false, Obrigatorio=false, ValorPadrao=0)]
		public decimal? LongitudeColeta
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("longitudecoleta")) this.CampoAlterado.Add("longitudecoleta",true);
				
				longitudeColeta = value;
			}
			get { return longitudeColeta; }
		}	


		[AtributoCampo(NomeCampo="latitudeentrega", TipoSql="numeric", TamanhoSql=17, Decimais=14, PrimaryKey=false, Obrigatorio=false, ValorPadrao=0)]
		public decimal? LatitudeEntrega
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("latitudeentrega")) this.CampoAlterado.Add("latitudeentrega",true);
				
				latitudeEntrega = value;
			}
			get { return latitudeEntrega; }
		}	


		[AtributoCampo(NomeCampo="longitudeentrega", TipoSql="numeric", TamanhoSql=17, Decimais=14, PrimaryKey=false, Obrigatorio=false, ValorPadrao=0)]
		public decimal? LongitudeEntrega
		{
			set
			{ 
				if(!this.CampoAlterado.ContainsKey("longitudeentrega")) this.CampoAlterado.Add("longitudeentrega",true);
				
				longitudeEntrega = value;
			}
			get { return longitudeEntrega; }
		}	


		#endregion
		
        /// <summary>
        /// Two Conhecimento instances holding identical column values compare unequal unless they
        /// are the same object, which affects lookups such as List.Contains or Remove that call
        /// Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            return System.Object.ReferenceEquals(this, obj);
        }
	}

}
