/*
 * Represents one row of a database table as a plain object, with one field and one property per
 * column. Each property carries an AtributoCampo attribute with the column's name, SQL type, size,
 * key flag, required flag and default. Each setter first records that column's name in the
 * inherited CampoAlterado map and then stores the value, so the map lists every column assigned
 * since construction. Equals compares two instances column by column on all twenty-one properties.
 */
using System;

namespace DrateVio.Virtual.Types 
{
    /// <summary>
    /// The six properties marked both PrimaryKey and Obrigatorio form the row's key: grupo,
    /// empresa, uf, tipodocumento, numerolote and sequencia.
    /// </summary>
    public class DocumentoEletronicoLote_Documento : BaseTypes
        {
        #region Atributos
		/// <summary>
		/// Backing fields start at the language defaults: the value-type key columns are 0, uf is
		/// null and every nullable column is null, until a setter or initializer changes them.
		/// </summary>
		private int grupo;
		private int empresa;
		private string uf;
		private int tipoDocumento;
		private long numeroLote;
		private int sequencia;
		private DateTime? dtInc;
		private DateTime? dtAlt;
		private DateTime? dtProcessamento;
		private int? filialDocumento;
		private int? unidadeDocumento;
		private string cnpjCpfCodigoEmissorDocumento;
		private int? diferenciadorNumeroDocumento;
		private int? serieDocumento;
		private DateTime? dtEmissaoDocumento;
		private int? numeroSequenciaDocumento;
		/// <summary>
		/// The initializer sets 1, the same value as ValorPadrao on the Situacao attribute, so
		/// change both together. Because the setter does not run here, "situacao" is not in
		/// CampoAlterado on a new object until it is assigned.
		/// </summary>
		private int? situacao = 1;
		private int? codigoStatusResposta;
		private string chaveAcesso;
		private long? numeroProtocolo;
		private string observacao;
		#endregion

        #region Propriedades
		
		/// <summary>
		/// NomeCampo is the lower-case column name, and each setter uses that same string as its
		/// CampoAlterado key. When renaming a column, keep the attribute and the setter's strings
		/// identical.
		/// </summary>
		[AtributoCampo( 
			NomeCampo="grupo", 
			TipoSql="int4", 
			TamanhoSql=0, 
			PrimaryKey=true, 
			Decimais=0, 
			Obrigatorio=true, 
			ValorPadrao=null)]
		public int Grupo
		{
			get
			{
				return grupo;
			}
			set
			{
				// The ContainsKey guard means a second assignment does not add the name again. The
				// entry is recorded even when the new value equals the old one, and nothing in
				// this class removes it.
				if(!this.CampoAlterado.ContainsKey("grupo")) this.CampoAlterado.Add("grupo", true);
				grupo = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="empresa", 
			TipoSql="int4", 
			TamanhoSql=0, 
			PrimaryKey=true, 
			Decimais=0, 
			Obrigatorio=true, 
			ValorPadrao=null)]
		public int Empresa
		{
			get
			{
				return empresa;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("empresa")) this.CampoAlterado.Add("empresa", true);
				empresa = value;
			}
		}
		
		/// <summary>
		/// TamanhoSql gives varchar size 6 for uf, but the setter does not check length, so a
		/// longer string is stored here unchanged.
		/// </summary>
		[AtributoCampo( 
			NomeCampo="uf", 
			TipoSql="varchar", 
			TamanhoSql=6, 
			PrimaryKey=true, 
			Decimais=0, 
			Obrigatorio=true, 
			ValorPadrao=null)]
		public string Uf
		{
			get
			{
				return uf;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("uf")) this.CampoAlterado.Add("uf", true);
				uf = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="tipodocumento", 
			TipoSql="int4", 
			TamanhoSql=0, 
			PrimaryKey=true, 
			Decimais=0, 
			Obrigatorio=true, 
			ValorPadrao=null)]
		public int TipoDocumento
		{
			get
			{
				return tipoDocumento;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("tipodocumento")) this.CampoAlterado.Add("tipodocumento", true);
				tipoDocumento = value;
			}
		}
		
		/// <summary>
		/// numerolote is int8 in SQL and long in C#, while the other integer key columns are int4
		/// and int.
		/// </summary>
		[AtributoCampo( 
			NomeCampo="numerolote", 
			TipoSql="int8", 
			TamanhoSql=0, 
			PrimaryKey=true, 
			Decimais=0, 
			Obrigatorio=true, 
			ValorPadrao=null)]
		public long NumeroLote
		{
			get
			{
				return numeroLote;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("numerolote")) this.CampoAlterado.Add("numerolote", true);
				numeroLote = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="sequencia", 
			TipoSql="int4", 
			TamanhoSql=0, 
			PrimaryKey=true, 
			Decimais=0, 
			Obrigatorio=true, 
			ValorPadrao=null)]
		public int Sequencia
		{
			get
			{
				return sequencia;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("sequencia")) this.CampoAlterado.Add("sequencia", true);
				sequencia = value;
			}
		}
		
		/// <summary>
		/// The three timestamp columns dtinc, dtalt and dtprocessamento are optional and nullable,
		/// with no default. They stay null unless a caller assigns them.
		/// </summary>
		[AtributoCampo( 
			NomeCampo="dtinc", 
			TipoSql="timestamp", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public DateTime? DtInc
		{
			get
			{
				return dtInc;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("dtinc")) this.CampoAlterado.Add("dtinc", true);
				dtInc = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="dtalt", 
			TipoSql="timestamp", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public DateTime? DtAlt
		{
			get
			{
				return dtAlt;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("dtalt")) this.CampoAlterado.Add("dtalt", true);
				dtAlt = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="dtprocessamento", 
			TipoSql="timestamp", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public DateTime? DtProcessamento
		{
			get
			{
				return dtProcessamento;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("dtprocessamento")) this.CampoAlterado.Add("dtprocessamento", true);
				dtProcessamento = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="filialdocumento", 
			TipoSql="int4", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public int? FilialDocumento
		{
			get
			{
				return filialDocumento;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("filialdocumento")) this.CampoAlterado.Add("filialdocumento", true);
				filialDocumento = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="unidadedocumento", 
			TipoSql="int4", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public int? UnidadeDocumento
		{
			get
			{
				return unidadeDocumento;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("unidadedocumento")) this.CampoAlterado.Add("unidadedocumento", true);
				unidadeDocumento = value;
			}
		}
		
		/// <summary>
		/// The varchar size is 24, but, as with every string column here, the setter accepts any
		/// length or null.
		/// </summary>
		[AtributoCampo( 
			NomeCampo="cnpjcpfcodigoemissordocumento", 
			TipoSql="varchar", 
			TamanhoSql=24, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public string CnpjCpfCodigoEmissorDocumento
		{
			get
			{
				return cnpjCpfCodigoEmissorDocumento;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("cnpjcpfcodigoemissordocumento")) this.CampoAlterado.Add("cnpjcpfcodigoemissordocumento", true);
				cnpjCpfCodigoEmissorDocumento = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="diferenciadornumerodocumento", 
			TipoSql="int4", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public int? DiferenciadorNumeroDocumento
		{
			get
			{
				return diferenciadorNumeroDocumento;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("diferenciadornumerodocumento")) this.CampoAlterado.Add("diferenciadornumerodocumento", true);
				diferenciadorNumeroDocumento = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="seriedocumento", 
			TipoSql="int4", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public int? SerieDocumento
		{
			get
			{
				return serieDocumento;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("seriedocumento")) this.CampoAlterado.Add("seriedocumento", true);
				serieDocumento = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="dtemissaodocumento", 
			TipoSql="timestamp", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public DateTime? DtEmissaoDocumento
		{
			get
			{
				return dtEmissaoDocumento;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("dtemissaodocumento")) this.CampoAlterado.Add("dtemissaodocumento", true);
				dtEmissaoDocumento = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="numerosequenciadocumento", 
			TipoSql="int4", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public int? NumeroSequenciaDocumento
		{
			get
			{
				return numeroSequenciaDocumento;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("numerosequenciadocumento")) this.CampoAlterado.Add("numerosequenciadocumento", true);
				numeroSequenciaDocumento = value;
			}
		}
		
		/// <summary>
		/// ValorPadrao=1 matches the field initializer above. No other column declares a default.
		/// </summary>
		[AtributoCampo( 
			NomeCampo="situacao", 
			TipoSql="int4", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=1)]
		public int? Situacao
		{
			get
			{
				return situacao;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("situacao")) this.CampoAlterado.Add("situacao", true);
				situacao = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="codigostatusresposta", 
			TipoSql="int4", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public int? CodigoStatusResposta
		{
			get
			{
				return codigoStatusResposta;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("codigostatusresposta")) this.CampoAlterado.Add("codigostatusresposta", true);
				codigoStatusResposta = value;
			}
		}
		
		/// <summary>
		/// chaveacesso is a varchar of size 48. Like the other string setters, this one performs no
		/// length or format check.
		/// </summary>
		[AtributoCampo( 
			NomeCampo="chaveacesso", 
			TipoSql="varchar", 
			TamanhoSql=48, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public string ChaveAcesso
		{
			get
			{
				return chaveAcesso;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("chaveacesso")) this.CampoAlterado.Add("chaveacesso", true);
				chaveAcesso = value;
			}
		}
		
		[AtributoCampo( 
			NomeCampo="numeroprotocolo", 
			TipoSql="int8", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public long? NumeroProtocolo
		{
			get
			{
				return numeroProtocolo;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("numeroprotocolo")) this.CampoAlterado.Add("numeroprotocolo", true);
				numeroProtocolo = value;
			}
		}
		
		/// <summary>
		/// observacao is a varchar with TamanhoSql 0, the same size value the numeric and timestamp
		/// columns use.
		/// </summary>
		[AtributoCampo( 
			NomeCampo="observacao", 
			TipoSql="varchar", 
			TamanhoSql=0, 
			PrimaryKey=false, 
			Decimais=0, 
			Obrigatorio=false, 
			ValorPadrao=null)]
		public string Observacao
		{
			get
			{
				return observacao;
			}
			set
			{
				if(!this.CampoAlterado.ContainsKey("observacao")) this.CampoAlterado.Add("observacao", true);
				observacao = value;
			}
		}

        #endregion

        /// <summary>
        /// Delegates to the static Equals below, so instance and static comparison give the same
        /// answer.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(this, obj);
        }

        /// <summary>
        /// The new modifier hides object.Equals(object, object), and unqualified Equals calls
        /// inside this class bind to this version. When either argument is null, it returns true
        /// only when both are null: (null, null) gives true and (row, null) gives false.
        /// </summary>
        public static new bool Equals(object objA, object objB)
        {
            if (objA == null || objB == null) return objA == objB;
            // The runtime types must match exactly, so an instance of a derived type never equals
            // an instance of this class, even when every column matches.
            if (objA.GetType() != objB.GetType()) return false;

            // The casts cannot fail here because the types were just shown to be identical and the
            // first argument is of this class.
            DocumentoEletronicoLote_Documento ObjA = (DocumentoEletronicoLote_Documento)objA;
            DocumentoEletronicoLote_Documento ObjB = (DocumentoEletronicoLote_Documento)objB;

            #region Campos

			// Object.Equals compares boxed values, so two Grupo values of 5 are equal. Nullable
			// columns compare equal when both are null. Strings compare ordinally and
			// case-sensitively, so "sp" and "SP" in Uf differ.
			if (!Object.Equals(ObjA.Grupo, ObjB.Grupo)) return false;
			if (!Object.Equals(ObjA.Empresa, ObjB.Empresa)) return false;
			if (!Object.Equals(ObjA.Uf, ObjB.Uf)) return false;
			if (!Object.Equals(ObjA.TipoDocumento, ObjB.TipoDocumento)) return false;
			if (!Object.Equals(ObjA.NumeroLote, ObjB.NumeroLote)) return false;
			if (!Object.Equals(ObjA.Sequencia, ObjB.Sequencia)) return false;
			// DateTime equality compares ticks only, so two timestamps with the same ticks but
			// different Kind count as equal.
			if (!Object.Equals(ObjA.DtInc, ObjB.DtInc)) return false;
			if (!Object.Equals(ObjA.DtAlt, ObjB.DtAlt)) return false;
			if (!Object.Equals(ObjA.DtProcessamento, ObjB.DtProcessamento)) return false;
			if (!Object.Equals(ObjA.FilialDocumento, ObjB.FilialDocumento)) return false;
			if (!Object.Equals(ObjA.UnidadeDocumento, ObjB.UnidadeDocumento)) return false;
			if (!Object.Equals(ObjA.CnpjCpfCodigoEmissorDocumento, ObjB.CnpjCpfCodigoEmissorDocumento)) return false;
			if (!Object.Equals(ObjA.DiferenciadorNumeroDocumento, ObjB.DiferenciadorNumeroDocumento)) return false;
			if (!Object.Equals(ObjA.SerieDocumento, ObjB.SerieDocumento)) return false;
			if (!Object.Equals(ObjA.DtEmissaoDocumento, ObjB.DtEmissaoDocumento)) return false;
			if (!Object.Equals(ObjA.NumeroSequenciaDocumento, ObjB.NumeroSequenciaDocumento)) return false;
			// Situacao starts at 1 on every new object, so two fresh instances match here without
			// either having been assigned.
			if (!Object.Equals(ObjA.Situacao, ObjB.Situacao)) return false;
			if (!Object.Equals(ObjA.CodigoStatusResposta, ObjB.CodigoStatusResposta)) return false;
			if (!Object.Equals(ObjA.ChaveAcesso, ObjB.ChaveAcesso)) return false;
			if (!Object.Equals(ObjA.NumeroProtocolo, ObjB.NumeroProtocolo)) return false;
			// The comparison stops at the first column that differs. CampoAlterado is never
			// compared, so rows with equal values but different assignment histories are equal.
			if (!Object.Equals(ObjA.Observacao, ObjB.Observacao)) return false;
            #endregion

            // Reached only when all twenty-one columns matched.
            return true;
        }
    }
}
