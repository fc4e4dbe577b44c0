/*
 * Maps more columns of the Conhecimento database row onto properties for the Telerik OpenAccess
 * ORM, covering formula freight values, their embedded-ICMS flags, shipper and receiver codes,
 * neighbourhoods, annulment entry-invoice data, customs clearance place, insured goods value and a
 * temperature range. Each property is a virtual get/set pair that reads and writes, unchanged, the
 * field named in its Storage attribute. The Column attribute beside it gives the column name, SQL
 * type, nullability, length and scale. The setters apply no checks, rounding or trimming, so the
 * limits in these attributes are applied only by the database when a row is written.
 */
using System;
using Telerik.OpenAccess;

namespace DrateVio.Web.Data
{
    public partial class Conhecimento
    {
        /// <summary>
        /// Maps to numeric(15,2): 15 significant digits with 2 after the point, so the largest
        /// magnitude is 9999999999999.99. Because the column is nullable, a value never set stays
        /// null and is written as NULL rather than 0.
        /// </summary>
        [Column("valorfreteformulab", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        [Storage("_valorfreteformulab")]
        public virtual Nullable<decimal> Valorfreteformulab
        {
            // Returns the field as stored, including null. Lifted decimal? arithmetic gives null
            // when either side is null, so a sum such as 10.50m + Valorfreteformulab yields null
            // while this is unset.
            get { return this._valorfreteformulab; }
            // Stores the value unchanged; more than two decimals are cut to the column's scale
            // only when written to the database.
            set { this._valorfreteformulab = value; }
        }

        /// <summary>
        /// Same numeric(15,2) nullable mapping as Valorfreteformulab; null and 0 stay distinct
        /// values.
        /// </summary>
        [Column("valorfreteformulac", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        [Storage("_valorfreteformulac")]
        public virtual Nullable<decimal> Valorfreteformulac
        {
            get { return this._valorfreteformulac; }
            set { this._valorfreteformulac = value; }
        }

        /// <summary>
        /// Same numeric(15,2) nullable mapping as the other formula values.
        /// </summary>
        [Column("valorfreteformulad", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        [Storage("_valorfreteformulad")]
        public virtual Nullable<decimal> Valorfreteformulad
        {
            get { return this._valorfreteformulad; }
            set { this._valorfreteformulad = value; }
        }

        /// <summary>
        /// Non-nullable int4 column. Unlike the nullable columns, a new instance holds 0 here until
        /// set, and 0 is written rather than NULL.
        /// </summary>
        [Column("embutiricmsvalorfreteformulaa", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        [Storage("_embutiricmsvalorfreteformulaa")]
        public virtual int Embutiricmsvalorfreteformulaa
        {
            get { return this._embutiricmsvalorfreteformulaa; }
            set { this._embutiricmsvalorfreteformulaa = value; }
        }

        /// <summary>
        /// Non-nullable int4, paired with Valorfreteformulab in the same way the A flag pairs with
        /// its formula; it defaults to 0.
        /// </summary>
        [Column("embutiricmsvalorfreteformulab", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        [Storage("_embutiricmsvalorfreteformulab")]
        public virtual int Embutiricmsvalorfreteformulab
        {
            get { return this._embutiricmsvalorfreteformulab; }
            set { this._embutiricmsvalorfreteformulab = value; }
        }

        /// <summary>
        /// Non-nullable int4 flag for formula C, defaulting to 0 on a new instance.
        /// </summary>
        [Column("embutiricmsvalorfreteformulac", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        [Storage("_embutiricmsvalorfreteformulac")]
        public virtual int Embutiricmsvalorfreteformulac
        {
            get { return this._embutiricmsvalorfreteformulac; }
            set { this._embutiricmsvalorfreteformulac = value; }
        }

        /// <summary>
        /// Non-nullable int4 flag for formula D, defaulting to 0 on a new instance.
        /// </summary>
        [Column("embutiricmsvalorfreteformulad", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        [Storage("_embutiricmsvalorfreteformulad")]
        public virtual int Embutiricmsvalorfreteformulad
        {
            get { return this._embutiricmsvalorfreteformulad; }
            set { this._embutiricmsvalorfreteformulad = value; }
        }

        /// <summary>
        /// Non-nullable int4; the setter stores any int unchanged, and the column accepts the full
        /// int4 range.
        /// </summary>
        [Column("utilizarnsu", OpenAccessType = OpenAccessType.Int32, SqlType = "int4")]
        [Storage("_utilizarnsu")]
        public virtual int Utilizarnsu
        {
            get { return this._utilizarnsu; }
            set { this._utilizarnsu = value; }
        }

        /// <summary>
        /// varchar(20), nullable. The setter neither trims nor truncates, so a longer string is
        /// kept in memory and reaches the 20-character limit only when the row is saved.
        /// </summary>
        [Column("expedidor", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        [Storage("_expedidor")]
        public virtual string Expedidor
        {
            get { return this._expedidor; }
            set { this._expedidor = value; }
        }

        /// <summary>
        /// Same varchar(20) nullable mapping as Expedidor.
        /// </summary>
        [Column("recebedor", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        [Storage("_recebedor")]
        public virtual string Recebedor
        {
            get { return this._recebedor; }
            set { this._recebedor = value; }
        }

        /// <summary>
        /// varchar(20), nullable. A CNPJ, a CPF or a code must fit in 20 characters, including any
        /// punctuation stored with it.
        /// </summary>
        [Column("cnpjcpfcodigotomadorservico", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        [Storage("_cnpjcpfcodigotomadorservico")]
        public virtual string Cnpjcpfcodigotomadorservico
        {
            get { return this._cnpjcpfcodigotomadorservico; }
            set { this._cnpjcpfcodigotomadorservico = value; }
        }

        /// <summary>
        /// Nullable int4, so an unset value (null) stays distinct from an explicit 0.
        /// </summary>
        [Column("tomadorservico", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Storage("_tomadorservico")]
        public virtual Nullable<int> Tomadorservico
        {
            get { return this._tomadorservico; }
            set { this._tomadorservico = value; }
        }

        /// <summary>
        /// Nullable int4 for the shipper; null means no value rather than 0.
        /// </summary>
        [Column("expedidorinscricaoestadualdiferenciada", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Storage("_expedidorinscricaoestadualdiferenciada")]
        public virtual Nullable<int> Expedidorinscricaoestadualdiferenciada
        {
            get { return this._expedidorinscricaoestadualdiferenciada; }
            set { this._expedidorinscricaoestadualdiferenciada = value; }
        }

        /// <summary>
        /// Nullable int4 for the receiver, mapped the same way as
        /// Expedidorinscricaoestadualdiferenciada.
        /// </summary>
        [Column("recebedorinscricaoestadualdiferenciada", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Storage("_recebedorinscricaoestadualdiferenciada")]
        public virtual Nullable<int> Recebedorinscricaoestadualdiferenciada
        {
            get { return this._recebedorinscricaoestadualdiferenciada; }
            set { this._recebedorinscricaoestadualdiferenciada = value; }
        }

        /// <summary>
        /// varchar(60), nullable. This column and the three bairro columns after it share the same
        /// 60-character limit.
        /// </summary>
        [Column("bairroorigemtabela", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        [Storage("_bairroorigemtabela")]
        public virtual string Bairroorigemtabela
        {
            get { return this._bairroorigemtabela; }
            set { this._bairroorigemtabela = value; }
        }

        [Column("bairrodestinotabela", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        [Storage("_bairrodestinotabela")]
        public virtual string Bairrodestinotabela
        {
            get { return this._bairrodestinotabela; }
            set { this._bairrodestinotabela = value; }
        }

        [Column("bairrocoleta", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        [Storage("_bairrocoleta")]
        public virtual string Bairrocoleta
        {
            get { return this._bairrocoleta; }
            set { this._bairrocoleta = value; }
        }

        [Column("bairroentrega", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 60, SqlType = "varchar")]
        [Storage("_bairroentrega")]
        public virtual string Bairroentrega
        {
            get { return this._bairroentrega; }
            set { this._bairroentrega = value; }
        }

        /// <summary>
        /// numeric(15,2), nullable, the same precision and scale as the formula freight values.
        /// </summary>
        [Column("valorfreteorigem", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        [Storage("_valorfreteorigem")]
        public virtual Nullable<decimal> Valorfreteorigem
        {
            get { return this._valorfreteorigem; }
            set { this._valorfreteorigem = value; }
        }

        /// <summary>
        /// varchar(20), nullable. Together with the date, series and number below, it describes a
        /// single entry invoice, but each is stored independently.
        /// </summary>
        [Column("cnpjcpfcodigonotafiscalentradaanulacao", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 20, SqlType = "varchar")]
        [Storage("_cnpjcpfcodigonotafiscalentradaanulacao")]
        public virtual string Cnpjcpfcodigonotafiscalentradaanulacao
        {
            get { return this._cnpjcpfcodigonotafiscalentradaanulacao; }
            set { this._cnpjcpfcodigonotafiscalentradaanulacao = value; }
        }

        /// <summary>
        /// SQL date column, so only the calendar day is kept. A DateTime with a time of 14:30 reads
        /// back with its time at midnight after a round trip.
        /// </summary>
        [Column("dtemissaonotafiscalentradaanulacao", OpenAccessType = OpenAccessType.Date, IsNullable = true, SqlType = "date")]
        [Storage("_dtemissaonotafiscalentradaanulacao")]
        public virtual Nullable<DateTime> Dtemissaonotafiscalentradaanulacao
        {
            get { return this._dtemissaonotafiscalentradaanulacao; }
            set { this._dtemissaonotafiscalentradaanulacao = value; }
        }

        /// <summary>
        /// Nullable int4 series of the annulment entry invoice.
        /// </summary>
        [Column("serienotafiscalentradaanulacao", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Storage("_serienotafiscalentradaanulacao")]
        public virtual Nullable<int> Serienotafiscalentradaanulacao
        {
            get { return this._serienotafiscalentradaanulacao; }
            set { this._serienotafiscalentradaanulacao = value; }
        }

        /// <summary>
        /// Nullable int4 number of the annulment entry invoice; it may be set while the series
        /// stays null, since nothing here links them.
        /// </summary>
        [Column("numeronotafiscalentradaanulacao", OpenAccessType = OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
        [Storage("_numeronotafiscalentradaanulacao")]
        public virtual Nullable<int> Numeronotafiscalentradaanulacao
        {
            get { return this._numeronotafiscalentradaanulacao; }
            set { this._numeronotafiscalentradaanulacao = value; }
        }

        /// <summary>
        /// Maps to timestamp, so unlike the date column above, the time of day survives a round
        /// trip.
        /// </summary>
        [Column("dtiniciodescarga", OpenAccessType = OpenAccessType.DateTime, IsNullable = true, SqlType = "timestamp")]
        [Storage("_dtiniciodescarga")]
        public virtual Nullable<DateTime> Dtiniciodescarga
        {
            get { return this._dtiniciodescarga; }
            set { this._dtiniciodescarga = value; }
        }

        /// <summary>
        /// varchar(3), nullable, so at most three characters.
        /// </summary>
        [Column("paisdesembaracoaduaneiro", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
        [Storage("_paisdesembaracoaduaneiro")]
        public virtual string Paisdesembaracoaduaneiro
        {
            get { return this._paisdesembaracoaduaneiro; }
            set { this._paisdesembaracoaduaneiro = value; }
        }

        /// <summary>
        /// varchar(3), nullable, the same limit as the country column.
        /// </summary>
        [Column("ufdesembaracoaduaneiro", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 3, SqlType = "varchar")]
        [Storage("_ufdesembaracoaduaneiro")]
        public virtual string Ufdesembaracoaduaneiro
        {
            get { return this._ufdesembaracoaduaneiro; }
            set { this._ufdesembaracoaduaneiro = value; }
        }

        /// <summary>
        /// varchar(65), nullable, a wider limit than the 60-character neighbourhood columns.
        /// </summary>
        [Column("cidadedesembaracoaduaneiro", OpenAccessType = OpenAccessType.Varchar, IsNullable = true, Length = 65, SqlType = "varchar")]
        [Storage("_cidadedesembaracoaduaneiro")]
        public virtual string Cidadedesembaracoaduaneiro
        {
            get { return this._cidadedesembaracoaduaneiro; }
            set { this._cidadedesembaracoaduaneiro = value; }
        }

        /// <summary>
        /// numeric(15,2), nullable, the same range as the other monetary columns.
        /// </summary>
        [Column("valortotalmercadoriaefeitoseguro", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 15, Scale = 2, SqlType = "numeric")]
        [Storage("_valortotalmercadoriaefeitoseguro")]
        public virtual Nullable<decimal> Valortotalmercadoriaefeitoseguro
        {
            get { return this._valortotalmercadoriaefeitoseguro; }
            set { this._valortotalmercadoriaefeitoseguro = value; }
        }

        /// <summary>
        /// numeric(3,1): three digits with one after the point, so values run from -99.9 to 99.9.
        /// For example, 5.25 is stored with one decimal, and 100.0 does not fit the precision.
        /// </summary>
        [Column("temperaturaminima", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 3, Scale = 1, SqlType = "numeric")]
        [Storage("_temperaturaminima")]
        public virtual Nullable<decimal> Temperaturaminima
        {
            get { return this._temperaturaminima; }
            set { this._temperaturaminima = value; }
        }

        /// <summary>
        /// Same numeric(3,1) range as Temperaturaminima. The two values are set and stored
        /// separately, so the minimum is not compared with the maximum on assignment.
        /// </summary>
        [Column("temperaturamaxima", OpenAccessType = OpenAccessType.Numeric, IsNullable = true, Length = 3, Scale = 1, SqlType = "numeric")]
        [Storage("_temperaturamaxima")]
        public virtual Nullable<decimal> Temperaturamaxima
        {
            // Returns the stored value, or null when no maximum was given.
            get { return this._temperaturamaxima; }
            set { this._temperaturamaxima = value; }
        }
    }
}
