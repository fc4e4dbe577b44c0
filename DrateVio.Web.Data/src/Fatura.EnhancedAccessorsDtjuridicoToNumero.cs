/*
 * Routes reads and writes of a Fatura's persistent fields through the Telerik OpenAccess
 * StateManager when the object has one, and falls back to the plain backing field otherwise. Each
 * field gets a static getter and setter keyed by a fixed slot number: an offset from 32 to 52 plus
 * OpenAccessEnhancedInheritedFieldCount, so the slots follow on from any fields a base type
 * declares. Most getters consult the StateManager only while a field is not yet loaded, and most
 * setters hand both old and new values to it. The int fields empresa, filial and grupo skip the
 * flag checks entirely. A getter and setter pair must use the same slot, or reads and writes reach
 * different fields.
 */
namespace DrateVio.Web.Data
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    public partial class Fatura : PersistenceCapable
    {
        /// <summary>
        /// Sets dtjuridico, slot 32 past the inherited fields. When OpenAccessEnhancedFlags is
        /// nonzero and a StateManager is attached, the write goes to the StateManager. Otherwise it
        /// goes straight into _dtjuridico.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtjuridico(Fatura fatura, DateTime? value)
        {
            // A zero flag value means the StateManager is not consulted even if one is attached,
            // so the value lands directly in the backing field.
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The current value is passed along with the new one so the StateManager sees
                    // both. The method returns without assigning _dtjuridico on this path.
                    stateManager.setObjectField(fatura, 32 + OpenAccessEnhancedInheritedFieldCount, fatura._dtjuridico, value);
                    return;
                }
            }
            // Reached when the flags are zero or no StateManager is attached. A null fatura throws
            // NullReferenceException before this point, on the flags read.
            fatura._dtjuridico = value;
        }

        /// <summary>
        /// Reads dtpagamento. The StateManager is consulted only when the flags are positive, a
        /// manager is attached, and slot 33 is not yet loaded; in every other case the backing
        /// field is returned as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_dtpagamento(Fatura fatura)
        {
            // Getters test for greater than zero while setters test for not zero. A negative flag
            // value therefore sends writes to the StateManager but lets reads use the field
            // directly.
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
                    // Once the slot reports as loaded, the backing field already holds the value,
                    // so no StateManager call is made.
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        // getStringField is not used here, so the result comes back as object and
                        // is unboxed. A null result becomes a null DateTime?, and a boxed value of
                        // another type would throw InvalidCastException.
                        return (DateTime?)stateManager.getObjectField(fatura, fieldNumber, fatura._dtpagamento);
                    }
                }
            }
            return fatura._dtpagamento;
        }

        /// <summary>
        /// Writes dtpagamento through slot 33, the same slot its getter reads. With
        /// OpenAccessEnhancedInheritedFieldCount at 2, for example, both methods use slot 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtpagamento(Fatura fatura, DateTime? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 33 + OpenAccessEnhancedInheritedFieldCount, fatura._dtpagamento, value);
                    return;
                }
            }
            fatura._dtpagamento = value;
        }

        /// <summary>
        /// Reads dtprevisaopagamento from slot 34. The getter falls back to _dtprevisaopagamento
        /// when the flags are not positive, when no manager is attached, or when the slot is
        /// already loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_dtprevisaopagamento(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Worked case: with OpenAccessEnhancedInheritedFieldCount at 0 this is slot
                    // 34; with 5 inherited fields it is slot 39.
                    int fieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return (DateTime?)stateManager.getObjectField(fatura, fieldNumber, fatura._dtprevisaopagamento);
                    }
                }
            }
            return fatura._dtprevisaopagamento;
        }

        /// <summary>
        /// Setter paired with the getter above and sharing slot 34. The old value is read from
        /// _dtprevisaopagamento before the StateManager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtprevisaopagamento(Fatura fatura, DateTime? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 34 + OpenAccessEnhancedInheritedFieldCount, fatura._dtprevisaopagamento, value);
                    return;
                }
            }
            fatura._dtprevisaopagamento = value;
        }

        /// <summary>
        /// Reads dtprotesto through slot 35. It follows the same load-on-demand rule as the other
        /// nullable getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_dtprotesto(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 35 is also the slot OpenAccessEnhancedSet_dtprotesto writes. Changing
                    // one offset without the other would split the field.
                    int fieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return (DateTime?)stateManager.getObjectField(fatura, fieldNumber, fatura._dtprotesto);
                    }
                }
            }
            return fatura._dtprotesto;
        }

        /// <summary>
        /// Writes dtprotesto, either by delegating to the StateManager or by assigning _dtprotesto
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtprotesto(Fatura fatura, DateTime? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 35 + OpenAccessEnhancedInheritedFieldCount, fatura._dtprotesto, value);
                    return;
                }
            }
            fatura._dtprotesto = value;
        }

        /// <summary>
        /// Reads dtvencimento, the last DateTime? field in this run, at slot 36.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_dtvencimento(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Only an unloaded slot triggers getObjectField. A loaded slot returns the
                    // cached backing value.
                    int fieldNumber = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return (DateTime?)stateManager.getObjectField(fatura, fieldNumber, fatura._dtvencimento);
                    }
                }
            }
            return fatura._dtvencimento;
        }

        /// <summary>
        /// Writes dtvencimento at slot 36. When the flags are zero the value is stored directly
        /// even if a StateManager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtvencimento(Fatura fatura, DateTime? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 36 + OpenAccessEnhancedInheritedFieldCount, fatura._dtvencimento, value);
                    return;
                }
            }
            fatura._dtvencimento = value;
        }

        /// <summary>
        /// Returns _empresa with no flag or StateManager check, so this getter never triggers a
        /// load. It reports whatever the backing int holds, which is 0 until something assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_empresa(Fatura fatura)
        {
            return fatura._empresa;
        }

        /// <summary>
        /// Writes empresa at slot 37. Unlike the nullable setters, it ignores
        /// OpenAccessEnhancedFlags and delegates whenever a StateManager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empresa(Fatura fatura, int value)
        {
            StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // setIntField passes old and new as plain ints, with no boxing. On this path
                // _empresa is not assigned here.
                stateManager.setIntField(fatura, 37 + OpenAccessEnhancedInheritedFieldCount, fatura._empresa, value);
                return;
            }
            fatura._empresa = value;
        }

        /// <summary>
        /// Reads the nullable int empresadocumentoorigem at slot 38 through the boxed
        /// getObjectField path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_empresadocumentoorigem(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        // Unboxing to int? accepts null or a boxed int. Any other runtime type
                        // throws.
                        return (int?)stateManager.getObjectField(fatura, fieldNumber, fatura._empresadocumentoorigem);
                    }
                }
            }
            return fatura._empresadocumentoorigem;
        }

        /// <summary>
        /// Writes empresadocumentoorigem at slot 38, following the flags-then-manager order used by
        /// the other nullable setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empresadocumentoorigem(Fatura fatura, int? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 38 + OpenAccessEnhancedInheritedFieldCount, fatura._empresadocumentoorigem, value);
                    return;
                }
            }
            fatura._empresadocumentoorigem = value;
        }

        /// <summary>
        /// Reads endereco at slot 39. String fields use getStringField, so no cast is needed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_endereco(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        // The current _endereco, which may be null, is handed to getStringField
                        // along with the slot.
                        return stateManager.getStringField(fatura, fieldNumber, fatura._endereco);
                    }
                }
            }
            return fatura._endereco;
        }

        /// <summary>
        /// Writes endereco through setStringField at slot 39, or directly into _endereco. A null
        /// value is passed along unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endereco(Fatura fatura, string value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setStringField(fatura, 39 + OpenAccessEnhancedInheritedFieldCount, fatura._endereco, value);
                    return;
                }
            }
            fatura._endereco = value;
        }

        /// <summary>
        /// Reads endereconumero at slot 40 with the same loaded-slot shortcut as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_endereconumero(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return (int?)stateManager.getObjectField(fatura, fieldNumber, fatura._endereconumero);
                    }
                }
            }
            return fatura._endereconumero;
        }

        /// <summary>
        /// Writes endereconumero at slot 40. Passing null goes through setObjectField like any
        /// other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endereconumero(Fatura fatura, int? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 40 + OpenAccessEnhancedInheritedFieldCount, fatura._endereconumero, value);
                    return;
                }
            }
            fatura._endereconumero = value;
        }

        /// <summary>
        /// Returns _filial directly with no StateManager involvement, in the same way as the
        /// empresa getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_filial(Fatura fatura)
        {
            return fatura._filial;
        }

        /// <summary>
        /// Writes filial at slot 41. It bypasses the flag check and uses setIntField whenever a
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filial(Fatura fatura, int value)
        {
            StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.setIntField(fatura, 41 + OpenAccessEnhancedInheritedFieldCount, fatura._filial, value);
                return;
            }
            fatura._filial = value;
        }

        /// <summary>
        /// Reads filialcarteira at slot 42, consulting the StateManager only for an unloaded slot
        /// under positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialcarteira(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return (int?)stateManager.getObjectField(fatura, fieldNumber, fatura._filialcarteira);
                    }
                }
            }
            return fatura._filialcarteira;
        }

        /// <summary>
        /// Writes filialcarteira at slot 42. Slot numbers run in declaration order in this class,
        /// so slot 42 sits between filial at 41 and filialdocumentoorigem at 43.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialcarteira(Fatura fatura, int? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 42 + OpenAccessEnhancedInheritedFieldCount, fatura._filialcarteira, value);
                    return;
                }
            }
            fatura._filialcarteira = value;
        }

        /// <summary>
        /// Reads filialdocumentoorigem at slot 43 and unboxes the StateManager result to int?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialdocumentoorigem(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return (int?)stateManager.getObjectField(fatura, fieldNumber, fatura._filialdocumentoorigem);
                    }
                }
            }
            return fatura._filialdocumentoorigem;
        }

        /// <summary>
        /// Writes filialdocumentoorigem at slot 43, either by delegating or by assigning the
        /// backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialdocumentoorigem(Fatura fatura, int? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 43 + OpenAccessEnhancedInheritedFieldCount, fatura._filialdocumentoorigem, value);
                    return;
                }
            }
            fatura._filialdocumentoorigem = value;
        }

        /// <summary>
        /// Reads filialpagador at slot 44. With three inherited fields, for example, the slot
        /// becomes 47.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_filialpagador(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return (int?)stateManager.getObjectField(fatura, fieldNumber, fatura._filialpagador);
                    }
                }
            }
            return fatura._filialpagador;
        }

        /// <summary>
        /// Writes filialpagador at slot 44, returning right after the StateManager call so the
        /// direct assignment is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_filialpagador(Fatura fatura, int? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 44 + OpenAccessEnhancedInheritedFieldCount, fatura._filialpagador, value);
                    return;
                }
            }
            fatura._filialpagador = value;
        }

        /// <summary>
        /// Reads frete, a nullable int at slot 45, through the same load check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_frete(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return (int?)stateManager.getObjectField(fatura, fieldNumber, fatura._frete);
                    }
                }
            }
            return fatura._frete;
        }

        /// <summary>
        /// Writes frete at slot 45. Zero flags skip the StateManager even when one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_frete(Fatura fatura, int? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 45 + OpenAccessEnhancedInheritedFieldCount, fatura._frete, value);
                    return;
                }
            }
            fatura._frete = value;
        }

        /// <summary>
        /// Returns _grupo directly, the third non-nullable int field read without any load check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_grupo(Fatura fatura)
        {
            return fatura._grupo;
        }

        /// <summary>
        /// Writes grupo at slot 46 via setIntField when a StateManager is present, regardless of
        /// the flag value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grupo(Fatura fatura, int value)
        {
            StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.setIntField(fatura, 46 + OpenAccessEnhancedInheritedFieldCount, fatura._grupo, value);
                return;
            }
            fatura._grupo = value;
        }

        /// <summary>
        /// Reads grupodocumentoorigem at slot 47 and unboxes the result to int? when the slot is
        /// unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_grupodocumentoorigem(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return (int?)stateManager.getObjectField(fatura, fieldNumber, fatura._grupodocumentoorigem);
                    }
                }
            }
            return fatura._grupodocumentoorigem;
        }

        /// <summary>
        /// Writes grupodocumentoorigem at slot 47, sharing the offset with its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grupodocumentoorigem(Fatura fatura, int? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 47 + OpenAccessEnhancedInheritedFieldCount, fatura._grupodocumentoorigem, value);
                    return;
                }
            }
            fatura._grupodocumentoorigem = value;
        }

        /// <summary>
        /// Reads linhadigitavel at slot 48 through getStringField when the slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_linhadigitavel(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return stateManager.getStringField(fatura, fieldNumber, fatura._linhadigitavel);
                    }
                }
            }
            return fatura._linhadigitavel;
        }

        /// <summary>
        /// Writes linhadigitavel at slot 48. The StateManager receives the prior _linhadigitavel
        /// and the new string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_linhadigitavel(Fatura fatura, string value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setStringField(fatura, 48 + OpenAccessEnhancedInheritedFieldCount, fatura._linhadigitavel, value);
                    return;
                }
            }
            fatura._linhadigitavel = value;
        }

        /// <summary>
        /// Reads modalidadecobranca at slot 49, returning the backing string when the slot is
        /// loaded or no manager applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_modalidadecobranca(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return stateManager.getStringField(fatura, fieldNumber, fatura._modalidadecobranca);
                    }
                }
            }
            return fatura._modalidadecobranca;
        }

        /// <summary>
        /// Writes modalidadecobranca at slot 49 through setStringField or directly into the backing
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modalidadecobranca(Fatura fatura, string value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setStringField(fatura, 49 + OpenAccessEnhancedInheritedFieldCount, fatura._modalidadecobranca, value);
                    return;
                }
            }
            fatura._modalidadecobranca = value;
        }

        /// <summary>
        /// Reads nossonumero at slot 50 using the string accessor path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nossonumero(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return stateManager.getStringField(fatura, fieldNumber, fatura._nossonumero);
                    }
                }
            }
            return fatura._nossonumero;
        }

        /// <summary>
        /// Writes nossonumero at slot 50. An empty or null value is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nossonumero(Fatura fatura, string value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setStringField(fatura, 50 + OpenAccessEnhancedInheritedFieldCount, fatura._nossonumero, value);
                    return;
                }
            }
            fatura._nossonumero = value;
        }

        /// <summary>
        /// Reads nroremessa at slot 51 and unboxes the result to int? when the StateManager
        /// supplies it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_nroremessa(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return (int?)stateManager.getObjectField(fatura, fieldNumber, fatura._nroremessa);
                    }
                }
            }
            return fatura._nroremessa;
        }

        /// <summary>
        /// Writes nroremessa at slot 51 under the same flags-then-manager rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nroremessa(Fatura fatura, int? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 51 + OpenAccessEnhancedInheritedFieldCount, fatura._nroremessa, value);
                    return;
                }
            }
            fatura._nroremessa = value;
        }

        /// <summary>
        /// Reads numero at slot 52, the highest offset used here. With no inherited fields that is
        /// exactly 52.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_numero(Fatura fatura)
        {
            if (fatura.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.isLoaded(fatura, fieldNumber))
                    {
                        return (int?)stateManager.getObjectField(fatura, fieldNumber, fatura._numero);
                    }
                }
            }
            return fatura._numero;
        }

        /// <summary>
        /// Writes numero at slot 52. Like every nullable setter here, it assigns _numero itself
        /// only when the StateManager path is not taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_numero(Fatura fatura, int? value)
        {
            if (fatura.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = fatura.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.setObjectField(fatura, 52 + OpenAccessEnhancedInheritedFieldCount, fatura._numero, value);
                    return;
                }
            }
            fatura._numero = value;
        }
    }
}
