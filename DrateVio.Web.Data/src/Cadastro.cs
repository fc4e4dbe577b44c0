/*
 * Maps one row of the cadastro table to a Cadastro object through the Telerik OpenAccess
 * attributes. Each private field holds one column value, and each public virtual property reads
 * and writes its field directly. The Storage attribute on a property names that backing field, and
 * the Column attribute gives the column name, SQL type, length and nullability. The accessors hold
 * no logic, so any value, including null or a string longer than the declared length, is accepted
 * on set and returned unchanged on get. Codigo is the single primary-key column among the mapped
 * properties, and no call order is required between them.
 */
namespace DrateVio.Web.Data
{
    using System;
    using Telerik.OpenAccess;

    [Table("cadastro")]
    /// <summary>
    /// Entity class Cadastro
    /// </summary>
    public partial class Cadastro
    {
        /// <summary>
        /// Backing value for Codigo, the key column. A new instance starts with null here, although
        /// the mapping declares the key column as not nullable, so a value has to be assigned
        /// through the setter.
        /// </summary>
        private string _codigo;
        /// <summary>
        /// Nullable DateTime backs a date column. Null stands for an empty column, which is
        /// distinct from DateTime.MinValue or any real date.
        /// </summary>
        private System.Nullable<System.DateTime> _dtinc;
        private System.Nullable<System.DateTime> _dtalt;
        private string _pais;
        private string _inscricaoestadual;
        /// <summary>
        /// Held as Nullable&lt;int&gt; rather than a string, so a digit string with a leading zero
        /// loses it when parsed into here: "01234" becomes 1234.
        /// </summary>
        private System.Nullable<int> _cep;
        private string _fone;
        private string _fax;
        private string _celular;
        private string _uf;
        private string _cidade;
        private string _bairro;
        private string _razaosocial;
        private string _nomefantasia;
        private string _endereco;
        /// <summary>
        /// Nullable&lt;int&gt; mirrors the nullable int4 column, so null and 0 are different stored
        /// values.
        /// </summary>
        private System.Nullable<int> _numero;
        private string _complemento;
        private string _email;
        private string _homepage;
        private System.Nullable<int> _tipo;
        private System.Nullable<int> _classificacaoiso;
        private System.Nullable<int> _qualificacaoiso;
        private System.Nullable<System.DateTime> _dtvalidadequalificacaoiso;
        private System.Nullable<int> _classificacaoicms;
        private string _inscricaoinss;
        private System.Nullable<int> _quantidadedependentes;
        private string _numerocadastrocontribuinteestrangeiro;
        private string _pontoreferencia;
        private System.Nullable<int> _segmento;
        private string _identidade;
        private string _orgaoexpedicaoidentidade;
        private string _paisexpedicaoidentidade;
        private string _ufexpedicaoidentidade;
        private string _cidadeexpedicaoidentidade;
        private string _nomepai;
        private string _nomemae;
        private System.Nullable<int> _bancodeposito;
        private string _agenciadeposito;
        private string _contadeposito;
        private System.Nullable<System.DateTime> _dtnascimento;
        private System.Nullable<System.DateTime> _dtexpedicaoidentidade;
        /// <summary>
        /// Plain int rather than Nullable&lt;int&gt;, matching a column mapped with IsNullable =
        /// false. A new instance holds 0 here until it is set.
        /// </summary>
        private int _optantesimples;
        private string _paisnaturalidade;
        private string _ufnaturalidade;
        private string _cidadenaturalidade;
        private string _nomeconjuge;
        /// <summary>
        /// Plain int like _optantesimples, so it defaults to 0 and can never carry null into its
        /// non-nullable column.
        /// </summary>
        private int _estadocivil;
        private string _pele;
        private string _barba;
        private string _cabelos;
        private string _olhos;
        /// <summary>
        /// Nullable&lt;decimal&gt; keeps the exact decimal digits that the numeric column holds,
        /// which a floating-point type would not.
        /// </summary>
        private System.Nullable<decimal> _altura;
        private System.Nullable<decimal> _peso;
        private string _sinaisfisicos;
        /// <summary>
        /// Plain int backing a non-nullable column, so 0 is its value in a new instance.
        /// </summary>
        private int _sexo;
        private string _numeropermisso;
        private System.Nullable<System.DateTime> _dtvalidadenumeropermisso;
        private string _inscricaomunicipal;
        private System.Nullable<System.DateTime> _dtnascimentoconjuge;
        private string _favorecidodeposito;
        private string _observacao;
        /// <summary>
        /// Plain int, so it starts at 0 rather than null in a new instance.
        /// </summary>
        private int _exibirbrowsecadastro;
        private string _cnpjcpfcodigoholding;
        private System.Nullable<int> _classificacaoicmsanterior;
        private int _exportaacima50porcento;
        private int _classificacao;
        private string _inscricaosuframa;
        private string _numerorntrc;
        /// <summary>
        /// Nullable&lt;decimal&gt;, so an unset value stays null instead of 0, which would
        /// otherwise read as a real coordinate-like number.
        /// </summary>
        private System.Nullable<decimal> _latitude;
        private System.Nullable<decimal> _longitude;
        private string _numeroimei;
        private string _dddfone;
        private string _dddfax;
        private string _dddcelular;
        private string _fonesemddd;
        private string _faxsemddd;
        private string _celularsemddd;
        private string _emailintegracaodocumentoeletronico;

        /// <summary>
        /// Codigo is the only property flagged IsPrimaryKey. Its column is varchar of length 20 and
        /// not nullable, so this string identifies the row.
        /// </summary>
        [Storage("_codigo")]
        [Column("codigo", IsPrimaryKey = true, OpenAccessType = OpenAccessType.Varchar, IsNullable = false, Length = 20, SqlType = "varchar")]
        /// <summary>
        /// Property Codigo
        /// </summary>
        public virtual string Codigo
        {
            // Returns the field unchanged. No trimming or case change is applied, so two keys that
            // differ only in spacing stay distinct.
            get { return this._codigo; }
            // Stores the value as given, with no null or length check. A 25-character string is
            // kept in memory even though the column Length is 20, so the limit is only declared in
            // the mapping.
            set { this._codigo = value; }
        }

        /// <summary>
        /// Dtinc maps to an SQL date column. The DateTime can carry a time of day, but the column
        /// type is date only, so the time part is not part of what the column holds.
        /// </summary>
        [Storage("_dtinc")]
        [Column("dtinc", OpenAccessType = OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        /// <summary>
        /// Property Dtinc
        /// </summary>
        public virtual System.Nullable<System.DateTime> Dtinc
        {
            get { return this._dtinc; }
            set { this._dtinc = value; }
        }

        /// <summary>
        /// Dtalt uses the same date mapping as Dtinc. Neither accessor sets a value automatically,
        /// so callers must assign both themselves.
        /// </summary>
        [Storage("_dtalt")]
        [Column("dtalt", OpenAccessType = OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        /// <summary>
        /// Property Dtalt
        /// </summary>
        public virtual System.Nullable<System.DateTime> Dtalt
        {
            get { return this._dtalt; }
            set { this._dtalt = value; }
        }

        /// <summary>
        /// Pais has a declared Length of 3. A value such as "ABCD" passes the setter, because the
        /// limit lives only in the Column attribute.
        /// </summary>
        [Storage("_pais")]
        [Column("pais", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
        /// <summary>
        /// Property Pais
        /// </summary>
        public virtual string Pais
        {
            get { return this._pais; }
            set { this._pais = value; }
        }

        /// <summary>
        /// Inscricaoestadual is a string of length 15, so any separators or leading zeros in it are
        /// kept exactly as entered.
        /// </summary>
        [Storage("_inscricaoestadual")]
        [Column("inscricaoestadual", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 15, SqlType = "varchar")]
        /// <summary>
        /// Property Inscricaoestadual
        /// </summary>
        public virtual string Inscricaoestadual
        {
            get { return this._inscricaoestadual; }
            set { this._inscricaoestadual = value; }
        }

        /// <summary>
        /// Cep uses an int4 column, a 32-bit integer that matches C# int, and is nullable. Unlike
        /// the phone fields it keeps no formatting characters.
        /// </summary>
        [Storage("_cep")]
        [Column("cep", OpenAccessType = OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        /// <summary>
        /// Property Cep
        /// </summary>
        public virtual System.Nullable<int> Cep
        {
            get { return this._cep; }
            set { this._cep = value; }
        }

        /// <summary>
        /// Fone is varchar of length 20, so a value with symbols or a leading zero such as
        /// "0(11)1234-5678" fits as text. An int column could hold neither.
        /// </summary>
        [Storage("_fone")]
        [Column("fone", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        /// <summary>
        /// Property Fone
        /// </summary>
        public virtual string Fone
        {
            get { return this._fone; }
            set { this._fone = value; }
        }

        [Storage("_fax")]
        [Column("fax", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        /// <summary>
        /// Property Fax
        /// </summary>
        public virtual string Fax
        {
            get { return this._fax; }
            set { this._fax = value; }
        }

        /// <summary>
        /// Celular has the same varchar(20) mapping as Fone and Fax, so the three values share one
        /// length rule.
        /// </summary>
        [Storage("_celular")]
        [Column("celular", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        /// <summary>
        /// Property Celular
        /// </summary>
        public virtual string Celular
        {
            get { return this._celular; }
            set { this._celular = value; }
        }

        /// <summary>
        /// Uf has a declared Length of 3, the same as Pais, and is likewise unchecked in its
        /// setter.
        /// </summary>
        [Storage("_uf")]
        [Column("uf", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
        /// <summary>
        /// Property Uf
        /// </summary>
        public virtual string Uf
        {
            get { return this._uf; }
            set { this._uf = value; }
        }

        /// <summary>
        /// Cidade allows 65 characters, five more than Bairro's 60, so a value copied between the
        /// two can exceed Bairro's declared length.
        /// </summary>
        [Storage("_cidade")]
        [Column("cidade", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 65, SqlType = "varchar")]
        /// <summary>
        /// Property Cidade
        /// </summary>
        public virtual string Cidade
        {
            get { return this._cidade; }
            set { this._cidade = value; }
        }

        [Storage("_bairro")]
        [Column("bairro", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        /// <summary>
        /// Property Bairro
        /// </summary>
        public virtual string Bairro
        {
            get { return this._bairro; }
            set { this._bairro = value; }
        }

        /// <summary>
        /// Razaosocial allows 60 characters while Nomefantasia allows 40, so copying the first into
        /// the second can exceed the declared length.
        /// </summary>
        [Storage("_razaosocial")]
        [Column("razaosocial", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        /// <summary>
        /// Property Razaosocial
        /// </summary>
        public virtual string Razaosocial
        {
            get { return this._razaosocial; }
            set { this._razaosocial = value; }
        }

        [Storage("_nomefantasia")]
        [Column("nomefantasia", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 40, SqlType = "varchar")]
        /// <summary>
        /// Property Nomefantasia
        /// </summary>
        public virtual string Nomefantasia
        {
            get { return this._nomefantasia; }
            set { this._nomefantasia = value; }
        }

        [Storage("_endereco")]
        [Column("endereco", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        /// <summary>
        /// Property Endereco
        /// </summary>
        public virtual string Endereco
        {
            get { return this._endereco; }
            set { this._endereco = value; }
        }

        /// <summary>
        /// Numero is a nullable integer, so only whole numbers fit. Text with letters has to go
        /// elsewhere, such as Complemento.
        /// </summary>
        [Storage("_numero")]
        [Column("numero", OpenAccessType = OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        /// <summary>
        /// Property Numero
        /// </summary>
        public virtual System.Nullable<int> Numero
        {
            get { return this._numero; }
            set { this._numero = value; }
        }

        [Storage("_complemento")]
        [Column("complemento", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        /// <summary>
        /// Property Complemento
        /// </summary>
        public virtual string Complemento
        {
            get { return this._complemento; }
            set { this._complemento = value; }
        }

        /// <summary>
        /// Email is plain varchar of length 80. The setter applies no format check, so any string
        /// is stored.
        /// </summary>
        [Storage("_email")]
        [Column("email", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 80, SqlType = "varchar")]
        /// <summary>
        /// Property Email
        /// </summary>
        public virtual string Email
        {
            get { return this._email; }
            set { this._email = value; }
        }

        [Storage("_homepage")]
        [Column("homepage", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 80, SqlType = "varchar")]
        /// <summary>
        /// Property Homepage
        /// </summary>
        public virtual string Homepage
        {
            get { return this._homepage; }
            set { this._homepage = value; }
        }

        /// <summary>
        /// Tipo is a nullable int4. The meaning of each number is not defined in this class, and
        /// the setter accepts any int.
        /// </summary>
        [Storage("_tipo")]
        [Column("tipo", OpenAccessType = OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        /// <summary>
        /// Property Tipo
        /// </summary>
        public virtual System.Nullable<int> Tipo
        {
            get { return this._tipo; }
            set { this._tipo = value; }
        }

        /// <summary>
        /// Classificacaoiso and Qualificacaoiso are separate nullable ints, so one may be set while
        /// the other stays null.
        /// </summary>
        [Storage("_classificacaoiso")]
        [Column("classificacaoiso", OpenAccessType = OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        /// <summary>
        /// Property Classificacaoiso
        /// </summary>
        public virtual System.Nullable<int> Classificacaoiso
        {
            get { return this._classificacaoiso; }
            set { this._classificacaoiso = value; }
        }

        [Storage("_qualificacaoiso")]
        [Column("qualificacaoiso", OpenAccessType = OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        /// <summary>
        /// Property Qualificacaoiso
        /// </summary>
        public virtual System.Nullable<int> Qualificacaoiso
        {
            get { return this._qualificacaoiso; }
            set { this._qualificacaoiso = value; }
        }

        /// <summary>
        /// Dtvalidadequalificacaoiso is a nullable date. Nothing here compares it with
        /// Qualificacaoiso, so either can be set without the other.
        /// </summary>
        [Storage("_dtvalidadequalificacaoiso")]
        [Column("dtvalidadequalificacaoiso", OpenAccessType = OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        /// <summary>
        /// Property Dtvalidadequalificacaoiso
        /// </summary>
        public virtual System.Nullable<System.DateTime> Dtvalidadequalificacaoiso
        {
            get { return this._dtvalidadequalificacaoiso; }
            set { this._dtvalidadequalificacaoiso = value; }
        }

        /// <summary>
        /// Classificacaoicms is a nullable int4 with no range limit in the mapping.
        /// </summary>
        [Storage("_classificacaoicms")]
        [Column("classificacaoicms", OpenAccessType = OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        /// <summary>
        /// Property Classificacaoicms
        /// </summary>
        public virtual System.Nullable<int> Classificacaoicms
        {
            get { return this._classificacaoicms; }
            set { this._classificacaoicms = value; }
        }

        /// <summary>
        /// Inscricaoinss is declared with Length 14, the same as Identidade.
        /// </summary>
        [Storage("_inscricaoinss")]
        [Column("inscricaoinss", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 14, SqlType = "varchar")]
        /// <summary>
        /// Property Inscricaoinss
        /// </summary>
        public virtual string Inscricaoinss
        {
            get { return this._inscricaoinss; }
            set { this._inscricaoinss = value; }
        }

        [Storage("_quantidadedependentes")]
        [Column("quantidadedependentes", OpenAccessType = OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        /// <summary>
        /// Property Quantidadedependentes
        /// </summary>
        public virtual System.Nullable<int> Quantidadedependentes
        {
            get { return this._quantidadedependentes; }
            set { this._quantidadedependentes = value; }
        }

        /// <summary>
        /// Numerocadastrocontribuinteestrangeiro maps to a 20-character varchar. The property name
        /// matches the column name exactly, as it does for every property here apart from
        /// capitalisation.
        /// </summary>
        [Storage("_numerocadastrocontribuinteestrangeiro")]
        [Column("numerocadastrocontribuinteestrangeiro", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        /// <summary>
        /// Property Numerocadastrocontribuinteestrangeiro
        /// </summary>
        public virtual string Numerocadastrocontribuinteestrangeiro
        {
            get { return this._numerocadastrocontribuinteestrangeiro; }
            set { this._numerocadastrocontribuinteestrangeiro = value; }
        }

        /// <summary>
        /// Pontoreferencia has the largest declared length among the length-limited strings: 250
        /// characters.
        /// </summary>
        [Storage("_pontoreferencia")]
        [Column("pontoreferencia", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 250, SqlType = "varchar")]
        /// <summary>
        /// Property Pontoreferencia
        /// </summary>
        public virtual string Pontoreferencia
        {
            get { return this._pontoreferencia; }
            set { this._pontoreferencia = value; }
        }

        [Storage("_segmento")]
        [Column("segmento", OpenAccessType = OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        /// <summary>
        /// Property Segmento
        /// </summary>
        public virtual System.Nullable<int> Segmento
        {
            get { return this._segmento; }
            set { this._segmento = value; }
        }

        /// <summary>
        /// Identidade is stored as a 14-character string rather than a number, so punctuation and
        /// leading zeros are kept.
        /// </summary>
        [Storage("_identidade")]
        [Column("identidade", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 14, SqlType = "varchar")]
        /// <summary>
        /// Property Identidade
        /// </summary>
        public virtual string Identidade
        {
            get { return this._identidade; }
            set { this._identidade = value; }
        }

        /// <summary>
        /// Orgaoexpedicaoidentidade and the following pais, uf and cidade fields mirror the lengths
        /// of Pais (3), Uf (3) and Cidade (65).
        /// </summary>
        [Storage("_orgaoexpedicaoidentidade")]
        [Column("orgaoexpedicaoidentidade", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        /// <summary>
        /// Property Orgaoexpedicaoidentidade
        /// </summary>
        public virtual string Orgaoexpedicaoidentidade
        {
            get { return this._orgaoexpedicaoidentidade; }
            set { this._orgaoexpedicaoidentidade = value; }
        }

        [Storage("_paisexpedicaoidentidade")]
        [Column("paisexpedicaoidentidade", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
        /// <summary>
        /// Property Paisexpedicaoidentidade
        /// </summary>
        public virtual string Paisexpedicaoidentidade
        {
            get { return this._paisexpedicaoidentidade; }
            set { this._paisexpedicaoidentidade = value; }
        }

        [Storage("_ufexpedicaoidentidade")]
        [Column("ufexpedicaoidentidade", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
        /// <summary>
        /// Property Ufexpedicaoidentidade
        /// </summary>
        public virtual string Ufexpedicaoidentidade
        {
            get { return this._ufexpedicaoidentidade; }
            set { this._ufexpedicaoidentidade = value; }
        }

        [Storage("_cidadeexpedicaoidentidade")]
        [Column("cidadeexpedicaoidentidade", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 65, SqlType = "varchar")]
        /// <summary>
        /// Property Cidadeexpedicaoidentidade
        /// </summary>
        public virtual string Cidadeexpedicaoidentidade
        {
            get { return this._cidadeexpedicaoidentidade; }
            set { this._cidadeexpedicaoidentidade = value; }
        }

        /// <summary>
        /// Nomepai and Nomemae share the 60-character varchar mapping used by Nomeconjuge.
        /// </summary>
        [Storage("_nomepai")]
        [Column("nomepai", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        /// <summary>
        /// Property Nomepai
        /// </summary>
        public virtual string Nomepai
        {
            get { return this._nomepai; }
            set { this._nomepai = value; }
        }

        [Storage("_nomemae")]
        [Column("nomemae", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        /// <summary>
        /// Property Nomemae
        /// </summary>
        public virtual string Nomemae
        {
            get { return this._nomemae; }
            set { this._nomemae = value; }
        }

        /// <summary>
        /// Bancodeposito is a nullable int, while Agenciadeposito (7) and Contadeposito (15) are
        /// strings, so only the first loses leading zeros.
        /// </summary>
        [Storage("_bancodeposito")]
        [Column("bancodeposito", OpenAccessType = OpenAccessType.Integer, IsNullable = true, SqlType = "int4")]
        /// <summary>
        /// Property Bancodeposito
        /// </summary>
        public virtual System.Nullable<int> Bancodeposito
        {
            get { return this._bancodeposito; }
            set { this._bancodeposito = value; }
        }

        /// <summary>
        /// Agenciadeposito has the shortest varchar length among these deposit fields: 7
        /// characters.
        /// </summary>
        [Storage("_agenciadeposito")]
        [Column("agenciadeposito", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 7, SqlType = "varchar")]
        /// <summary>
        /// Property Agenciadeposito
        /// </summary>
        public virtual string Agenciadeposito
        {
            get { return this._agenciadeposito; }
            set { this._agenciadeposito = value; }
        }

        [Storage("_contadeposito")]
        [Column("contadeposito", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 15, SqlType = "varchar")]
        /// <summary>
        /// Property Contadeposito
        /// </summary>
        public virtual string Contadeposito
        {
            get { return this._contadeposito; }
            set { this._contadeposito = value; }
        }

        /// <summary>
        /// Dtnascimento is a nullable date column and nothing checks it against other dates, so
        /// even a future date is accepted.
        /// </summary>
        [Storage("_dtnascimento")]
        [Column("dtnascimento", OpenAccessType = OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        /// <summary>
        /// Property Dtnascimento
        /// </summary>
        public virtual System.Nullable<System.DateTime> Dtnascimento
        {
            get { return this._dtnascimento; }
            set { this._dtnascimento = value; }
        }

        [Storage("_dtexpedicaoidentidade")]
        [Column("dtexpedicaoidentidade", OpenAccessType = OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        /// <summary>
        /// Property Dtexpedicaoidentidade
        /// </summary>
        public virtual System.Nullable<System.DateTime> Dtexpedicaoidentidade
        {
            get { return this._dtexpedicaoidentidade; }
            set { this._dtexpedicaoidentidade = value; }
        }

        /// <summary>
        /// Optantesimples is mapped IsNullable = false and typed int, so an unset object still
        /// writes 0 instead of null.
        /// </summary>
        [Storage("_optantesimples")]
        [Column("optantesimples", OpenAccessType = OpenAccessType.Integer, IsNullable = false, SqlType = "int4")]
        /// <summary>
        /// Property Optantesimples
        /// </summary>
        public virtual int Optantesimples
        {
            get { return this._optantesimples; }
            set { this._optantesimples = value; }
        }

        /// <summary>
        /// Paisnaturalidade, Ufnaturalidade and Cidadenaturalidade repeat the 3, 3 and 65 lengths
        /// of Pais, Uf and Cidade.
        /// </summary>
        [Storage("_paisnaturalidade")]
        [Column("paisnaturalidade", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
        /// <summary>
        /// Property Paisnaturalidade
        /// </summary>
        public virtual string Paisnaturalidade
        {
            get { return this._paisnaturalidade; }
            set { this._paisnaturalidade = value; }
        }

        [Storage("_ufnaturalidade")]
        [Column("ufnaturalidade", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
        /// <summary>
        /// Property Ufnaturalidade
        /// </summary>
        public virtual string Ufnaturalidade
        {
            get { return this._ufnaturalidade; }
            set { this._ufnaturalidade = value; }
        }

        [Storage("_cidadenaturalidade")]
        [Column("cidadenaturalidade", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 65, SqlType = "varchar")]
        /// <summary>
        /// Property Cidadenaturalidade
        /// </summary>
        public virtual string Cidadenaturalidade
        {
            get { return this._cidadenaturalidade; }
            set { this._cidadenaturalidade = value; }
        }

        [Storage("_nomeconjuge")]
        [Column("nomeconjuge", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        /// <summary>
        /// Property Nomeconjuge
        /// </summary>
        public virtual string Nomeconjuge
        {
            get { return this._nomeconjuge; }
            set { this._nomeconjuge = value; }
        }

        /// <summary>
        /// Estadocivil is a non-nullable int like Sexo and Optantesimples, so 0 is the value until
        /// something else is assigned.
        /// </summary>
        [Storage("_estadocivil")]
        [Column("estadocivil", OpenAccessType = OpenAccessType.Integer, IsNullable = false, SqlType = "int4")]
        /// <summary>
        /// Property Estadocivil
        /// </summary>
        public virtual int Estadocivil
        {
            get { return this._estadocivil; }
            set { this._estadocivil = value; }
        }

        /// <summary>
        /// Pele, Barba, Cabelos and Olhos are each free text of up to 20 characters, with no fixed
        /// set of values enforced here.
        /// </summary>
        [Storage("_pele")]
        [Column("pele", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        /// <summary>
        /// Property Pele
        /// </summary>
        public virtual string Pele
        {
            get { return this._pele; }
            set { this._pele = value; }
        }

        [Storage("_barba")]
        [Column("barba", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        /// <summary>
        /// Property Barba
        /// </summary>
        public virtual string Barba
        {
            get { return this._barba; }
            set { this._barba = value; }
        }

        [Storage("_cabelos")]
        [Column("cabelos", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        /// <summary>
        /// Property Cabelos
        /// </summary>
        public virtual string Cabelos
        {
            get { return this._cabelos; }
            set { this._cabelos = value; }
        }

        [Storage("_olhos")]
        [Column("olhos", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        /// <summary>
        /// Property Olhos
        /// </summary>
        public virtual string Olhos
        {
            get { return this._olhos; }
            set { this._olhos = value; }
        }

        /// <summary>
        /// Altura is numeric with Length 4 and Scale 2. In SQL numeric terms that means four digits
        /// with two after the point, so 1.75 fits and 100.00 does not, although the setter accepts
        /// both.
        /// </summary>
        [Storage("_altura")]
        [Column("altura", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 4, Scale = 2, SqlType = "numeric")]
        /// <summary>
        /// Property Altura
        /// </summary>
        public virtual System.Nullable<decimal> Altura
        {
            get { return this._altura; }
            set { this._altura = value; }
        }

        /// <summary>
        /// Peso has the same numeric mapping as Altura: 99.99 is the largest value with four digits
        /// and two decimals, and the setter does not enforce this.
        /// </summary>
        [Storage("_peso")]
        [Column("peso", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 4, Scale = 2, SqlType = "numeric")]
        /// <summary>
        /// Property Peso
        /// </summary>
        public virtual System.Nullable<decimal> Peso
        {
            get { return this._peso; }
            set { this._peso = value; }
        }

        /// <summary>
        /// Sinaisfisicos is varchar with no Length given, unlike every other string column here
        /// that declares one.
        /// </summary>
        [Storage("_sinaisfisicos")]
        [Column("sinaisfisicos", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, SqlType = "varchar")]
        /// <summary>
        /// Property Sinaisfisicos
        /// </summary>
        public virtual string Sinaisfisicos
        {
            get { return this._sinaisfisicos; }
            set { this._sinaisfisicos = value; }
        }

        /// <summary>
        /// Sexo is a non-nullable int, so the class cannot record null here; 0 is held when unset.
        /// </summary>
        [Storage("_sexo")]
        [Column("sexo", OpenAccessType = OpenAccessType.Integer, IsNullable = false, SqlType = "int4")]
        /// <summary>
        /// Property Sexo
        /// </summary>
        public virtual int Sexo
        {
            get { return this._sexo; }
            set { this._sexo = value; }
        }

        /// <summary>
        /// Numeropermisso is a 20-character string paired with the date in
        /// Dtvalidadenumeropermisso. The two are set independently.
        /// </summary>
        [Storage("_numeropermisso")]
        [Column("numeropermisso", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        /// <summary>
        /// Property Numeropermisso
        /// </summary>
        public virtual string Numeropermisso
        {
            get { return this._numeropermisso; }
            set { this._numeropermisso = value; }
        }

        /// <summary>
        /// Dtvalidadenumeropermisso is a nullable date, so null is a stored state distinct from any
        /// real date.
        /// </summary>
        [Storage("_dtvalidadenumeropermisso")]
        [Column("dtvalidadenumeropermisso", OpenAccessType = OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        /// <summary>
        /// Property Dtvalidadenumeropermisso
        /// </summary>
        public virtual System.Nullable<System.DateTime> Dtvalidadenumeropermisso
        {
            get { return this._dtvalidadenumeropermisso; }
            set { this._dtvalidadenumeropermisso = value; }
        }

        /// <summary>
        /// Inscricaomunicipal uses the same 15-character limit as Inscricaoestadual.
        /// </summary>
        [Storage("_inscricaomunicipal")]
        [Column("inscricaomunicipal", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 15, SqlType = "varchar")]
        /// <summary>
        /// Property Inscricaomunicipal
        /// </summary>
        public virtual string Inscricaomunicipal
        {
            get { return this._inscricaomunicipal; }
            // Stores the value unchanged. Like every other setter in the class, it does no
            // validation.
            set { this._inscricaomunicipal = value; }
        }
    }
}
