/*
 * Registers Cadastro and its 78 persisted fields with the Telerik OpenAccess runtime, and gives
 * that runtime ways to build instances and move the single string key `_codigo` into and out of a
 * `StringIdentity` object id. The static constructor runs once, before first use of the type, and
 * builds one field descriptor per name. It then hands the registry a prototype instance. The
 * runtime can later call the `NewInstance` methods on that prototype to get fresh objects bound to
 * a state manager, with the key filled in from an id.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace DrateVio.Web.Data {
public partial class Cadastro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    static Cadastro() {
        // Must equal the length of `fieldNames` and of the descriptor array below, which both hold
        // 78 entries; each field's slot is its position in that alphabetical list, so `_codigo` is
        // slot 17.
        OpenAccessEnhancedSlotCount = 78;
        string[] fieldNames = {
            "_agenciadeposito", "_altura", "_bairro", "_bancodeposito", "_barba", "_cabelos",
            "_celular", "_celularsemddd", "_cep", "_cidade", "_cidadeexpedicaoidentidade",
            "_cidadenaturalidade", "_classificacao", "_classificacaoicms", "_classificacaoicmsanterior",
            "_classificacaoiso", "_cnpjcpfcodigoholding", "_codigo", "_complemento", "_contadeposito",
            "_dddcelular", "_dddfax", "_dddfone", "_dtalt", "_dtexpedicaoidentidade", "_dtinc",
            "_dtnascimento", "_dtnascimentoconjuge", "_dtvalidadenumeropermisso",
            "_dtvalidadequalificacaoiso", "_email", "_emailintegracaodocumentoeletronico",
            "_endereco", "_estadocivil", "_exibirbrowsecadastro", "_exportaacima50porcento",
            "_favorecidodeposito", "_fax", "_faxsemddd", "_fone", "_fonesemddd", "_homepage",
            "_identidade", "_inscricaoestadual", "_inscricaoinss", "_inscricaomunicipal",
            "_inscricaosuframa", "_latitude", "_longitude", "_nomeconjuge", "_nomefantasia",
            "_nomemae", "_nomepai", "_numero", "_numerocadastrocontribuinteestrangeiro",
            "_numeroimei", "_numeropermisso", "_numerorntrc", "_observacao", "_olhos",
            "_optantesimples", "_orgaoexpedicaoidentidade", "_pais", "_paisexpedicaoidentidade",
            "_paisnaturalidade", "_pele", "_peso", "_pontoreferencia", "_qualificacaoiso",
            "_quantidadedependentes", "_razaosocial", "_segmento", "_sexo", "_sinaisfisicos",
            "_tipo", "_uf", "_ufexpedicaoidentidade", "_ufnaturalidade"
        };
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] a = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[78];
        for (int i = 0; i < fieldNames.Length; i++) {
            // Only `_codigo` is marked as key. It gets `isKey` true and the second flag false,
            // while every other field gets false and true.
            bool isKey = fieldNames[i] == "_codigo";
            // `GetField` with `NonPublic | Instance` returns null when a name matches no private
            // instance field, so each string must match a declared field exactly.
            a[i] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Cadastro).GetField(fieldNames[i], System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), isKey, !isKey, false, null);
        }
        Type superclass = null;
        // The identity type is `StringIdentity`, so the object id is the `_codigo` string alone.
        Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
        // The fresh `Cadastro` passed last is the prototype whose `NewInstance` methods the
        // runtime can call.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Cadastro), idType, a, superclass, new Cadastro());
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId oid) {
        // With a single-field string identity, copying key fields into an existing id is not
        // supported, and any call throws.
        throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId oid) {
        Telerik.OpenAccess.RT.OID.StringIdentity id = ((Telerik.OpenAccess.RT.OID.StringIdentity)(oid));
        // The cast throws `InvalidCastException` if `oid` is not a `StringIdentity`.
        this._codigo = id.getKey();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
        // Builds the id from the current `_codigo`, so it reflects whatever key is set at call
        // time.
        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Cadastro), this._codigo);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string oidKey) {
        return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(Cadastro), oidKey);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm, Telerik.OpenAccess.IObjectId oid) {
        // Binds the state manager, then resets flags, then copies the key from `oid`, so the new
        // object carries the identity it was loaded under.
        Cadastro result = new Cadastro();
        result.OpenAccessEnhancedReplaceStateManager(sm);
        result.OpenAccessEnhancedReplaceFlags();
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(oid);
        return result;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
        // Same as the overload above but without a key copy, so `_codigo` keeps its default value.
        Cadastro result = new Cadastro();
        result.OpenAccessEnhancedReplaceStateManager(sm);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
    }
}}
