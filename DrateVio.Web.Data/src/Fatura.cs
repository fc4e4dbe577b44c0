/*
 * Maps one row of the SQL table fatura to an object persisted by Telerik OpenAccess. Each public
 * property is tied to a private backing field by its Storage attribute and to a column's name, SQL
 * type, length, scale and nullability by its Column attribute. Five non-nullable int columns
 * (empresa, grupo, filial, unidade, sequencia) together form the primary key, and the ObjectId
 * attribute names Fatura.ID as the identity type. Every getter and setter passes `this` to a
 * matching OpenAccessEnhancedGet_/OpenAccessEnhancedSet_ helper instead of touching its field, so
 * each access goes through the persistence layer that holds OpenAccessEnhancedStateManager.
 */
using System;
using Telerik.OpenAccess;

namespace DrateVio.Web.Data
{
    [Telerik.OpenAccess.Table(@"fatura")]
    [Telerik.OpenAccess.ObjectId(typeof(Fatura.ID))]
    public partial class Fatura : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Empresa is the first of five IsPrimaryKey columns. As a plain int it cannot be null, so
        /// a new Fatura holds 0 here until assigned. A row is identified only by the full
        /// combination of Empresa, Grupo, Filial, Unidade and Sequencia, never by any one of them.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_empresa")]
        [Telerik.OpenAccess.Column(@"empresa", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = false, IsPrimaryKey = true)]
        public virtual int Empresa
        {
            // The getter reads through OpenAccessEnhancedGet_empresa rather than returning
            // _empresa directly, so the value comes by way of the persistence layer.
            get
            {
                return OpenAccessEnhancedGet_empresa(this);
            }
            set
            {
                // Writing through the helper, not by assigning _empresa, lets the persistence
                // layer see the change. A direct field write inside this class would not pass
                // through it. Because this is a key column, changing it alters the row's identity.
                OpenAccessEnhancedSet_empresa(this, value);
            }
        }

        /// <summary>
        /// Grupo is the second key column, an int4 mapped to a 32-bit int. For example, keys
        /// (1,1,2,3,10) and (1,2,2,3,10) name different rows because only Grupo differs.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_grupo")]
        [Telerik.OpenAccess.Column(@"grupo", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = false, IsPrimaryKey = true)]
        public virtual int Grupo
        {
            get
            {
                return OpenAccessEnhancedGet_grupo(this);
            }
            set
            {
                OpenAccessEnhancedSet_grupo(this, value);
            }
        }

        /// <summary>
        /// Filial is the third key column and is non-nullable. The same Filial value repeats across
        /// many rows and narrows the identity only together with the other four key parts.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_filial")]
        [Telerik.OpenAccess.Column(@"filial", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = false, IsPrimaryKey = true)]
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
        /// Unidade is the fourth key column and follows the same pattern: a non-nullable int4 read
        /// and written only through its OpenAccessEnhanced helpers.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_unidade")]
        [Telerik.OpenAccess.Column(@"unidade", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = false, IsPrimaryKey = true)]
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
        /// Sequencia is the fifth key column. Two faturas that share Empresa, Grupo, Filial and
        /// Unidade are told apart only by this value, for example (1,1,2,3,10) versus (1,1,2,3,11).
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_sequencia")]
        [Telerik.OpenAccess.Column(@"sequencia", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = false, IsPrimaryKey = true)]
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
        /// This property starts a group of nullable columns ending in documentoorigem. A nullable
        /// int4 maps to int?, so a database NULL reads back as null rather than 0, and callers must
        /// check HasValue before using Value.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_tipodocumentoorigem")]
        [Telerik.OpenAccess.Column(@"tipodocumentoorigem", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Tipodocumentoorigem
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
        /// Nullable like its neighbours. Storing 0 here is a different value from storing null, and
        /// the two are kept apart in the column.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_grupodocumentoorigem")]
        [Telerik.OpenAccess.Column(@"grupodocumentoorigem", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Grupodocumentoorigem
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
        /// Nullable int4 with the same get/set pattern. Nothing in this class checks that the
        /// documentoorigem columns are all filled or all null together.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_empresadocumentoorigem")]
        [Telerik.OpenAccess.Column(@"empresadocumentoorigem", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Empresadocumentoorigem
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
        /// Each documentoorigem column is set on its own; setting this one does not touch
        /// Empresadocumentoorigem or any other field.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_filialdocumentoorigem")]
        [Telerik.OpenAccess.Column(@"filialdocumentoorigem", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Filialdocumentoorigem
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
        /// The last int part of the documentoorigem group before the string issuer code below. Its
        /// getter and setter go through the same OpenAccessEnhanced helpers.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_unidadedocumentoorigem")]
        [Telerik.OpenAccess.Column(@"unidadedocumentoorigem", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Unidadedocumentoorigem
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
        ///     Sequencia do emissor do documento original. Este codigo pode ser um CNPJ ou um CPF
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_cnpjcpfcodigoemissordocumentoorigem")]
        [Telerik.OpenAccess.Column(@"cnpjcpfcodigoemissordocumentoorigem", SqlType = @"varchar", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, IsPrimaryKey = false, Length = 20)]
        public virtual string Cnpjcpfcodigoemissordocumentoorigem
        {
            // The value is held as a varchar of Length 20. A CNPJ written with its mask (two
            // digits, dot, three, dot, three, slash, four, dash, two) is 18 characters and a
            // masked CPF is 14, so both fit. Anything longer than 20 characters exceeds the
            // declared length.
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
        /// A nullable int4 that joins the documentoorigem group. Null reads back as null, not 0.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_diferenciadornumerodocumentoorigem")]
        [Telerik.OpenAccess.Column(@"diferenciadornumerodocumentoorigem", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Diferenciadornumerodocumentoorigem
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
        /// Seriedocumentoorigem is stored as an integer, so any series written with letters cannot
        /// be held in this column.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_seriedocumentoorigem")]
        [Telerik.OpenAccess.Column(@"seriedocumentoorigem", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Seriedocumentoorigem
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
        /// A nullable int4. Values are limited to the 32-bit int range of roughly plus or minus 2.1
        /// billion.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_numerosequenciadocumentoorigem")]
        [Telerik.OpenAccess.Column(@"numerosequenciadocumentoorigem", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Numerosequenciadocumentoorigem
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
        /// Numeroparcela is a nullable int4. Nothing here checks it against any count of parcels.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_numeroparcela")]
        [Telerik.OpenAccess.Column(@"numeroparcela", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Numeroparcela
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
        /// Dtemissao is the only date property mapped to a SQL timestamp, so it keeps the time of
        /// day. An issue time of 14:30 survives here, while the date-typed columns below keep only
        /// the calendar day.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtemissao")]
        [Telerik.OpenAccess.Column(@"dtemissao", SqlType = @"timestamp", OpenAccessType = OpenAccessType.Timestamp, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtemissao
        {
            get
            {
                return OpenAccessEnhancedGet_dtemissao(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtemissao(this, value);
            }
        }

        /// <summary>
        ///     Data Inclusao
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtinc")]
        [Telerik.OpenAccess.Column(@"dtinc", SqlType = @"date", OpenAccessType = OpenAccessType.Date, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtinc
        {
            // Dtinc maps to a SQL date, so any time part of the DateTime assigned is not kept. A
            // value set at 14:15 reads back with a midnight time.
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
        ///     Data Alteracao
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtalt")]
        [Telerik.OpenAccess.Column(@"dtalt", SqlType = @"date", OpenAccessType = OpenAccessType.Date, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtalt
        {
            // The setters only pass values through, so nothing in this class stamps Dtinc or Dtalt
            // automatically. Callers must assign them when a row is created or changed.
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
        /// Dtvencimento is a date-only, nullable column. Null means no due date is stored, and the
        /// time part of any value written is not kept.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtvencimento")]
        [Telerik.OpenAccess.Column(@"dtvencimento", SqlType = @"date", OpenAccessType = OpenAccessType.Date, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtvencimento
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
        /// Dtprevisaopagamento is a date-only, nullable column and is kept independently of
        /// Dtvencimento; no ordering between the two is enforced here.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtprevisaopagamento")]
        [Telerik.OpenAccess.Column(@"dtprevisaopagamento", SqlType = @"date", OpenAccessType = OpenAccessType.Date, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtprevisaopagamento
        {
            get
            {
                return OpenAccessEnhancedGet_dtprevisaopagamento(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtprevisaopagamento(this, value);
            }
        }

        /// <summary>
        /// Dtpagamento is null until a value is stored. Setting it does not change
        /// Valorsaldoreceber or any other amount, because each setter writes only its own column.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtpagamento")]
        [Telerik.OpenAccess.Column(@"dtpagamento", SqlType = @"date", OpenAccessType = OpenAccessType.Date, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtpagamento
        {
            get
            {
                return OpenAccessEnhancedGet_dtpagamento(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtpagamento(this, value);
            }
        }

        /// <summary>
        /// Dtcartorio is a date-only column with the same nullable pattern as the dates around it.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtcartorio")]
        [Telerik.OpenAccess.Column(@"dtcartorio", SqlType = @"date", OpenAccessType = OpenAccessType.Date, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtcartorio
        {
            get
            {
                return OpenAccessEnhancedGet_dtcartorio(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtcartorio(this, value);
            }
        }

        /// <summary>
        /// Dtprotesto is a date-only, nullable column. It does not depend on Dtcartorio in this
        /// code.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtprotesto")]
        [Telerik.OpenAccess.Column(@"dtprotesto", SqlType = @"date", OpenAccessType = OpenAccessType.Date, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtprotesto
        {
            get
            {
                return OpenAccessEnhancedGet_dtprotesto(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtprotesto(this, value);
            }
        }

        /// <summary>
        /// Dtdesconto is a date-only, nullable column read and written through its own helpers.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtdesconto")]
        [Telerik.OpenAccess.Column(@"dtdesconto", SqlType = @"date", OpenAccessType = OpenAccessType.Date, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtdesconto
        {
            get
            {
                return OpenAccessEnhancedGet_dtdesconto(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtdesconto(this, value);
            }
        }

        /// <summary>
        /// Dtjuridico is a date-only, nullable column. Null reads back as null.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtjuridico")]
        [Telerik.OpenAccess.Column(@"dtjuridico", SqlType = @"date", OpenAccessType = OpenAccessType.Date, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtjuridico
        {
            get
            {
                return OpenAccessEnhancedGet_dtjuridico(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtjuridico(this, value);
            }
        }

        /// <summary>
        /// Dtcancelamento is a date-only, nullable column. Setting it has no effect on the other
        /// columns in this class.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtcancelamento")]
        [Telerik.OpenAccess.Column(@"dtcancelamento", SqlType = @"date", OpenAccessType = OpenAccessType.Date, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtcancelamento
        {
            get
            {
                return OpenAccessEnhancedGet_dtcancelamento(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtcancelamento(this, value);
            }
        }

        /// <summary>
        ///     Data base do vencimento
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_dtbasevencimento")]
        [Telerik.OpenAccess.Column(@"dtbasevencimento", SqlType = @"date", OpenAccessType = OpenAccessType.Date, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<System.DateTime> Dtbasevencimento
        {
            // Dtbasevencimento is date-only like Dtvencimento, and the two are stored separately.
            // Neither one is derived from the other here.
            get
            {
                return OpenAccessEnhancedGet_dtbasevencimento(this);
            }
            set
            {
                OpenAccessEnhancedSet_dtbasevencimento(this, value);
            }
        }

        /// <summary>
        ///     Codigo do Usuario da Inclusao
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_codigousuario")]
        [Telerik.OpenAccess.Column(@"codigousuario", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Codigousuario
        {
            // Codigousuario is a nullable int4. As with Dtinc, nothing in this class fills it in
            // on its own.
            get
            {
                return OpenAccessEnhancedGet_codigousuario(this);
            }
            set
            {
                OpenAccessEnhancedSet_codigousuario(this, value);
            }
        }

        /// <summary>
        /// Semaforo is a nullable int4 with the plain pass-through get/set. No value range is
        /// enforced here.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_semaforo")]
        [Telerik.OpenAccess.Column(@"semaforo", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Semaforo
        {
            get
            {
                return OpenAccessEnhancedGet_semaforo(this);
            }
            set
            {
                OpenAccessEnhancedSet_semaforo(this, value);
            }
        }

        /// <summary>
        /// numeric with Length 15 and Scale 2 gives 15 digits in total, 2 of them after the decimal
        /// point. The largest value is therefore 9999999999999.99, with 13 digits before the point,
        /// and 1234.5 is kept as 1234.50.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_valortitulo")]
        [Telerik.OpenAccess.Column(@"valortitulo", SqlType = @"numeric", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, IsPrimaryKey = false, Scale = 2, Length = 15)]
        public virtual System.Nullable<decimal> Valortitulo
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
        /// Valortotal has the same numeric(15,2) shape as Valortitulo. It is not computed from
        /// Valortitulo or from any other amount in this class.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_valortotal")]
        [Telerik.OpenAccess.Column(@"valortotal", SqlType = @"numeric", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, IsPrimaryKey = false, Scale = 2, Length = 15)]
        public virtual System.Nullable<decimal> Valortotal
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
        /// Valorpagamentoparcial has the same numeric(15,2) shape. Writing a partial payment here
        /// leaves Valorsaldoreceber unchanged, so callers must keep the two consistent themselves.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_valorpagamentoparcial")]
        [Telerik.OpenAccess.Column(@"valorpagamentoparcial", SqlType = @"numeric", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, IsPrimaryKey = false, Scale = 2, Length = 15)]
        public virtual System.Nullable<decimal> Valorpagamentoparcial
        {
            get
            {
                return OpenAccessEnhancedGet_valorpagamentoparcial(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorpagamentoparcial(this, value);
            }
        }

        /// <summary>
        /// Valorsaldoreceber is numeric(15,2) and nullable. A null balance differs from 0.00 and is
        /// stored as NULL.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_valorsaldoreceber")]
        [Telerik.OpenAccess.Column(@"valorsaldoreceber", SqlType = @"numeric", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, IsPrimaryKey = false, Scale = 2, Length = 15)]
        public virtual System.Nullable<decimal> Valorsaldoreceber
        {
            get
            {
                return OpenAccessEnhancedGet_valorsaldoreceber(this);
            }
            set
            {
                OpenAccessEnhancedSet_valorsaldoreceber(this, value);
            }
        }

        /// <summary>
        /// Diferenciadornumero is a nullable int4 and parallels Diferenciadornumerodocumentoorigem,
        /// but the two are set independently.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_diferenciadornumero")]
        [Telerik.OpenAccess.Column(@"diferenciadornumero", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Diferenciadornumero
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
        /// Numero is a nullable int4, not part of the key. Uniqueness across rows is not enforced
        /// by this class.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_numero")]
        [Telerik.OpenAccess.Column(@"numero", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Numero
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
        /// Composicao is a nullable int4 with the standard pass-through accessors.
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_composicao")]
        [Telerik.OpenAccess.Column(@"composicao", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Composicao
        {
            get
            {
                return OpenAccessEnhancedGet_composicao(this);
            }
            set
            {
                OpenAccessEnhancedSet_composicao(this, value);
            }
        }

        /// <summary>
        ///     Codigo do Cliente + Dv
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_cliente")]
        [Telerik.OpenAccess.Column(@"cliente", SqlType = @"varchar", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, IsPrimaryKey = false, Length = 20)]
        public virtual string Cliente
        {
            // Cliente is stored as varchar(20) text rather than an integer, so leading zeros and
            // any separator before the check digit are kept as written.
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
        ///     Documento Pesquisado
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_pesquisado")]
        [Telerik.OpenAccess.Column(@"pesquisado", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Pesquisado
        {
            // Pesquisado is held as an int4, not a bool, so values other than 0 and 1 can be
            // stored. Null is also allowed.
            get
            {
                return OpenAccessEnhancedGet_pesquisado(this);
            }
            set
            {
                OpenAccessEnhancedSet_pesquisado(this, value);
            }
        }

        [Telerik.OpenAccess.Storage(@"_selecionadofaturar")]
        [Telerik.OpenAccess.Column(@"selecionadofaturar", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Selecionadofaturar
        {
            // Selecionadofaturar is also an int4 rather than a bool. Null, 0 and other values stay
            // distinct in the column.
            get
            {
                return OpenAccessEnhancedGet_selecionadofaturar(this);
            }
            set
            {
                OpenAccessEnhancedSet_selecionadofaturar(this, value);
            }
        }

        /// <summary>
        ///     Codigo de barras com textos centralizados (Fonte Bradesco)
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_codigobarra")]
        [Telerik.OpenAccess.Column(@"codigobarra", SqlType = @"varchar", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, IsPrimaryKey = false, Length = 44)]
        public virtual string Codigobarra
        {
            // Codigobarra is varchar(44), exactly enough for a 44-digit bank barcode. A longer
            // string exceeds the declared Length.
            get
            {
                return OpenAccessEnhancedGet_codigobarra(this);
            }
            set
            {
                OpenAccessEnhancedSet_codigobarra(this, value);
            }
        }

        /// <summary>
        ///     Codigo de barras com fonte padrao Code25
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_codigobarrafonte")]
        [Telerik.OpenAccess.Column(@"codigobarrafonte", SqlType = @"varchar", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, IsPrimaryKey = false, Length = 44)]
        public virtual string Codigobarrafonte
        {
            // Codigobarrafonte is also sized at 44 characters and is stored separately from
            // Codigobarra. Setting one does not update the other.
            get
            {
                return OpenAccessEnhancedGet_codigobarrafonte(this);
            }
            set
            {
                OpenAccessEnhancedSet_codigobarrafonte(this, value);
            }
        }

        /// <summary>
        ///     Linha Digitavel
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_linhadigitavel")]
        [Telerik.OpenAccess.Column(@"linhadigitavel", SqlType = @"varchar", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, IsPrimaryKey = false, Length = 47)]
        public virtual string Linhadigitavel
        {
            // Linhadigitavel is varchar(47), room for 47 bare digits. A copy formatted with dots
            // and spaces is longer than 47, so only the unformatted digits fit.
            get
            {
                return OpenAccessEnhancedGet_linhadigitavel(this);
            }
            set
            {
                OpenAccessEnhancedSet_linhadigitavel(this, value);
            }
        }

        /// <summary>
        ///     Caso este a banco vem da carteira caso contrario deve ser informado mas ele passa ser o banco de desconto
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_banco")]
        [Telerik.OpenAccess.Column(@"banco", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Banco
        {
            // Banco is a nullable int4. The existing note describes where it comes from, and this
            // class does not fill it from any carteira.
            get
            {
                return OpenAccessEnhancedGet_banco(this);
            }
            set
            {
                OpenAccessEnhancedSet_banco(this, value);
            }
        }

        /// <summary>
        ///     Caso esta a agencia vem da carteira caso contrario deve ser informado mas ele passa ser o banco de desconto
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_agencia")]
        [Telerik.OpenAccess.Column(@"agencia", SqlType = @"varchar", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, IsPrimaryKey = false, Length = 7)]
        public virtual string Agencia
        {
            // Agencia is varchar(7) text, so leading zeros and a check digit after a separator are
            // kept. Values over 7 characters exceed the column.
            get
            {
                return OpenAccessEnhancedGet_agencia(this);
            }
            set
            {
                OpenAccessEnhancedSet_agencia(this, value);
            }
        }

        /// <summary>
        ///     Caso este a conta vem da carteira caso contrario deve ser informado mas ele passa ser o banco de desconto
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_conta")]
        [Telerik.OpenAccess.Column(@"conta", SqlType = @"varchar", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, IsPrimaryKey = false, Length = 15)]
        public virtual string Conta
        {
            // Conta is varchar(15) text with the same pass-through accessors. Nothing here copies
            // it from a carteira.
            get
            {
                return OpenAccessEnhancedGet_conta(this);
            }
            set
            {
                OpenAccessEnhancedSet_conta(this, value);
            }
        }

        /// <summary>
        ///     Caso este a conta vem da carteira caso contrario deve ser informado mas ele passa ser o banco de desconto
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_codigocedente")]
        [Telerik.OpenAccess.Column(@"codigocedente", SqlType = @"varchar", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, IsPrimaryKey = false, Length = 17)]
        public virtual string Codigocedente
        {
            // Codigocedente is varchar(17). It is set independently of Banco, Agencia and Conta.
            get
            {
                return OpenAccessEnhancedGet_codigocedente(this);
            }
            set
            {
                OpenAccessEnhancedSet_codigocedente(this, value);
            }
        }

        /// <summary>
        ///     Caso este a modalidadecobranca vem da carteira caso contrario deve ser informado mas ele passa ser o banco de
        ///     desconto
        /// </summary>
        [Telerik.OpenAccess.Storage(@"_modalidadecobranca")]
        [Telerik.OpenAccess.Column(@"modalidadecobranca", SqlType = @"varchar", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, IsPrimaryKey = false, Length = 3)]
        public virtual string Modalidadecobranca
        {
            // Modalidadecobranca is varchar(3), so at most three characters are stored.
            get
            {
                return OpenAccessEnhancedGet_modalidadecobranca(this);
            }
            set
            {
                OpenAccessEnhancedSet_modalidadecobranca(this, value);
            }
        }

        [Telerik.OpenAccess.Storage(@"_tipopagamento")]
        [Telerik.OpenAccess.Column(@"tipopagamento", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Tipopagamento
        {
            // Tipopagamento is a nullable int4 with no range check in this class.
            get
            {
                return OpenAccessEnhancedGet_tipopagamento(this);
            }
            set
            {
                OpenAccessEnhancedSet_tipopagamento(this, value);
            }
        }

        [Telerik.OpenAccess.Storage(@"_filialcarteira")]
        [Telerik.OpenAccess.Column(@"filialcarteira", SqlType = @"int4", OpenAccessType = OpenAccessType.Integer, IsNullable = true, IsPrimaryKey = false)]
        public virtual System.Nullable<int> Filialcarteira
        {
            // Filialcarteira is a nullable int4 distinct from the key column Filial. The two can
            // hold different values.
            get
            {
                return OpenAccessEnhancedGet_filialcarteira(this);
            }
            set
            {
                OpenAccessEnhancedSet_filialcarteira(this, value);
            }
        }

        [Telerik.OpenAccess.Storage(@"_valordescontopreimpressao")]
        [Telerik.OpenAccess.Column(@"valordescontopreimpressao", SqlType = @"numeric", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, IsPrimaryKey = false, Scale = 2, Length = 15)]
        public virtual System.Nullable<decimal> Valordescontopreimpressao
        {
            // Valordescontopreimpressao is numeric(15,2) and nullable, and it is the last property
            // mapped in this class. Its value is not subtracted from any other amount here.
            get
            {
                return OpenAccessEnhancedGet_valordescontopreimpressao(this);
            }
            set
            {
                OpenAccessEnhancedSet_valordescontopreimpressao(this, value);
            }
        }


        #region Metadata and OpenAccess generated code

        #region Open Access Generated Fields

		/// <summary>
		/// This static readonly value is set to 0 and shared by every Fatura instance.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

			/// <summary>
			/// [NonSerialized] keeps the state manager out of serialized copies, so a deserialized
			/// Fatura has this field null.
			/// </summary>
			[NonSerialized]
			protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

			/// <summary>
			/// The flags are also excluded from serialization, so a deserialized copy starts with
			/// 0.
			/// </summary>
			[NonSerialized] protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// As a static readonly field it can be assigned only by a static initializer or a static
		/// constructor.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		#endregion
		#region Filds field
			/// <summary>
			/// Each Storage attribute above refers to its field by a name string, so renaming a
			/// field requires updating the matching Storage string as well. The five key fields are
			/// plain ints and default to 0 on a new object.
			/// </summary>
			private int _empresa;
			private int _grupo;
			private int _filial;
			private int _unidade;
			private int _sequencia;
			private System.Nullable<int> _tipodocumentoorigem;
			private System.Nullable<int> _grupodocumentoorigem;
			private System.Nullable<int> _empresadocumentoorigem;
			private System.Nullable<int> _filialdocumentoorigem;
			private System.Nullable<int> _unidadedocumentoorigem;
			/// <summary>
			/// A string field defaults to null, which matches the nullable varchar column it backs.
			/// </summary>
			private string _cnpjcpfcodigoemissordocumentoorigem;
			private System.Nullable<int> _diferenciadornumerodocumentoorigem;
			private System.Nullable<int> _seriedocumentoorigem;
			private System.Nullable<int> _numerosequenciadocumentoorigem;
			private System.Nullable<int> _numeroparcela;
			/// <summary>
			/// Nullable DateTime backing fields default to null, which stands for a NULL column
			/// value.
			/// </summary>
			private System.Nullable<System.DateTime> _dtemissao;
			private System.Nullable<System.DateTime> _dtinc;
			private System.Nullable<System.DateTime> _dtalt;
			private System.Nullable<System.DateTime> _dtvencimento;
			private System.Nullable<System.DateTime> _dtprevisaopagamento;
			private System.Nullable<System.DateTime> _dtpagamento;
			private System.Nullable<System.DateTime> _dtcartorio;
			private System.Nullable<System.DateTime> _dtprotesto;
			private System.Nullable<System.DateTime> _dtdesconto;
			private System.Nullable<System.DateTime> _dtjuridico;
			private System.Nullable<System.DateTime> _dtcancelamento;
			private System.Nullable<System.DateTime> _dtbasevencimento;
			private System.Nullable<int> _codigousuario;
			private System.Nullable<int> _semaforo;
			/// <summary>
			/// Nullable decimal backing fields default to null, not 0.00.
			/// </summary>
			private System.Nullable<decimal> _valortitulo;
			private System.Nullable<decimal> _valortotal;
			private System.Nullable<decimal> _valorpagamentoparcial;
			private System.Nullable<decimal> _valorsaldoreceber;
			private System.Nullable<int> _diferenciadornumero;
			private System.Nullable<int> _numero;
			private System.Nullable<int> _composicao;
			private string _cliente;
			private System.Nullable<int> _pesquisado;
			private System.Nullable<int> _selecionadofaturar;
			private string _codigobarra;
			private string _codigobarrafonte;
			private string _linhadigitavel;
			private System.Nullable<int> _banco;
			private string _agencia;
			private string _conta;
			private string _codigocedente;
			private string _modalidadecobranca;
			private System.Nullable<int> _tipopagamento;
			private System.Nullable<int> _filialcarteira;
			private System.Nullable<decimal> _valordescontopreimpressao;
			private System.Nullable<decimal> _valordescontosconcedidos;
			private System.Nullable<decimal> _valorreal;
			private System.Nullable<decimal> _valordescontorefaturamento;
			private System.Nullable<decimal> _valordescontodocumento;
			private System.Nullable<decimal> _percbaseinss;
			private System.Nullable<decimal> _valorbaseinss;
			private System.Nullable<decimal> _aliquotainss;
			private System.Nullable<decimal> _valorinss;
			private System.Nullable<decimal> _valordescontodtpagamento;
			private System.Nullable<decimal> _valorordemcredito;
			private System.Nullable<decimal> _valordiferencapagamenor;
			private System.Nullable<decimal> _valorjurosrecebidos;
			private System.Nullable<decimal> _valordevolucao;
			private System.Nullable<decimal> _perccreditopresumido;
			private System.Nullable<decimal> _valorcreditopresumido;
			private System.Nullable<decimal> _valorportebancario;
			private System.Nullable<decimal> _valorimpressao;
			private System.Nullable<decimal> _valorliquido;
			private System.Nullable<decimal> _valoroutrasdespesas;
			private System.Nullable<int> _cep;
			private System.Nullable<decimal> _valorcartorio;
			private System.Nullable<decimal> _valorprotesto;
			private System.Nullable<decimal> _valorjuridico;
			private System.Nullable<decimal> _valorjurosacrescidos;
			private string _pais;
			private string _uf;
			private string _cidade;
			private string _bairro;
			private string _endereco;
			private System.Nullable<int> _endereconumero;
			private string _complemento;
			private System.Nullable<int> _unidadecarteira;
			private string _observacao;
			private System.Nullable<int> _reduzidocaixa;
			private System.Nullable<int> _tipoliquidacao;
			private System.Nullable<decimal> _percentualjuros;
			private System.Nullable<decimal> _percentualmulta;
			private System.Nullable<decimal> _valordiarioatraso;
			private string _nossonumero;
			private System.Nullable<int> _posicaocnab;
			private System.Nullable<int> _nroremessa;
			private System.Nullable<System.DateTime> _dtemissaodocumentoorigem;
			private System.Nullable<int> _tipodocumentofaturado;
			private System.Nullable<System.DateTime> _dtexportacaocliente;
			private System.Nullable<int> _vinculo;
			private string _contato;
			private System.Nullable<int> _diasprotesto;
			private System.Nullable<int> _frete;
			private System.Nullable<decimal> _valorpis;
			private System.Nullable<decimal> _valorcofins;
			private System.Nullable<int> _portador;
			private string _cnpjcpfcodigocartorio;
			private string _numeroprotocolocartorio;
			private string _cnpjcpfcodigocobrancaextrajudicial;
			private System.Nullable<System.DateTime> _dtcobrancaextrajudicial;
			/// <summary>
			/// _operacao is a non-nullable int among nullable neighbours, so it defaults to 0
			/// rather than null.
			/// </summary>
			private int _operacao;
			private System.Nullable<int> _usuarioemissor;
			private string _observacaointerna;
			private System.Nullable<int> _filialpagador;
			private System.Nullable<int> _unidadepagador;
			/// <summary>
			/// _codigocarteiracedente holds a single UTF-16 character or null.
			/// </summary>
			private System.Nullable<char> _codigocarteiracedente;
			private System.Nullable<decimal> _valoricmssubstituicaotributaria;
			private System.Nullable<decimal> _valorcsll;
			private System.Nullable<decimal> _valorir;
			private System.Nullable<int> _usuariomarkprotocolo;
			private System.Nullable<int> _tipocontato;
			private System.Nullable<int> _tipocontatocategoria;
			private System.Nullable<int> _usuariomarkdescontoafretamento;
			/// <summary>
			/// Like _operacao, _posicaopefin is a plain int and holds 0 until it is assigned.
			/// </summary>
			private int _posicaopefin;
			private System.Nullable<int> _numeroremessapefin;
			private System.Nullable<int> _usuariomarkpefin;
		#endregion

        #endregion
	}
}
