/*
 * Maps each row of the database view view_coldweb_nfe_select to an object with fifteen nullable
 * columns, keyed by the 44-character string in ChaveAcessoNf, and lets the Telerik OpenAccess
 * runtime track and load those columns. Every public property forwards to a static get/set pair.
 * Each pair either touches the private backing field directly or, once a StateManager is attached
 * and OpenAccessEnhancedFlags allows it, routes the read or write through that manager by slot
 * number. The static constructor registers the fifteen fields with PersistentClassesRegistry in
 * slot order, and the same order is hard-coded in every accessor and in the ReplaceField and
 * ProvideField switches, so all of them must change together. The runtime creates instances
 * through OpenAccessEnhancedNewInstance, which attaches the manager, then pulls the flags, then
 * copies the key out of the object id.
 */
using System;
using System.Collections.Concurrent;
namespace DrateVio.Web.Data {
	[Telerik.OpenAccess.ViewAttribute("view_coldweb_nfe_select")]
	public class ViewColdwebNfeSelect : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Backing fields for the view's columns. Their declaration order is not the slot order:
		/// slots are assigned alphabetically by field name, so _versaoNfe, declared first, is slot
		/// 14, and _chaveAcessoNf, declared last but one, is slot 0.
		/// </summary>
		private string _versaoNfe;
		private string _ufEmissorNf;
		private System.Nullable<decimal> _totalNf;
		private System.Nullable<int> _numeroNf;
		private System.Nullable<long> _numeroLoteNf;
		private System.Nullable<int> _numeroFatura;
		private System.Nullable<int> _grupoNf;
		private System.Nullable<int> _empresaNf;
		private string _emissorNome;
		private string _emissorCodigo;
		private string _destinatarioNome;
		private string _destinatarioCodigo;
		private System.Nullable<System.DateTime> _dataEmissao;
		private string _chaveAcessoNf;
		private System.Nullable<int> _filialNf;
		/// <summary>
		/// Offset added to every local slot to get the absolute field index the state manager works
		/// with. It is never assigned in this class, so it keeps the default 0, and slot 12
		/// (_totalNf) is also absolute index 12. With baseType null in the static constructor there
		/// are no inherited slots to skip.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Attached by the runtime through OpenAccessEnhancedReplaceStateManager. While it is null,
		/// every accessor falls back to the plain field and every status query answers false or
		/// null. If an instance is serialized this field is left out, so a deserialized copy starts
		/// with no manager.
		/// </summary>
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Set from the manager by OpenAccessEnhancedReplaceFlags. Getters consult the manager only
		/// when this is positive, while setters do so whenever it is non-zero, so a negative value
		/// routes writes but not reads. Zero, the default and the value after deserialization,
		/// keeps all accessors on the plain fields.
		/// </summary>
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Set to 15 in the static constructor and used to size the registry array.
		/// OpenAccessEnhancedGetManagedFieldCount repeats the literal 15 instead of reading this
		/// field, so adding a column means updating both.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		/// <summary>
		/// StorageAttribute ties the property to its backing field by name, and ColumnAttribute
		/// describes the view column: versao_nfe is a nullable varchar of at most 7 characters. The
		/// virtual property holds no logic of its own and forwards to the static pair for slot 14.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_versaoNfe"), Telerik.OpenAccess.ColumnAttribute("versao_nfe", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=7, SqlType="varchar")]
		public virtual string VersaoNfe {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_versaoNfe(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_versaoNfe(this, value);
			}
		}
		/// <summary>
		/// uf_emissor_nf is a varchar of length 2. Reads and writes go through slot 13 using the
		/// string-typed state manager calls.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_ufEmissorNf"), Telerik.OpenAccess.ColumnAttribute("uf_emissor_nf", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=2, SqlType="varchar")]
		public virtual string UfEmissorNf {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_ufEmissorNf(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_ufEmissorNf(this, value);
			}
		}
		/// <summary>
		/// total_nf is numeric with length 15 and scale 2, which allows up to 13 digits before the
		/// point and 2 after, e.g. 1234567890123.45. It travels through the manager as a boxed
		/// object in slot 12.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_totalNf"), Telerik.OpenAccess.ColumnAttribute("total_nf", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=15, Scale=2, SqlType="numeric")]
		public virtual System.Nullable<decimal> TotalNf {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_totalNf(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_totalNf(this, value);
			}
		}
		/// <summary>
		/// numero_nf is an int4 column surfaced as int? and handled as object slot 11.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_numeroNf"), Telerik.OpenAccess.ColumnAttribute("numero_nf", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> NumeroNf {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_numeroNf(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_numeroNf(this, value);
			}
		}
		/// <summary>
		/// numero_lote_nf is int8, so the property is long? and the slot 10 getter unboxes the
		/// manager's result to long?, not int?.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_numeroLoteNf"), Telerik.OpenAccess.ColumnAttribute("numero_lote_nf", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int64, IsNullable=true, SqlType="int8")]
		public virtual System.Nullable<long> NumeroLoteNf {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_numeroLoteNf(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_numeroLoteNf(this, value);
			}
		}
		/// <summary>
		/// numero_fatura is int4, surfaced as int? in object slot 9.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_numeroFatura"), Telerik.OpenAccess.ColumnAttribute("numero_fatura", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> NumeroFatura {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_numeroFatura(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_numeroFatura(this, value);
			}
		}
		/// <summary>
		/// grupo_nf is int4, surfaced as int? in object slot 8.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_grupoNf"), Telerik.OpenAccess.ColumnAttribute("grupo_nf", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> GrupoNf {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_grupoNf(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_grupoNf(this, value);
			}
		}
		/// <summary>
		/// empresa_nf is int4 in object slot 6. FilialNf, declared further down, takes slot 7
		/// because slots follow name order.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_empresaNf"), Telerik.OpenAccess.ColumnAttribute("empresa_nf", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> EmpresaNf {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_empresaNf(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_empresaNf(this, value);
			}
		}
		/// <summary>
		/// emissor_nome is a varchar of length 40, held in string slot 5. Neither accessor checks
		/// the length, so a longer value is kept in memory unchanged.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_emissorNome"), Telerik.OpenAccess.ColumnAttribute("emissor_nome", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=40, SqlType="varchar")]
		public virtual string EmissorNome {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_emissorNome(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_emissorNome(this, value);
			}
		}
		/// <summary>
		/// emissor_codigo is a varchar of length 20, held in string slot 4.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_emissorCodigo"), Telerik.OpenAccess.ColumnAttribute("emissor_codigo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string EmissorCodigo {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_emissorCodigo(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_emissorCodigo(this, value);
			}
		}
		/// <summary>
		/// destinatario_nome is a varchar of length 40, held in string slot 3.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_destinatarioNome"), Telerik.OpenAccess.ColumnAttribute("destinatario_nome", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=40, SqlType="varchar")]
		public virtual string DestinatarioNome {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_destinatarioNome(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_destinatarioNome(this, value);
			}
		}
		/// <summary>
		/// destinatario_codigo is a varchar of length 20, held in string slot 2.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_destinatarioCodigo"), Telerik.OpenAccess.ColumnAttribute("destinatario_codigo", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, Length=20, SqlType="varchar")]
		public virtual string DestinatarioCodigo {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_destinatarioCodigo(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_destinatarioCodigo(this, value);
			}
		}
		/// <summary>
		/// data_emissao is a timestamp mapped to DateTime?, handled as object slot 1.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_dataEmissao"), Telerik.OpenAccess.ColumnAttribute("data_emissao", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, SqlType="timestamp")]
		public virtual System.Nullable<System.DateTime> DataEmissao {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_dataEmissao(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_dataEmissao(this, value);
			}
		}
		/// <summary>
		/// chave_acesso_nf is the primary key: a varchar of length 44 in slot 0, whose value
		/// becomes the StringIdentity key. Its accessors differ from the other fourteen, as
		/// described at the static pair below.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_chaveAcessoNf"), Telerik.OpenAccess.ColumnAttribute("chave_acesso_nf", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Varchar, IsNullable=true, IsPrimaryKey=true, Length=44, SqlType="varchar")]
		public virtual string ChaveAcessoNf {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_chaveAcessoNf(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_chaveAcessoNf(this, value);
			}
		}
		/// <summary>
		/// filial_nf is int4, surfaced as int? in object slot 7.
		/// </summary>
		[Telerik.OpenAccess.StorageAttribute("_filialNf"), Telerik.OpenAccess.ColumnAttribute("filial_nf", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int32, IsNullable=true, SqlType="int4")]
		public virtual System.Nullable<int> FilialNf {
			get {
				return ViewColdwebNfeSelect.OpenAccessEnhancedGet_filialNf(this);
			}
			set {
				ViewColdwebNfeSelect.OpenAccessEnhancedSet_filialNf(this, value);
			}
		}
		/// <summary>
		/// Leaves every field null and the instance detached with flags 0. The static constructor
		/// and both OpenAccessEnhancedNewInstance overloads create instances through it.
		/// </summary>
		public ViewColdwebNfeSelect() {
		}
		/// <summary>
		/// The status queries share one shape. With no state manager they answer false, so an
		/// object created with new and never attached reports itself as not persistent. Otherwise
		/// the manager answers for this instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
			return false;
			}
			return this.OpenAccessEnhancedStateManager.isPersistent(this);
		}
		/// <summary>
		/// Follows the same rule: a detached instance is never reported as transactional.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
			return false;
			}
			return this.OpenAccessEnhancedStateManager.isTransactional(this);
		}
		/// <summary>
		/// Also answers false when detached, even for an object that was just constructed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
			return false;
			}
			return this.OpenAccessEnhancedStateManager.isNew(this);
		}
		/// <summary>
		/// The property name is passed unchanged to the manager. A detached instance is never
		/// reported dirty, whatever name is given, even one that matches no column.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string propname) {
			if (this.OpenAccessEnhancedStateManager == null) {
			return false;
			}
			return this.OpenAccessEnhancedStateManager.isDirty(this, propname);
		}
		/// <summary>
		/// A detached instance is never reported as deleted; only an attached manager can say
		/// otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
			return false;
			}
			return this.OpenAccessEnhancedStateManager.isDeleted(this);
		}
		/// <summary>
		/// When detached this returns silently, so marking a property dirty before the instance is
		/// attached leaves no trace in this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string propname) {
			if (this.OpenAccessEnhancedStateManager == null) {
			return ;
			}
			this.OpenAccessEnhancedStateManager.makeDirty(this, propname);
		}
		/// <summary>
		/// Returns null when detached, so callers must check before using the result.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) {
			return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		/// <summary>
		/// Returns null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds
		/// an id from the key field without any manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
			return null;
			}
			return this.OpenAccessEnhancedStateManager.getObjectId(this);
		}
		/// <summary>
		/// Unlike the other fourteen getters, the key getter ignores the flags and the state
		/// manager and always returns the field directly. The key is filled in up front by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId when the runtime creates the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_chaveAcessoNf(ViewColdwebNfeSelect enhancedInstance){
			return enhancedInstance._chaveAcessoNf; 
		}
		/// <summary>
		/// The key setter also ignores OpenAccessEnhancedFlags. Any attached manager receives slot
		/// 0 (0 + 0) with the old and new key through setStringField, and on that path the field is
		/// not assigned here. Only a detached instance has _chaveAcessoNf written directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_chaveAcessoNf(ViewColdwebNfeSelect enhancedInstance, string newValue){
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
			stateManager.setStringField(enhancedInstance, 0 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._chaveAcessoNf, newValue);
			} 
			else 
			{
			enhancedInstance._chaveAcessoNf = newValue;
			}
		}
		/// <summary>
		/// Reads slot 1. The manager is asked only when the flags are positive, a manager is
		/// attached and isLoaded reports slot 1 as not loaded; it is passed the current field
		/// value. In every other case, including a detached instance, the field is returned as it
		/// is. The getter never stores the value it obtains.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dataEmissao(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// fieldturn is the absolute index, 1 + 0 = 1 here. The same number must appear in
				// the setter and in case 1 of both switches.
				int fieldturn = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					// The object result is unboxed to DateTime?. A null reference becomes an empty
					// value, and a boxed DateTime becomes a set one.
					return (System.Nullable<System.DateTime>)stateManager.getObjectField(enhancedInstance, fieldturn, enhancedInstance._dataEmissao);
				}
			}
			}
			return enhancedInstance._dataEmissao; 
		}
		/// <summary>
		/// Has three outcomes. With non-zero flags and a manager, slot 1 plus the old and new
		/// values go to setObjectField and the field is not assigned here. With non-zero flags but
		/// no manager, or with zero flags, the field is assigned directly, so a freshly constructed
		/// object (flags 0) takes the plain path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dataEmissao(ViewColdwebNfeSelect enhancedInstance, System.Nullable<System.DateTime> newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setObjectField(enhancedInstance, 1 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._dataEmissao, newValue);
			} 
			else 
			{
				enhancedInstance._dataEmissao = newValue;
			}
			}
			else
			{
			enhancedInstance._dataEmissao = newValue;
			}
		}
		/// <summary>
		/// Follows the same lazy-read pattern for slot 2. String slots use getStringField, which
		/// returns a string, so no cast is needed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_destinatarioCodigo(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return stateManager.getStringField(enhancedInstance, fieldturn, enhancedInstance._destinatarioCodigo);
				}
			}
			}
			return enhancedInstance._destinatarioCodigo; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_destinatarioCodigo(ViewColdwebNfeSelect enhancedInstance, string newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setStringField(enhancedInstance, 2 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._destinatarioCodigo, newValue);
			} 
			else 
			{
				enhancedInstance._destinatarioCodigo = newValue;
			}
			}
			else
			{
			enhancedInstance._destinatarioCodigo = newValue;
			}
		}
		/// <summary>
		/// Reads slot 3 and falls back to the in-memory value whenever the flags are zero or
		/// negative or no manager is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_destinatarioNome(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return stateManager.getStringField(enhancedInstance, fieldturn, enhancedInstance._destinatarioNome);
				}
			}
			}
			return enhancedInstance._destinatarioNome; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_destinatarioNome(ViewColdwebNfeSelect enhancedInstance, string newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setStringField(enhancedInstance, 3 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._destinatarioNome, newValue);
			} 
			else 
			{
				enhancedInstance._destinatarioNome = newValue;
			}
			}
			else
			{
			enhancedInstance._destinatarioNome = newValue;
			}
		}
		/// <summary>
		/// Reads slot 4. A value already marked loaded is returned from the field without
		/// contacting the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_emissorCodigo(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return stateManager.getStringField(enhancedInstance, fieldturn, enhancedInstance._emissorCodigo);
				}
			}
			}
			return enhancedInstance._emissorCodigo; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emissorCodigo(ViewColdwebNfeSelect enhancedInstance, string newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setStringField(enhancedInstance, 4 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._emissorCodigo, newValue);
			} 
			else 
			{
				enhancedInstance._emissorCodigo = newValue;
			}
			}
			else
			{
			enhancedInstance._emissorCodigo = newValue;
			}
		}
		/// <summary>
		/// Reads slot 5. It asks the manager only when isLoaded is false; the current field value
		/// travels with the request.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_emissorNome(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return stateManager.getStringField(enhancedInstance, fieldturn, enhancedInstance._emissorNome);
				}
			}
			}
			return enhancedInstance._emissorNome; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emissorNome(ViewColdwebNfeSelect enhancedInstance, string newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setStringField(enhancedInstance, 5 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._emissorNome, newValue);
			} 
			else 
			{
				enhancedInstance._emissorNome = newValue;
			}
			}
			else
			{
			enhancedInstance._emissorNome = newValue;
			}
		}
		/// <summary>
		/// Reads object slot 6. getObjectField receives the int? boxed, which is null when empty,
		/// and the result is unboxed back to int?. A boxed value of another type, such as a long,
		/// would throw InvalidCastException on that cast.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_empresaNf(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return (System.Nullable<int>)stateManager.getObjectField(enhancedInstance, fieldturn, enhancedInstance._empresaNf);
				}
			}
			}
			return enhancedInstance._empresaNf; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_empresaNf(ViewColdwebNfeSelect enhancedInstance, System.Nullable<int> newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setObjectField(enhancedInstance, 6 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._empresaNf, newValue);
			} 
			else 
			{
				enhancedInstance._empresaNf = newValue;
			}
			}
			else
			{
			enhancedInstance._empresaNf = newValue;
			}
		}
		/// <summary>
		/// Reads object slot 7 with the same positive-flags and not-loaded conditions as the other
		/// getters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_filialNf(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return (System.Nullable<int>)stateManager.getObjectField(enhancedInstance, fieldturn, enhancedInstance._filialNf);
				}
			}
			}
			return enhancedInstance._filialNf; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_filialNf(ViewColdwebNfeSelect enhancedInstance, System.Nullable<int> newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setObjectField(enhancedInstance, 7 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._filialNf, newValue);
			} 
			else 
			{
				enhancedInstance._filialNf = newValue;
			}
			}
			else
			{
			enhancedInstance._filialNf = newValue;
			}
		}
		/// <summary>
		/// Reads object slot 8 and unboxes the manager's answer to int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_grupoNf(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return (System.Nullable<int>)stateManager.getObjectField(enhancedInstance, fieldturn, enhancedInstance._grupoNf);
				}
			}
			}
			return enhancedInstance._grupoNf; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grupoNf(ViewColdwebNfeSelect enhancedInstance, System.Nullable<int> newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setObjectField(enhancedInstance, 8 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._grupoNf, newValue);
			} 
			else 
			{
				enhancedInstance._grupoNf = newValue;
			}
			}
			else
			{
			enhancedInstance._grupoNf = newValue;
			}
		}
		/// <summary>
		/// Reads object slot 9. A detached instance always returns the field even when the flags
		/// are positive.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_numeroFatura(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 9 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return (System.Nullable<int>)stateManager.getObjectField(enhancedInstance, fieldturn, enhancedInstance._numeroFatura);
				}
			}
			}
			return enhancedInstance._numeroFatura; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numeroFatura(ViewColdwebNfeSelect enhancedInstance, System.Nullable<int> newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setObjectField(enhancedInstance, 9 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._numeroFatura, newValue);
			} 
			else 
			{
				enhancedInstance._numeroFatura = newValue;
			}
			}
			else
			{
			enhancedInstance._numeroFatura = newValue;
			}
		}
		/// <summary>
		/// Reads object slot 10, the only long slot, so the manager must hand back a boxed long (or
		/// null) for the unboxing cast to succeed.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<long> OpenAccessEnhancedGet_numeroLoteNf(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return (System.Nullable<long>)stateManager.getObjectField(enhancedInstance, fieldturn, enhancedInstance._numeroLoteNf);
				}
			}
			}
			return enhancedInstance._numeroLoteNf; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numeroLoteNf(ViewColdwebNfeSelect enhancedInstance, System.Nullable<long> newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setObjectField(enhancedInstance, 10 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._numeroLoteNf, newValue);
			} 
			else 
			{
				enhancedInstance._numeroLoteNf = newValue;
			}
			}
			else
			{
			enhancedInstance._numeroLoteNf = newValue;
			}
		}
		/// <summary>
		/// Reads object slot 11 and unboxes the result to int?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_numeroNf(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return (System.Nullable<int>)stateManager.getObjectField(enhancedInstance, fieldturn, enhancedInstance._numeroNf);
				}
			}
			}
			return enhancedInstance._numeroNf; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numeroNf(ViewColdwebNfeSelect enhancedInstance, System.Nullable<int> newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setObjectField(enhancedInstance, 11 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._numeroNf, newValue);
			} 
			else 
			{
				enhancedInstance._numeroNf = newValue;
			}
			}
			else
			{
			enhancedInstance._numeroNf = newValue;
			}
		}
		/// <summary>
		/// Reads object slot 12. The decimal is unboxed unchanged, so its scale-2 value, e.g.
		/// 10.50m, keeps its trailing zero.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<decimal> OpenAccessEnhancedGet_totalNf(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return (System.Nullable<decimal>)stateManager.getObjectField(enhancedInstance, fieldturn, enhancedInstance._totalNf);
				}
			}
			}
			return enhancedInstance._totalNf; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_totalNf(ViewColdwebNfeSelect enhancedInstance, System.Nullable<decimal> newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setObjectField(enhancedInstance, 12 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._totalNf, newValue);
			} 
			else 
			{
				enhancedInstance._totalNf = newValue;
			}
			}
			else
			{
			enhancedInstance._totalNf = newValue;
			}
		}
		/// <summary>
		/// Reads string slot 13. The manager's string is returned without any check against the
		/// 2-character column length.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_ufEmissorNf(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return stateManager.getStringField(enhancedInstance, fieldturn, enhancedInstance._ufEmissorNf);
				}
			}
			}
			return enhancedInstance._ufEmissorNf; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ufEmissorNf(ViewColdwebNfeSelect enhancedInstance, string newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setStringField(enhancedInstance, 13 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._ufEmissorNf, newValue);
			} 
			else 
			{
				enhancedInstance._ufEmissorNf = newValue;
			}
			}
			else
			{
			enhancedInstance._ufEmissorNf = newValue;
			}
		}
		/// <summary>
		/// Reads slot 14, the highest slot. Index 14 + 0 must stay below the managed field count of
		/// 15.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_versaoNfe(ViewColdwebNfeSelect enhancedInstance){
			if (enhancedInstance.OpenAccessEnhancedFlags > 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				int fieldturn = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.isLoaded(enhancedInstance, fieldturn)) {
					return stateManager.getStringField(enhancedInstance, fieldturn, enhancedInstance._versaoNfe);
				}
			}
			}
			return enhancedInstance._versaoNfe; 
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_versaoNfe(ViewColdwebNfeSelect enhancedInstance, string newValue){
			if (enhancedInstance.OpenAccessEnhancedFlags != 0)
			{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = enhancedInstance.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				stateManager.setStringField(enhancedInstance, 14 + OpenAccessEnhancedInheritedFieldCount, enhancedInstance._versaoNfe, newValue);
			} 
			else 
			{
				enhancedInstance._versaoNfe = newValue;
			}
			}
			else
			{
			enhancedInstance._versaoNfe = newValue;
			}
		}
		/// <summary>
		/// When a manager is already attached, the current one is asked through
		/// replacingStateManager(this, sm), and the stored value is whatever that call returns.
		/// Only a detached instance adopts sm directly, so passing null to a detached instance
		/// leaves it detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
			if (OpenAccessEnhancedStateManager != null)
			{
			OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			} else {
			OpenAccessEnhancedStateManager = sm;
			}
		}
		/// <summary>
		/// Lets the manager push a value into one slot: index minus the inherited count picks the
		/// case, and the value comes from replacingStringField or replacingObjectField. With no
		/// inherited slots, index 12 assigns _totalNf, while index 15 or -1 throws
		/// MemberAccessException. The manager is dereferenced without a null check, so this may
		/// only run while one is attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int index) {
			// Case numbers must match the slot numbers in the accessors and the fieldInfos order.
			// Swapping two would write one column's value into another field.
			switch (index - OpenAccessEnhancedInheritedFieldCount) {
			case 0: _chaveAcessoNf = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);break;
			// Object slots are unboxed to the field's nullable type, so a null reference becomes
			// an empty value.
			case 1: _dataEmissao = (System.Nullable<System.DateTime>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);break;
			case 2: _destinatarioCodigo = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);break;
			case 3: _destinatarioNome = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);break;
			case 4: _emissorCodigo = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);break;
			case 5: _emissorNome = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);break;
			case 6: _empresaNf = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);break;
			case 7: _filialNf = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);break;
			case 8: _grupoNf = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);break;
			case 9: _numeroFatura = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);break;
			case 10: _numeroLoteNf = (System.Nullable<long>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);break;
			case 11: _numeroNf = (System.Nullable<int>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);break;
			case 12: _totalNf = (System.Nullable<decimal>)this.OpenAccessEnhancedStateManager.replacingObjectField(this, index);break;
			case 13: _ufEmissorNf = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);break;
			case 14: _versaoNfe = this.OpenAccessEnhancedStateManager.replacingStringField(this, index);break;
			// Reached for any index that falls outside 0 to 14 once the offset is subtracted.
			default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Works in the opposite direction: the manager asks for the current in-memory value of one
		/// slot, and it is handed back through providedStringField or providedObjectField, not
		/// returned. Nullable fields are boxed first, so an empty int? is provided as null and a
		/// set one as a boxed int. The same attached-manager precondition and out-of-range
		/// exception apply as in OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int index) {
			switch (index - OpenAccessEnhancedInheritedFieldCount) {
			case 0: this.OpenAccessEnhancedStateManager.providedStringField(this, index, _chaveAcessoNf);break;
			case 1: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, (object)_dataEmissao);break;
			case 2: this.OpenAccessEnhancedStateManager.providedStringField(this, index, _destinatarioCodigo);break;
			case 3: this.OpenAccessEnhancedStateManager.providedStringField(this, index, _destinatarioNome);break;
			case 4: this.OpenAccessEnhancedStateManager.providedStringField(this, index, _emissorCodigo);break;
			case 5: this.OpenAccessEnhancedStateManager.providedStringField(this, index, _emissorNome);break;
			case 6: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, (object)_empresaNf);break;
			case 7: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, (object)_filialNf);break;
			case 8: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, (object)_grupoNf);break;
			case 9: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, (object)_numeroFatura);break;
			case 10: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, (object)_numeroLoteNf);break;
			case 11: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, (object)_numeroNf);break;
			case 12: this.OpenAccessEnhancedStateManager.providedObjectField(this, index, (object)_totalNf);break;
			case 13: this.OpenAccessEnhancedStateManager.providedStringField(this, index, _ufEmissorNf);break;
			case 14: this.OpenAccessEnhancedStateManager.providedStringField(this, index, _versaoNfe);break;
			default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Calls preSerialize on an attached manager. A detached instance returns without doing
		/// anything.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if (this.OpenAccessEnhancedStateManager == null) {
			return ;
			}
			this.OpenAccessEnhancedStateManager.preSerialize(this);
		}
		/// <summary>
		/// Pulls the flags value from the attached manager, so it must run after a manager is
		/// attached. With none it returns early and the flags keep their previous value (0 on a new
		/// object), which keeps every accessor on the plain fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null) {
			return ;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
		}
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each index in array order. An empty array does
		/// nothing and a null array throws NullReferenceException. An invalid index throws midway,
		/// leaving the earlier slots already replaced, and a duplicate index replaces the same slot
		/// again.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldIndices) {
			for (int i = 0; i < fieldIndices.Length; i++) {
			this.OpenAccessEnhancedReplaceField(fieldIndices[i]);
			}
		}
		/// <summary>
		/// Runs the same loop for providing values; for example, {0, 12} provides the key and then
		/// the total. It shares the null-array and partial-progress behaviour of
		/// OpenAccessEnhancedReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldIndices) {
			for (int i = 0; i < fieldIndices.Length; i++) {
			this.OpenAccessEnhancedProvideField(fieldIndices[i]);
			}
		}
		/// <summary>
		/// Runs once, before the type is first used, and registers the class with
		/// PersistentClassesRegistry: fifteen RegistryFieldInfo entries indexed by slot, a
		/// StringIdentity id type, no persistent base type and a prototype instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static ViewColdwebNfeSelect() {
			OpenAccessEnhancedSlotCount = 15;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Entry i must describe the field whose slot is i. Each field is looked up by its
			// exact private name with Instance | NonPublic, so renaming a backing field without
			// updating the string here makes GetField return null for that entry. Slot 0, the key,
			// is the only entry whose first two flags are true, false; every other entry passes
			// false, true.
			fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_chaveAcessoNf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, null);
			fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_dataEmissao", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_destinatarioCodigo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_destinatarioNome", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_emissorCodigo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_emissorNome", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_empresaNf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_filialNf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_grupoNf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_numeroFatura", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_numeroLoteNf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_numeroNf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_totalNf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_ufEmissorNf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ViewColdwebNfeSelect).GetField("_versaoNfe", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
			// No persistent base class, which is consistent with the inherited field count staying
			// 0.
			System.Type baseType = null;
			// StringIdentity matches the single string key column. The id methods below cast to
			// and build this same type.
			System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
			// The prototype is created through the public constructor while this static
			// constructor is still running, so it starts detached with every field null.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ViewColdwebNfeSelect), idType, fieldInfos, baseType, new ViewColdwebNfeSelect());
		}
		/// <summary>
		/// Returns 15 local slots plus the inherited offset, which is 15 here, so the valid
		/// absolute indexes for the two switches are 0 to 14.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return 15 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Always throws MemberAccessException. Ids for this class come from
		/// OpenAccessEnhancedNewObjectIdInstance or from the manager's getObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid) {
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		/// <summary>
		/// Copies the key from the id straight into _chaveAcessoNf, bypassing the slot 0 setter, so
		/// no attached manager is told of the change. Any id that is not a StringIdentity throws
		/// InvalidCastException at the cast, and a null id throws NullReferenceException at getKey.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid) {
			Telerik.OpenAccess.RT.OID.StringIdentity @_oid =(Telerik.OpenAccess.RT.OID.StringIdentity)oid;
			this._chaveAcessoNf = @_oid.getKey();
		}
		/// <summary>
		/// Builds the id from the key field as it currently stands, without going through the key
		/// getter. On a freshly constructed object that field is still null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ViewColdwebNfeSelect), this._chaveAcessoNf);
		}
		/// <summary>
		/// Wraps the given string as a key for this type without reading or changing any instance
		/// field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string id) {
			return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ViewColdwebNfeSelect), id);
		}
		/// <summary>
		/// Creates an attached instance for an existing id, and the order of steps matters. The
		/// manager is attached first, then OpenAccessEnhancedReplaceFlags can read flags from it
		/// (it does nothing without one), and only then is the key copied in. The other fields stay
		/// null until the manager loads them through the getters or OpenAccessEnhancedReplaceField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId oid) {
			ViewColdwebNfeSelect ret = new ViewColdwebNfeSelect();
			ret.OpenAccessEnhancedReplaceStateManager(stateManager);
			ret.OpenAccessEnhancedReplaceFlags();
			ret.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return ret;
		}
		/// <summary>
		/// Does the same as the overload above without the key step, so _chaveAcessoNf stays null
		/// until it is set or replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			ViewColdwebNfeSelect ret = new ViewColdwebNfeSelect();
			ret.OpenAccessEnhancedReplaceStateManager(stateManager);
			ret.OpenAccessEnhancedReplaceFlags();
			return ret;
		}
	}
}
