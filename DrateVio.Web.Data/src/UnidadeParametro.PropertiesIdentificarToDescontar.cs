/*
 * Maps one row of the unidade_parametro table onto a persistent object, with one property per
 * column and each get or set routed through its own OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ method, which receives this instance instead of the property touching a
 * field. The attributes on each property carry the whole mapping. ColumnAttribute gives the column
 * name, SQL type and OpenAccess type, and says whether the column accepts NULL or is part of the
 * key. StorageAttribute names the backing member. Columns flagged IsNullable map to Nullable<int>,
 * Nullable<DateTime> or string, and the rest map to plain int. Grupo, Filial and Empresa are the
 * three columns flagged IsPrimaryKey, so together they pick out a row.
 */
namespace DrateVio.Web.Data
{
	/// <summary>Class <c>UnidadeParametro</c>
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("unidade_parametro")]
	[global::Telerik.OpenAccess.ObjectIdAttribute(typeof(ID))]
	public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>Gets or sets the value of Identificarveiculoantescompor</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("identificarveiculoantescompor", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_identificarveiculoantescompor")]
		public virtual int Identificarveiculoantescompor {
			// A NOT NULL int4 column mapped to a plain int. int4 and C# int share the range
			// -2,147,483,648 to 2,147,483,647, so any value the column holds fits the property
			// without loss, and any int assigned fits the column.
			get {return OpenAccessEnhancedGet_identificarveiculoantescompor(this);}
			// The setter passes this instance and the value to the enhanced setter instead of
			// assigning a field. Because the property is virtual, an override that does not call
			// base bypasses OpenAccessEnhancedSet_identificarveiculoantescompor entirely.
			set {OpenAccessEnhancedSet_identificarveiculoantescompor(this, value);}
		}

		/// <summary>Gets or sets the value of Horasusuariocancelarsemautorizacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("horasusuariocancelarsemautorizacao", SqlType="time", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Time, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_horasusuariocancelarsemautorizacao")]
		public virtual global::System.Nullable<global::System.DateTime> Horasusuariocancelarsemautorizacao {
			// The column's SQL type is time, which holds only a time of day, while the property is
			// DateTime?. Of a value such as 02:30:00 on some date, only the time-of-day part has a
			// place in the column, and the date part has none.
			get {return OpenAccessEnhancedGet_horasusuariocancelarsemautorizacao(this);}
			// Assigning null is valid because the column is declared IsNullable. A property with
			// HasValue false is how a NULL in horasusuariocancelarsemautorizacao appears on the
			// object.
			set {OpenAccessEnhancedSet_horasusuariocancelarsemautorizacao(this, value);}
		}

		/// <summary>Gets or sets the value of Historico2</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("historico2", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_historico2")]
		public virtual global::System.Nullable<int> Historico2 {
			// Reading .Value while Historico2 is null throws InvalidOperationException. Callers
			// that need a number check HasValue or use a fallback: Historico2 ?? 0 gives 0 for a
			// NULL column and 7 for a stored 7.
			get {return OpenAccessEnhancedGet_historico2(this);}
			set {OpenAccessEnhancedSet_historico2(this, value);}
		}

		/// <summary>Gets or sets the value of Historico1</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("historico1", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_historico1")]
		public virtual global::System.Nullable<int> Historico1 {
			// Lifted comparisons on int? do not throw on null. Historico1 == 3 is false when the
			// property is null, and Historico1 != 3 is true in that case, so a null needs handling
			// before such tests are read as "some other number".
			get {return OpenAccessEnhancedGet_historico1(this);}
			// Historico1 and Historico2 are separate columns, each with its own storage member and
			// accessor pair. Setting one passes through only its own enhanced setter.
			set {OpenAccessEnhancedSet_historico1(this, value);}
		}

		/// <summary>Gets or sets the value of Grupo</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("grupo", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_grupo")]
		public virtual int Grupo {
			// First of the three IsPrimaryKey columns, alongside Filial and Empresa. A row is
			// identified by all three values together: Grupo 1 with Filial 2 and Grupo 1 with
			// Filial 3, under the same Empresa, are two different rows.
			get {return OpenAccessEnhancedGet_grupo(this);}
			// Key columns here are plain int with no IsNullable, so a key part can never be
			// expressed as null through this property. Any int passed in becomes part of the
			// three-value identity the object carries.
			set {OpenAccessEnhancedSet_grupo(this, value);}
		}

		/// <summary>Gets or sets the value of Filtroimprimir</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filtroimprimir", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_filtroimprimir")]
		public virtual int Filtroimprimir {
			// Unlike Filtrodata and Filtrodatavincularmanualmente, this filter column is NOT NULL
			// and maps to int. A row therefore always holds a number for it, and the property
			// offers no HasValue to test.
			get {return OpenAccessEnhancedGet_filtroimprimir(this);}
			set {OpenAccessEnhancedSet_filtroimprimir(this, value);}
		}

		/// <summary>Gets or sets the value of Filtrodatavincularmanualmente</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filtrodatavincularmanualmente", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_filtrodatavincularmanualmente")]
		public virtual global::System.Nullable<int> Filtrodatavincularmanualmente {
			// A nullable int4. Relational tests on the lifted type, such as
			// Filtrodatavincularmanualmente > 0, evaluate to false when the property is null,
			// because lifted relational operators return false if either side is null.
			get {return OpenAccessEnhancedGet_filtrodatavincularmanualmente(this);}
			set {OpenAccessEnhancedSet_filtrodatavincularmanualmente(this, value);}
		}

		/// <summary>Gets or sets the value of Filtrodata</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filtrodata", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_filtrodata")]
		public virtual global::System.Nullable<int> Filtrodata {
			// GetValueOrDefault() on this property returns 0 for a NULL column and the stored
			// number otherwise. It reads the value without a HasValue check, but a stored 0 and a
			// NULL then look the same.
			get {return OpenAccessEnhancedGet_filtrodata(this);}
			set {OpenAccessEnhancedSet_filtrodata(this, value);}
		}

		/// <summary>Gets or sets the value of Filtrarveiculolocadofilialunidademanifestotransferencia</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filtrarveiculolocadofilialunidademanifestotransferencia", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_filtrarveiculolocadofilialunidademanifestotransferencia")]
		public virtual int Filtrarveiculolocadofilialunidademanifestotransferencia {
			// First of four Filtrarveiculolocadofilialunidade properties, ending in
			// manifestotransferencia, manifestocoletadistribuicao, manifestocarregamento and
			// coleta. All four share one shape, a NOT NULL int4 mapped to int, and each is bound
			// to its own column, storage member and accessor pair.
			get {return OpenAccessEnhancedGet_filtrarveiculolocadofilialunidademanifestotransferencia(this);}
			set {OpenAccessEnhancedSet_filtrarveiculolocadofilialunidademanifestotransferencia(this, value);}
		}

		/// <summary>Gets or sets the value of Filtrarveiculolocadofilialunidademanifestocoletadistribuicao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filtrarveiculolocadofilialunidademanifestocoletadistribuicao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_filtrarveiculolocadofilialunidademanifestocoletadistribuicao")]
		public virtual int Filtrarveiculolocadofilialunidademanifestocoletadistribuicao {
			// The 60-character column name exists only in the ColumnAttribute string. Renaming the
			// property leaves the mapped column unchanged, and renaming the column needs that
			// string edited as well.
			get {return OpenAccessEnhancedGet_filtrarveiculolocadofilialunidademanifestocoletadistribuicao(this);}
			set {OpenAccessEnhancedSet_filtrarveiculolocadofilialunidademanifestocoletadistribuicao(this, value);}
		}

		/// <summary>Gets or sets the value of Filtrarveiculolocadofilialunidademanifestocarregamento</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filtrarveiculolocadofilialunidademanifestocarregamento", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_filtrarveiculolocadofilialunidademanifestocarregamento")]
		public virtual int Filtrarveiculolocadofilialunidademanifestocarregamento {
			// The StorageAttribute value is the column name with a leading underscore, and the
			// enhanced accessor names reuse the same column-name suffix. The column string, the
			// storage name and both accessor calls therefore have to change together.
			get {return OpenAccessEnhancedGet_filtrarveiculolocadofilialunidademanifestocarregamento(this);}
			set {OpenAccessEnhancedSet_filtrarveiculolocadofilialunidademanifestocarregamento(this, value);}
		}

		/// <summary>Gets or sets the value of Filtrarveiculolocadofilialunidadecoleta</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filtrarveiculolocadofilialunidadecoleta", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_filtrarveiculolocadofilialunidadecoleta")]
		public virtual int Filtrarveiculolocadofilialunidadecoleta {
			// Same NOT NULL int mapping as its three siblings. Since nothing here is nullable,
			// assigning null does not compile; only an int is accepted.
			get {return OpenAccessEnhancedGet_filtrarveiculolocadofilialunidadecoleta(this);}
			set {OpenAccessEnhancedSet_filtrarveiculolocadofilialunidadecoleta(this, value);}
		}

		/// <summary>Gets or sets the value of Filtrarclientevincularmanualmente</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filtrarclientevincularmanualmente", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_filtrarclientevincularmanualmente")]
		public virtual int Filtrarclientevincularmanualmente {
			// A NOT NULL int4 mapped to int, so the property has no way to represent an absent
			// value. A null in the database column would not fit this type.
			get {return OpenAccessEnhancedGet_filtrarclientevincularmanualmente(this);}
			set {OpenAccessEnhancedSet_filtrarclientevincularmanualmente(this, value);}
		}

		/// <summary>Gets or sets the value of Filtrarchequepredatado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filtrarchequepredatado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_filtrarchequepredatado")]
		public virtual int Filtrarchequepredatado {
			// Another NOT NULL int column. The getter returns the result of
			// OpenAccessEnhancedGet_filtrarchequepredatado directly, with no default or conversion
			// applied in the property itself.
			get {return OpenAccessEnhancedGet_filtrarchequepredatado(this);}
			set {OpenAccessEnhancedSet_filtrarchequepredatado(this, value);}
		}

		/// <summary>Gets or sets the value of Filialgerartransferenciamercadoria</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filialgerartransferenciamercadoria", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_filialgerartransferenciamercadoria")]
		public virtual global::System.Nullable<int> Filialgerartransferenciamercadoria {
			// Nullable, unlike the key column Filial whose name it shares a prefix with. A null
			// here is a permitted stored state and plays no part in the row's identity, which
			// rests on Grupo, Filial and Empresa alone.
			get {return OpenAccessEnhancedGet_filialgerartransferenciamercadoria(this);}
			set {OpenAccessEnhancedSet_filialgerartransferenciamercadoria(this, value);}
		}

		/// <summary>Gets or sets the value of Filialestoquepneu</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filialestoquepneu", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_filialestoquepneu")]
		public virtual global::System.Nullable<int> Filialestoquepneu {
			// A nullable int4. Using the value in arithmetic without unwrapping yields null when
			// the property is null: Filialestoquepneu + 1 is null for a NULL column and 6 for a
			// stored 5.
			get {return OpenAccessEnhancedGet_filialestoquepneu(this);}
			set {OpenAccessEnhancedSet_filialestoquepneu(this, value);}
		}

		/// <summary>Gets or sets the value of Filial</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("filial", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_filial")]
		public virtual int Filial {
			// Second key column. Along with Grupo and Empresa it is one of the three IsPrimaryKey
			// properties, all of them plain int and NOT NULL.
			get {return OpenAccessEnhancedGet_filial(this);}
			// Setting Filial changes one of the three values that together identify the row this
			// object maps to, so the object then carries a different composite key.
			set {OpenAccessEnhancedSet_filial(this, value);}
		}

		/// <summary>Gets or sets the value of Etiquetapadrao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("etiquetapadrao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_etiquetapadrao")]
		public virtual global::System.Nullable<int> Etiquetapadrao {
			// A nullable int column mapped to int?. A stored NULL reads as a property with
			// HasValue false, not as 0.
			get {return OpenAccessEnhancedGet_etiquetapadrao(this);}
			set {OpenAccessEnhancedSet_etiquetapadrao(this, value);}
		}

		/// <summary>Gets or sets the value of Enviarxmlaposautorizacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("enviarxmlaposautorizacao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_enviarxmlaposautorizacao")]
		public virtual global::System.Nullable<int> Enviarxmlaposautorizacao {
			// The only int-typed Enviar property declared nullable. The eight Enviaremail
			// properties that follow are NOT NULL int, so only this one can read back as null.
			get {return OpenAccessEnhancedGet_enviarxmlaposautorizacao(this);}
			set {OpenAccessEnhancedSet_enviarxmlaposautorizacao(this, value);}
		}

		/// <summary>Gets or sets the value of Enviaremailremetenteimportacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("enviaremailremetenteimportacao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_enviaremailremetenteimportacao")]
		public virtual int Enviaremailremetenteimportacao {
			// Start of eight NOT NULL int columns for remetente, redespacho, destinatario and
			// consignatario, each in an importacao and an exportacao form. Every one maps to a
			// plain int with its own storage member.
			get {return OpenAccessEnhancedGet_enviaremailremetenteimportacao(this);}
			set {OpenAccessEnhancedSet_enviaremailremetenteimportacao(this, value);}
		}

		/// <summary>Gets or sets the value of Enviaremailremetenteexportacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("enviaremailremetenteexportacao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_enviaremailremetenteexportacao")]
		public virtual int Enviaremailremetenteexportacao {
			// The exportacao counterpart of Enviaremailremetenteimportacao. The two use separate
			// columns and accessor pairs, so setting one does not assign the other.
			get {return OpenAccessEnhancedGet_enviaremailremetenteexportacao(this);}
			set {OpenAccessEnhancedSet_enviaremailremetenteexportacao(this, value);}
		}

		/// <summary>Gets or sets the value of Enviaremailredespachoimportacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("enviaremailredespachoimportacao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_enviaremailredespachoimportacao")]
		public virtual int Enviaremailredespachoimportacao {
			// NOT NULL int4 mapped to int. The full 32-bit range fits both sides, so a value set
			// here reads back unchanged through the getter's own column.
			get {return OpenAccessEnhancedGet_enviaremailredespachoimportacao(this);}
			set {OpenAccessEnhancedSet_enviaremailredespachoimportacao(this, value);}
		}

		/// <summary>Gets or sets the value of Enviaremailredespachoexportacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("enviaremailredespachoexportacao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_enviaremailredespachoexportacao")]
		public virtual int Enviaremailredespachoexportacao {
			// Exportacao member of the redespacho pair. It has the same mapping shape as the
			// importacao column above, but a distinct column and storage name.
			get {return OpenAccessEnhancedGet_enviaremailredespachoexportacao(this);}
			set {OpenAccessEnhancedSet_enviaremailredespachoexportacao(this, value);}
		}

		/// <summary>Gets or sets the value of Enviaremaildestinatarioimportacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("enviaremaildestinatarioimportacao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_enviaremaildestinatarioimportacao")]
		public virtual int Enviaremaildestinatarioimportacao {
			// Destinatario importacao flag column. It is NOT NULL, so code reading it never needs
			// a null check.
			get {return OpenAccessEnhancedGet_enviaremaildestinatarioimportacao(this);}
			set {OpenAccessEnhancedSet_enviaremaildestinatarioimportacao(this, value);}
		}

		/// <summary>Gets or sets the value of Enviaremaildestinatarioexportacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("enviaremaildestinatarioexportacao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_enviaremaildestinatarioexportacao")]
		public virtual int Enviaremaildestinatarioexportacao {
			// Destinatario exportacao column. Like the other seven Enviaremail properties it
			// declares no IsNullable, so it maps to int and not int?.
			get {return OpenAccessEnhancedGet_enviaremaildestinatarioexportacao(this);}
			set {OpenAccessEnhancedSet_enviaremaildestinatarioexportacao(this, value);}
		}

		/// <summary>Gets or sets the value of Enviaremailconsignatarioimportacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("enviaremailconsignatarioimportacao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_enviaremailconsignatarioimportacao")]
		public virtual int Enviaremailconsignatarioimportacao {
			// Consignatario importacao column. A plain NOT NULL int4, bound through storage member
			// _enviaremailconsignatarioimportacao.
			get {return OpenAccessEnhancedGet_enviaremailconsignatarioimportacao(this);}
			set {OpenAccessEnhancedSet_enviaremailconsignatarioimportacao(this, value);}
		}

		/// <summary>Gets or sets the value of Enviaremailconsignatarioexportacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("enviaremailconsignatarioexportacao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_enviaremailconsignatarioexportacao")]
		public virtual int Enviaremailconsignatarioexportacao {
			// Last of the eight Enviaremail columns, the consignatario exportacao form. Its shape
			// matches the rest of the group.
			get {return OpenAccessEnhancedGet_enviaremailconsignatarioexportacao(this);}
			set {OpenAccessEnhancedSet_enviaremailconsignatarioexportacao(this, value);}
		}

		/// <summary>Gets or sets the value of Enviarcopiaemailimportacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("enviarcopiaemailimportacao", SqlType="varchar", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_enviarcopiaemailimportacao")]
		public virtual string Enviarcopiaemailimportacao {
			// A nullable varchar mapped to string. Because string is a reference type it can hold
			// null directly, so this nullable column needs no Nullable<> wrapper. It declares no
			// Length, unlike the 80 on Emailcopiadocumentoeletronico.
			get {return OpenAccessEnhancedGet_enviarcopiaemailimportacao(this);}
			set {OpenAccessEnhancedSet_enviarcopiaemailimportacao(this, value);}
		}

		/// <summary>Gets or sets the value of Enviarcopiaemailexportacao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("enviarcopiaemailexportacao", SqlType="varchar", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_enviarcopiaemailexportacao")]
		public virtual string Enviarcopiaemailexportacao {
			// The exportacao counterpart of Enviarcopiaemailimportacao. It is also a nullable
			// varchar with no declared Length and its own storage member.
			get {return OpenAccessEnhancedGet_enviarcopiaemailexportacao(this);}
			set {OpenAccessEnhancedSet_enviarcopiaemailexportacao(this, value);}
		}

		/// <summary>Gets or sets the value of Empresa</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("empresa", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_empresa")]
		public virtual int Empresa {
			// Third key column with Grupo and Filial. Its type is a plain NOT NULL int, like the
			// other two key parts.
			get {return OpenAccessEnhancedGet_empresa(this);}
			set {OpenAccessEnhancedSet_empresa(this, value);}
		}

		/// <summary>Gets or sets the value of Emitirnotafiscaleletronicaservico</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("emitirnotafiscaleletronicaservico", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_emitirnotafiscaleletronicaservico")]
		public virtual int Emitirnotafiscaleletronicaservico {
			// A NOT NULL int4 mapped to int. The getter returns whatever
			// OpenAccessEnhancedGet_emitirnotafiscaleletronicaservico yields for this instance,
			// without changing it.
			get {return OpenAccessEnhancedGet_emitirnotafiscaleletronicaservico(this);}
			set {OpenAccessEnhancedSet_emitirnotafiscaleletronicaservico(this, value);}
		}

		/// <summary>Gets or sets the value of Emitirdocumentomanifesto</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("emitirdocumentomanifesto", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_emitirdocumentomanifesto")]
		public virtual global::System.Nullable<int> Emitirdocumentomanifesto {
			// Nullable, whereas the next column, Emitirdocumentoeletronico, is NOT NULL. The two
			// similar-looking flags therefore differ in type (int? and int), and only this one
			// needs a HasValue check.
			get {return OpenAccessEnhancedGet_emitirdocumentomanifesto(this);}
			set {OpenAccessEnhancedSet_emitirdocumentomanifesto(this, value);}
		}

		/// <summary>Gets or sets the value of Emitirdocumentoeletronico</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("emitirdocumentoeletronico", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_emitirdocumentoeletronico")]
		public virtual int Emitirdocumentoeletronico {
			// A NOT NULL int mapping. Assigning null to it does not compile, so callers holding an
			// int? must unwrap it first, for example with ?? and a chosen default.
			get {return OpenAccessEnhancedGet_emitirdocumentoeletronico(this);}
			set {OpenAccessEnhancedSet_emitirdocumentoeletronico(this, value);}
		}

		/// <summary>Gets or sets the value of Emitirafretamentomanifestocoletadistribuicaoveiculoterceiro</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("emitirafretamentomanifestocoletadistribuicaoveiculoterceiro", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_emitirafretamentomanifestocoletadistribuicaoveiculoterceiro")]
		public virtual int Emitirafretamentomanifestocoletadistribuicaoveiculoterceiro {
			// Veiculoterceiro form of a pair of NOT NULL int columns. Its agregado counterpart
			// follows with an identical mapping but a separate column.
			get {return OpenAccessEnhancedGet_emitirafretamentomanifestocoletadistribuicaoveiculoterceiro(this);}
			set {OpenAccessEnhancedSet_emitirafretamentomanifestocoletadistribuicaoveiculoterceiro(this, value);}
		}

		/// <summary>Gets or sets the value of Emitirafretamentomanifestocoletadistribuicaoveiculoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("emitirafretamentomanifestocoletadistribuicaoveiculoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_emitirafretamentomanifestocoletadistribuicaoveiculoagregado")]
		public virtual int Emitirafretamentomanifestocoletadistribuicaoveiculoagregado {
			// Veiculoagregado form of the afretamento pair. Its separate column and accessor pair
			// mean this setting is stored apart from the veiculoterceiro one.
			get {return OpenAccessEnhancedGet_emitirafretamentomanifestocoletadistribuicaoveiculoagregado(this);}
			set {OpenAccessEnhancedSet_emitirafretamentomanifestocoletadistribuicaoveiculoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Emailcopiadocumentoeletronico</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("emailcopiadocumentoeletronico", SqlType="varchar", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=80)]
		[global::Telerik.OpenAccess.StorageAttribute("_emailcopiadocumentoeletronico")]
		public virtual string Emailcopiadocumentoeletronico {
			// The only column in this class with a declared Length, 80. A string of 81 characters
			// or more exceeds the column as declared, while null is allowed because IsNullable is
			// set.
			get {return OpenAccessEnhancedGet_emailcopiadocumentoeletronico(this);}
			set {OpenAccessEnhancedSet_emailcopiadocumentoeletronico(this, value);}
		}

		/// <summary>Gets or sets the value of Dtinc</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("dtinc", SqlType="date", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_dtinc")]
		public virtual global::System.Nullable<global::System.DateTime> Dtinc {
			// The SQL type is date, which keeps no time of day. From a DateTime such as 14:45 on
			// some day, only the date part has a place in the column.
			get {return OpenAccessEnhancedGet_dtinc(this);}
			set {OpenAccessEnhancedSet_dtinc(this, value);}
		}

		/// <summary>Gets or sets the value of Dtalt</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("dtalt", SqlType="date", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Date, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_dtalt")]
		public virtual global::System.Nullable<global::System.DateTime> Dtalt {
			// The same nullable date mapping as Dtinc. A NULL column reads as a DateTime? with
			// HasValue false.
			get {return OpenAccessEnhancedGet_dtalt(this);}
			set {OpenAccessEnhancedSet_dtalt(this, value);}
		}

		/// <summary>Gets or sets the value of Diferenciadornumeropadraotemporario</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("diferenciadornumeropadraotemporario", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_diferenciadornumeropadraotemporario")]
		public virtual global::System.Nullable<int> Diferenciadornumeropadraotemporario {
			// A nullable int4. A temporary counterpart exists as a separate column:
			// Diferenciadornumeropadrao below has an identical mapping but its own storage.
			get {return OpenAccessEnhancedGet_diferenciadornumeropadraotemporario(this);}
			set {OpenAccessEnhancedSet_diferenciadornumeropadraotemporario(this, value);}
		}

		/// <summary>Gets or sets the value of Diferenciadornumeropadrao</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("diferenciadornumeropadrao", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_diferenciadornumeropadrao")]
		public virtual global::System.Nullable<int> Diferenciadornumeropadrao {
			// A nullable int column. Comparing it with its temporary counterpart via == is true
			// when both are null, and false when only one is null, under lifted equality.
			get {return OpenAccessEnhancedGet_diferenciadornumeropadrao(this);}
			set {OpenAccessEnhancedSet_diferenciadornumeropadrao(this, value);}
		}

		/// <summary>Gets or sets the value of Descontartaxasegurobasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontartaxasegurobasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontartaxasegurobasecomissaoagregado")]
		public virtual int Descontartaxasegurobasecomissaoagregado {
			// First of fourteen NOT NULL int columns whose names end in basecomissaoagregado (nine
			// Descontartaxa, plus iss, irrf, icms, icmsacrescidofrete and fretepeso). Each maps to
			// a plain int with its own column.
			get {return OpenAccessEnhancedGet_descontartaxasegurobasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontartaxasegurobasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontartaxaseccatbasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontartaxaseccatbasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontartaxaseccatbasecomissaoagregado")]
		public virtual int Descontartaxaseccatbasecomissaoagregado {
			// Same NOT NULL int4 shape as the other Descontartaxa properties. The getter passes
			// only this instance to its enhanced getter.
			get {return OpenAccessEnhancedGet_descontartaxaseccatbasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontartaxaseccatbasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontartaxareembolsobasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontartaxareembolsobasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontartaxareembolsobasecomissaoagregado")]
		public virtual int Descontartaxareembolsobasecomissaoagregado {
			// A plain int mapping. A value anywhere in the int range round-trips, with no
			// narrowing between the property and the int4 column.
			get {return OpenAccessEnhancedGet_descontartaxareembolsobasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontartaxareembolsobasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontartaxapedagiobasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontartaxapedagiobasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontartaxapedagiobasecomissaoagregado")]
		public virtual int Descontartaxapedagiobasecomissaoagregado {
			// Another NOT NULL basecomissaoagregado column. Its storage member is
			// _descontartaxapedagiobasecomissaoagregado, matching the column name.
			get {return OpenAccessEnhancedGet_descontartaxapedagiobasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontartaxapedagiobasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontartaxagrisbasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontartaxagrisbasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontartaxagrisbasecomissaoagregado")]
		public virtual int Descontartaxagrisbasecomissaoagregado {
			// A NOT NULL int column in the basecomissaoagregado group, bound through its own
			// accessor pair.
			get {return OpenAccessEnhancedGet_descontartaxagrisbasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontartaxagrisbasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontartaxaentregabasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontartaxaentregabasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontartaxaentregabasecomissaoagregado")]
		public virtual int Descontartaxaentregabasecomissaoagregado {
			// A plain int with no IsNullable. Every row carries a value for it, so the property
			// never needs a null check.
			get {return OpenAccessEnhancedGet_descontartaxaentregabasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontartaxaentregabasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontartaxadespachobasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontartaxadespachobasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontartaxadespachobasecomissaoagregado")]
		public virtual int Descontartaxadespachobasecomissaoagregado {
			// A NOT NULL int4 in the Descontartaxa group. Its setter forwards the value unchanged
			// to OpenAccessEnhancedSet_descontartaxadespachobasecomissaoagregado.
			get {return OpenAccessEnhancedGet_descontartaxadespachobasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontartaxadespachobasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontartaxadescargabasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontartaxadescargabasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontartaxadescargabasecomissaoagregado")]
		public virtual int Descontartaxadescargabasecomissaoagregado {
			// Same mapping as the other Descontartaxa columns, with a distinct storage member
			// _descontartaxadescargabasecomissaoagregado.
			get {return OpenAccessEnhancedGet_descontartaxadescargabasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontartaxadescargabasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontartaxaademebasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontartaxaademebasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontartaxaademebasecomissaoagregado")]
		public virtual int Descontartaxaademebasecomissaoagregado {
			// Last of the nine Descontartaxa columns. It is a NOT NULL int like the rest.
			get {return OpenAccessEnhancedGet_descontartaxaademebasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontartaxaademebasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontarissbasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontarissbasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontarissbasecomissaoagregado")]
		public virtual int Descontarissbasecomissaoagregado {
			// Not a Descontartaxa column, but it shares the basecomissaoagregado suffix and the
			// same NOT NULL int mapping.
			get {return OpenAccessEnhancedGet_descontarissbasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontarissbasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontarirrfbasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontarirrfbasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontarirrfbasecomissaoagregado")]
		public virtual int Descontarirrfbasecomissaoagregado {
			// Another of the fourteen basecomissaoagregado columns. It is a plain int whose getter
			// and setter each pass this instance to the enhanced accessor.
			get {return OpenAccessEnhancedGet_descontarirrfbasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontarirrfbasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontarimpostosfretecontratado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontarimpostosfretecontratado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontarimpostosfretecontratado")]
		public virtual global::System.Nullable<int> Descontarimpostosfretecontratado {
			// The only Descontar property declared nullable, and the only one without the
			// basecomissaoagregado suffix. A NULL column reads back as null here, not as 0.
			get {return OpenAccessEnhancedGet_descontarimpostosfretecontratado(this);}
			set {OpenAccessEnhancedSet_descontarimpostosfretecontratado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontaricmsbasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontaricmsbasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontaricmsbasecomissaoagregado")]
		public virtual int Descontaricmsbasecomissaoagregado {
			// A NOT NULL int4 column in the basecomissaoagregado group, mapped through storage
			// member _descontaricmsbasecomissaoagregado.
			get {return OpenAccessEnhancedGet_descontaricmsbasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontaricmsbasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontaricmsacrescidofretebasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontaricmsacrescidofretebasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontaricmsacrescidofretebasecomissaoagregado")]
		public virtual int Descontaricmsacrescidofretebasecomissaoagregado {
			// Separate from Descontaricmsbasecomissaoagregado despite the similar name. It has its
			// own column, storage member and enhanced accessor pair.
			get {return OpenAccessEnhancedGet_descontaricmsacrescidofretebasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontaricmsacrescidofretebasecomissaoagregado(this, value);}
		}

		/// <summary>Gets or sets the value of Descontarfretepesobasecomissaoagregado</summary>
		[global::Telerik.OpenAccess.ColumnAttribute("descontarfretepesobasecomissaoagregado", SqlType="int4", OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.Int32)]
		[global::Telerik.OpenAccess.StorageAttribute("_descontarfretepesobasecomissaoagregado")]
		public virtual int Descontarfretepesobasecomissaoagregado {
			// Final basecomissaoagregado column, a NOT NULL int mapped like the rest. It closes
			// the reverse-alphabetical run of properties that began with
			// Identificarveiculoantescompor.
			get {return OpenAccessEnhancedGet_descontarfretepesobasecomissaoagregado(this);}
			set {OpenAccessEnhancedSet_descontarfretepesobasecomissaoagregado(this, value);}
		}
	}

}
