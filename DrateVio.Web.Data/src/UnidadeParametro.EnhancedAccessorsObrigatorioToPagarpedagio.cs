/*
 * Reads and writes a run of persistent fields of UnidadeParametro through paired static helpers,
 * each tied to a fixed local field number from 214 to 232 plus
 * OpenAccessEnhancedInheritedFieldCount. A getter returns the backing field unless the entity's
 * flags are positive, a StateManager is attached and that field is reported as not loaded; only
 * then does the state manager supply the value, receiving the current field value as an argument.
 * A setter hands the old and new values to the state manager whenever flags are non-zero and a
 * manager is attached, and otherwise stores the value in the backing field. A getter and its
 * setter must use the same local number, and the typed call (int, string, or object for int?) must
 * match the field's declared type.
 */
namespace DrateVio.Web.Data
{
#pragma warning disable 1591

    [Telerik.OpenAccess.ObjectIdAttribute(typeof(global::DrateVio.Web.Data.UnidadeParametro.ID))]
    [Telerik.OpenAccess.TableAttribute("unidade_parametro")]
    public partial class UnidadeParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Setter for local field 214. It has no getter of its own here, and it follows the same
        /// routing as every other setter in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_obrigatoriogaragem(UnidadeParametro entity, int value)
        {
            // Any non-zero flag value routes the write to the state manager, negative values
            // included. The getters test for strictly positive flags, so with negative flags a
            // read goes to the field while a write still goes to the manager.
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local, so the null test and the call below use
                // the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                // When flags are set but no manager is attached, control falls through to the
                // direct assignment, just as it does when flags are zero.
                if (stateManager != null)
                {
                    // The absolute field number is the local index plus the inherited count. With
                    // 5 inherited fields this reports field 219. The current value of
                    // _obrigatoriogaragem is passed along with the new value.
                    stateManager.setIntField(entity, 214 + OpenAccessEnhancedInheritedFieldCount, entity._obrigatoriogaragem, value);
                    // Returning here skips the assignment below, so on this path the method never
                    // writes _obrigatoriogaragem itself; whatever happens to the field is left to
                    // the state manager.
                    return;
                }
            }
            // Reached only when flags are zero or no manager is attached, in which case the field
            // acts as plain storage.
            entity._obrigatoriogaragem = value;
        }

        /// <summary>
        /// Getter for local field 215. It returns _obrigatoriomarcadorchegada directly unless all
        /// three conditions hold: positive flags, an attached manager, and the field not yet
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_obrigatoriomarcadorchegada(UnidadeParametro entity)
        {
            // Only strictly positive flags consult the state manager; zero and negative values
            // read the field as it stands.
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The number is computed once, so isLoaded and getIntField see the same value.
                    // The 215 here must stay equal to the 215 in the setter below.
                    int fieldNumber = 215 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded field skips the manager and falls through to the direct return. An
                    // unloaded one is answered by getIntField, which receives the current field
                    // value as its third argument.
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._obrigatoriomarcadorchegada);
                }
            }
            // Covers every path that does not return above: zero or negative flags, no manager, or
            // a field already loaded.
            return entity._obrigatoriomarcadorchegada;
        }

        /// <summary>
        /// Write counterpart of the getter above. It uses the same 215, so a write and a later read
        /// address the same persistent field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_obrigatoriomarcadorchegada(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Passes both the stored and the incoming value. With an inherited count of 0
                    // this reports field 215.
                    stateManager.setIntField(entity, 215 + OpenAccessEnhancedInheritedFieldCount, entity._obrigatoriomarcadorchegada, value);
                    return;
                }
            }
            entity._obrigatoriomarcadorchegada = value;
        }

        /// <summary>
        /// Int getter for local field 216, built like the one for 215.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_obrigatoriotipoveiculocotacaofrete(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With no inherited fields this is 216. With 10 inherited fields it becomes
                    // 226, so the absolute number depends on that count, not only on the literal.
                    int fieldNumber = 216 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._obrigatoriotipoveiculocotacaofrete);
                }
            }
            return entity._obrigatoriotipoveiculocotacaofrete;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_obrigatoriotipoveiculocotacaofrete(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Uses the same 216 as the getter, paired with
                    // _obrigatoriotipoveiculocotacaofrete.
                    stateManager.setIntField(entity, 216 + OpenAccessEnhancedInheritedFieldCount, entity._obrigatoriotipoveiculocotacaofrete, value);
                    return;
                }
            }
            entity._obrigatoriotipoveiculocotacaofrete = value;
        }

        /// <summary>
        /// String field at local number 217. It calls getStringField instead of getIntField, with
        /// the same flag, manager and loaded tests.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_observacaoicmsdestacadonotafiscal(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 217 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field asks the manager. The current string, which may be
                    // null, is passed as the third argument.
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getStringField(entity, fieldNumber, entity._observacaoicmsdestacadonotafiscal);
                }
            }
            // A null stored in the field is returned as null on this direct path.
            return entity._observacaoicmsdestacadonotafiscal;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_observacaoicmsdestacadonotafiscal(UnidadeParametro entity, string value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // setStringField gets the old and new strings, and either may be null. The
                    // field itself is not assigned on this path.
                    stateManager.setStringField(entity, 217 + OpenAccessEnhancedInheritedFieldCount, entity._observacaoicmsdestacadonotafiscal, value);
                    return;
                }
            }
            entity._observacaoicmsdestacadonotafiscal = value;
        }

        /// <summary>
        /// String getter for local field 218, same shape as the one for 217.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_observacaoicmspagoorigem(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 218 + OpenAccessEnhancedInheritedFieldCount;
                    // The manager is consulted only when field 218 plus the inherited count is not
                    // loaded.
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getStringField(entity, fieldNumber, entity._observacaoicmspagoorigem);
                }
            }
            return entity._observacaoicmspagoorigem;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_observacaoicmspagoorigem(UnidadeParametro entity, string value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Both calls for this field use 218; changing one without the other would make
                    // reads and writes address different fields.
                    stateManager.setStringField(entity, 218 + OpenAccessEnhancedInheritedFieldCount, entity._observacaoicmspagoorigem, value);
                    return;
                }
            }
            entity._observacaoicmspagoorigem = value;
        }

        /// <summary>
        /// String getter for local field 219.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_observacaoimpressao(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 219 + OpenAccessEnhancedInheritedFieldCount;
                    // Unloaded reads go to getStringField with the current _observacaoimpressao
                    // value as the third argument.
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getStringField(entity, fieldNumber, entity._observacaoimpressao);
                }
            }
            return entity._observacaoimpressao;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_observacaoimpressao(UnidadeParametro entity, string value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Write path for field 219; the direct assignment below runs only without
                    // flags or without a manager.
                    stateManager.setStringField(entity, 219 + OpenAccessEnhancedInheritedFieldCount, entity._observacaoimpressao, value);
                    return;
                }
            }
            entity._observacaoimpressao = value;
        }

        /// <summary>
        /// Nullable int field at local number 220. It goes through getObjectField, which returns
        /// object, rather than getIntField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_ocorrenciapadraotrocapagadorfrete(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 220 + OpenAccessEnhancedInheritedFieldCount;
                    // The (int?) cast turns a null reference into null and unboxes a boxed int.
                    // Any other boxed type, such as a boxed long, would throw InvalidCastException
                    // at this cast.
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return (int?)stateManager.getObjectField(entity, fieldNumber, entity._ocorrenciapadraotrocapagadorfrete);
                }
            }
            // On the direct path the nullable field is returned unchanged, so null stays null.
            return entity._ocorrenciapadraotrocapagadorfrete;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ocorrenciapadraotrocapagadorfrete(UnidadeParametro entity, int? value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // setObjectField receives both int? values boxed as object, so a null int?
                    // arrives as a null reference rather than a boxed value.
                    stateManager.setObjectField(entity, 220 + OpenAccessEnhancedInheritedFieldCount, entity._ocorrenciapadraotrocapagadorfrete, value);
                    return;
                }
            }
            entity._ocorrenciapadraotrocapagadorfrete = value;
        }

        /// <summary>
        /// Int getter for local field 221, backed by _operacao.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_operacao(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With 3 inherited fields this is 224. The same sum appears in the setter, so
                    // both stay aligned.
                    int fieldNumber = 221 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._operacao);
                }
            }
            return entity._operacao;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_operacao(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new _operacao values are handed over, and the method returns before
                    // the direct assignment.
                    stateManager.setIntField(entity, 221 + OpenAccessEnhancedInheritedFieldCount, entity._operacao, value);
                    return;
                }
            }
            entity._operacao = value;
        }

        /// <summary>
        /// Int getter for local field 222, backed by _ordenarbrowsepor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_ordenarbrowsepor(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Computed once for the loaded test and the read.
                    int fieldNumber = 222 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._ordenarbrowsepor);
                }
            }
            return entity._ordenarbrowsepor;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ordenarbrowsepor(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Write path for field 222; the direct assignment applies only with zero flags
                    // or no manager.
                    stateManager.setIntField(entity, 222 + OpenAccessEnhancedInheritedFieldCount, entity._ordenarbrowsepor, value);
                    return;
                }
            }
            entity._ordenarbrowsepor = value;
        }

        /// <summary>
        /// Nullable int at local number 223, read through getObjectField and cast back to int?.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_orientacaoformulariocontingencia(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 223 + OpenAccessEnhancedInheritedFieldCount;
                    // A null result from getObjectField becomes a null int?, and a boxed int is
                    // unboxed.
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return (int?)stateManager.getObjectField(entity, fieldNumber, entity._orientacaoformulariocontingencia);
                }
            }
            return entity._orientacaoformulariocontingencia;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orientacaoformulariocontingencia(UnidadeParametro entity, int? value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Both int? values are boxed for setObjectField, and a null is passed as a
                    // null reference.
                    stateManager.setObjectField(entity, 223 + OpenAccessEnhancedInheritedFieldCount, entity._orientacaoformulariocontingencia, value);
                    return;
                }
            }
            entity._orientacaoformulariocontingencia = value;
        }

        /// <summary>
        /// Int getter for local field 224, backed by _orientacaoformulariodocumentoeletronico.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_orientacaoformulariodocumentoeletronico(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With 10 inherited fields this becomes 234, which equals the absolute number
                    // of local 234 in a class with no base fields. The number always counts from
                    // the inherited total.
                    int fieldNumber = 224 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._orientacaoformulariodocumentoeletronico);
                }
            }
            return entity._orientacaoformulariodocumentoeletronico;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orientacaoformulariodocumentoeletronico(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Same 224 as the getter, so the pair stays on one field.
                    stateManager.setIntField(entity, 224 + OpenAccessEnhancedInheritedFieldCount, entity._orientacaoformulariodocumentoeletronico, value);
                    return;
                }
            }
            entity._orientacaoformulariodocumentoeletronico = value;
        }

        /// <summary>
        /// Int getter for local field 225, backed by _orientacaoformulariofaturaduplicata.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_orientacaoformulariofaturaduplicata(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager answers only if field 225 plus the inherited count is not
                    // loaded.
                    int fieldNumber = 225 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._orientacaoformulariofaturaduplicata);
                }
            }
            return entity._orientacaoformulariofaturaduplicata;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orientacaoformulariofaturaduplicata(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Old and new values go to setIntField, and the backing field is left to the
                    // manager.
                    stateManager.setIntField(entity, 225 + OpenAccessEnhancedInheritedFieldCount, entity._orientacaoformulariofaturaduplicata, value);
                    return;
                }
            }
            entity._orientacaoformulariofaturaduplicata = value;
        }

        /// <summary>
        /// Int getter for local field 226, backed by _orientacaopapel. It is the first of four
        /// consecutive orientacaopapel fields, numbered 226 to 229.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_orientacaopapel(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With an inherited count of 2 this is 228. The literal alone does not give
                    // the absolute number.
                    int fieldNumber = 226 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._orientacaopapel);
                }
            }
            return entity._orientacaopapel;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orientacaopapel(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Same 226 as the getter above.
                    stateManager.setIntField(entity, 226 + OpenAccessEnhancedInheritedFieldCount, entity._orientacaopapel, value);
                    return;
                }
            }
            entity._orientacaopapel = value;
        }

        /// <summary>
        /// Int getter for local field 227, backed by _orientacaopapel1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_orientacaopapel1(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Each of the four orientacaopapel fields has its own literal, so renumbering
                    // one must not overlap another.
                    int fieldNumber = 227 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._orientacaopapel1);
                }
            }
            return entity._orientacaopapel1;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orientacaopapel1(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Writes field 227 through the manager when flags are non-zero and a manager
                    // is attached.
                    stateManager.setIntField(entity, 227 + OpenAccessEnhancedInheritedFieldCount, entity._orientacaopapel1, value);
                    return;
                }
            }
            entity._orientacaopapel1 = value;
        }

        /// <summary>
        /// Int getter for local field 228, backed by _orientacaopapel2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_orientacaopapel2(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The loaded test and the read both use 228 plus the inherited count.
                    int fieldNumber = 228 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._orientacaopapel2);
                }
            }
            return entity._orientacaopapel2;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orientacaopapel2(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Write path for field 228, mirroring the getter's number.
                    stateManager.setIntField(entity, 228 + OpenAccessEnhancedInheritedFieldCount, entity._orientacaopapel2, value);
                    return;
                }
            }
            entity._orientacaopapel2 = value;
        }

        /// <summary>
        /// Int getter for local field 229, backed by _orientacaopapel3.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_orientacaopapel3(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The manager is consulted only when this field is reported as not loaded;
                    // otherwise the field is read directly.
                    int fieldNumber = 229 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._orientacaopapel3);
                }
            }
            return entity._orientacaopapel3;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orientacaopapel3(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Uses 229 like its getter. Without a manager the value is assigned below.
                    stateManager.setIntField(entity, 229 + OpenAccessEnhancedInheritedFieldCount, entity._orientacaopapel3, value);
                    return;
                }
            }
            entity._orientacaopapel3 = value;
        }

        /// <summary>
        /// Int getter for local field 230, backed by _orientacaopapelrotograma.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_orientacaopapelrotograma(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With 4 inherited fields this reports 234.
                    int fieldNumber = 230 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._orientacaopapelrotograma);
                }
            }
            return entity._orientacaopapelrotograma;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_orientacaopapelrotograma(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Returns after handing the old and new values to the manager, skipping the
                    // direct assignment.
                    stateManager.setIntField(entity, 230 + OpenAccessEnhancedInheritedFieldCount, entity._orientacaopapelrotograma, value);
                    return;
                }
            }
            entity._orientacaopapelrotograma = value;
        }

        /// <summary>
        /// Nullable int at local number 231, handled with getObjectField and the (int?) cast like
        /// the other nullable fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_padraoselecionardocumentos(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 231 + OpenAccessEnhancedInheritedFieldCount;
                    // A null reference becomes a null int?; a boxed int is unboxed.
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return (int?)stateManager.getObjectField(entity, fieldNumber, entity._padraoselecionardocumentos);
                }
            }
            return entity._padraoselecionardocumentos;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_padraoselecionardocumentos(UnidadeParametro entity, int? value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Boxes both int? values, so a null value is passed as a null reference.
                    stateManager.setObjectField(entity, 231 + OpenAccessEnhancedInheritedFieldCount, entity._padraoselecionardocumentos, value);
                    return;
                }
            }
            entity._padraoselecionardocumentos = value;
        }

        /// <summary>
        /// Int getter for local field 232, backed by _pagarpedagio, the highest local number used
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_pagarpedagio(UnidadeParametro entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // With 7 inherited fields this is 239. The setter below computes the same sum.
                    int fieldNumber = 232 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(entity, fieldNumber))
                        return stateManager.getIntField(entity, fieldNumber, entity._pagarpedagio);
                }
            }
            return entity._pagarpedagio;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pagarpedagio(UnidadeParametro entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = entity.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Reports field 232 with the current and new _pagarpedagio values, then
                    // returns.
                    stateManager.setIntField(entity, 232 + OpenAccessEnhancedInheritedFieldCount, entity._pagarpedagio, value);
                    return;
                }
            }
            // Direct store, used when flags are zero or no manager is attached.
            entity._pagarpedagio = value;
        }

#pragma warning restore 1591

    }
}
