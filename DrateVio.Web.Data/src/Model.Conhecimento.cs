/*
 * Maps the columns of one persisted record to typed properties for Telerik OpenAccess. Each
 * property carries a Storage attribute naming its backing field and a Column attribute giving the
 * column name, OpenAccess type, SQL type, nullability, length and scale. None of the properties
 * holds logic of its own. Every getter passes this instance to its OpenAccessEnhancedGet_ helper,
 * and every setter passes the instance and the new value to the matching OpenAccessEnhancedSet_
 * helper, so all reads and writes go through the persistence layer instead of touching a field
 * directly. Each column marked IsNullable maps to a string or Nullable<T> property, and each
 * column without it maps to a plain Int32.
 */
namespace DrateVio.Web.Data
{
using System;
using System.Xml.XPath;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;

    public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        #region Persistent fields
                        
        /// <summary>
        /// The Storage name has to match the backing field the persistence layer reads and writes.
        /// The Column attribute declares a nullable varchar of at most 20 characters. The setter
        /// does no length check of its own, so the 20-character limit is stated only in this
        /// mapping.
        /// </summary>
        [Storage("_numeropasta")]
        [Column("numeropasta", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Numeropasta
        {
            // The getter adds no caching, trimming or default value. It returns exactly what
            // OpenAccessEnhancedGet_numeropasta yields for this instance, and every getter below
            // follows the same pattern.
            get {
				return OpenAccessEnhancedGet_numeropasta(this);
			}
			
			// The new value goes to OpenAccessEnhancedSet_numeropasta together with this instance,
			// rather than being assigned to _numeropasta. Any code in the class that assigned the
			// field directly would not go through that helper.
			set {
				OpenAccessEnhancedSet_numeropasta(this, value);
			}
		}
        
        /// <summary>
        /// Has the same 20-character nullable varchar shape as Numeropasta, so null is a valid
        /// value. Tiponumerodtadi, further down, is a separate non-nullable int column, and nothing
        /// in this mapping ties the two together.
        /// </summary>
        [Storage("_numerodtadi")]
        [Column("numerodtadi", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Numerodtadi
        {
            get {
				return OpenAccessEnhancedGet_numerodtadi(this);
			}
			
			set {
				OpenAccessEnhancedSet_numerodtadi(this, value);
			}
		}
        
        /// <summary>
        /// int4 is a 4-byte integer with the same range as System.Int32, so any Int32 fits and null
        /// means an empty column. Tipocargainformadomanualmente, further down, is an independent
        /// non-nullable column, and no code here keeps the two consistent.
        /// </summary>
        [Storage("_tipocarga")]
        [Column("tipocarga", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Tipocarga
        {
            get {
				return OpenAccessEnhancedGet_tipocarga(this);
			}
			
			set {
				OpenAccessEnhancedSet_tipocarga(this, value);
			}
		}
        
        /// <summary>
        /// This column and Estabelecimentodestino hold plain nullable integers. These attributes
        /// declare no relation or navigation mapping, so loading the record gives only the number
        /// and never a related object.
        /// </summary>
        [Storage("_estabelecimentoorigem")]
        [Column("estabelecimentoorigem", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Estabelecimentoorigem
        {
            get {
				return OpenAccessEnhancedGet_estabelecimentoorigem(this);
			}
			
			set {
				OpenAccessEnhancedSet_estabelecimentoorigem(this, value);
			}
		}
        
        [Storage("_estabelecimentodestino")]
        [Column("estabelecimentodestino", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Estabelecimentodestino
        {
            get {
				return OpenAccessEnhancedGet_estabelecimentodestino(this);
			}
			
			set {
				OpenAccessEnhancedSet_estabelecimentodestino(this, value);
			}
		}
        
        /// <summary>
        /// Length 5 with Scale 2 gives five digits in all, two of them after the point, which
        /// leaves three before it. For example, 100.00 fits and 999.99 is the largest value the
        /// column declares, while 1000.00 would need a fourth integer digit.
        /// </summary>
        [Storage("_percbasecalculoicms")]
        [Column("percbasecalculoicms", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 5, Scale = 2, SqlType = "numeric")]
        public virtual System.Nullable<System.Decimal> Percbasecalculoicms
        {
            get {
				return OpenAccessEnhancedGet_percbasecalculoicms(this);
			}
			
			set {
				OpenAccessEnhancedSet_percbasecalculoicms(this, value);
			}
		}
        
        /// <summary>
        /// This is the first of the non-nullable int columns. The property type is Int32 rather
        /// than Nullable&lt;Int32&gt;, and no IsNullable is set, so the mapping has no way to
        /// represent an empty value here.
        /// </summary>
        [Storage("_embutiricmspedagio")]
        [Column("embutiricmspedagio", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Embutiricmspedagio
        {
            get {
				return OpenAccessEnhancedGet_embutiricmspedagio(this);
			}
			
			set {
				OpenAccessEnhancedSet_embutiricmspedagio(this, value);
			}
		}
        
        /// <summary>
        /// The value is kept as a string of up to 20 characters rather than as a number. Leading
        /// zeros and any separators in the value are therefore stored exactly as assigned.
        /// </summary>
        [Storage("_cnpjcpfcodigopagadorfrete")]
        [Column("cnpjcpfcodigopagadorfrete", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Cnpjcpfcodigopagadorfrete
        {
            get {
				return OpenAccessEnhancedGet_cnpjcpfcodigopagadorfrete(this);
			}
			
			set {
				OpenAccessEnhancedSet_cnpjcpfcodigopagadorfrete(this, value);
			}
		}
        
        /// <summary>
        /// This is another non-nullable int4 column. The property accepts any Int32, because
        /// nothing here limits it to particular values.
        /// </summary>
        [Storage("_alteradoimpostosmanualmente")]
        [Column("alteradoimpostosmanualmente", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Alteradoimpostosmanualmente
        {
            get {
				return OpenAccessEnhancedGet_alteradoimpostosmanualmente(this);
			}
			
			set {
				OpenAccessEnhancedSet_alteradoimpostosmanualmente(this, value);
			}
		}
        
        /// <summary>
        /// A nullable varchar of up to 40 characters, the same shape as Especiemercadoria below.
        /// Informarnaturezamercadoria is an independent int column, and this mapping does not
        /// require one to be set when the other is.
        /// </summary>
        [Storage("_naturezamercadoria")]
        [Column("naturezamercadoria", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 40, SqlType = "varchar")]
        public virtual string Naturezamercadoria
        {
            get {
				return OpenAccessEnhancedGet_naturezamercadoria(this);
			}
			
			set {
				OpenAccessEnhancedSet_naturezamercadoria(this, value);
			}
		}
        
        [Storage("_especiemercadoria")]
        [Column("especiemercadoria", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 40, SqlType = "varchar")]
        public virtual string Especiemercadoria
        {
            get {
				return OpenAccessEnhancedGet_especiemercadoria(this);
			}
			
			set {
				OpenAccessEnhancedSet_especiemercadoria(this, value);
			}
		}
        
        [Storage("_tipofreteinformadomanualmente")]
        [Column("tipofreteinformadomanualmente", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Tipofreteinformadomanualmente
        {
            get {
				return OpenAccessEnhancedGet_tipofreteinformadomanualmente(this);
			}
			
			set {
				OpenAccessEnhancedSet_tipofreteinformadomanualmente(this, value);
			}
		}
        
        /// <summary>
        /// This is a non-nullable int4 like its neighbours. The property type alone guarantees it
        /// is never null, but any Int32 value passes through the setter.
        /// </summary>
        [Storage("_cortesia")]
        [Column("cortesia", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Cortesia
        {
            get {
				return OpenAccessEnhancedGet_cortesia(this);
			}
			
			set {
				OpenAccessEnhancedSet_cortesia(this, value);
			}
		}
        
        [Storage("_alteradosegurosmanualmente")]
        [Column("alteradosegurosmanualmente", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Alteradosegurosmanualmente
        {
            get {
				return OpenAccessEnhancedGet_alteradosegurosmanualmente(this);
			}
			
			set {
				OpenAccessEnhancedSet_alteradosegurosmanualmente(this, value);
			}
		}
        
        /// <summary>
        /// A nullable integer with no declared relation, so a null simply stores an empty column.
        /// </summary>
        [Storage("_usuarioemissor")]
        [Column("usuarioemissor", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Usuarioemissor
        {
            get {
				return OpenAccessEnhancedGet_usuarioemissor(this);
			}
			
			set {
				OpenAccessEnhancedSet_usuarioemissor(this, value);
			}
		}
        
        /// <summary>
        /// This column begins a group ending in conhecimentoaereo: grupo, empresa, filial, unidade,
        /// cnpjcpfcodigoemissor, diferenciadornumero, serie and numero. Each one is independently
        /// nullable, and the mapping declares no composite key or constraint among them, so any
        /// subset may be null at the same time.
        /// </summary>
        [Storage("_grupoconhecimentoaereo")]
        [Column("grupoconhecimentoaereo", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Grupoconhecimentoaereo
        {
            get {
				return OpenAccessEnhancedGet_grupoconhecimentoaereo(this);
			}
			
			set {
				OpenAccessEnhancedSet_grupoconhecimentoaereo(this, value);
			}
		}
        
        [Storage("_empresaconhecimentoaereo")]
        [Column("empresaconhecimentoaereo", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Empresaconhecimentoaereo
        {
            get {
				return OpenAccessEnhancedGet_empresaconhecimentoaereo(this);
			}
			
			set {
				OpenAccessEnhancedSet_empresaconhecimentoaereo(this, value);
			}
		}
        
        [Storage("_filialconhecimentoaereo")]
        [Column("filialconhecimentoaereo", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Filialconhecimentoaereo
        {
            get {
				return OpenAccessEnhancedGet_filialconhecimentoaereo(this);
			}
			
			set {
				OpenAccessEnhancedSet_filialconhecimentoaereo(this, value);
			}
		}
        
        [Storage("_unidadeconhecimentoaereo")]
        [Column("unidadeconhecimentoaereo", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Unidadeconhecimentoaereo
        {
            get {
				return OpenAccessEnhancedGet_unidadeconhecimentoaereo(this);
			}
			
			set {
				OpenAccessEnhancedSet_unidadeconhecimentoaereo(this, value);
			}
		}
        
        /// <summary>
        /// This is the only string in the conhecimentoaereo group. It is a 20-character nullable
        /// varchar, while the other members are nullable int4.
        /// </summary>
        [Storage("_cnpjcpfcodigoemissorconhecimentoaereo")]
        [Column("cnpjcpfcodigoemissorconhecimentoaereo", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        public virtual string Cnpjcpfcodigoemissorconhecimentoaereo
        {
            get {
				return OpenAccessEnhancedGet_cnpjcpfcodigoemissorconhecimentoaereo(this);
			}
			
			set {
				OpenAccessEnhancedSet_cnpjcpfcodigoemissorconhecimentoaereo(this, value);
			}
		}
        
        [Storage("_diferenciadornumeroconhecimentoaereo")]
        [Column("diferenciadornumeroconhecimentoaereo", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Diferenciadornumeroconhecimentoaereo
        {
            get {
				return OpenAccessEnhancedGet_diferenciadornumeroconhecimentoaereo(this);
			}
			
			set {
				OpenAccessEnhancedSet_diferenciadornumeroconhecimentoaereo(this, value);
			}
		}
        
        [Storage("_serieconhecimentoaereo")]
        [Column("serieconhecimentoaereo", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Serieconhecimentoaereo
        {
            get {
				return OpenAccessEnhancedGet_serieconhecimentoaereo(this);
			}
			
			set {
				OpenAccessEnhancedSet_serieconhecimentoaereo(this, value);
			}
		}
        
        [Storage("_numeroconhecimentoaereo")]
        [Column("numeroconhecimentoaereo", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Numeroconhecimentoaereo
        {
            get {
				return OpenAccessEnhancedGet_numeroconhecimentoaereo(this);
			}
			
			set {
				OpenAccessEnhancedSet_numeroconhecimentoaereo(this, value);
			}
		}
        
        /// <summary>
        /// Length 8 with Scale 4 leaves four digits on each side of the point, so 9999.9999 is the
        /// largest declared value. A rate such as 0.1234 keeps all four decimals here, whereas
        /// Percbasecalculoicms declares only two.
        /// </summary>
        [Storage("_percsegurorctac")]
        [Column("percsegurorctac", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 8, Scale = 4, SqlType = "numeric")]
        public virtual System.Nullable<System.Decimal> Percsegurorctac
        {
            get {
				return OpenAccessEnhancedGet_percsegurorctac(this);
			}
			
			set {
				OpenAccessEnhancedSet_percsegurorctac(this, value);
			}
		}
        
        /// <summary>
        /// Length 15 with Scale 2 leaves 13 integer digits, giving a largest value of
        /// 9,999,999,999,999.99. System.Decimal can hold far more than that, so the limit comes
        /// from the column and not from the C# type.
        /// </summary>
        [Storage("_valorsegurorctac")]
        [Column("valorsegurorctac", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        public virtual System.Nullable<System.Decimal> Valorsegurorctac
        {
            get {
				return OpenAccessEnhancedGet_valorsegurorctac(this);
			}
			
			set {
				OpenAccessEnhancedSet_valorsegurorctac(this, value);
			}
		}
        
        /// <summary>
        /// The only date column, a nullable DateTime mapped to a timestamp column. A null here
        /// means no date is stored.
        /// </summary>
        [Storage("_dtentrega")]
        [Column("dtentrega", OpenAccessType = OpenAccessType.DateTime, IsNullable = true, SqlType = "timestamp")]
        public virtual System.Nullable<System.DateTime> Dtentrega
        {
            get {
				return OpenAccessEnhancedGet_dtentrega(this);
			}
			
			set {
				OpenAccessEnhancedSet_dtentrega(this, value);
			}
		}
        
        /// <summary>
        /// This and Informarespeciemercadoria are non-nullable int4 columns. They are separate from
        /// the nullable varchar columns Naturezamercadoria and Especiemercadoria above, and no code
        /// here links their values.
        /// </summary>
        [Storage("_informarnaturezamercadoria")]
        [Column("informarnaturezamercadoria", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Informarnaturezamercadoria
        {
            get {
				return OpenAccessEnhancedGet_informarnaturezamercadoria(this);
			}
			
			set {
				OpenAccessEnhancedSet_informarnaturezamercadoria(this, value);
			}
		}
        
        [Storage("_informarespeciemercadoria")]
        [Column("informarespeciemercadoria", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Informarespeciemercadoria
        {
            get {
				return OpenAccessEnhancedGet_informarespeciemercadoria(this);
			}
			
			set {
				OpenAccessEnhancedSet_informarespeciemercadoria(this, value);
			}
		}
        
        /// <summary>
        /// Length 12 with Scale 2 leaves ten integer digits, so 9,999,999,999.99 is the largest
        /// declared value. The nullable decimal can be stored whatever
        /// Utilizarquantidadecalculofrete below holds, because nothing in this class checks one
        /// against the other.
        /// </summary>
        [Storage("_quantidadecalculofrete")]
        [Column("quantidadecalculofrete", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 12, Scale = 2, SqlType = "numeric")]
        public virtual System.Nullable<System.Decimal> Quantidadecalculofrete
        {
            get {
				return OpenAccessEnhancedGet_quantidadecalculofrete(this);
			}
			
			set {
				OpenAccessEnhancedSet_quantidadecalculofrete(this, value);
			}
		}
        
        [Storage("_utilizarquantidadecalculofrete")]
        [Column("utilizarquantidadecalculofrete", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Utilizarquantidadecalculofrete
        {
            get {
				return OpenAccessEnhancedGet_utilizarquantidadecalculofrete(this);
			}
			
			set {
				OpenAccessEnhancedSet_utilizarquantidadecalculofrete(this, value);
			}
		}
        
        /// <summary>
        /// Remetente, destinatario, consignatario and redespacho each have an
        /// inscricaoestadualdiferenciada column with this identical non-nullable int4 mapping. A
        /// change to one mapping does not carry over to the other three.
        /// </summary>
        [Storage("_remetenteinscricaoestadualdiferenciada")]
        [Column("remetenteinscricaoestadualdiferenciada", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Remetenteinscricaoestadualdiferenciada
        {
            get {
				return OpenAccessEnhancedGet_remetenteinscricaoestadualdiferenciada(this);
			}
			
			set {
				OpenAccessEnhancedSet_remetenteinscricaoestadualdiferenciada(this, value);
			}
		}
        
        [Storage("_destinatarioinscricaoestadualdiferenciada")]
        [Column("destinatarioinscricaoestadualdiferenciada", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Destinatarioinscricaoestadualdiferenciada
        {
            get {
				return OpenAccessEnhancedGet_destinatarioinscricaoestadualdiferenciada(this);
			}
			
			set {
				OpenAccessEnhancedSet_destinatarioinscricaoestadualdiferenciada(this, value);
			}
		}
        
        [Storage("_consignatarioinscricaoestadualdiferenciada")]
        [Column("consignatarioinscricaoestadualdiferenciada", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Consignatarioinscricaoestadualdiferenciada
        {
            get {
				return OpenAccessEnhancedGet_consignatarioinscricaoestadualdiferenciada(this);
			}
			
			set {
				OpenAccessEnhancedSet_consignatarioinscricaoestadualdiferenciada(this, value);
			}
		}
        
        [Storage("_redespachoinscricaoestadualdiferenciada")]
        [Column("redespachoinscricaoestadualdiferenciada", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Redespachoinscricaoestadualdiferenciada
        {
            get {
				return OpenAccessEnhancedGet_redespachoinscricaoestadualdiferenciada(this);
			}
			
			set {
				OpenAccessEnhancedSet_redespachoinscricaoestadualdiferenciada(this, value);
			}
		}
        
        /// <summary>
        /// This is a non-nullable int4 column whose property accepts any Int32 value, in the same
        /// way as the columns around it.
        /// </summary>
        [Storage("_liberarimpressaodocumentodigitacaonotafiscal")]
        [Column("liberarimpressaodocumentodigitacaonotafiscal", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Liberarimpressaodocumentodigitacaonotafiscal
        {
            get {
				return OpenAccessEnhancedGet_liberarimpressaodocumentodigitacaonotafiscal(this);
			}
			
			set {
				OpenAccessEnhancedSet_liberarimpressaodocumentodigitacaonotafiscal(this, value);
			}
		}
        
        [Storage("_informadoredespacho")]
        [Column("informadoredespacho", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Informadoredespacho
        {
            get {
				return OpenAccessEnhancedGet_informadoredespacho(this);
			}
			
			set {
				OpenAccessEnhancedSet_informadoredespacho(this, value);
			}
		}
        
        /// <summary>
        /// Like every column in this region without IsNullable, it maps to a plain Int32, so the
        /// property always returns a number and never null.
        /// </summary>
        [Storage("_tipoinclusao")]
        [Column("tipoinclusao", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Tipoinclusao
        {
            get {
				return OpenAccessEnhancedGet_tipoinclusao(this);
			}
			
			set {
				OpenAccessEnhancedSet_tipoinclusao(this, value);
			}
		}
        
		/// <summary>
		/// Se 1, deve ser escriturado no livro de ICMS Complementar.
		/// </summary>
        [Storage("_complementarimposto")]
        [Column("complementarimposto", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Complementarimposto
        {
            // The column is a non-nullable int4, so the property accepts any Int32 value. Nothing
            // in this mapping restricts the value to 0 or 1.
            get {
				return OpenAccessEnhancedGet_complementarimposto(this);
			}
			
			set {
				OpenAccessEnhancedSet_complementarimposto(this, value);
			}
		}
        
		/// <summary>
		/// Observação que deve ser acrescentado no livro fiscal.
		/// </summary>
        [Storage("_observacaolivrofiscal")]
        [Column("observacaolivrofiscal", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 200, SqlType = "varchar")]
        public virtual string Observacaolivrofiscal
        {
            // At 200 characters this is the longest varchar in the mapping. It is nullable, and no
            // length check happens in the setter.
            get {
				return OpenAccessEnhancedGet_observacaolivrofiscal(this);
			}
			
			set {
				OpenAccessEnhancedSet_observacaolivrofiscal(this, value);
			}
		}
        
        /// <summary>
        /// This flag column is separate from the nullable Tipocarga column. The two are stored and
        /// read independently of each other.
        /// </summary>
        [Storage("_tipocargainformadomanualmente")]
        [Column("tipocargainformadomanualmente", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Tipocargainformadomanualmente
        {
            get {
				return OpenAccessEnhancedGet_tipocargainformadomanualmente(this);
			}
			
			set {
				OpenAccessEnhancedSet_tipocargainformadomanualmente(this, value);
			}
		}
        
        /// <summary>
        /// This is a non-nullable int4 column, independent of the nullable Numerodtadi string
        /// above.
        /// </summary>
        [Storage("_tiponumerodtadi")]
        [Column("tiponumerodtadi", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Tiponumerodtadi
        {
            get {
				return OpenAccessEnhancedGet_tiponumerodtadi(this);
			}
			
			set {
				OpenAccessEnhancedSet_tiponumerodtadi(this, value);
			}
		}
        
        /// <summary>
        /// A nullable varchar of up to 100 characters; the setter does not check the length.
        /// </summary>
        [Storage("_despachante")]
        [Column("despachante", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 100, SqlType = "varchar")]
        public virtual string Despachante
        {
            get {
				return OpenAccessEnhancedGet_despachante(this);
			}
			
			set {
				OpenAccessEnhancedSet_despachante(this, value);
			}
		}
        
        /// <summary>
        /// This column and Tamanhocontainer below are non-nullable int4 columns. Neither property
        /// restricts which Int32 values can be assigned.
        /// </summary>
        [Storage("_estufagem")]
        [Column("estufagem", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Estufagem
        {
            get {
				return OpenAccessEnhancedGet_estufagem(this);
			}
			
			set {
				OpenAccessEnhancedSet_estufagem(this, value);
			}
		}
        
        [Storage("_tamanhocontainer")]
        [Column("tamanhocontainer", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        public virtual System.Int32 Tamanhocontainer
        {
            get {
				return OpenAccessEnhancedGet_tamanhocontainer(this);
			}
			
			set {
				OpenAccessEnhancedSet_tamanhocontainer(this, value);
			}
		}
        
        /// <summary>
        /// This column and Unidadeconfiguracaoespecificaimpressao below form a pair of nullable
        /// int4 columns. Either one can be null on its own, because the mapping declares no
        /// dependency between them.
        /// </summary>
        [Storage("_filialconfiguracaoespecificaimpressao")]
        [Column("filialconfiguracaoespecificaimpressao", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Filialconfiguracaoespecificaimpressao
        {
            get {
				return OpenAccessEnhancedGet_filialconfiguracaoespecificaimpressao(this);
			}
			
			set {
				OpenAccessEnhancedSet_filialconfiguracaoespecificaimpressao(this, value);
			}
		}
        
		/// <summary>
		/// * Configuração específica de impressão
		/// </summary>
        [Storage("_unidadeconfiguracaoespecificaimpressao")]
        [Column("unidadeconfiguracaoespecificaimpressao", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        public virtual System.Nullable<System.Int32> Unidadeconfiguracaoespecificaimpressao
        {
            get {
				return OpenAccessEnhancedGet_unidadeconfiguracaoespecificaimpressao(this);
			}
			
			set {
				OpenAccessEnhancedSet_unidadeconfiguracaoespecificaimpressao(this, value);
			}
		}
        
        /// <summary>
        /// Length 6 with Scale 2 leaves four integer digits, so 9999.99 is the largest declared
        /// value. That is one digit wider than Percbasecalculoicms, which stops at 999.99.
        /// </summary>
        [Storage("_percbasecalculoicmssubstituicaotributaria")]
        [Column("percbasecalculoicmssubstituicaotributaria", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
        public virtual System.Nullable<System.Decimal> Percbasecalculoicmssubstituicaotributaria
        {
            get {
				return OpenAccessEnhancedGet_percbasecalculoicmssubstituicaotributaria(this);
			}
			
			set {
				OpenAccessEnhancedSet_percbasecalculoicmssubstituicaotributaria(this, value);
			}
		}
        
        /// <summary>
        /// This column has the same 15,2 shape as the other value columns. It allows 13 integer
        /// digits and two decimals, up to 9,999,999,999,999.99.
        /// </summary>
        [Storage("_valorbasecalculoicmssubstituicaotributaria")]
        [Column("valorbasecalculoicmssubstituicaotributaria", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        public virtual System.Nullable<System.Decimal> Valorbasecalculoicmssubstituicaotributaria
        {
            get {
				return OpenAccessEnhancedGet_valorbasecalculoicmssubstituicaotributaria(this);
			}
			
			set {
				OpenAccessEnhancedSet_valorbasecalculoicmssubstituicaotributaria(this, value);
			}
		}
        
        /// <summary>
        /// This column uses the 6,2 shape shared by the other rate columns in this group, with a
        /// largest declared value of 9999.99.
        /// </summary>
        [Storage("_percaliquotaicmssubstituicaotributaria")]
        [Column("percaliquotaicmssubstituicaotributaria", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
        public virtual System.Nullable<System.Decimal> Percaliquotaicmssubstituicaotributaria
        {
            get {
				return OpenAccessEnhancedGet_percaliquotaicmssubstituicaotributaria(this);
			}
			
			set {
				OpenAccessEnhancedSet_percaliquotaicmssubstituicaotributaria(this, value);
			}
		}
        
        /// <summary>
        /// This column starts a trio with Percaliquotaicmscreditopresumido and
        /// Valoricmscreditopresumido. All three are stored independently, and this class does not
        /// derive the value from base times rate.
        /// </summary>
        [Storage("_valorbasecalculoicmscreditopresumido")]
        [Column("valorbasecalculoicmscreditopresumido", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        public virtual System.Nullable<System.Decimal> Valorbasecalculoicmscreditopresumido
        {
            get {
				return OpenAccessEnhancedGet_valorbasecalculoicmscreditopresumido(this);
			}
			
			set {
				OpenAccessEnhancedSet_valorbasecalculoicmscreditopresumido(this, value);
			}
		}
        
        /// <summary>
        /// This rate column uses the 6,2 shape, so 18.00 fits and 9999.99 is the upper bound.
        /// </summary>
        [Storage("_percaliquotaicmscreditopresumido")]
        [Column("percaliquotaicmscreditopresumido", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 6, Scale = 2, SqlType = "numeric")]
        public virtual System.Nullable<System.Decimal> Percaliquotaicmscreditopresumido
        {
            get {
				return OpenAccessEnhancedGet_percaliquotaicmscreditopresumido(this);
			}
			
			set {
				OpenAccessEnhancedSet_percaliquotaicmscreditopresumido(this, value);
			}
		}
        
        /// <summary>
        /// The value column is stored as given. It is not recomputed from the base and rate columns
        /// above when either of them changes.
        /// </summary>
        [Storage("_valoricmscreditopresumido")]
        [Column("valoricmscreditopresumido", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        public virtual System.Nullable<System.Decimal> Valoricmscreditopresumido
        {
            get {
				return OpenAccessEnhancedGet_valoricmscreditopresumido(this);
			}
			
			set {
				OpenAccessEnhancedSet_valoricmscreditopresumido(this, value);
			}
		}
        
        /// <summary>
        /// This is a nullable 15,2 numeric column like the other value columns. It is read and
        /// written only through its own helper pair.
        /// </summary>
        [Storage("_valoricmssubstituicaotributariaobservacaoicms")]
        [Column("valoricmssubstituicaotributariaobservacaoicms", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        public virtual System.Nullable<System.Decimal> Valoricmssubstituicaotributariaobservacaoicms
        {
            get {
				return OpenAccessEnhancedGet_valoricmssubstituicaotributariaobservacaoicms(this);
			}
			
			set {
				OpenAccessEnhancedSet_valoricmssubstituicaotributariaobservacaoicms(this, value);
			}
		}
        
        /// <summary>
        /// A nullable varchar limited to three characters, the same declared width as
        /// Uforigemcalculoimposto below.
        /// </summary>
        [Storage("_paisorigemcalculoimposto")]
        [Column("paisorigemcalculoimposto", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
        public virtual string Paisorigemcalculoimposto
        {
            get {
				return OpenAccessEnhancedGet_paisorigemcalculoimposto(this);
			}
			
			set {
				OpenAccessEnhancedSet_paisorigemcalculoimposto(this, value);
			}
		}
        
        /// <summary>
        /// This column is also limited to three characters. No validation takes place in the
        /// setter, so the limit is declared only in the Column attribute.
        /// </summary>
        [Storage("_uforigemcalculoimposto")]
        [Column("uforigemcalculoimposto", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
        public virtual string Uforigemcalculoimposto
        {
            get {
				return OpenAccessEnhancedGet_uforigemcalculoimposto(this);
			}
			
			set {
				OpenAccessEnhancedSet_uforigemcalculoimposto(this, value);
			}
		}
        
        /// <summary>
        /// This is the last persistent column in the region. It is a nullable varchar of up to 65
        /// characters and follows the same getter and setter pattern as every property above.
        /// </summary>
        [Storage("_cidadeorigemcalculoimposto")]
        [Column("cidadeorigemcalculoimposto", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 65, SqlType = "varchar")]
        public virtual string Cidadeorigemcalculoimposto
        {
            get {
				return OpenAccessEnhancedGet_cidadeorigemcalculoimposto(this);
			}
			
			set {
				OpenAccessEnhancedSet_cidadeorigemcalculoimposto(this, value);
			}
		}
        #endregion Persistent fields
                        }
}
