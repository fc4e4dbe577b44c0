/*
 * Gives UnidadeParametro static read and write paths for a run of persistent fields, each checking
 * whether the object is under OpenAccess state management before it touches the backing field. A
 * getter goes through the state manager only when the flags are positive, a manager is attached,
 * and that manager reports the field as not loaded; otherwise it returns the backing field. A
 * setter hands the old and new value to the manager whenever the flags are nonzero and a manager
 * exists; otherwise it assigns the backing field itself. Each field has a fixed offset from 251 to
 * 268, added to OpenAccessEnhancedInheritedFieldCount to get its absolute index, and a field's
 * getter and setter must use the same offset. Int fields use the typed getIntField and setIntField
 * calls, while nullable int and decimal fields use the object calls and cast on read.
 */
namespace DrateVio.Web.Data {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// Reads the nullable int behind pesocalculocubagem; the EditorBrowsable attribute hides it
        /// from editor completion lists while it stays public and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_pesocalculocubagem(UnidadeParametro a) {
            // Only a strictly positive flag value sends the read toward the state manager; zero or
            // a negative value falls straight through to the backing field at the end.
            if ((a.OpenAccessEnhancedFlags > 0)) {
                // The manager is read once into a local, so the null check and the later isLoaded
                // and get calls all use the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // Offset 268 is this field's position among the class's own persistent fields,
                    // and adding the inherited count makes it absolute: with 4 inherited fields
                    // the index is 272.
                    int fieldIndex = (268 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    // A field the manager reports as loaded is served from the backing field
                    // below, and only an unloaded one is fetched through the manager.
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // getObjectField receives the current in-memory value and returns an
                        // object; the cast unboxes it, and a null reference becomes a
                        // Nullable<int> with no value instead of throwing.
                        return ((System.Nullable<int>)(value.getObjectField(a, fieldIndex, a._pesocalculocubagem)));
                    }
                }
            }
            // Reached when the flags are not positive, when no manager is attached, or when the
            // field is already loaded.
            return a._pesocalculocubagem;
        }
        /// <summary>
        /// Int getter for _pesocalcularcomissaoagregado; because the type is a plain int, it uses
        /// the typed manager call and needs no cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_pesocalcularcomissaoagregado(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // Offset 267 sits one below the previous field, and the setter that follows
                    // must use the same 267 or reads and writes would address different fields.
                    int fieldIndex = (267 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // getIntField gets the in-memory value as its third argument, and its int
                        // result is returned unchanged.
                        return value.getIntField(a, fieldIndex, a._pesocalcularcomissaoagregado);
                    }
                }
            }
            // Plain field read for unmanaged objects, for objects with no manager, or when the
            // field is already loaded.
            return a._pesocalcularcomissaoagregado;
        }
        /// <summary>
        /// Setter paired with the getter above; it sends the write through the state manager when
        /// one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pesocalcularcomissaoagregado(UnidadeParametro a, int value) {
            // This tests for any nonzero flag, unlike the getters' positive test, so a negative
            // flag value still takes the manager path here while the matching getter would read
            // the field directly.
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The manager receives the object, the absolute index, the current field value
                    // as the old value, and the new value, in that order.
                    sm.setIntField(a, (267 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._pesocalcularcomissaoagregado, value);
                    // Returning here skips the direct assignment, so on this path the method
                    // itself never writes _pesocalcularcomissaoagregado.
                    return;
                }
            }
            // Direct store, done only when the flags are zero or the manager reference is null.
            a._pesocalcularcomissaoagregado = value;
        }
        /// <summary>
        /// Int getter for _permitirfaturamentoparcial at offset 266, following the same three
        /// checks as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_permitirfaturamentoparcial(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // With no inherited fields this is index 266, and the setter below must use
                    // that same offset.
                    int fieldIndex = (266 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // An unloaded field is fetched as an int through getIntField, with the
                        // in-memory value passed along.
                        return value.getIntField(a, fieldIndex, a._permitirfaturamentoparcial);
                    }
                }
            }
            // Fallback read when the manager path is not taken or the field is already loaded.
            return a._permitirfaturamentoparcial;
        }
        /// <summary>
        /// Write counterpart of the getter above, keyed to offset 266.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_permitirfaturamentoparcial(UnidadeParametro a, int value) {
            // Any nonzero flag selects the manager path here, including negative values.
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The old value is read from the backing field before the call, so the manager
                    // sees what the object held at the moment of the write.
                    sm.setIntField(a, (266 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._permitirfaturamentoparcial, value);
                    return;
                }
            }
            // Assigned directly only when the flags are zero or no manager exists.
            a._permitirfaturamentoparcial = value;
        }
        /// <summary>
        /// Int getter at offset 265 for _permitirdeletarmanifestoaposimpressaodocumentoscomposicao.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_permitirdeletarmanifestoaposimpressaodocumentoscomposicao(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // With 10 inherited fields, 265 becomes index 275.
                    int fieldIndex = (265 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Typed int fetch, so no boxing or unboxing is involved.
                        return value.getIntField(a, fieldIndex, a._permitirdeletarmanifestoaposimpressaodocumentoscomposicao);
                    }
                }
            }
            // Backing field returned whenever the manager path is not taken.
            return a._permitirdeletarmanifestoaposimpressaodocumentoscomposicao;
        }
        /// <summary>
        /// Setter using the same offset 265 as its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_permitirdeletarmanifestoaposimpressaodocumentoscomposicao(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Old and new values go to setIntField, and the method then returns without
                    // touching the field.
                    sm.setIntField(a, (265 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._permitirdeletarmanifestoaposimpressaodocumentoscomposicao, value);
                    return;
                }
            }
            // Direct assignment for an unmanaged object or one with a null manager.
            a._permitirdeletarmanifestoaposimpressaodocumentoscomposicao = value;
        }
        /// <summary>
        /// Getter for the nullable int _permitiralterarsituacaocoletas at offset 264; it goes
        /// through the object-based manager call because the value may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_permitiralterarsituacaocoletas(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // Offset 264, which the setter below must match.
                    int fieldIndex = (264 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // A boxed int unboxes to that value, and a null reference yields an empty
                        // Nullable<int>.
                        return ((System.Nullable<int>)(value.getObjectField(a, fieldIndex, a._permitiralterarsituacaocoletas)));
                    }
                }
            }
            // Returns the stored nullable, which may have no value.
            return a._permitiralterarsituacaocoletas;
        }
        /// <summary>
        /// Nullable setter that routes through setObjectField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_permitiralterarsituacaocoletas(UnidadeParametro a, System.Nullable<int> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Both nullables are boxed into object arguments, so a Nullable<int> with no
                    // value reaches the manager as a null reference.
                    sm.setObjectField(a, (264 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._permitiralterarsituacaocoletas, value);
                    return;
                }
            }
            // Stores the nullable directly, null included.
            a._permitiralterarsituacaocoletas = value;
        }
        /// <summary>
        /// Int getter for _permitiralterarcustoviagem at offset 263.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_permitiralterarcustoviagem(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // The absolute index is 263 plus the inherited count, shared with the setter.
                    int fieldIndex = (263 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Typed int fetch for an unloaded field.
                        return value.getIntField(a, fieldIndex, a._permitiralterarcustoviagem);
                    }
                }
            }
            // Backing-field read on every other path.
            return a._permitiralterarcustoviagem;
        }
        /// <summary>
        /// Int setter at offset 263.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_permitiralterarcustoviagem(UnidadeParametro a, int value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The manager gets both the previous and the new int.
                    sm.setIntField(a, (263 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._permitiralterarcustoviagem, value);
                    return;
                }
            }
            // Direct write when the manager path is not taken.
            a._permitiralterarcustoviagem = value;
        }
        /// <summary>
        /// Nullable int getter at offset 262; the three periodicidadeaquisicao fields occupy 262,
        /// 261 and 260 for classec, classeb and classea.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_periodicidadeaquisicaoclassec(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // 262 plus the inherited count; with 3 inherited fields the index is 265.
                    int fieldIndex = (262 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // The result of the object fetch is cast back to Nullable<int>, and null
                        // stays null.
                        return ((System.Nullable<int>)(value.getObjectField(a, fieldIndex, a._periodicidadeaquisicaoclassec)));
                    }
                }
            }
            // Fallback to the stored nullable.
            return a._periodicidadeaquisicaoclassec;
        }
        /// <summary>
        /// Nullable setter for offset 262.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_periodicidadeaquisicaoclassec(UnidadeParametro a, System.Nullable<int> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // A boxed old value and new value go to setObjectField.
                    sm.setObjectField(a, (262 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._periodicidadeaquisicaoclassec, value);
                    return;
                }
            }
            // Direct store when there are no flags or no manager.
            a._periodicidadeaquisicaoclassec = value;
        }
        /// <summary>
        /// Nullable int getter at offset 261 for _periodicidadeaquisicaoclasseb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_periodicidadeaquisicaoclasseb(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // Index 261 plus the inherited count, matched by the setter.
                    int fieldIndex = (261 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Fetched as an object and unboxed to Nullable<int>.
                        return ((System.Nullable<int>)(value.getObjectField(a, fieldIndex, a._periodicidadeaquisicaoclasseb)));
                    }
                }
            }
            // Stored value returned when the manager path is not used.
            return a._periodicidadeaquisicaoclasseb;
        }
        /// <summary>
        /// Setter at offset 261.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_periodicidadeaquisicaoclasseb(UnidadeParametro a, System.Nullable<int> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The manager receives the old and new nullable values as objects.
                    sm.setObjectField(a, (261 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._periodicidadeaquisicaoclasseb, value);
                    return;
                }
            }
            // Direct field write.
            a._periodicidadeaquisicaoclasseb = value;
        }
        /// <summary>
        /// Nullable int getter at offset 260, the lowest of the three periodicidadeaquisicao
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_periodicidadeaquisicaoclassea(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // With no inherited fields this is index 260.
                    int fieldIndex = (260 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Object fetch unboxed to Nullable<int>.
                        return ((System.Nullable<int>)(value.getObjectField(a, fieldIndex, a._periodicidadeaquisicaoclassea)));
                    }
                }
            }
            // Backing field returned on every other path.
            return a._periodicidadeaquisicaoclassea;
        }
        /// <summary>
        /// Setter at offset 260.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_periodicidadeaquisicaoclassea(UnidadeParametro a, System.Nullable<int> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Routed to setObjectField with the old value first.
                    sm.setObjectField(a, (260 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._periodicidadeaquisicaoclassea, value);
                    return;
                }
            }
            // Direct store when unmanaged.
            a._periodicidadeaquisicaoclassea = value;
        }
        /// <summary>
        /// Nullable decimal getter at offset 259; decimal fields also use the object-based calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_percvalormaximofretecontratado(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // 259 plus the inherited count, the same value used by the setter.
                    int fieldIndex = (259 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // The unboxing cast needs a boxed decimal or null, because a boxed value
                        // of any other numeric type would throw InvalidCastException here.
                        return ((System.Nullable<Decimal>)(value.getObjectField(a, fieldIndex, a._percvalormaximofretecontratado)));
                    }
                }
            }
            // Stored nullable decimal returned when the manager path is skipped.
            return a._percvalormaximofretecontratado;
        }
        /// <summary>
        /// Nullable decimal setter at offset 259.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percvalormaximofretecontratado(UnidadeParametro a, System.Nullable<Decimal> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Old and new decimals are boxed and passed to the manager, and the method
                    // returns without assigning the field.
                    sm.setObjectField(a, (259 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._percvalormaximofretecontratado, value);
                    return;
                }
            }
            // Direct store, null included.
            a._percvalormaximofretecontratado = value;
        }
        /// <summary>
        /// Nullable decimal getter at offset 258 for _percrecalculoseguroacerto.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_percrecalculoseguroacerto(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // With 2 inherited fields this becomes index 260.
                    int fieldIndex = (258 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Unloaded value fetched as an object and unboxed to Nullable<Decimal>.
                        return ((System.Nullable<Decimal>)(value.getObjectField(a, fieldIndex, a._percrecalculoseguroacerto)));
                    }
                }
            }
            // Fallback field read.
            return a._percrecalculoseguroacerto;
        }
        /// <summary>
        /// Setter at offset 258.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percrecalculoseguroacerto(UnidadeParametro a, System.Nullable<Decimal> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The manager gets the previous and the new value.
                    sm.setObjectField(a, (258 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._percrecalculoseguroacerto, value);
                    return;
                }
            }
            // Direct write when unmanaged or when no manager exists.
            a._percrecalculoseguroacerto = value;
        }
        /// <summary>
        /// Nullable decimal getter at offset 257.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_percmaximocomissaofrete(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // Index 257 plus the inherited count, shared with the setter.
                    int fieldIndex = (257 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Object fetch cast back to a nullable decimal.
                        return ((System.Nullable<Decimal>)(value.getObjectField(a, fieldIndex, a._percmaximocomissaofrete)));
                    }
                }
            }
            // Stored value returned on the other paths.
            return a._percmaximocomissaofrete;
        }
        /// <summary>
        /// Setter at offset 257.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percmaximocomissaofrete(UnidadeParametro a, System.Nullable<Decimal> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Routed through setObjectField with old and new values.
                    sm.setObjectField(a, (257 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._percmaximocomissaofrete, value);
                    return;
                }
            }
            // Direct store.
            a._percmaximocomissaofrete = value;
        }
        /// <summary>
        /// Nullable decimal getter at offset 256 for _perclimitadorrecalculoseguroacerto.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_perclimitadorrecalculoseguroacerto(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // 256 plus the inherited count; with none inherited the index is 256.
                    int fieldIndex = (256 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Unloaded value fetched from the manager and unboxed.
                        return ((System.Nullable<Decimal>)(value.getObjectField(a, fieldIndex, a._perclimitadorrecalculoseguroacerto)));
                    }
                }
            }
            // Backing field returned otherwise.
            return a._perclimitadorrecalculoseguroacerto;
        }
        /// <summary>
        /// Setter at offset 256.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_perclimitadorrecalculoseguroacerto(UnidadeParametro a, System.Nullable<Decimal> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The manager receives the old and new nullable decimals.
                    sm.setObjectField(a, (256 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._perclimitadorrecalculoseguroacerto, value);
                    return;
                }
            }
            // Direct assignment when the manager path is skipped.
            a._perclimitadorrecalculoseguroacerto = value;
        }
        /// <summary>
        /// Nullable decimal getter at offset 255.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_percdescontovalepedagio(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // Index 255 plus the inherited count, matched below.
                    int fieldIndex = (255 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Object fetch cast to Nullable<Decimal>.
                        return ((System.Nullable<Decimal>)(value.getObjectField(a, fieldIndex, a._percdescontovalepedagio)));
                    }
                }
            }
            // Stored nullable returned.
            return a._percdescontovalepedagio;
        }
        /// <summary>
        /// Setter at offset 255.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percdescontovalepedagio(UnidadeParametro a, System.Nullable<Decimal> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Old and new values go to the manager, and the field is not written here.
                    sm.setObjectField(a, (255 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._percdescontovalepedagio, value);
                    return;
                }
            }
            // Direct store.
            a._percdescontovalepedagio = value;
        }
        /// <summary>
        /// Nullable decimal getter at offset 254 for _perccustoviagem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_perccustoviagem(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // 254 plus the inherited count.
                    int fieldIndex = (254 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Unloaded value fetched and unboxed, with null kept as null.
                        return ((System.Nullable<Decimal>)(value.getObjectField(a, fieldIndex, a._perccustoviagem)));
                    }
                }
            }
            // Field read on the remaining paths.
            return a._perccustoviagem;
        }
        /// <summary>
        /// Setter at offset 254.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_perccustoviagem(UnidadeParametro a, System.Nullable<Decimal> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Routed to setObjectField.
                    sm.setObjectField(a, (254 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._perccustoviagem, value);
                    return;
                }
            }
            // Direct write.
            a._perccustoviagem = value;
        }
        /// <summary>
        /// Nullable decimal getter at offset 253.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_perccustofilialrecebido(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // Index 253 plus the inherited count, shared with the setter.
                    int fieldIndex = (253 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Object result cast back to Nullable<Decimal>.
                        return ((System.Nullable<Decimal>)(value.getObjectField(a, fieldIndex, a._perccustofilialrecebido)));
                    }
                }
            }
            // Stored value returned when the manager path is skipped.
            return a._perccustofilialrecebido;
        }
        /// <summary>
        /// Setter at offset 253.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_perccustofilialrecebido(UnidadeParametro a, System.Nullable<Decimal> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // The manager receives the previous and the new value.
                    sm.setObjectField(a, (253 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._perccustofilialrecebido, value);
                    return;
                }
            }
            // Direct store.
            a._perccustofilialrecebido = value;
        }
        /// <summary>
        /// Nullable decimal getter at offset 252 for _perccustofilialexpedido.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_perccustofilialexpedido(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // With 1 inherited field, 252 becomes index 253.
                    int fieldIndex = (252 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Unloaded value fetched through getObjectField and unboxed.
                        return ((System.Nullable<Decimal>)(value.getObjectField(a, fieldIndex, a._perccustofilialexpedido)));
                    }
                }
            }
            // Backing field returned otherwise.
            return a._perccustofilialexpedido;
        }
        /// <summary>
        /// Setter at offset 252.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_perccustofilialexpedido(UnidadeParametro a, System.Nullable<Decimal> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Old and new values are passed to the manager, and the method returns without
                    // assigning the field.
                    sm.setObjectField(a, (252 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._perccustofilialexpedido, value);
                    return;
                }
            }
            // Direct write when unmanaged.
            a._perccustofilialexpedido = value;
        }
        /// <summary>
        /// Nullable decimal getter at offset 251, the lowest offset among these accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<Decimal> OpenAccessEnhancedGet_perccontribuicaoestaturaria(UnidadeParametro a) {
            if ((a.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager value = a.OpenAccessEnhancedStateManager;
                if ((value != null)) {
                    // 251 plus the inherited count, which the setter below must match.
                    int fieldIndex = (251 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((value.isLoaded(a, fieldIndex) == false)) {
                        // Object fetch cast to Nullable<Decimal>.
                        return ((System.Nullable<Decimal>)(value.getObjectField(a, fieldIndex, a._perccontribuicaoestaturaria)));
                    }
                }
            }
            // Stored nullable returned on the other paths.
            return a._perccontribuicaoestaturaria;
        }
        /// <summary>
        /// Setter at offset 251, the last of the write paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_perccontribuicaoestaturaria(UnidadeParametro a, System.Nullable<Decimal> value) {
            if ((a.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    // Routed to setObjectField with the current value as the old value.
                    sm.setObjectField(a, (251 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), a._perccontribuicaoestaturaria, value);
                    return;
                }
            }
            // Direct store when the flags are zero or no manager is attached.
            a._perccontribuicaoestaturaria = value;
        }
    }
}
