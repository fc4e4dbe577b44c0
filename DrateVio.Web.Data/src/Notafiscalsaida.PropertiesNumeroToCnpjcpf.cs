/*
 * Maps rows of the notafiscalsaida table onto the partial Notafiscalsaida class through Telerik
 * OpenAccess attributes, with one public virtual property per column. Each property pairs a
 * StorageAttribute, which names a backing field, with a ColumnAttribute giving the column name,
 * OpenAccess type, SQL type, nullability, length and key role. The accessors hold no logic of
 * their own: every getter calls a matching OpenAccessEnhancedGet_ method with this, and every
 * setter calls a matching OpenAccessEnhancedSet_ method with this and the new value. Six
 * properties here are marked IsPrimaryKey, and the ObjectIdAttribute names Notafiscalsaida.ID as
 * the identity type for a row.
 */
namespace DrateVio.Web.Data
{
   [Telerik.OpenAccess.TableAttribute("notafiscalsaida")]
   [Telerik.OpenAccess.ObjectIdAttribute(typeof(DrateVio.Web.Data.Notafiscalsaida.ID))]
   public partial class Notafiscalsaida : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
   {
      /// <summary>
      /// IsNullable=true goes with the int? property type, so an empty column has its own state
      /// (null) that is distinct from 0; int4 limits the value to the signed 32-bit range,
      /// -2,147,483,648 to 2,147,483,647.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_numeronotafiscaloriginal")]
      [Telerik.OpenAccess.ColumnAttribute("numeronotafiscaloriginal", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Numeronotafiscaloriginal
      {
         // The getter does not read _numeronotafiscaloriginal itself; it hands this to
         // OpenAccessEnhancedGet_numeronotafiscaloriginal and returns that result, and the field
         // name in the StorageAttribute above is _numeronotafiscaloriginal, the same stem.
         get{ return OpenAccessEnhancedGet_numeronotafiscaloriginal(this); }
         // The setter forwards this and value to the matching set method without any check, so
         // null or any int passes through to it as given.
         set{ OpenAccessEnhancedSet_numeronotafiscaloriginal(this, value); }
      }
      
      /// <summary>
      /// Numeronforigem shares the nforigem suffix with Filialnforigem, Diferenciadornumeronforigem
      /// and Cnpjcpfcodigoemissornforigem, whose stems match four of the key columns; no relation
      /// between them is declared here, so each is set and read on its own.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_numeronforigem")]
      [Telerik.OpenAccess.ColumnAttribute("numeronforigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Numeronforigem
      {
         // Same pattern as every getter in this class: the enhanced get method receives the owning
         // instance, which is why each accessor passes this rather than a field.
         get{ return OpenAccessEnhancedGet_numeronforigem(this); }
         set{ OpenAccessEnhancedSet_numeronforigem(this, value); }
      }
      
      /// <summary>
      /// A nullable varchar limited to 20 characters; the property is a plain string, so the
      /// 20-character width is declared only in the column mapping and is not enforced by the
      /// setter code.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_numeromercadoria")]
      [Telerik.OpenAccess.ColumnAttribute("numeromercadoria", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
      public virtual string Numeromercadoria
      {
         get{ return OpenAccessEnhancedGet_numeromercadoria(this); }
         set{ OpenAccessEnhancedSet_numeromercadoria(this, value); }
      }
      
      /// <summary>
      /// The only BigInt/int8 column in this file, mapped to long? rather than int?; a value such
      /// as 3,000,000,000 fits here but would exceed the 2,147,483,647 maximum of the int4 columns.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_numerolotenfe")]
      [Telerik.OpenAccess.ColumnAttribute("numerolotenfe", OpenAccessType=Telerik.OpenAccess.OpenAccessType.BigInt, IsNullable=true, SqlType="int8")]
      public virtual System.Nullable<long> Numerolotenfe
      {
         // Reads go through the long-typed enhanced getter, so callers get long? and must check
         // HasValue before using the number.
         get{ return OpenAccessEnhancedGet_numerolotenfe(this); }
         set{ OpenAccessEnhancedSet_numerolotenfe(this, value); }
      }
      
      /// <summary>
      /// Nullable varchar of length 20, the same width as Numeromercadoria, Marcamercadoria and
      /// Especiemercadoria.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_numeroembarque")]
      [Telerik.OpenAccess.ColumnAttribute("numeroembarque", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
      public virtual string Numeroembarque
      {
         get{ return OpenAccessEnhancedGet_numeroembarque(this); }
         set{ OpenAccessEnhancedSet_numeroembarque(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 column; null and 0 stay distinguishable because the property is int?.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_numerocontroleformulario")]
      [Telerik.OpenAccess.ColumnAttribute("numerocontroleformulario", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Numerocontroleformulario
      {
         get{ return OpenAccessEnhancedGet_numerocontroleformulario(this); }
         set{ OpenAccessEnhancedSet_numerocontroleformulario(this, value); }
      }
      
      /// <summary>
      /// First of the six IsPrimaryKey columns in this file; with no IsNullable it maps to plain
      /// int, so it can never be null, and it forms the row identity together with Grupo, Filial,
      /// Empresa, Diferenciadornumero and Cnpjcpfcodigoemissor.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_numero")]
      [Telerik.OpenAccess.ColumnAttribute("numero", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsPrimaryKey=true, SqlType="int4")]
      public virtual int Numero
      {
         // Key values are read through the same enhanced getter as ordinary columns; nothing in
         // this accessor marks it as special.
         get{ return OpenAccessEnhancedGet_numero(this); }
         // Assigning here changes one part of the composite key; the setter itself applies no
         // check before forwarding the value.
         set{ OpenAccessEnhancedSet_numero(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 column mapped to int?.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_notafiscalde")]
      [Telerik.OpenAccess.ColumnAttribute("notafiscalde", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Notafiscalde
      {
         get{ return OpenAccessEnhancedGet_notafiscalde(this); }
         set{ OpenAccessEnhancedSet_notafiscalde(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 column; a stored NULL comes back as a null int? rather than 0.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_naturezaoperacao")]
      [Telerik.OpenAccess.ColumnAttribute("naturezaoperacao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Naturezaoperacao
      {
         get{ return OpenAccessEnhancedGet_naturezaoperacao(this); }
         set{ OpenAccessEnhancedSet_naturezaoperacao(this, value); }
      }
      
      /// <summary>
      /// The narrowest varchar here, Length=2, so a three-character string such as "ABC" is wider
      /// than the declared column.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_modelo")]
      [Telerik.OpenAccess.ColumnAttribute("modelo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=2, SqlType="varchar")]
      public virtual string Modelo
      {
         get{ return OpenAccessEnhancedGet_modelo(this); }
         set{ OpenAccessEnhancedSet_modelo(this, value); }
      }
      
      /// <summary>
      /// Declared without IsNullable and typed int, so this column has no null state through the
      /// property; reading it always yields an int.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_modalpedido")]
      [Telerik.OpenAccess.ColumnAttribute("modalpedido", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
      public virtual int Modalpedido
      {
         // Getter returns plain int from the enhanced get method, so callers do not need a
         // HasValue check here, unlike the int? columns.
         get{ return OpenAccessEnhancedGet_modalpedido(this); }
         set{ OpenAccessEnhancedSet_modalpedido(this, value); }
      }
      
      /// <summary>
      /// Nullable varchar of length 3.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_modalidadecobranca")]
      [Telerik.OpenAccess.ColumnAttribute("modalidadecobranca", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=3, SqlType="varchar")]
      public virtual string Modalidadecobranca
      {
         get{ return OpenAccessEnhancedGet_modalidadecobranca(this); }
         set{ OpenAccessEnhancedSet_modalidadecobranca(this, value); }
      }
      
      /// <summary>
      /// Nullable varchar of length 20.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_marcamercadoria")]
      [Telerik.OpenAccess.ColumnAttribute("marcamercadoria", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
      public virtual string Marcamercadoria
      {
         get{ return OpenAccessEnhancedGet_marcamercadoria(this); }
         set{ OpenAccessEnhancedSet_marcamercadoria(this, value); }
      }
      
      /// <summary>
      /// Non-nullable int4 column that is not part of the key; the property cannot be set to null.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_limitecreditobloqueado")]
      [Telerik.OpenAccess.ColumnAttribute("limitecreditobloqueado", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
      public virtual int Limitecreditobloqueado
      {
         get{ return OpenAccessEnhancedGet_limitecreditobloqueado(this); }
         set{ OpenAccessEnhancedSet_limitecreditobloqueado(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 column mapped to int?.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_impostosajustados")]
      [Telerik.OpenAccess.ColumnAttribute("impostosajustados", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Impostosajustados
      {
         get{ return OpenAccessEnhancedGet_impostosajustados(this); }
         set{ OpenAccessEnhancedSet_impostosajustados(this, value); }
      }
      
      /// <summary>
      /// The widest varchar in this file, Length=30, compared with 20 for most other text columns.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_identificacaointercambio")]
      [Telerik.OpenAccess.ColumnAttribute("identificacaointercambio", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=30, SqlType="varchar")]
      public virtual string Identificacaointercambio
      {
         get{ return OpenAccessEnhancedGet_identificacaointercambio(this); }
         set{ OpenAccessEnhancedSet_identificacaointercambio(this, value); }
      }
      
      /// <summary>
      /// First of five nullable int4 columns named with the historico prefix
      /// (substituicaotributaria, seguro, outrasdespesasacessorias, frete, desconto); each is
      /// mapped and accessed independently, with no shared logic.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_historicosubstituicaotributaria")]
      [Telerik.OpenAccess.ColumnAttribute("historicosubstituicaotributaria", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Historicosubstituicaotributaria
      {
         get{ return OpenAccessEnhancedGet_historicosubstituicaotributaria(this); }
         set{ OpenAccessEnhancedSet_historicosubstituicaotributaria(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 in the historico group.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_historicoseguro")]
      [Telerik.OpenAccess.ColumnAttribute("historicoseguro", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Historicoseguro
      {
         get{ return OpenAccessEnhancedGet_historicoseguro(this); }
         set{ OpenAccessEnhancedSet_historicoseguro(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 in the historico group; its column name is the longest of the five but the
      /// mapping is identical.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_historicooutrasdespesasacessorias")]
      [Telerik.OpenAccess.ColumnAttribute("historicooutrasdespesasacessorias", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Historicooutrasdespesasacessorias
      {
         get{ return OpenAccessEnhancedGet_historicooutrasdespesasacessorias(this); }
         set{ OpenAccessEnhancedSet_historicooutrasdespesasacessorias(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 in the historico group.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_historicofrete")]
      [Telerik.OpenAccess.ColumnAttribute("historicofrete", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Historicofrete
      {
         get{ return OpenAccessEnhancedGet_historicofrete(this); }
         set{ OpenAccessEnhancedSet_historicofrete(this, value); }
      }
      
      /// <summary>
      /// Last of the historico group, again int? over a nullable int4 column.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_historicodesconto")]
      [Telerik.OpenAccess.ColumnAttribute("historicodesconto", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Historicodesconto
      {
         get{ return OpenAccessEnhancedGet_historicodesconto(this); }
         set{ OpenAccessEnhancedSet_historicodesconto(this, value); }
      }
      
      /// <summary>
      /// Key column, non-nullable int; part of the composite identity together with the other five
      /// IsPrimaryKey properties.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_grupo")]
      [Telerik.OpenAccess.ColumnAttribute("grupo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsPrimaryKey=true, SqlType="int4")]
      public virtual int Grupo
      {
         get{ return OpenAccessEnhancedGet_grupo(this); }
         set{ OpenAccessEnhancedSet_grupo(this, value); }
      }
      
      /// <summary>
      /// Non-nullable int4 column, not a key; the property type int rules out null.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_geradaatravesnfseparacao")]
      [Telerik.OpenAccess.ColumnAttribute("geradaatravesnfseparacao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
      public virtual int Geradaatravesnfseparacao
      {
         get{ return OpenAccessEnhancedGet_geradaatravesnfseparacao(this); }
         set{ OpenAccessEnhancedSet_geradaatravesnfseparacao(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 column mapped to int?.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_freteporconta")]
      [Telerik.OpenAccess.ColumnAttribute("freteporconta", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Freteporconta
      {
         get{ return OpenAccessEnhancedGet_freteporconta(this); }
         set{ OpenAccessEnhancedSet_freteporconta(this, value); }
      }
      
      /// <summary>
      /// Non-nullable int4 column.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_formularioproprio")]
      [Telerik.OpenAccess.ColumnAttribute("formularioproprio", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
      public virtual int Formularioproprio
      {
         get{ return OpenAccessEnhancedGet_formularioproprio(this); }
         set{ OpenAccessEnhancedSet_formularioproprio(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 column mapped to int?.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_finalidadeemissaonfe")]
      [Telerik.OpenAccess.ColumnAttribute("finalidadeemissaonfe", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Finalidadeemissaonfe
      {
         get{ return OpenAccessEnhancedGet_finalidadeemissaonfe(this); }
         set{ OpenAccessEnhancedSet_finalidadeemissaonfe(this, value); }
      }
      
      /// <summary>
      /// First of three columns with the notafiscalsaidaretorno suffix (Filial,
      /// Diferenciadornumero, Cnpjcpfcodigoemissor stems); they are nullable and carry no declared
      /// relation, so each can be null independently of the others.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_filialnotafiscalsaidaretorno")]
      [Telerik.OpenAccess.ColumnAttribute("filialnotafiscalsaidaretorno", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Filialnotafiscalsaidaretorno
      {
         get{ return OpenAccessEnhancedGet_filialnotafiscalsaidaretorno(this); }
         set{ OpenAccessEnhancedSet_filialnotafiscalsaidaretorno(this, value); }
      }
      
      /// <summary>
      /// First of three columns with the notafiscalsaidacontaordem suffix, built on the same stems
      /// as the retorno group; all three are nullable.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_filialnotafiscalsaidacontaordem")]
      [Telerik.OpenAccess.ColumnAttribute("filialnotafiscalsaidacontaordem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Filialnotafiscalsaidacontaordem
      {
         get{ return OpenAccessEnhancedGet_filialnotafiscalsaidacontaordem(this); }
         set{ OpenAccessEnhancedSet_filialnotafiscalsaidacontaordem(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 in the nforigem group alongside Numeronforigem.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_filialnforigem")]
      [Telerik.OpenAccess.ColumnAttribute("filialnforigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Filialnforigem
      {
         get{ return OpenAccessEnhancedGet_filialnforigem(this); }
         set{ OpenAccessEnhancedSet_filialnforigem(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 column mapped to int?.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_filialcarteira")]
      [Telerik.OpenAccess.ColumnAttribute("filialcarteira", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Filialcarteira
      {
         get{ return OpenAccessEnhancedGet_filialcarteira(this); }
         set{ OpenAccessEnhancedSet_filialcarteira(this, value); }
      }
      
      /// <summary>
      /// Key column, non-nullable int, part of the composite identity.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_filial")]
      [Telerik.OpenAccess.ColumnAttribute("filial", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsPrimaryKey=true, SqlType="int4")]
      public virtual int Filial
      {
         get{ return OpenAccessEnhancedGet_filial(this); }
         set{ OpenAccessEnhancedSet_filial(this, value); }
      }
      
      /// <summary>
      /// Non-nullable int4 column.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_faturaremissao")]
      [Telerik.OpenAccess.ColumnAttribute("faturaremissao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
      public virtual int Faturaremissao
      {
         get{ return OpenAccessEnhancedGet_faturaremissao(this); }
         set{ OpenAccessEnhancedSet_faturaremissao(this, value); }
      }
      
      /// <summary>
      /// Nullable varchar of length 20.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_especiemercadoria")]
      [Telerik.OpenAccess.ColumnAttribute("especiemercadoria", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
      public virtual string Especiemercadoria
      {
         get{ return OpenAccessEnhancedGet_especiemercadoria(this); }
         set{ OpenAccessEnhancedSet_especiemercadoria(this, value); }
      }
      
      /// <summary>
      /// Key column, non-nullable int, part of the composite identity.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_empresa")]
      [Telerik.OpenAccess.ColumnAttribute("empresa", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsPrimaryKey=true, SqlType="int4")]
      public virtual int Empresa
      {
         get{ return OpenAccessEnhancedGet_empresa(this); }
         set{ OpenAccessEnhancedSet_empresa(this, value); }
      }
      
      /// <summary>
      /// Non-nullable int4 column.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_emissaoeletronica")]
      [Telerik.OpenAccess.ColumnAttribute("emissaoeletronica", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
      public virtual int Emissaoeletronica
      {
         get{ return OpenAccessEnhancedGet_emissaoeletronica(this); }
         set{ OpenAccessEnhancedSet_emissaoeletronica(this, value); }
      }
      
      /// <summary>
      /// Non-nullable int4 column.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_embarquegerado")]
      [Telerik.OpenAccess.ColumnAttribute("embarquegerado", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
      public virtual int Embarquegerado
      {
         get{ return OpenAccessEnhancedGet_embarquegerado(this); }
         set{ OpenAccessEnhancedSet_embarquegerado(this, value); }
      }
      
      /// <summary>
      /// Mapped as Timestamp/timestamp, so the time of day is part of the column type; a value of
      /// 14:30 on a given day keeps its 14:30.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_dtsaida")]
      [Telerik.OpenAccess.ColumnAttribute("dtsaida", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Timestamp, IsNullable=true, SqlType="timestamp")]
      public virtual System.Nullable<System.DateTime> Dtsaida
      {
         get{ return OpenAccessEnhancedGet_dtsaida(this); }
         set{ OpenAccessEnhancedSet_dtsaida(this, value); }
      }
      
      /// <summary>
      /// Mapped as Date/date rather than timestamp; the SQL date type holds only the day, so a
      /// DateTime carrying 14:30 is stored without its time part and reads back at midnight.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_dtinc")]
      [Telerik.OpenAccess.ColumnAttribute("dtinc", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, SqlType="date")]
      public virtual System.Nullable<System.DateTime> Dtinc
      {
         get{ return OpenAccessEnhancedGet_dtinc(this); }
         set{ OpenAccessEnhancedSet_dtinc(this, value); }
      }
      
      /// <summary>
      /// Timestamp column like Dtsaida, keeping both date and time of day.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_dtemissao")]
      [Telerik.OpenAccess.ColumnAttribute("dtemissao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Timestamp, IsNullable=true, SqlType="timestamp")]
      public virtual System.Nullable<System.DateTime> Dtemissao
      {
         get{ return OpenAccessEnhancedGet_dtemissao(this); }
         set{ OpenAccessEnhancedSet_dtemissao(this, value); }
      }
      
      /// <summary>
      /// Date-only column; being nullable, null leaves it empty rather than holding a default date.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_dtcancelamento")]
      [Telerik.OpenAccess.ColumnAttribute("dtcancelamento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, SqlType="date")]
      public virtual System.Nullable<System.DateTime> Dtcancelamento
      {
         get{ return OpenAccessEnhancedGet_dtcancelamento(this); }
         set{ OpenAccessEnhancedSet_dtcancelamento(this, value); }
      }
      
      /// <summary>
      /// Date-only column, mapped the same way as Dtinc.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_dtalt")]
      [Telerik.OpenAccess.ColumnAttribute("dtalt", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true, SqlType="date")]
      public virtual System.Nullable<System.DateTime> Dtalt
      {
         get{ return OpenAccessEnhancedGet_dtalt(this); }
         set{ OpenAccessEnhancedSet_dtalt(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 in the notafiscalsaidaretorno group.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_diferenciadornumeronotafiscalsaidaretorno")]
      [Telerik.OpenAccess.ColumnAttribute("diferenciadornumeronotafiscalsaidaretorno", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Diferenciadornumeronotafiscalsaidaretorno
      {
         get{ return OpenAccessEnhancedGet_diferenciadornumeronotafiscalsaidaretorno(this); }
         set{ OpenAccessEnhancedSet_diferenciadornumeronotafiscalsaidaretorno(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 in the notafiscalsaidacontaordem group.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_diferenciadornumeronotafiscalsaidacontaordem")]
      [Telerik.OpenAccess.ColumnAttribute("diferenciadornumeronotafiscalsaidacontaordem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Diferenciadornumeronotafiscalsaidacontaordem
      {
         get{ return OpenAccessEnhancedGet_diferenciadornumeronotafiscalsaidacontaordem(this); }
         set{ OpenAccessEnhancedSet_diferenciadornumeronotafiscalsaidacontaordem(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 in the nforigem group.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_diferenciadornumeronforigem")]
      [Telerik.OpenAccess.ColumnAttribute("diferenciadornumeronforigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Diferenciadornumeronforigem
      {
         get{ return OpenAccessEnhancedGet_diferenciadornumeronforigem(this); }
         set{ OpenAccessEnhancedSet_diferenciadornumeronforigem(this, value); }
      }
      
      /// <summary>
      /// Key column, non-nullable int; the nforigem, retorno and contaordem groups each have a
      /// nullable column built on this same name.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_diferenciadornumero")]
      [Telerik.OpenAccess.ColumnAttribute("diferenciadornumero", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsPrimaryKey=true, SqlType="int4")]
      public virtual int Diferenciadornumero
      {
         get{ return OpenAccessEnhancedGet_diferenciadornumero(this); }
         set{ OpenAccessEnhancedSet_diferenciadornumero(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 column mapped to int?.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_danfeimpressa")]
      [Telerik.OpenAccess.ColumnAttribute("danfeimpressa", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Danfeimpressa
      {
         get{ return OpenAccessEnhancedGet_danfeimpressa(this); }
         set{ OpenAccessEnhancedSet_danfeimpressa(this, value); }
      }
      
      /// <summary>
      /// Non-nullable int4 column.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_contingencianfe")]
      [Telerik.OpenAccess.ColumnAttribute("contingencianfe", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
      public virtual int Contingencianfe
      {
         get{ return OpenAccessEnhancedGet_contingencianfe(this); }
         set{ OpenAccessEnhancedSet_contingencianfe(this, value); }
      }
      
      /// <summary>
      /// Non-nullable int4 column; its name matches the suffix of the notafiscalsaidacontaordem
      /// group, but no link to those columns is declared here.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_contaordem")]
      [Telerik.OpenAccess.ColumnAttribute("contaordem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
      public virtual int Contaordem
      {
         get{ return OpenAccessEnhancedGet_contaordem(this); }
         set{ OpenAccessEnhancedSet_contaordem(this, value); }
      }
      
      /// <summary>
      /// Nullable varchar of length 15.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_contacedente")]
      [Telerik.OpenAccess.ColumnAttribute("contacedente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=15, SqlType="varchar")]
      public virtual string Contacedente
      {
         get{ return OpenAccessEnhancedGet_contacedente(this); }
         set{ OpenAccessEnhancedSet_contacedente(this, value); }
      }
      
      /// <summary>
      /// Non-nullable int4 column.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_contabilizar")]
      [Telerik.OpenAccess.ColumnAttribute("contabilizar", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, SqlType="int4")]
      public virtual int Contabilizar
      {
         get{ return OpenAccessEnhancedGet_contabilizar(this); }
         set{ OpenAccessEnhancedSet_contabilizar(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 column mapped to int?.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_conferida")]
      [Telerik.OpenAccess.ColumnAttribute("conferida", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Conferida
      {
         get{ return OpenAccessEnhancedGet_conferida(this); }
         set{ OpenAccessEnhancedSet_conferida(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 column mapped to int?.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_condicaopagamento")]
      [Telerik.OpenAccess.ColumnAttribute("condicaopagamento", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Condicaopagamento
      {
         get{ return OpenAccessEnhancedGet_condicaopagamento(this); }
         set{ OpenAccessEnhancedSet_condicaopagamento(this, value); }
      }
      
      /// <summary>
      /// Nullable int4 column mapped to int?.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_codigousuario")]
      [Telerik.OpenAccess.ColumnAttribute("codigousuario", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Integer, IsNullable=true, SqlType="int4")]
      public virtual System.Nullable<int> Codigousuario
      {
         get{ return OpenAccessEnhancedGet_codigousuario(this); }
         set{ OpenAccessEnhancedSet_codigousuario(this, value); }
      }
      
      /// <summary>
      /// Nullable varchar of length 17, between Contacedente at 15 and the cnpjcpf columns at 20.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_codigocedente")]
      [Telerik.OpenAccess.ColumnAttribute("codigocedente", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=17, SqlType="varchar")]
      public virtual string Codigocedente
      {
         get{ return OpenAccessEnhancedGet_codigocedente(this); }
         set{ OpenAccessEnhancedSet_codigocedente(this, value); }
      }
      
      /// <summary>
      /// Nullable varchar of length 20, the width shared by all the cnpjcpfcodigo columns in this
      /// file.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoveiculo")]
      [Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoveiculo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
      public virtual string Cnpjcpfcodigoveiculo
      {
         get{ return OpenAccessEnhancedGet_cnpjcpfcodigoveiculo(this); }
         set{ OpenAccessEnhancedSet_cnpjcpfcodigoveiculo(this, value); }
      }
      
      /// <summary>
      /// Nullable varchar of length 20.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigotransportadora")]
      [Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigotransportadora", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
      public virtual string Cnpjcpfcodigotransportadora
      {
         get{ return OpenAccessEnhancedGet_cnpjcpfcodigotransportadora(this); }
         set{ OpenAccessEnhancedSet_cnpjcpfcodigotransportadora(this, value); }
      }
      
      /// <summary>
      /// Nullable varchar of length 20 in the notafiscalsaidaretorno group.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoemissornotafiscalsaidaretorno")]
      [Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoemissornotafiscalsaidaretorno", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
      public virtual string Cnpjcpfcodigoemissornotafiscalsaidaretorno
      {
         get{ return OpenAccessEnhancedGet_cnpjcpfcodigoemissornotafiscalsaidaretorno(this); }
         set{ OpenAccessEnhancedSet_cnpjcpfcodigoemissornotafiscalsaidaretorno(this, value); }
      }
      
      /// <summary>
      /// Nullable varchar of length 20 in the notafiscalsaidacontaordem group.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoemissornotafiscalsaidacontaordem")]
      [Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoemissornotafiscalsaidacontaordem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
      public virtual string Cnpjcpfcodigoemissornotafiscalsaidacontaordem
      {
         get{ return OpenAccessEnhancedGet_cnpjcpfcodigoemissornotafiscalsaidacontaordem(this); }
         set{ OpenAccessEnhancedSet_cnpjcpfcodigoemissornotafiscalsaidacontaordem(this, value); }
      }
      
      /// <summary>
      /// Nullable varchar of length 20 in the nforigem group.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoemissornforigem")]
      [Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoemissornforigem", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
      public virtual string Cnpjcpfcodigoemissornforigem
      {
         get{ return OpenAccessEnhancedGet_cnpjcpfcodigoemissornforigem(this); }
         set{ OpenAccessEnhancedSet_cnpjcpfcodigoemissornforigem(this, value); }
      }
      
      /// <summary>
      /// The only string key column and the only key that is not an int; the column is declared
      /// without IsNullable, but the C# string type can still hold null, and the setter forwards
      /// whatever it receives.
      /// </summary>
      [Telerik.OpenAccess.StorageAttribute("_cnpjcpfcodigoemissor")]
      [Telerik.OpenAccess.ColumnAttribute("cnpjcpfcodigoemissor", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsPrimaryKey=true, Length=20, SqlType="varchar")]
      public virtual string Cnpjcpfcodigoemissor
      {
         // Returns the key text from the enhanced getter; it is part of the composite identity, so
         // any comparison of rows by key includes this string.
         get{ return OpenAccessEnhancedGet_cnpjcpfcodigoemissor(this); }
         // Forwards this and value to the enhanced setter without trimming or checking length
         // against the declared 20 characters.
         set{ OpenAccessEnhancedSet_cnpjcpfcodigoemissor(this, value); }
      }
   }
}
