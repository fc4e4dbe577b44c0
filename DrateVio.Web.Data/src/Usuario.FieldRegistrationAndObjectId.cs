/*
 * Registers the persistent layout of Usuario, mapped to table "usuario", with the Telerik
 * OpenAccess runtime, and supplies the identity and instance-creation hooks that runtime can call.
 * The static constructor builds one RegistryFieldInfo per private instance field, 73 in all, and
 * passes that array to PersistentClassesRegistry.RegisterType together with IntIdentity as the
 * identity type and a freshly built Usuario. An object's identity rests on the single field
 * _codigo: OpenAccessEnhancedNewObjectIdInstance wraps it in an IntIdentity,
 * OpenAccessEnhancedCopyKeyFieldsFromObjectId reads it back, and the copy-to direction always
 * throws. The two OpenAccessEnhancedNewInstance overloads create a blank Usuario, attach the given
 * state manager, reset flags and, when an identity is given, load _codigo from it.
 */
namespace DrateVio.Web.Data
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;

	[Telerik.OpenAccess.TableAttribute("usuario")]
	public partial class Usuario : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	#region Reflection Cache
		/// <summary>
		/// By the C# static-constructor rule this body runs once per application domain, before the
		/// first instance is created or any static member is used, so the type is registered before
		/// any Usuario is built elsewhere; if any line here throws, later uses of the type fail
		/// with TypeInitializationException for the rest of that domain.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		static Usuario()
		{
			// This count must equal the number of array entries filled below, indices 0 through
			// 72. A larger value leaves trailing null entries, and a smaller one makes the last
			// assignments throw IndexOutOfRangeException. It is also the local part of the total
			// that OpenAccessEnhancedGetManagedFieldCount returns.
			OpenAccessEnhancedSlotCount = 73;
			// Each array index is a field's slot number. The entries follow the ordinal
			// alphabetical order of the field names, from _acessamanualf1 at 0 to
			// _zoomanimacaojanela at 72, so inserting a field in the middle shifts the index of
			// every field after it.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// Each entry finds a private instance field through reflection by its exact name.
			// Type.GetField returns null when no field with that name exists, so renaming a field
			// without updating its string here leaves a null FieldInfo in that slot. Every entry
			// except slot 7 passes the same flag pattern (false, true, false) and a null last
			// argument.
			openAccessEnhancedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_acessamanualf1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_ativarsombrajanelainativa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_ativoinativo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_celular", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_chavemembership", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_cliente", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_cnpjcpfcodigoausuarioexterno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			// _codigo is the only entry with the flag pattern (true, false, false). It is also the
			// one field that OpenAccessEnhancedCopyKeyFieldsFromObjectId and
			// OpenAccessEnhancedNewObjectIdInstance move into and out of IntIdentity, so this slot
			// is tied to the object's identity.
			openAccessEnhancedFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_codigo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, null);
			openAccessEnhancedFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_coletor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_consultaexternaholding", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_consultaexternamesmoradical", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_contatosuporte", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_departamento", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_dtalt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_dtinativo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_dtinc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_dtultimaatividade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_dtultimatrocasenha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_dtultimologin", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_email", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_emailretorno", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_empresa", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_empresausuario", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_exibiragendamento", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_exibircoletas", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_exibircontasapagar", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_exibircontasreceber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_exibircopiaeletronicaconhecimento", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_exibirlocalizacaocarga", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_exibirmaparastreamentoveiculo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_exibirnovomenuwms", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_exibirocorrenciasconhecimento", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_filial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_filialusuario", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_fone", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_grupo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_grupoid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_grupousuario", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_grupousuarios", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_identidade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_idioma", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_incluicoletaavaweb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_loginusuario", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_logoweb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_mostrarpanofundo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_motoristaempilhadeira", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_nivelacesso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_nomecompleto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_obrigatorioequipamentocoletor", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_ordemexibicaodadosconhecimento", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_padraorestricoes", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_perguntamembership", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_planofundo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_quantidadeposicoesrastreamentoveiculo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_ramal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_respostamembership", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_rotacaoanimacaojanela", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_senha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_senhaavahelp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_senhaexpira", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_tamanhofontemenu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_tema", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_tempoanimacaojanela", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_tipo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_tipoanimacaojanela", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_tipoid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_transparenciaanimacaojanela", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_trocarsenhaproximoacesso", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_unidade", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_unidadeusuario", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_usuarioalterasenha", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			openAccessEnhancedFields[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_usuarioavahelp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			// Slot 72 is the last entry, which matches the OpenAccessEnhancedSlotCount of 73 set
			// above.
			openAccessEnhancedFields[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Usuario).GetField("_zoomanimacaojanela", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, null);
			// idType stays null. The identity type reaches the registry through the second
			// RegisterType argument, IntIdentity, instead.
			Type idType = null;
			Type classType = typeof(Usuario);
			// Registers the class, its identity type, the slot array and a new Usuario in one
			// call. Because this runs inside the static constructor, new Usuario() here does not
			// start the static constructor again. That instance sees only static state assigned
			// before this line, such as OpenAccessEnhancedSlotCount.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(classType, typeof(Telerik.OpenAccess.RT.OID.IntIdentity), openAccessEnhancedFields, idType, new Usuario());
		}
		
		/// <summary>
		/// Reports how many managed field slots the class has, counting slots contributed through
		/// OpenAccessEnhancedInheritedFieldCount.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// The result is the sum of this class's 73 slots and the inherited count. For example,
			// an inherited count of 0 gives 73 and an inherited count of 5 gives 78.
			// OpenAccessEnhancedSlotCount is already 73 here, because C# runs the static
			// constructor before any static method of the type.
			return  OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		/// <summary>
		/// Has the signature for filling an IObjectId from this object's key fields, but its body
		/// only throws.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// Throws MemberAccessException on every call, whatever id is passed, so nothing can be
			// copied into an IObjectId through this method. An identity for a Usuario comes from
			// the parameterless OpenAccessEnhancedNewObjectIdInstance, which builds a new
			// IntIdentity from _codigo instead.
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}
		
		/// <summary>
		/// Loads this object's key from an identity object. It is used by the
		/// OpenAccessEnhancedNewInstance overload that takes an oid.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid)
		{
			// Accepts only an IntIdentity. Any other IObjectId implementation makes this cast
			// throw InvalidCastException. A null oid casts to null, and the getKey call on the
			// next line then throws NullReferenceException.
			Telerik.OpenAccess.RT.OID.IntIdentity o_id = (Telerik.OpenAccess.RT.OID.IntIdentity)oid;
			// Only _codigo is written. Every other field of the instance keeps its current value,
			// so calling this on a populated object changes its key and leaves its data as it was.
			this._codigo = o_id.getKey();
		}
		
		/// <summary>
		/// Produces the identity of this object as it stands now.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// A new IntIdentity is built on each call from the current value of _codigo and the
			// Usuario type. An object whose _codigo was never assigned yields an identity holding
			// that field's default value.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Usuario), this._codigo);
		}
		
		/// <summary>
		/// Builds an identity from a string instead of from an object's state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idclass)
		{
			// The key comes from idclass, not from this instance, so the receiving object's own
			// _codigo plays no part. How the string is read is left to the IntIdentity
			// constructor.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Usuario), idclass);
		}
		
		/// <summary>
		/// Acts as a factory: it returns a separate, newly constructed Usuario and leaves the
		/// object it is called on unchanged.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid)
		{
			// Starts from the parameterless constructor, so every field begins with whatever that
			// constructor leaves in it before the runtime fills any slots.
			Usuario result = new Usuario();
			// Attaches sm first, then runs the flag reset, and copies the key last. The returned
			// object is already bound to sm and carries the key taken from oid.
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			// Passes oid straight to OpenAccessEnhancedCopyKeyFieldsFromObjectId, so the same
			// rules apply: oid must be a non-null IntIdentity. Otherwise the exception escapes
			// from here and no instance is returned.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
			return result;
		}
		
		/// <summary>
		/// Does the same as the overload above, without the key step, for callers that have only a
		/// state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
		{
			// A blank Usuario again. Here nothing sets _codigo afterwards, so it keeps whatever
			// the constructor leaves in it.
			Usuario result = new Usuario();
			// Same order as the other overload: state manager, then the flag reset. A caller that
			// needs the key loaded must use the overload that takes an IObjectId.
			result.OpenAccessEnhancedReplaceStateManager(sm);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	#endregion
	}
}
