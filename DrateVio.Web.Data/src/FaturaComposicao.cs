/*
 * Maps rows of the fatura_composicao table onto objects for Telerik OpenAccess, keyed by six
 * integers that the nested ID class carries. Each property forwards to a pair of static accessors.
 * Each pair either uses the backing field or hands the read or write to the attached StateManager,
 * depending on OpenAccessEnhancedFlags and on whether a manager is attached. The 51 persistent
 * fields are numbered 0 to 50 in alphabetical order of field name. The accessors, the ReplaceField
 * and ProvideField switches and the static constructor's registry array all use those numbers, so
 * they must stay in step. OpenAccessEnhancedNewInstance attaches a manager first, then reads
 * flags, then copies key values.
 */
using System;
using System.Linq;
using System.Text;
using Telerik.OpenAccess;


namespace DrateVio.Web.Data
{
    /// <summary>
    /// Binds the class to the fatura_composicao table and names FaturaComposicao.ID as its identity
    /// type. That type's six fields must match the six properties marked IsPrimaryKey and the two
    /// CopyKeyFields methods below, or copying keys between object and id would disagree.
    /// </summary>
    [Telerik.OpenAccess.TableAttribute(@"fatura_composicao")]
    [Telerik.OpenAccess.ObjectIdAttribute(typeof(FaturaComposicao.ID))]
    public class FaturaComposicao : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Composite identity value for one row. It holds the six key integers in a fixed order,
        /// has a dash-separated text form, and bases equality and hashing on all six. Two ID
        /// objects with the same numbers therefore count as the same key in hashed collections.
        /// </summary>
        public class ID: Telerik.OpenAccess.IObjectId
        {
            /// <summary>
            /// Leaves all six components at 0. OpenAccessEnhancedNewObjectIdInstance() returns one
            /// of these, and OpenAccessEnhancedCopyKeyFieldsToObjectId can then fill it from an
            /// entity.
            /// </summary>
            public  ID() {}
        
            /// <summary>
            /// Parses the text that ToString writes, reading the components in the same order. For
            /// "1-2-3-4-5-6" it reads 1 from index 0, 2 from index 2, 3 from 4, 4 from 6, 5 from 8
            /// and 6 from index 10 to the end. A null argument throws at the first IndexOf, a
            /// missing dash makes Substring throw ArgumentOutOfRangeException, and non-numeric text
            /// makes int.Parse throw FormatException. In each case no ID is returned.
            /// </summary>
            public  ID(string s)
            {
                // i holds the position of the dash that ends the current component.
                int i;
                // idx holds where the current component starts; the first one starts at the
                // beginning of the string.
                int idx = 0;
                // Finds the first dash. In "1-2-3-4-5-6" it is at 1, so the length passed to
                // Substring below is 1 - 0 = 1.
                i = s.IndexOf('-', idx);
                // int.Parse uses the current culture's number format. It throws FormatException on
                // an empty piece, which happens when the text starts with a dash or has two dashes
                // in a row, as in "1--3-4-5-6".
                _grupo = (int.Parse(s.Substring(idx, (i)-(idx))));
                // Moves past the dash so the next search starts on the following component; after
                // the first component idx is 2.
                idx = i + 1;
                i = s.IndexOf('-', idx);
                // Second component. For the sample text the next dash is at 3, giving Substring(2,
                // 1) = "2".
                _empresa = (int.Parse(s.Substring(idx, (i)-(idx))));
                idx = i + 1;
                i = s.IndexOf('-', idx);
                // Third component; the sample text yields Substring(4, 1) = "3". Multi-digit parts
                // work the same way: "10-20-..." gives pieces of length 2.
                _filial = (int.Parse(s.Substring(idx, (i)-(idx))));
                idx = i + 1;
                i = s.IndexOf('-', idx);
                // Fourth component, Substring(6, 1) = "4" for the sample.
                _unidade = (int.Parse(s.Substring(idx, (i)-(idx))));
                idx = i + 1;
                i = s.IndexOf('-', idx);
                // Fifth component, Substring(8, 1) = "5". The dash found here at 9 is the last one
                // the format contains.
                _sequencia = (int.Parse(s.Substring(idx, (i)-(idx))));
                idx = i + 1;
                i = s.IndexOf('-', idx);
                // The sixth component has no trailing dash, so it takes everything from idx to the
                // end: "6" at index 10 in the sample. Any further dash-separated text left there
                // makes int.Parse throw.
                _sequenciacomposicao = (int.Parse(s.Substring(idx)));
            }
        
            /// <summary>
            /// Compares the same six fields that GetHashCode hashes, so two IDs that are equal here
            /// always get equal hash codes.
            /// </summary>
            public override bool Equals(object o) {
                // Same reference is equal at once. == here compares references, because ID
                // declares no operator overload.
                if(this == o) {
                    return true;
                }
                // A null argument or an object of any other type is never equal. The is test is
                // already false for null, so no separate null check is needed. Subclasses of ID
                // pass this test.
                if(!(o is FaturaComposicao.ID)) {
                    return false;
                }
                // The cast cannot fail after the is check above.
                FaturaComposicao.ID o2 = (FaturaComposicao.ID)o;
                // Fields are compared in key order and the first mismatch ends the check; the
                // order does not change the result.
                if(_grupo != o2._grupo) {
                    return false;
                }
                if(_empresa != o2._empresa) {
                    return false;
                }
                if(_filial != o2._filial) {
                    return false;
                }
                if(_unidade != o2._unidade) {
                    return false;
                }
                if(_sequencia != o2._sequencia) {
                    return false;
                }
                if(_sequenciacomposicao != o2._sequenciacomposicao) {
                    return false;
                }
                // All six components match, e.g. two IDs parsed from "1-2-3-4-5-6".
                return true;
            }
        
            /// <summary>
            /// Folds the six components in key order with multiplier 29, starting from 0. For
            /// 1-2-3-4-5-6 the steps give 1, 1*29+2 = 31, 31*29+3 = 902, 902*29+4 = 26162,
            /// 26162*29+5 = 758703, and 758703*29+6 = 22002393. Because positions are weighted,
            /// swapping two components usually changes the hash.
            /// </summary>
            public override int GetHashCode() {
                int hash = 0;
                // Int32.GetHashCode returns the integer itself, so each step adds the raw
                // component value.
                hash = 29 * hash + _grupo.GetHashCode();
                hash = 29 * hash + _empresa.GetHashCode();
                hash = 29 * hash + _filial.GetHashCode();
                hash = 29 * hash + _unidade.GetHashCode();
                hash = 29 * hash + _sequencia.GetHashCode();
                hash = 29 * hash + _sequenciacomposicao.GetHashCode();
                // Large keys overflow int. Under the default unchecked arithmetic the value wraps
                // around instead of throwing, and any int is a usable hash.
                return hash;
            }
        
            /// <summary>
            /// Writes the six components in key order separated by dashes, the exact format the
            /// ID(string) constructor reads back: 1, 2, 3, 4, 5, 6 becomes "1-2-3-4-5-6". A change
            /// to the order or separator here needs the same change in that constructor.
            /// </summary>
            public override string ToString() {
                StringBuilder str = new StringBuilder();
                str.Append(_grupo).Append('-');
                str.Append(_empresa).Append('-');
                str.Append(_filial).Append('-');
                str.Append(_unidade).Append('-');
                str.Append(_sequencia).Append('-');
                // No dash follows the last component; the parser takes the rest of the string for
                // it.
                str.Append(_sequenciacomposicao);
                return str.ToString();
            }
            /// <summary>
            /// Public so the entity's CopyKeyFields methods can read and write them directly. Their
            /// order here matches the text order and the hash order.
            /// </summary>
            public int _grupo;
            public int _empresa;
            public int _filial;
            public int _unidade;
            public int _sequencia;
            public int _sequenciacomposicao;
        }

        /// <summary>
        /// Private backing fields, one per mapped column. Within this class the six key fields are
        /// changed only by their Set accessors, by ReplaceField or by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        private int _grupo;
        private int _empresa;
        private int _filial;
        private int _unidade;
        private int _sequencia;
        private int _sequenciacomposicao;
        /// <summary>
        /// Nullable value fields map to columns declared IsNullable=true; null stands for a row
        /// with no value in that column.
        /// </summary>
        private int? _tipodocumentoorigem;
        private int? _grupodocumentoorigem;
        private int? _empresadocumentoorigem;
        private int? _filialdocumentoorigem;
        private int? _unidadedocumentoorigem;
        /// <summary>
        /// The three string fields all map to nullable varchar columns of length 20. This class
        /// does not check the length on assignment.
        /// </summary>
        private string _cnpjcpfcodigoemissordocumentoorigem;
        private int? _diferenciadornumerodocumentoorigem;
        private int? _seriedocumentoorigem;
        private int? _numerosequenciadocumentoorigem;
        private int? _numeroparcela;
        /// <summary>
        /// _dtemissaodocumentoorigem maps to a timestamp column. _dtinc, _dtalt and _dtvencimento
        /// below map to date columns, which carry no time of day.
        /// </summary>
        private DateTime? _dtemissaodocumentoorigem;
        private string _cnpjcpfdocumentoorigem;
        private DateTime? _dtinc;
        private DateTime? _dtalt;
        private DateTime? _dtvencimento;
        /// <summary>
        /// Most decimal fields map to numeric columns with length 15 and scale 2.
        /// _valorcambiodocumento and _valorcambiocorrente use scale 6 instead.
        /// </summary>
        private decimal? _valortitulo;
        private decimal? _valordescontodocumento;
        private decimal? _valortotal;
        private int? _diferenciadornumero;
        private int? _numero;
        private string _cliente;
        private decimal? _valorpendentecnpjcliente;
        private int? _reduzidodocumentoorigem;
        private int? _sequenciacomposicaooriginal;
        private int? _usuariomark;
        private decimal? _valordescontodtpagamento;
        /// <summary>
        /// _frete is a plain int backed by a non-nullable column, so a new instance starts at 0 and
        /// null can never be stored.
        /// </summary>
        private int _frete;
        private int? _tipofrete;
        private decimal? _valorpis;
        private decimal? _valorcofins;
        private decimal? _valorpendentepis;
        private decimal? _valorpendentecofins;
        private int? _moedautilizada;
        private decimal? _valorconvertidomoedacorrente;
        private decimal? _valorconvertidomoedadocumento;
        private decimal? _valorcambiodocumento;
        private decimal? _valorcambiocorrente;
        private int? _tipocarga;
        /// <summary>
        /// _bloquearfaturamento is also non-nullable and starts at 0. It is slot 0, the first entry
        /// in every slot table below.
        /// </summary>
        private int _bloquearfaturamento;
        private decimal? _valoricmssubstituicaotributaria;
        private decimal? _valorpendenteicmssubstituicaotributaria;
        private decimal? _valorcsll;
        private decimal? _valorpendentecsll;
        private decimal? _valorir;
        private decimal? _valorpendenteir;

        /// <summary>
        /// Offset added to every local slot number to form the field index the state manager uses.
        /// As a static readonly field it can only be set by this class's static initialization,
        /// which does not assign it, so it stays 0. Field indexes therefore equal the local numbers
        /// 0 to 50, and the switches subtract it back out.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Per-instance state code that the non-key accessors test on every access. 0 means reads
        /// and writes use the fields directly. A positive value sends reads of unloaded slots and
        /// all writes through the state manager. A negative value reads directly but still routes
        /// writes. Within this class it is assigned only by OpenAccessEnhancedReplaceFlags.
        /// NonSerialized makes serializers that honour that attribute skip it.
        /// </summary>
        [NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// First key component, non-nullable int4 column grupo, slot 15. Reads return the field as
        /// it stands. Writes go through OpenAccessEnhancedSet_grupo, which hands the change to an
        /// attached state manager. StorageAttribute names the backing field, which must match the
        /// name looked up in the static constructor.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("grupo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=false, IsPrimaryKey=true, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_grupo")]
        public virtual int Grupo
        {
            get
            {
                // Goes through the static accessor so that every read of this field, from any
                // caller, follows the same path.
                return OpenAccessEnhancedGet_grupo(this);
            }
            set
            {
                // Even on a detached object the value passes through the setter, which then writes
                // the field because no manager is attached.
                OpenAccessEnhancedSet_grupo(this, value);
            }
        }
        /// <summary>
        /// Second key component, column empresa, slot 10. On a managed instance a change goes to
        /// setIntField whenever a manager is attached, even with flags 0. An ID already filled from
        /// this object keeps the old value until OpenAccessEnhancedCopyKeyFieldsToObjectId runs
        /// again.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("empresa", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=false, IsPrimaryKey=true, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_empresa")]
        public virtual int Empresa
        {
            get
            {
                return OpenAccessEnhancedGet_empresa(this);
            }
            set
            {
                OpenAccessEnhancedSet_empresa(this, value);
            }
        }
        /// <summary>
        /// Third key component, column filial, slot 12. ID.ToString places it between empresa and
        /// unidade, e.g. the 3 in "1-2-3-4-5-6".
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("filial", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=false, IsPrimaryKey=true, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_filial")]
        public virtual int Filial
        {
            get
            {
                return OpenAccessEnhancedGet_filial(this);
            }
            set
            {
                OpenAccessEnhancedSet_filial(this, value);
            }
        }
        /// <summary>
        /// Fourth key component, column unidade, slot 29. Its setter, like every key setter, skips
        /// the flag test that non-key setters make.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("unidade", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=false, IsPrimaryKey=true, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_unidade")]
        public virtual int Unidade
        {
            get
            {
                return OpenAccessEnhancedGet_unidade(this);
            }
            set
            {
                OpenAccessEnhancedSet_unidade(this, value);
            }
        }
        /// <summary>
        /// Fifth key component, column sequencia, slot 22. Its position in ID (fifth) differs from
        /// its slot number because slots follow alphabetical field order, while the ID follows the
        /// declaration order used here.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("sequencia", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=false, IsPrimaryKey=true, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_sequencia")]
        public virtual int Sequencia
        {
            get
            {
                return OpenAccessEnhancedGet_sequencia(this);
            }
            set
            {
                OpenAccessEnhancedSet_sequencia(this, value);
            }
        }
        /// <summary>
        /// Last key component, column sequenciacomposicao, slot 23; in the ID text it is the part
        /// after the final dash. Sequenciacomposicaooriginal further down is a separate nullable
        /// column outside the key.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("sequenciacomposicao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=false, IsPrimaryKey=true, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_sequenciacomposicao")]
        public virtual int Sequenciacomposicao
        {
            get
            {
                return OpenAccessEnhancedGet_sequenciacomposicao(this);
            }
            set
            {
                OpenAccessEnhancedSet_sequenciacomposicao(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column tipodocumentoorigem, slot 27. With flags 0 or no manager attached,
        /// a null value reads back as null without any call to the state manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("tipodocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_tipodocumentoorigem")]
        public virtual int? Tipodocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_tipodocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_tipodocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column grupodocumentoorigem, slot 16. Unlike the key column grupo, reads
        /// of this one go through the manager's loaded check when flags are positive.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("grupodocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_grupodocumentoorigem")]
        public virtual int? Grupodocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_grupodocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_grupodocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column empresadocumentoorigem, slot 11. It is read and written through the
        /// object-typed calls getObjectField and setObjectField, with an unboxing cast back to int?
        /// on reads.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("empresadocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_empresadocumentoorigem")]
        public virtual int? Empresadocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_empresadocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_empresadocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column filialdocumentoorigem, slot 13. The value a manager returns is cast
        /// to int?, which accepts null or a boxed int and throws InvalidCastException for any other
        /// boxed type.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("filialdocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_filialdocumentoorigem")]
        public virtual int? Filialdocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_filialdocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_filialdocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column unidadedocumentoorigem, slot 30, handled exactly like the other
        /// nullable integer slots.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("unidadedocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_unidadedocumentoorigem")]
        public virtual int? Unidadedocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_unidadedocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_unidadedocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable varchar column of length 20, slot 2. It is routed through the string-typed
        /// calls getStringField and setStringField, so reads need no cast.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoemissordocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, IsPrimaryKey=false, Length=20, SqlType="varchar")]
        [Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoemissordocumentoorigem")]
        public virtual string Cnpjcpfcodigoemissordocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_cnpjcpfcodigoemissordocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_cnpjcpfcodigoemissordocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column diferenciadornumerodocumentoorigem, slot 5, read and written as a
        /// boxed int? through the object-typed manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("diferenciadornumerodocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_diferenciadornumerodocumentoorigem")]
        public virtual int? Diferenciadornumerodocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_diferenciadornumerodocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_diferenciadornumerodocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column seriedocumentoorigem, slot 25. Assigning null on a detached object
        /// simply stores null in the field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("seriedocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_seriedocumentoorigem")]
        public virtual int? Seriedocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_seriedocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_seriedocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column numerosequenciadocumentoorigem, slot 20, following the usual
        /// flag-then-manager path of non-key slots.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("numerosequenciadocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_numerosequenciadocumentoorigem")]
        public virtual int? Numerosequenciadocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_numerosequenciadocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_numerosequenciadocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column numeroparcela, slot 19. Setting it with flags nonzero and a manager
        /// attached leaves the field write to that manager.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("numeroparcela", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_numeroparcela")]
        public virtual int? Numeroparcela
        {
            get
            {
                return OpenAccessEnhancedGet_numeroparcela(this);
            }
            set
            {
                OpenAccessEnhancedSet_numeroparcela(this, value);
            }
        }
        /// <summary>
        /// Nullable timestamp column dtemissaodocumentoorigem, slot 7. This is the only DateTime?
        /// mapped to timestamp, so it is the one date field here whose column keeps the time of
        /// day.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtemissaodocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, IsPrimaryKey=false, SqlType="timestamp")]
        [Telerik.OpenAccess.StorageAttribute("_dtemissaodocumentoorigem")]
        public virtual DateTime? Dtemissaodocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_dtemissaodocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtemissaodocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable varchar column of length 20, slot 3, string-typed like slots 1 and 2.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("cnpjcpfdocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, IsPrimaryKey=false, Length=20, SqlType="varchar")]
        [Telerik.OpenAccess.StorageAttribute("_cnpjcpfdocumentoorigem")]
        public virtual string Cnpjcpfdocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_cnpjcpfdocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_cnpjcpfdocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable column dtinc of SQL type date, slot 8. A DateTime with a time part is stored in
        /// a column that keeps only the date.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtinc", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, IsPrimaryKey=false, SqlType="date")]
        [Telerik.OpenAccess.StorageAttribute("_dtinc")]
        public virtual DateTime? Dtinc
        {
            get
            {
                return OpenAccessEnhancedGet_dtinc(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtinc(this, value);
            }
        }
        /// <summary>
        /// Nullable date column dtalt, slot 6. Like dtinc, the value is passed as a boxed DateTime?
        /// to the object-typed manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtalt", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, IsPrimaryKey=false, SqlType="date")]
        [Telerik.OpenAccess.StorageAttribute("_dtalt")]
        public virtual DateTime? Dtalt
        {
            get
            {
                return OpenAccessEnhancedGet_dtalt(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtalt(this, value);
            }
        }
        /// <summary>
        /// Nullable date column dtvencimento, slot 9, the last of the four date slots 6 to 9.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("dtvencimento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, IsPrimaryKey=false, SqlType="date")]
        [Telerik.OpenAccess.StorageAttribute("_dtvencimento")]
        public virtual DateTime? Dtvencimento
        {
            get
            {
                return OpenAccessEnhancedGet_dtvencimento(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtvencimento(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric column valortitulo with length 15 and scale 2, slot 49. Reads from a
        /// manager are unboxed to decimal?.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valortitulo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valortitulo")]
        public virtual decimal? Valortitulo
        {
            get
            {
                return OpenAccessEnhancedGet_valortitulo(this);
            }
            set
            {
                OpenAccessEnhancedSet_valortitulo(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valordescontodocumento, slot 38.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valordescontodocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valordescontodocumento")]
        public virtual decimal? Valordescontodocumento
        {
            get
            {
                return OpenAccessEnhancedGet_valordescontodocumento(this);
            }
            set
            {
                OpenAccessEnhancedSet_valordescontodocumento(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valortotal, slot 50, the highest slot and the last case
        /// in both switches.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valortotal", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valortotal")]
        public virtual decimal? Valortotal
        {
            get
            {
                return OpenAccessEnhancedGet_valortotal(this);
            }
            set
            {
                OpenAccessEnhancedSet_valortotal(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column diferenciadornumero, slot 4, the first slot that uses the
        /// object-typed manager calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("diferenciadornumero", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_diferenciadornumero")]
        public virtual int? Diferenciadornumero
        {
            get
            {
                return OpenAccessEnhancedGet_diferenciadornumero(this);
            }
            set
            {
                OpenAccessEnhancedSet_diferenciadornumero(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column numero, slot 18.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("numero", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_numero")]
        public virtual int? Numero
        {
            get
            {
                return OpenAccessEnhancedGet_numero(this);
            }
            set
            {
                OpenAccessEnhancedSet_numero(this, value);
            }
        }
        /// <summary>
        /// Nullable varchar column cliente of length 20, slot 1. A null string passes through
        /// getStringField and setStringField unchanged.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("cliente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.String, IsNullable=true, IsPrimaryKey=false, Length=20, SqlType="varchar")]
        [Telerik.OpenAccess.StorageAttribute("_cliente")]
        public virtual string Cliente
        {
            get
            {
                return OpenAccessEnhancedGet_cliente(this);
            }
            set
            {
                OpenAccessEnhancedSet_cliente(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorpendentecnpjcliente, slot 42.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorpendentecnpjcliente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorpendentecnpjcliente")]
        public virtual decimal? Valorpendentecnpjcliente
        {
            get
            {
                return OpenAccessEnhancedGet_valorpendentecnpjcliente(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpendentecnpjcliente(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column reduzidodocumentoorigem, slot 21.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("reduzidodocumentoorigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_reduzidodocumentoorigem")]
        public virtual int? Reduzidodocumentoorigem
        {
            get
            {
                return OpenAccessEnhancedGet_reduzidodocumentoorigem(this);
            }
            set
            {
                OpenAccessEnhancedSet_reduzidodocumentoorigem(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column sequenciacomposicaooriginal, slot 24. It is not part of the key, so
        /// its reads depend on flags and the loaded check.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("sequenciacomposicaooriginal", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_sequenciacomposicaooriginal")]
        public virtual int? Sequenciacomposicaooriginal
        {
            get
            {
                return OpenAccessEnhancedGet_sequenciacomposicaooriginal(this);
            }
            set
            {
                OpenAccessEnhancedSet_sequenciacomposicaooriginal(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column usuariomark, slot 31.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("usuariomark", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_usuariomark")]
        public virtual int? Usuariomark
        {
            get
            {
                return OpenAccessEnhancedGet_usuariomark(this);
            }
            set
            {
                OpenAccessEnhancedSet_usuariomark(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valordescontodtpagamento, slot 39.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valordescontodtpagamento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valordescontodtpagamento")]
        public virtual decimal? Valordescontodtpagamento
        {
            get
            {
                return OpenAccessEnhancedGet_valordescontodtpagamento(this);
            }
            set
            {
                OpenAccessEnhancedSet_valordescontodtpagamento(this, value);
            }
        }
        /// <summary>
        /// Non-nullable int4 column frete, slot 14. It is not a key column, so unlike the key
        /// properties its reads and writes test the flags first, and it uses the typed getIntField
        /// and setIntField calls.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("frete", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=false, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_frete")]
        public virtual int Frete
        {
            get
            {
                return OpenAccessEnhancedGet_frete(this);
            }
            set
            {
                OpenAccessEnhancedSet_frete(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column tipofrete, slot 28, separate from the non-nullable Frete above.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("tipofrete", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_tipofrete")]
        public virtual int? Tipofrete
        {
            get
            {
                return OpenAccessEnhancedGet_tipofrete(this);
            }
            set
            {
                OpenAccessEnhancedSet_tipofrete(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorpis, slot 48.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorpis", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorpis")]
        public virtual decimal? Valorpis
        {
            get
            {
                return OpenAccessEnhancedGet_valorpis(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpis(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorcofins, slot 34.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorcofins", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorcofins")]
        public virtual decimal? Valorcofins
        {
            get
            {
                return OpenAccessEnhancedGet_valorcofins(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorcofins(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorpendentepis, slot 47.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorpendentepis", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorpendentepis")]
        public virtual decimal? Valorpendentepis
        {
            get
            {
                return OpenAccessEnhancedGet_valorpendentepis(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpendentepis(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorpendentecofins, slot 43.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorpendentecofins", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorpendentecofins")]
        public virtual decimal? Valorpendentecofins
        {
            get
            {
                return OpenAccessEnhancedGet_valorpendentecofins(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpendentecofins(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column moedautilizada, slot 17.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("moedautilizada", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_moedautilizada")]
        public virtual int? Moedautilizada
        {
            get
            {
                return OpenAccessEnhancedGet_moedautilizada(this);
            }
            set
            {
                OpenAccessEnhancedSet_moedautilizada(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorconvertidomoedacorrente, slot 35.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorconvertidomoedacorrente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorconvertidomoedacorrente")]
        public virtual decimal? Valorconvertidomoedacorrente
        {
            get
            {
                return OpenAccessEnhancedGet_valorconvertidomoedacorrente(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorconvertidomoedacorrente(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorconvertidomoedadocumento, slot 36.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorconvertidomoedadocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorconvertidomoedadocumento")]
        public virtual decimal? Valorconvertidomoedadocumento
        {
            get
            {
                return OpenAccessEnhancedGet_valorconvertidomoedadocumento(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorconvertidomoedadocumento(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric column valorcambiodocumento with scale 6, slot 33. Unlike most decimal
        /// columns here, it keeps six digits after the point, e.g. 5.123456.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorcambiodocumento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=6, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorcambiodocumento")]
        public virtual decimal? Valorcambiodocumento
        {
            get
            {
                return OpenAccessEnhancedGet_valorcambiodocumento(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorcambiodocumento(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric column valorcambiocorrente with scale 6, slot 32, the lowest of the
        /// decimal? slots 32 to 50.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorcambiocorrente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=6, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorcambiocorrente")]
        public virtual decimal? Valorcambiocorrente
        {
            get
            {
                return OpenAccessEnhancedGet_valorcambiocorrente(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorcambiocorrente(this, value);
            }
        }
        /// <summary>
        /// Nullable int4 column tipocarga, slot 26.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("tipocarga", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_tipocarga")]
        public virtual int? Tipocarga
        {
            get
            {
                return OpenAccessEnhancedGet_tipocarga(this);
            }
            set
            {
                OpenAccessEnhancedSet_tipocarga(this, value);
            }
        }
        /// <summary>
        /// Non-nullable int4 column bloquearfaturamento, slot 0. Like Frete, it uses the typed int
        /// manager calls and the flag tests of non-key fields.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("bloquearfaturamento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=false, IsPrimaryKey=false, SqlType="int4")]
        [Telerik.OpenAccess.StorageAttribute("_bloquearfaturamento")]
        public virtual int Bloquearfaturamento
        {
            get
            {
                return OpenAccessEnhancedGet_bloquearfaturamento(this);
            }
            set
            {
                OpenAccessEnhancedSet_bloquearfaturamento(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valoricmssubstituicaotributaria, slot 40.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valoricmssubstituicaotributaria", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valoricmssubstituicaotributaria")]
        public virtual decimal? Valoricmssubstituicaotributaria
        {
            get
            {
                return OpenAccessEnhancedGet_valoricmssubstituicaotributaria(this);
            }
            set
            {
                OpenAccessEnhancedSet_valoricmssubstituicaotributaria(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorpendenteicmssubstituicaotributaria, slot 45.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorpendenteicmssubstituicaotributaria", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorpendenteicmssubstituicaotributaria")]
        public virtual decimal? Valorpendenteicmssubstituicaotributaria
        {
            get
            {
                return OpenAccessEnhancedGet_valorpendenteicmssubstituicaotributaria(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpendenteicmssubstituicaotributaria(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorcsll, slot 37.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorcsll", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorcsll")]
        public virtual decimal? Valorcsll
        {
            get
            {
                return OpenAccessEnhancedGet_valorcsll(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorcsll(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorpendentecsll, slot 44.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorpendentecsll", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorpendentecsll")]
        public virtual decimal? Valorpendentecsll
        {
            get
            {
                return OpenAccessEnhancedGet_valorpendentecsll(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpendentecsll(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorir, slot 41.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorir", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorir")]
        public virtual decimal? Valorir
        {
            get
            {
                return OpenAccessEnhancedGet_valorir(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorir(this, value);
            }
        }
        /// <summary>
        /// Nullable numeric(15, 2) column valorpendenteir, slot 46, the last property declared.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("valorpendenteir", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, IsPrimaryKey=false, Length=15, Scale=2, SqlType="numeric")]
        [Telerik.OpenAccess.StorageAttribute("_valorpendenteir")]
        public virtual decimal? Valorpendenteir
        {
            get
            {
                return OpenAccessEnhancedGet_valorpendenteir(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpendenteir(this, value);
            }
        }

        /// <summary>
        /// Leaves every field at its default: key parts and the two plain ints at 0, everything
        /// else null, no state manager and flags 0. Until a manager is attached, all accessors
        /// therefore use the fields directly. The static constructor also builds one instance this
        /// way as the prototype it registers.
        /// </summary>
        public FaturaComposicao()
        {
        }

        /// <summary>
        /// Asks the attached state manager whether this object is persistent. A detached object,
        /// with no manager, reports false here and in the other status checks below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // Without a manager the answer is false, so the check never dereferences a null
            // manager.
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isPersistent(this);
        }
        
        /// <summary>
        /// Delegates to isTransactional, with the same false answer when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isTransactional(this);
        }
        
        /// <summary>
        /// Delegates to isNew; a detached object is never reported as new, even if it was just
        /// constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isNew(this);
        }
        
        /// <summary>
        /// Asks whether the named field has changed. The name is passed to the manager unchanged,
        /// and while detached every name gets false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDirty(this, fieldName);
        }
        
        /// <summary>
        /// Delegates to isDeleted, with false when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.isDeleted(this);
        }

        /// <summary>
        /// Marks the named field as changed through the manager. On a detached object the call does
        /// nothing, and nothing records the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.makeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns the persistence manager owning this object, or null for a detached one, so
        /// callers must test the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns the object id the manager holds for this instance, or null when detached. For
        /// this class the registered id type is FaturaComposicao.ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.getObjectId(this);
        }

        /// <summary>
        /// Reads slot 0. With flags positive and a manager attached, it asks isLoaded first; for an
        /// unloaded slot it returns what getIntField gives back, passing the current field value
        /// along. In every other case, including flags 0, a negative flag or no manager, it returns
        /// the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_bloquearfaturamento(FaturaComposicao instance) {  
            // Flags of 0 or below skip the state manager entirely on reads, so such an object
            // costs only a field read.
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                // Read into a local once so the null test and the calls below use the same
                // reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Local slot 0 plus the inherited offset gives the index the manager uses for
                    // this field; with an offset of 0 it is just 0.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot needs the manager; for a loaded one the field already
                    // holds the value.
                    if (!sm.isLoaded(instance, index))
                    {
                         // The value comes from getIntField; this method does not write it into
                         // _bloquearfaturamento itself.
                         return sm.getIntField(instance, index, instance._bloquearfaturamento);
                    }
                }
            }
            // Fallback for every path that did not return above.
            return instance._bloquearfaturamento; 
        }
                
        /// <summary>
        /// Writes slot 0. With flags 0 the value goes straight into the field. With any other flag
        /// value, old and new value go to setIntField when a manager is attached, and the field is
        /// written directly when none is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bloquearfaturamento(FaturaComposicao instance, int value) { 
            // With flags 0 the write notifies nothing, so the manager never hears of changes made
            // in that state.
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._bloquearfaturamento = value; 
            }
            else
            {
                // Same single read of the manager reference as in the getter.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                // Only an attached manager can take the write; the else branch covers nonzero
                // flags with no manager.
                if (sm != null)
                {
                    // The manager receives the old value, instance._bloquearfaturamento, and the
                    // new value; this method does not assign the field on this path.
                    sm.setIntField(instance, 0 + OpenAccessEnhancedInheritedFieldCount, instance._bloquearfaturamento, value);
                }
                else
                {
                   // No manager despite nonzero flags: the value is written to the field so it is
                   // not lost.
                   instance._bloquearfaturamento = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 1, _cliente. An unloaded slot is served by getStringField, which already
        /// returns a string, so no cast is needed; null passes through as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cliente(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         // The current field value, possibly null, goes along as the last
                         // argument.
                         return sm.getStringField(instance, index, instance._cliente);
                    }
                }
            }
            return instance._cliente; 
        }
                
        /// <summary>
        /// Writes slot 1 through setStringField when flags are nonzero and a manager is attached;
        /// otherwise it assigns _cliente directly. Null is accepted on every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cliente(FaturaComposicao instance, string value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._cliente = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, 1 + OpenAccessEnhancedInheritedFieldCount, instance._cliente, value);
                }
                else
                {
                   instance._cliente = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 2, _cnpjcpfcodigoemissordocumentoorigem, using the same string path as slot
        /// 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cnpjcpfcodigoemissordocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Index 2 + offset; the same number appears in the setter, in case 2 of both
                    // switches and at registryFieldInfos[2].
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return sm.getStringField(instance, index, instance._cnpjcpfcodigoemissordocumentoorigem);
                    }
                }
            }
            return instance._cnpjcpfcodigoemissordocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 2. The field is assigned directly only with flags 0 or with no manager
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cnpjcpfcodigoemissordocumentoorigem(FaturaComposicao instance, string value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._cnpjcpfcodigoemissordocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._cnpjcpfcodigoemissordocumentoorigem, value);
                }
                else
                {
                   instance._cnpjcpfcodigoemissordocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 3, _cnpjcpfdocumentoorigem, the last of the three string slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cnpjcpfdocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return sm.getStringField(instance, index, instance._cnpjcpfdocumentoorigem);
                    }
                }
            }
            return instance._cnpjcpfdocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 3. A value longer than the 20-character column is passed on unchanged on
        /// every path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cnpjcpfdocumentoorigem(FaturaComposicao instance, string value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._cnpjcpfdocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, 3 + OpenAccessEnhancedInheritedFieldCount, instance._cnpjcpfdocumentoorigem, value);
                }
                else
                {
                   instance._cnpjcpfdocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 4, the first nullable int slot. Unloaded values come from getObjectField as
        /// object and are unboxed to int?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_diferenciadornumero(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         // The cast turns a null reference into null and a boxed int into its
                         // value, and throws InvalidCastException for any other boxed type.
                         return ((int? )sm.getObjectField(instance, index, instance._diferenciadornumero));
                    }
                }
            }
            return instance._diferenciadornumero; 
        }
                
        /// <summary>
        /// Writes slot 4 through setObjectField when managed. The old and new int? values are
        /// boxed, so null arrives as a null reference and 7 as a boxed 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_diferenciadornumero(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._diferenciadornumero = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 4 + OpenAccessEnhancedInheritedFieldCount, instance._diferenciadornumero, value);
                }
                else
                {
                   instance._diferenciadornumero = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 5, _diferenciadornumerodocumentoorigem, with the same unboxing as slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_diferenciadornumerodocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._diferenciadornumerodocumentoorigem));
                    }
                }
            }
            return instance._diferenciadornumerodocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 5; with flags 0 no manager call happens, even if one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_diferenciadornumerodocumentoorigem(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._diferenciadornumerodocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 5 + OpenAccessEnhancedInheritedFieldCount, instance._diferenciadornumerodocumentoorigem, value);
                }
                else
                {
                   instance._diferenciadornumerodocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 6, _dtalt. A DateTime? returned by the manager arrives as object and is
        /// unboxed by the cast below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_dtalt(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         // Null unboxes to a DateTime? without a value; a boxed DateTime to one
                         // with that value.
                         return ((DateTime? )sm.getObjectField(instance, index, instance._dtalt));
                    }
                }
            }
            return instance._dtalt; 
        }
                
        /// <summary>
        /// Writes slot 6 via setObjectField when managed; the time-of-day part is passed along even
        /// though the column is a date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtalt(FaturaComposicao instance, DateTime? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._dtalt = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 6 + OpenAccessEnhancedInheritedFieldCount, instance._dtalt, value);
                }
                else
                {
                   instance._dtalt = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 7, _dtemissaodocumentoorigem, the timestamp field, through the same object
        /// path as the date slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_dtemissaodocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((DateTime? )sm.getObjectField(instance, index, instance._dtemissaodocumentoorigem));
                    }
                }
            }
            return instance._dtemissaodocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 7, handing old and new timestamps to the manager when flags are nonzero and
        /// one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtemissaodocumentoorigem(FaturaComposicao instance, DateTime? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._dtemissaodocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 7 + OpenAccessEnhancedInheritedFieldCount, instance._dtemissaodocumentoorigem, value);
                }
                else
                {
                   instance._dtemissaodocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 8, _dtinc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_dtinc(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((DateTime? )sm.getObjectField(instance, index, instance._dtinc));
                    }
                }
            }
            return instance._dtinc; 
        }
                
        /// <summary>
        /// Writes slot 8; with nonzero flags but no manager, the value is still stored in _dtinc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtinc(FaturaComposicao instance, DateTime? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._dtinc = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 8 + OpenAccessEnhancedInheritedFieldCount, instance._dtinc, value);
                }
                else
                {
                   instance._dtinc = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 9, _dtvencimento, the last date slot before key slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_dtvencimento(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((DateTime? )sm.getObjectField(instance, index, instance._dtvencimento));
                    }
                }
            }
            return instance._dtvencimento; 
        }
                
        /// <summary>
        /// Writes slot 9 with the same three-way choice as every other non-key setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtvencimento(FaturaComposicao instance, DateTime? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._dtvencimento = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 9 + OpenAccessEnhancedInheritedFieldCount, instance._dtvencimento, value);
                }
                else
                {
                   instance._dtvencimento = value; 
                }
            }
        }
                
        /// <summary>
        /// Key reads ignore flags and the manager and return the field as it stands.
        /// OpenAccessEnhancedNewInstance(stateManager, oid) copies the key into the fields when it
        /// builds the object, so they already hold it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_empresa(FaturaComposicao instance) {  
            return instance._empresa; 
        }
        
        /// <summary>
        /// Key writes test only for an attached manager, not the flags. With one, setIntField at
        /// slot 10 receives old and new value; without one, the field is written directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empresa(FaturaComposicao instance, int value) { 
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // No flag test here, so even flags 0 sends a key change to an attached manager.
                sm.setIntField(instance, 10 + OpenAccessEnhancedInheritedFieldCount, instance._empresa, value);
            }
            else
            {
               instance._empresa = value; 
            }
        }
                
        /// <summary>
        /// Reads slot 11, _empresadocumentoorigem, a nullable non-key int that follows the usual
        /// flag test, unlike key slot 10 just before it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_empresadocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._empresadocumentoorigem));
                    }
                }
            }
            return instance._empresadocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 11 through setObjectField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empresadocumentoorigem(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._empresadocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 11 + OpenAccessEnhancedInheritedFieldCount, instance._empresadocumentoorigem, value);
                }
                else
                {
                   instance._empresadocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads key slot 12 directly from _filial.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filial(FaturaComposicao instance) {  
            return instance._filial; 
        }
        
        /// <summary>
        /// Writes key slot 12; an attached manager always gets the change, whatever the flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filial(FaturaComposicao instance, int value) { 
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setIntField(instance, 12 + OpenAccessEnhancedInheritedFieldCount, instance._filial, value);
            }
            else
            {
               instance._filial = value; 
            }
        }
                
        /// <summary>
        /// Reads slot 13, _filialdocumentoorigem, unboxing the manager's result to int?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialdocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._filialdocumentoorigem));
                    }
                }
            }
            return instance._filialdocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 13; on a detached object the value is stored at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialdocumentoorigem(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._filialdocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 13 + OpenAccessEnhancedInheritedFieldCount, instance._filialdocumentoorigem, value);
                }
                else
                {
                   instance._filialdocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 14, _frete. As a non-key plain int it uses getIntField, but only after the
        /// flag and loaded checks, like slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_frete(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return sm.getIntField(instance, index, instance._frete);
                    }
                }
            }
            return instance._frete; 
        }
                
        /// <summary>
        /// Writes slot 14 via setIntField when flags are nonzero and a manager is attached.
        /// Otherwise the int is stored directly; null is impossible for this type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_frete(FaturaComposicao instance, int value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._frete = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setIntField(instance, 14 + OpenAccessEnhancedInheritedFieldCount, instance._frete, value);
                }
                else
                {
                   instance._frete = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads key slot 15 directly from _grupo; no manager call happens even for a managed
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_grupo(FaturaComposicao instance) {  
            return instance._grupo; 
        }
        
        /// <summary>
        /// Writes key slot 15, delegating to setIntField whenever a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grupo(FaturaComposicao instance, int value) { 
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setIntField(instance, 15 + OpenAccessEnhancedInheritedFieldCount, instance._grupo, value);
            }
            else
            {
               instance._grupo = value; 
            }
        }
                
        /// <summary>
        /// Reads slot 16, _grupodocumentoorigem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_grupodocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._grupodocumentoorigem));
                    }
                }
            }
            return instance._grupodocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 16 through the object-typed call when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grupodocumentoorigem(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._grupodocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 16 + OpenAccessEnhancedInheritedFieldCount, instance._grupodocumentoorigem, value);
                }
                else
                {
                   instance._grupodocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 17, _moedautilizada.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_moedautilizada(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._moedautilizada));
                    }
                }
            }
            return instance._moedautilizada; 
        }
                
        /// <summary>
        /// Writes slot 17; with flags 0 the field takes the value and the manager is not told.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_moedautilizada(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._moedautilizada = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 17 + OpenAccessEnhancedInheritedFieldCount, instance._moedautilizada, value);
                }
                else
                {
                   instance._moedautilizada = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 18, _numero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_numero(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._numero));
                    }
                }
            }
            return instance._numero; 
        }
                
        /// <summary>
        /// Writes slot 18; old and new value are both boxed for setObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numero(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._numero = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 18 + OpenAccessEnhancedInheritedFieldCount, instance._numero, value);
                }
                else
                {
                   instance._numero = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 19, _numeroparcela.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_numeroparcela(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._numeroparcela));
                    }
                }
            }
            return instance._numeroparcela; 
        }
                
        /// <summary>
        /// Writes slot 19 with the usual non-key rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numeroparcela(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._numeroparcela = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 19 + OpenAccessEnhancedInheritedFieldCount, instance._numeroparcela, value);
                }
                else
                {
                   instance._numeroparcela = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 20, _numerosequenciadocumentoorigem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_numerosequenciadocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._numerosequenciadocumentoorigem));
                    }
                }
            }
            return instance._numerosequenciadocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 20; a nonzero flag without a manager falls back to a direct write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numerosequenciadocumentoorigem(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._numerosequenciadocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 20 + OpenAccessEnhancedInheritedFieldCount, instance._numerosequenciadocumentoorigem, value);
                }
                else
                {
                   instance._numerosequenciadocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 21, _reduzidodocumentoorigem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_reduzidodocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._reduzidodocumentoorigem));
                    }
                }
            }
            return instance._reduzidodocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 21 via setObjectField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reduzidodocumentoorigem(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._reduzidodocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 21 + OpenAccessEnhancedInheritedFieldCount, instance._reduzidodocumentoorigem, value);
                }
                else
                {
                   instance._reduzidodocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads key slot 22 directly from _sequencia.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sequencia(FaturaComposicao instance) {  
            return instance._sequencia; 
        }
        
        /// <summary>
        /// Writes key slot 22; the ID text form is not rebuilt by this write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sequencia(FaturaComposicao instance, int value) { 
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setIntField(instance, 22 + OpenAccessEnhancedInheritedFieldCount, instance._sequencia, value);
            }
            else
            {
               instance._sequencia = value; 
            }
        }
                
        /// <summary>
        /// Reads key slot 23 directly from _sequenciacomposicao.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_sequenciacomposicao(FaturaComposicao instance) {  
            return instance._sequenciacomposicao; 
        }
        
        /// <summary>
        /// Writes key slot 23, the last key component, under the same manager-only test as the
        /// other key setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sequenciacomposicao(FaturaComposicao instance, int value) { 
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setIntField(instance, 23 + OpenAccessEnhancedInheritedFieldCount, instance._sequenciacomposicao, value);
            }
            else
            {
               instance._sequenciacomposicao = value; 
            }
        }
                
        /// <summary>
        /// Reads slot 24, _sequenciacomposicaooriginal. As a nullable non-key field it is checked
        /// for loading, unlike key slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_sequenciacomposicaooriginal(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._sequenciacomposicaooriginal));
                    }
                }
            }
            return instance._sequenciacomposicaooriginal; 
        }
                
        /// <summary>
        /// Writes slot 24 through setObjectField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sequenciacomposicaooriginal(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._sequenciacomposicaooriginal = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 24 + OpenAccessEnhancedInheritedFieldCount, instance._sequenciacomposicaooriginal, value);
                }
                else
                {
                   instance._sequenciacomposicaooriginal = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 25, _seriedocumentoorigem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_seriedocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._seriedocumentoorigem));
                    }
                }
            }
            return instance._seriedocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 25 with the usual flag and manager checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_seriedocumentoorigem(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._seriedocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 25 + OpenAccessEnhancedInheritedFieldCount, instance._seriedocumentoorigem, value);
                }
                else
                {
                   instance._seriedocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 26, _tipocarga.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_tipocarga(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._tipocarga));
                    }
                }
            }
            return instance._tipocarga; 
        }
                
        /// <summary>
        /// Writes slot 26; null is stored as null on the direct paths and passed as a null
        /// reference to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipocarga(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._tipocarga = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 26 + OpenAccessEnhancedInheritedFieldCount, instance._tipocarga, value);
                }
                else
                {
                   instance._tipocarga = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 27, _tipodocumentoorigem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_tipodocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._tipodocumentoorigem));
                    }
                }
            }
            return instance._tipodocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 27 through the object-typed manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipodocumentoorigem(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._tipodocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 27 + OpenAccessEnhancedInheritedFieldCount, instance._tipodocumentoorigem, value);
                }
                else
                {
                   instance._tipodocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 28, _tipofrete, which is int? even though _frete at slot 14 is a plain int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_tipofrete(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._tipofrete));
                    }
                }
            }
            return instance._tipofrete; 
        }
                
        /// <summary>
        /// Writes slot 28 with the non-key rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipofrete(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._tipofrete = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 28 + OpenAccessEnhancedInheritedFieldCount, instance._tipofrete, value);
                }
                else
                {
                   instance._tipofrete = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads key slot 29 directly from _unidade.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_unidade(FaturaComposicao instance) {  
            return instance._unidade; 
        }
        
        /// <summary>
        /// Writes key slot 29, the highest-numbered key slot, through setIntField when a manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidade(FaturaComposicao instance, int value) { 
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.setIntField(instance, 29 + OpenAccessEnhancedInheritedFieldCount, instance._unidade, value);
            }
            else
            {
               instance._unidade = value; 
            }
        }
                
        /// <summary>
        /// Reads slot 30, _unidadedocumentoorigem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_unidadedocumentoorigem(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._unidadedocumentoorigem));
                    }
                }
            }
            return instance._unidadedocumentoorigem; 
        }
                
        /// <summary>
        /// Writes slot 30 via setObjectField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unidadedocumentoorigem(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._unidadedocumentoorigem = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 30 + OpenAccessEnhancedInheritedFieldCount, instance._unidadedocumentoorigem, value);
                }
                else
                {
                   instance._unidadedocumentoorigem = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 31, _usuariomark, the last nullable int slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_usuariomark(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((int? )sm.getObjectField(instance, index, instance._usuariomark));
                    }
                }
            }
            return instance._usuariomark; 
        }
                
        /// <summary>
        /// Writes slot 31; slots after this one are all decimal?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usuariomark(FaturaComposicao instance, int? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._usuariomark = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 31 + OpenAccessEnhancedInheritedFieldCount, instance._usuariomark, value);
                }
                else
                {
                   instance._usuariomark = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 32, _valorcambiocorrente. The manager's object is unboxed to decimal?, and
        /// any other boxed numeric type, such as a double, throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorcambiocorrente(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorcambiocorrente));
                    }
                }
            }
            return instance._valorcambiocorrente; 
        }
                
        /// <summary>
        /// Writes slot 32, passing the scale-6 value boxed as decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorcambiocorrente(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorcambiocorrente = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 32 + OpenAccessEnhancedInheritedFieldCount, instance._valorcambiocorrente, value);
                }
                else
                {
                   instance._valorcambiocorrente = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 33, _valorcambiodocumento, the other scale-6 decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorcambiodocumento(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorcambiodocumento));
                    }
                }
            }
            return instance._valorcambiodocumento; 
        }
                
        /// <summary>
        /// Writes slot 33 with the usual non-key rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorcambiodocumento(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorcambiodocumento = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 33 + OpenAccessEnhancedInheritedFieldCount, instance._valorcambiodocumento, value);
                }
                else
                {
                   instance._valorcambiodocumento = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 34, _valorcofins.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorcofins(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorcofins));
                    }
                }
            }
            return instance._valorcofins; 
        }
                
        /// <summary>
        /// Writes slot 34 via setObjectField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorcofins(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorcofins = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 34 + OpenAccessEnhancedInheritedFieldCount, instance._valorcofins, value);
                }
                else
                {
                   instance._valorcofins = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 35, _valorconvertidomoedacorrente.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorconvertidomoedacorrente(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorconvertidomoedacorrente));
                    }
                }
            }
            return instance._valorconvertidomoedacorrente; 
        }
                
        /// <summary>
        /// Writes slot 35; a nonzero flag without a manager still stores the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorconvertidomoedacorrente(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorconvertidomoedacorrente = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 35 + OpenAccessEnhancedInheritedFieldCount, instance._valorconvertidomoedacorrente, value);
                }
                else
                {
                   instance._valorconvertidomoedacorrente = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 36, _valorconvertidomoedadocumento.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorconvertidomoedadocumento(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorconvertidomoedadocumento));
                    }
                }
            }
            return instance._valorconvertidomoedadocumento; 
        }
                
        /// <summary>
        /// Writes slot 36 through the object-typed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorconvertidomoedadocumento(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorconvertidomoedadocumento = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 36 + OpenAccessEnhancedInheritedFieldCount, instance._valorconvertidomoedadocumento, value);
                }
                else
                {
                   instance._valorconvertidomoedadocumento = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 37, _valorcsll.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorcsll(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorcsll));
                    }
                }
            }
            return instance._valorcsll; 
        }
                
        /// <summary>
        /// Writes slot 37 with the usual checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorcsll(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorcsll = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 37 + OpenAccessEnhancedInheritedFieldCount, instance._valorcsll, value);
                }
                else
                {
                   instance._valorcsll = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 38, _valordescontodocumento.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valordescontodocumento(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valordescontodocumento));
                    }
                }
            }
            return instance._valordescontodocumento; 
        }
                
        /// <summary>
        /// Writes slot 38; with flags 0 the change bypasses the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valordescontodocumento(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valordescontodocumento = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 38 + OpenAccessEnhancedInheritedFieldCount, instance._valordescontodocumento, value);
                }
                else
                {
                   instance._valordescontodocumento = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 39, _valordescontodtpagamento.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valordescontodtpagamento(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valordescontodtpagamento));
                    }
                }
            }
            return instance._valordescontodtpagamento; 
        }
                
        /// <summary>
        /// Writes slot 39 via setObjectField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valordescontodtpagamento(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valordescontodtpagamento = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 39 + OpenAccessEnhancedInheritedFieldCount, instance._valordescontodtpagamento, value);
                }
                else
                {
                   instance._valordescontodtpagamento = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 40, _valoricmssubstituicaotributaria.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valoricmssubstituicaotributaria(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valoricmssubstituicaotributaria));
                    }
                }
            }
            return instance._valoricmssubstituicaotributaria; 
        }
                
        /// <summary>
        /// Writes slot 40 with the non-key rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valoricmssubstituicaotributaria(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valoricmssubstituicaotributaria = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 40 + OpenAccessEnhancedInheritedFieldCount, instance._valoricmssubstituicaotributaria, value);
                }
                else
                {
                   instance._valoricmssubstituicaotributaria = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 41, _valorir.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorir(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorir));
                    }
                }
            }
            return instance._valorir; 
        }
                
        /// <summary>
        /// Writes slot 41; old and new decimal? are boxed for the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorir(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorir = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 41 + OpenAccessEnhancedInheritedFieldCount, instance._valorir, value);
                }
                else
                {
                   instance._valorir = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 42, _valorpendentecnpjcliente.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorpendentecnpjcliente(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorpendentecnpjcliente));
                    }
                }
            }
            return instance._valorpendentecnpjcliente; 
        }
                
        /// <summary>
        /// Writes slot 42 through the object-typed call when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpendentecnpjcliente(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorpendentecnpjcliente = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 42 + OpenAccessEnhancedInheritedFieldCount, instance._valorpendentecnpjcliente, value);
                }
                else
                {
                   instance._valorpendentecnpjcliente = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 43, _valorpendentecofins.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorpendentecofins(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorpendentecofins));
                    }
                }
            }
            return instance._valorpendentecofins; 
        }
                
        /// <summary>
        /// Writes slot 43 with the usual checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpendentecofins(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorpendentecofins = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 43 + OpenAccessEnhancedInheritedFieldCount, instance._valorpendentecofins, value);
                }
                else
                {
                   instance._valorpendentecofins = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 44, _valorpendentecsll.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorpendentecsll(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorpendentecsll));
                    }
                }
            }
            return instance._valorpendentecsll; 
        }
                
        /// <summary>
        /// Writes slot 44; a detached object stores the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpendentecsll(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorpendentecsll = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 44 + OpenAccessEnhancedInheritedFieldCount, instance._valorpendentecsll, value);
                }
                else
                {
                   instance._valorpendentecsll = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 45, _valorpendenteicmssubstituicaotributaria.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorpendenteicmssubstituicaotributaria(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorpendenteicmssubstituicaotributaria));
                    }
                }
            }
            return instance._valorpendenteicmssubstituicaotributaria; 
        }
                
        /// <summary>
        /// Writes slot 45 via setObjectField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpendenteicmssubstituicaotributaria(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorpendenteicmssubstituicaotributaria = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 45 + OpenAccessEnhancedInheritedFieldCount, instance._valorpendenteicmssubstituicaotributaria, value);
                }
                else
                {
                   instance._valorpendenteicmssubstituicaotributaria = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 46, _valorpendenteir.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorpendenteir(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorpendenteir));
                    }
                }
            }
            return instance._valorpendenteir; 
        }
                
        /// <summary>
        /// Writes slot 46 with the non-key rules.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpendenteir(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorpendenteir = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 46 + OpenAccessEnhancedInheritedFieldCount, instance._valorpendenteir, value);
                }
                else
                {
                   instance._valorpendenteir = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 47, _valorpendentepis.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorpendentepis(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorpendentepis));
                    }
                }
            }
            return instance._valorpendentepis; 
        }
                
        /// <summary>
        /// Writes slot 47 through the object-typed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpendentepis(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorpendentepis = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 47 + OpenAccessEnhancedInheritedFieldCount, instance._valorpendentepis, value);
                }
                else
                {
                   instance._valorpendentepis = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 48, _valorpis.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valorpis(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valorpis));
                    }
                }
            }
            return instance._valorpis; 
        }
                
        /// <summary>
        /// Writes slot 48; with flags 0 the manager is not involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpis(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valorpis = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 48 + OpenAccessEnhancedInheritedFieldCount, instance._valorpis, value);
                }
                else
                {
                   instance._valorpis = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 49, _valortitulo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valortitulo(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valortitulo));
                    }
                }
            }
            return instance._valortitulo; 
        }
                
        /// <summary>
        /// Writes slot 49 with the usual checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valortitulo(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valortitulo = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 49 + OpenAccessEnhancedInheritedFieldCount, instance._valortitulo, value);
                }
                else
                {
                   instance._valortitulo = value; 
                }
            }
        }
                
        /// <summary>
        /// Reads slot 50, _valortotal, the last slot and so the largest index the manager is given,
        /// 50 + offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_valortotal(FaturaComposicao instance) {  
            if (instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(instance, index))
                    {
                         return ((decimal? )sm.getObjectField(instance, index, instance._valortotal));
                    }
                }
            }
            return instance._valortotal; 
        }
                
        /// <summary>
        /// Writes slot 50 via setObjectField when managed, completing the 51 accessor pairs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valortotal(FaturaComposicao instance, decimal? value) { 
            if (instance.OpenAccessEnhancedFlags == 0)
            { 
                    instance._valortotal = value; 
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, 50 + OpenAccessEnhancedInheritedFieldCount, instance._valortotal, value);
                }
                else
                {
                   instance._valortotal = value; 
                }
            }
        }
                
        /// <summary>
        /// Attaches, swaps or detaches the state manager. If one is already attached,
        /// replacingStateManager on that manager decides what the new reference becomes; only a
        /// detached object takes the argument as is. Both NewInstance overloads call this first,
        /// before the flags are read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager value) {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                // Stores whatever the current manager returns, which need not be the value passed
                // in.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, value);
            }
            else
            {
                // Nothing was attached yet, so the given manager, possibly null, is stored
                // directly.
                OpenAccessEnhancedStateManager = value;
            }
        }
        
        /// <summary>
        /// Pulls one field's value from the state manager into the backing field chosen by slot.
        /// Int and string slots use the typed replacing calls; nullable slots use
        /// replacingObjectField and an unboxing cast. A manager must be attached; with none, every
        /// case throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldIndex) {
            // Subtracting the inherited offset turns the manager's field index back into the local
            // slot 0 to 50. Index 15 with offset 0 lands on case 15 and refills _grupo.
            switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 is a non-nullable int, so the typed replacingIntField is used and no cast
                // is needed.
                case 0:
                    _bloquearfaturamento = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                // String slots 1 to 3 come back already typed as string.
                case 1:
                    _cliente = OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
                    break;
                case 2:
                    _cnpjcpfcodigoemissordocumentoorigem = OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
                    break;
                case 3:
                    _cnpjcpfdocumentoorigem = OpenAccessEnhancedStateManager.replacingStringField(this, fieldIndex);
                    break;
                // Nullable slots receive an object. The cast turns null into null and a boxed int
                // into an int?, and throws InvalidCastException for other boxed types.
                case 4:
                    _diferenciadornumero = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 5:
                    _diferenciadornumerodocumentoorigem = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 6:
                    _dtalt = ((DateTime? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 7:
                    _dtemissaodocumentoorigem = ((DateTime? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 8:
                    _dtinc = ((DateTime? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 9:
                    _dtvencimento = ((DateTime? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                // Key slots 10, 12, 15, 22, 23 and 29 are refilled here too, so the manager can
                // overwrite key fields directly.
                case 10:
                    _empresa = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                case 11:
                    _empresadocumentoorigem = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 12:
                    _filial = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                case 13:
                    _filialdocumentoorigem = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 14:
                    // Slot 14, like slot 0, is a non-key plain int and uses the typed int call.
                    _frete = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                case 15:
                    _grupo = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                case 16:
                    _grupodocumentoorigem = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 17:
                    _moedautilizada = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 18:
                    _numero = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 19:
                    _numeroparcela = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 20:
                    _numerosequenciadocumentoorigem = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 21:
                    _reduzidodocumentoorigem = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 22:
                    _sequencia = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                case 23:
                    _sequenciacomposicao = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                case 24:
                    _sequenciacomposicaooriginal = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 25:
                    _seriedocumentoorigem = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 26:
                    _tipocarga = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 27:
                    _tipodocumentoorigem = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 28:
                    _tipofrete = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 29:
                    _unidade = OpenAccessEnhancedStateManager.replacingIntField(this, fieldIndex);
                    break;
                case 30:
                    _unidadedocumentoorigem = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 31:
                    _usuariomark = ((int? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                // Slots 32 to 50 are all decimal? and unbox the same way.
                case 32:
                    _valorcambiocorrente = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 33:
                    _valorcambiodocumento = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 34:
                    _valorcofins = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 35:
                    _valorconvertidomoedacorrente = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 36:
                    _valorconvertidomoedadocumento = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 37:
                    _valorcsll = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 38:
                    _valordescontodocumento = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 39:
                    _valordescontodtpagamento = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 40:
                    _valoricmssubstituicaotributaria = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 41:
                    _valorir = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 42:
                    _valorpendentecnpjcliente = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 43:
                    _valorpendentecofins = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 44:
                    _valorpendentecsll = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 45:
                    _valorpendenteicmssubstituicaotributaria = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 46:
                    _valorpendenteir = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 47:
                    _valorpendentepis = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 48:
                    _valorpis = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 49:
                    _valortitulo = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                case 50:
                    _valortotal = ((decimal? )(OpenAccessEnhancedStateManager.replacingObjectField(this, fieldIndex)));
                    break;
                // Any index outside 0 to 50 after the offset is rejected with
                // MemberAccessException. Adding a field means adding a case here, in ProvideField,
                // in the accessors and in the registry.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one backing field to the
        /// manager, using the provided call that matches its type. It reads the fields themselves,
        /// not the Get accessors, so no accessor logic runs here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldIndex) {
            // Same index-to-slot mapping as ReplaceField; the two switches must pair each slot
            // with the same field.
            switch (fieldIndex - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slot 0 passes the int field with providedIntField.
                case 0:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _bloquearfaturamento);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, _cliente);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, _cnpjcpfcodigoemissordocumentoorigem);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.providedStringField(this, fieldIndex, _cnpjcpfdocumentoorigem);
                    break;
                // Nullable values are boxed when passed as object, so a null int? arrives as a
                // null reference.
                case 4:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _diferenciadornumero);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _diferenciadornumerodocumentoorigem);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _dtalt);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _dtemissaodocumentoorigem);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _dtinc);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _dtvencimento);
                    break;
                // Key slot 10 is provided like any other int, so the manager also sees key values
                // this way, not only through the ID.
                case 10:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _empresa);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _empresadocumentoorigem);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _filial);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _filialdocumentoorigem);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _frete);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _grupo);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _grupodocumentoorigem);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _moedautilizada);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _numero);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _numeroparcela);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _numerosequenciadocumentoorigem);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _reduzidodocumentoorigem);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _sequencia);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _sequenciacomposicao);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _sequenciacomposicaooriginal);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _seriedocumentoorigem);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _tipocarga);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _tipodocumentoorigem);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _tipofrete);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.providedIntField(this, fieldIndex, _unidade);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _unidadedocumentoorigem);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _usuariomark);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorcambiocorrente);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorcambiodocumento);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorcofins);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorconvertidomoedacorrente);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorconvertidomoedadocumento);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorcsll);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valordescontodocumento);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valordescontodtpagamento);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valoricmssubstituicaotributaria);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorir);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorpendentecnpjcliente);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorpendentecofins);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorpendentecsll);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorpendenteicmssubstituicaotributaria);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorpendenteir);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorpendentepis);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valorpis);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valortitulo);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.providedObjectField(this, fieldIndex, _valortotal);
                    break;
                // Same guard as in ReplaceField for indexes outside the 51 slots.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); 
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before serialization; a detached object does
        /// nothing. The manager and flag fields are NonSerialized, so serializers that honour that
        /// attribute leave them out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }
        
        /// <summary>
        /// Copies the flag value from the attached manager into OpenAccessEnhancedFlags; a detached
        /// object keeps its current flags. Every later accessor decision depends on this value,
        /// which is why NewInstance calls it right after attaching the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
        }
        
        /// <summary>
        /// Refills each listed slot in array order via ReplaceField. An empty array does nothing
        /// and a null array throws NullReferenceException. A bad index throws after the earlier
        /// slots were already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndexes) {
            for (int i = 0; i < fieldIndexes.Length; i++) {
                this.OpenAccessEnhancedReplaceField(fieldIndexes[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in array order. An invalid index throws after the earlier
        /// slots were already handed over, and a null array throws before any.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndexes) {
            for (int i = 0; i < fieldIndexes.Length; i++) {
                this.OpenAccessEnhancedProvideField(fieldIndexes[i]);
            }
        }

        /// <summary>
        /// Number of persistent slots this class declares itself, set to 51 in the static
        /// constructor; OpenAccessEnhancedGetManagedFieldCount adds the inherited offset.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Runs once for the type before its first use. It describes each of the 51 backing fields
        /// to the registry by reflection, in slot order, then registers the type, its ID class, the
        /// descriptors and a prototype instance. A field's array position, switch case and accessor
        /// index must all be the same number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static FaturaComposicao() {
            // Must equal the array length below and the number of switch cases, 0 to 50.
            OpenAccessEnhancedSlotCount = 51;
            // A descriptor's position in this array is its slot number.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[51];
            // Field names are looked up as strings with NonPublic | Instance binding, so renaming
            // a backing field needs the same change to its string here. Non-key entries pass
            // false, true, false.
            registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_bloquearfaturamento", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_cliente", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_cnpjcpfcodigoemissordocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_cnpjcpfdocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_diferenciadornumero", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_diferenciadornumerodocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_dtalt", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_dtemissaodocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_dtinc", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_dtvencimento", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            // The key slots 10, 12, 15, 22, 23 and 29 are the only entries passing true, false,
            // false; every other entry passes false, true, false.
            registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_empresa", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, null);
            registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_empresadocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_filial", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, null);
            registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_filialdocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            // _frete takes the same flags as the nullable fields; only the IsPrimaryKey columns
            // differ.
            registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_frete", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_grupo", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, null);
            registryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_grupodocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_moedautilizada", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_numero", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_numeroparcela", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_numerosequenciadocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_reduzidodocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_sequencia", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, null);
            registryFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_sequenciacomposicao", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, null);
            registryFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_sequenciacomposicaooriginal", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_seriedocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_tipocarga", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_tipodocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_tipofrete", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_unidade", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, null);
            registryFieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_unidadedocumentoorigem", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_usuariomark", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorcambiocorrente", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorcambiodocumento", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorcofins", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorconvertidomoedacorrente", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorconvertidomoedadocumento", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorcsll", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valordescontodocumento", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valordescontodtpagamento", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valoricmssubstituicaotributaria", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorir", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorpendentecnpjcliente", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorpendentecofins", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorpendentecsll", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorpendenteicmssubstituicaotributaria", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorpendenteir", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorpendentepis", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valorpis", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            registryFieldInfos[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valortitulo", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            // Last slot, 50, matching the last case of both switches.
            registryFieldInfos[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FaturaComposicao).GetField("_valortotal", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, null);
            System.Type idClass = null;
            // The identity type registered here is the nested ID, the same type ObjectIdAttribute
            // names on the class.
            idClass = typeof(FaturaComposicao.ID);
            // Registration also passes a fresh instance built by the public constructor; that
            // instance has no manager and flags 0.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FaturaComposicao), idClass, registryFieldInfos, null, new FaturaComposicao());
        }
        
        /// <summary>
        /// Total field indexes this type covers: its 51 own slots plus the inherited offset, 51 + 0
        /// = 51 here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// The manager currently attached, or null while detached; every accessor and status method
        /// tests it before use. Within this class it is assigned only by
        /// OpenAccessEnhancedReplaceStateManager, and like the flags it is marked NonSerialized.
        /// </summary>
        [NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copies the six key fields into an existing id. The argument must be a
        /// FaturaComposicao.ID; any other IObjectId makes the cast throw InvalidCastException, and
        /// null fails at the first assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid) {
            // The cast ties this method to the nested ID type named in ObjectIdAttribute.
            ID id = ((ID)(oid));
            id._grupo = _grupo;
            id._empresa = _empresa;
            id._filial = _filial;
            id._unidade = _unidade;
            id._sequencia = _sequencia;
            id._sequenciacomposicao = _sequenciacomposicao;
        }
        
        /// <summary>
        /// Writes the six key fields straight from the ID, bypassing the Set accessors so no
        /// manager is told. NewInstance uses it after attaching the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid) {
            // As in the reverse copy, a non-ID argument throws at this cast and nothing is
            // written.
            ID id = ((ID)(oid));
            this._grupo = id._grupo;
            this._empresa = id._empresa;
            this._filial = id._filial;
            this._unidade = id._unidade;
            this._sequencia = id._sequencia;
            this._sequenciacomposicao = id._sequenciacomposicao;
        }
        
        /// <summary>
        /// Returns a blank ID with all components 0, to be filled by
        /// OpenAccessEnhancedCopyKeyFieldsToObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new ID();
        }
        
        /// <summary>
        /// Builds an ID from its dash-separated text, e.g. "1-2-3-4-5-6"; parse errors from the ID
        /// constructor reach the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string val) {
            return new ID(val);
        }
        
        /// <summary>
        /// Makes a managed instance for a known key: attach the manager, then fetch flags from it,
        /// then copy the key in. ReplaceFlags does nothing without a manager, so swapping the first
        /// two steps would leave flags at 0 and make the non-key accessors bypass the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId oid) {
            // The object this is called on only serves as a factory; none of its own fields are
            // used.
            FaturaComposicao instance = new FaturaComposicao();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above but without a key, so the six key fields stay 0 until
        /// something else sets them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // A fresh object, so the manager attached below starts with no earlier manager to
            // consult.
            FaturaComposicao instance = new FaturaComposicao();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
