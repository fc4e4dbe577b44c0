/*
 * Gives eleven nullable values of a Fatura (ten decimal amounts plus the int vinculo) a static
 * read and write pair, with one more method that installs the object's state manager. Each getter
 * and setter checks OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager; when both allow
 * it, the access is handed to the Telerik OpenAccess StateManager under a numbered field slot, and
 * otherwise the private backing field is used directly. The slots run from 110 to 120 in the order
 * shown, each shifted by OpenAccessEnhancedInheritedFieldCount. Warning 1591, about public members
 * lacking XML documentation comments, is off until the closing restore.
 */
#pragma warning disable 1591

namespace DrateVio.Web.Data {
    using System;
    
    
    public partial class Fatura : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// EditorBrowsableState.Never hides this accessor from IntelliSense, though it stays public
        /// and callable. It returns valorordemcredito in one of two ways: by asking the state
        /// manager for slot 110 when the object is managed and that slot is not loaded yet, or by
        /// reading _valorordemcredito directly. A null Fatura throws NullReferenceException on the
        /// first flag read, because nothing checks it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorordemcredito(Fatura a) {
            // Keeps the manager in a local so that the property is read only once per call. The
            // same local is used both for the null test and for the calls after it.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            // This local is given a value only inside the managed branch; the unmanaged path never
            // needs a slot number.
            int fieldIndex;
            // && short-circuits, so the manager is fetched only when the flags are positive. A
            // zero or negative flag value, or a missing manager, sends the read straight to the
            // backing field below.
            if (((a.OpenAccessEnhancedFlags > 0) 
                        && (openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager) != null)) {
                // Slot numbers are relative to the fields that base types declare. For example,
                // with OpenAccessEnhancedInheritedFieldCount at 0 this is slot 110, and with 4 it
                // is 114. The setter below must build the same number, or reads and writes would
                // refer to different slots.
                fieldIndex = (110 + OpenAccessEnhancedInheritedFieldCount);
                // A slot that is already loaded skips the manager and falls through to the plain
                // field read. Only unloaded slots cost a call into the manager.
                if ((openAccessEnhancedInternalMyStateManager.isLoaded(a, fieldIndex) == false)) {
                    // Passes the current _valorordemcredito along with the slot. The manager's
                    // answer is returned as is, and this method does not write it back into the
                    // field.
                    return ((global::System.Nullable<decimal>)(openAccessEnhancedInternalMyStateManager.getObjectField(a, fieldIndex, ((global::System.Nullable<decimal>)(a._valorordemcredito)))));
                }
            }
            // Reached in three cases: the flags are not positive, no manager is attached, or the
            // slot is already loaded. A null field value comes back as null.
            return ((global::System.Nullable<decimal>)(a._valorordemcredito));
        }
        
        /// <summary>
        /// Mirror of the getter for valorordemcredito. When a manager is attached and the flags
        /// permit, the write is routed to slot 110 through the manager; otherwise the value goes
        /// into _valorordemcredito. Null is a valid value on both paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorordemcredito(Fatura a, System.Nullable<decimal> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            // This test is not the getter's test. Reads need a flag value above zero, while writes
            // only need one that is nonzero once it is cast to short. A negative flag value
            // therefore still sends writes through the manager.
            if ((((short)(a.OpenAccessEnhancedFlags)) != 0)) {
                openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager;
                // The flags alone are not enough. Without an attached manager, the write drops to
                // the direct assignment at the end of the method.
                if ((openAccessEnhancedInternalMyStateManager != null)) {
                    // Gives the manager the old field value and the new one for the same slot the
                    // getter uses. What is stored, and when, is up to the manager.
                    openAccessEnhancedInternalMyStateManager.setObjectField(a, 110 + OpenAccessEnhancedInheritedFieldCount, ((global::System.Nullable<decimal>)(a._valorordemcredito)), ((global::System.Nullable<decimal>)(value)));
                    // Returning here skips the direct assignment below, so on this path the method
                    // itself does not change the backing field.
                    return;
                }
            }
            // The direct path: unmanaged objects, or managed ones with no manager, simply hold the
            // value in the field.
            a._valorordemcredito = ((global::System.Nullable<decimal>)(value));
        }
        
        /// <summary>
        /// Same read pattern for valoroutrasdespesas, tied to slot 111. The getter and the setter
        /// below must agree on that number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valoroutrasdespesas(Fatura a) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            int fieldIndex;
            if (((a.OpenAccessEnhancedFlags > 0) 
                        && (openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager) != null)) {
                // For example, with an inherited count of 2 this becomes 113, the same number that
                // valorpis gets when the count is 0. Slots stay distinct only among fields of one
                // class.
                fieldIndex = (111 + OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedInternalMyStateManager.isLoaded(a, fieldIndex) == false)) {
                    return ((global::System.Nullable<decimal>)(openAccessEnhancedInternalMyStateManager.getObjectField(a, fieldIndex, ((global::System.Nullable<decimal>)(a._valoroutrasdespesas)))));
                }
            }
            return ((global::System.Nullable<decimal>)(a._valoroutrasdespesas));
        }
        
        /// <summary>
        /// Write counterpart for valoroutrasdespesas: routed through the manager at slot 111 when
        /// one is attached, otherwise stored in _valoroutrasdespesas.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valoroutrasdespesas(Fatura a, System.Nullable<decimal> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            if ((((short)(a.OpenAccessEnhancedFlags)) != 0)) {
                openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedInternalMyStateManager != null)) {
                    // The old value is read before the call, so the manager sees both the previous
                    // and the requested value.
                    openAccessEnhancedInternalMyStateManager.setObjectField(a, 111 + OpenAccessEnhancedInheritedFieldCount, ((global::System.Nullable<decimal>)(a._valoroutrasdespesas)), ((global::System.Nullable<decimal>)(value)));
                    return;
                }
            }
            a._valoroutrasdespesas = ((global::System.Nullable<decimal>)(value));
        }
        
        /// <summary>
        /// Reads valorpagamentoparcial, tied to slot 112. Loaded slots and unmanaged objects are
        /// served from _valorpagamentoparcial.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorpagamentoparcial(Fatura a) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            int fieldIndex;
            if (((a.OpenAccessEnhancedFlags > 0) 
                        && (openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager) != null)) {
                fieldIndex = (112 + OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedInternalMyStateManager.isLoaded(a, fieldIndex) == false)) {
                    // On an unloaded slot the manager decides the result, and the current field
                    // value is passed along with the slot.
                    return ((global::System.Nullable<decimal>)(openAccessEnhancedInternalMyStateManager.getObjectField(a, fieldIndex, ((global::System.Nullable<decimal>)(a._valorpagamentoparcial)))));
                }
            }
            return ((global::System.Nullable<decimal>)(a._valorpagamentoparcial));
        }
        
        /// <summary>
        /// Writes valorpagamentoparcial through slot 112 when a manager is attached, and otherwise
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpagamentoparcial(Fatura a, System.Nullable<decimal> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            if ((((short)(a.OpenAccessEnhancedFlags)) != 0)) {
                openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedInternalMyStateManager != null)) {
                    // Both values passed here are decimal?, so null can reach the manager as
                    // either the old or the new value.
                    openAccessEnhancedInternalMyStateManager.setObjectField(a, 112 + OpenAccessEnhancedInheritedFieldCount, ((global::System.Nullable<decimal>)(a._valorpagamentoparcial)), ((global::System.Nullable<decimal>)(value)));
                    return;
                }
            }
            a._valorpagamentoparcial = ((global::System.Nullable<decimal>)(value));
        }
        
        /// <summary>
        /// Reads valorpis at slot 113 with the same loaded check. Without a manager, the null or
        /// number stored in _valorpis is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorpis(Fatura a) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            int fieldIndex;
            if (((a.OpenAccessEnhancedFlags > 0) 
                        && (openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager) != null)) {
                // For example, an inherited count of 10 turns this into slot 123.
                fieldIndex = (113 + OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedInternalMyStateManager.isLoaded(a, fieldIndex) == false)) {
                    return ((global::System.Nullable<decimal>)(openAccessEnhancedInternalMyStateManager.getObjectField(a, fieldIndex, ((global::System.Nullable<decimal>)(a._valorpis)))));
                }
            }
            return ((global::System.Nullable<decimal>)(a._valorpis));
        }
        
        /// <summary>
        /// Writes valorpis; with an attached manager the field itself is not assigned by this
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorpis(Fatura a, System.Nullable<decimal> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            if ((((short)(a.OpenAccessEnhancedFlags)) != 0)) {
                openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedInternalMyStateManager != null)) {
                    // The slot expression repeats the getter's 113 + inherited count, so the two
                    // accessors address the same field.
                    openAccessEnhancedInternalMyStateManager.setObjectField(a, 113 + OpenAccessEnhancedInheritedFieldCount, ((global::System.Nullable<decimal>)(a._valorpis)), ((global::System.Nullable<decimal>)(value)));
                    return;
                }
            }
            a._valorpis = ((global::System.Nullable<decimal>)(value));
        }
        
        /// <summary>
        /// Reads valorportebancario at slot 114 using the same flag, manager and loaded tests as
        /// the getters above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorportebancario(Fatura a) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            int fieldIndex;
            if (((a.OpenAccessEnhancedFlags > 0) 
                        && (openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager) != null)) {
                // Slot 114 comes after valorpis and before valorprotesto, matching the order of
                // the accessors in this class.
                fieldIndex = (114 + OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedInternalMyStateManager.isLoaded(a, fieldIndex) == false)) {
                    return ((global::System.Nullable<decimal>)(openAccessEnhancedInternalMyStateManager.getObjectField(a, fieldIndex, ((global::System.Nullable<decimal>)(a._valorportebancario)))));
                }
            }
            return ((global::System.Nullable<decimal>)(a._valorportebancario));
        }
        
        /// <summary>
        /// Writes valorportebancario at slot 114, or into _valorportebancario when no manager takes
        /// the write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorportebancario(Fatura a, System.Nullable<decimal> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            if ((((short)(a.OpenAccessEnhancedFlags)) != 0)) {
                openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedInternalMyStateManager != null)) {
                    // The early return that follows keeps the manager path and the direct
                    // assignment from both running.
                    openAccessEnhancedInternalMyStateManager.setObjectField(a, 114 + OpenAccessEnhancedInheritedFieldCount, ((global::System.Nullable<decimal>)(a._valorportebancario)), ((global::System.Nullable<decimal>)(value)));
                    return;
                }
            }
            a._valorportebancario = ((global::System.Nullable<decimal>)(value));
        }
        
        /// <summary>
        /// Reads valorprotesto at slot 115. A slot the manager already reports as loaded is read
        /// straight from _valorprotesto.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorprotesto(Fatura a) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            int fieldIndex;
            if (((a.OpenAccessEnhancedFlags > 0) 
                        && (openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager) != null)) {
                fieldIndex = (115 + OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedInternalMyStateManager.isLoaded(a, fieldIndex) == false)) {
                    // The value handed to the manager is the current field content, which may be
                    // null.
                    return ((global::System.Nullable<decimal>)(openAccessEnhancedInternalMyStateManager.getObjectField(a, fieldIndex, ((global::System.Nullable<decimal>)(a._valorprotesto)))));
                }
            }
            return ((global::System.Nullable<decimal>)(a._valorprotesto));
        }
        
        /// <summary>
        /// Writes valorprotesto. The manager path needs both a nonzero short flag value and a
        /// non-null manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorprotesto(Fatura a, System.Nullable<decimal> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            if ((((short)(a.OpenAccessEnhancedFlags)) != 0)) {
                openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedInternalMyStateManager != null)) {
                    // Old value first, then new value, the same argument order as every other
                    // setter here.
                    openAccessEnhancedInternalMyStateManager.setObjectField(a, 115 + OpenAccessEnhancedInheritedFieldCount, ((global::System.Nullable<decimal>)(a._valorprotesto)), ((global::System.Nullable<decimal>)(value)));
                    return;
                }
            }
            a._valorprotesto = ((global::System.Nullable<decimal>)(value));
        }
        
        /// <summary>
        /// Reads valorreal at slot 116 with the same two-step check: managed object first, then
        /// loaded slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorreal(Fatura a) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            int fieldIndex;
            if (((a.OpenAccessEnhancedFlags > 0) 
                        && (openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager) != null)) {
                // For example, with the inherited count at 0 the slot is 116, and at 3 it is 119.
                fieldIndex = (116 + OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedInternalMyStateManager.isLoaded(a, fieldIndex) == false)) {
                    return ((global::System.Nullable<decimal>)(openAccessEnhancedInternalMyStateManager.getObjectField(a, fieldIndex, ((global::System.Nullable<decimal>)(a._valorreal)))));
                }
            }
            return ((global::System.Nullable<decimal>)(a._valorreal));
        }
        
        /// <summary>
        /// Writes valorreal through slot 116 when managed, otherwise assigns _valorreal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorreal(Fatura a, System.Nullable<decimal> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            if ((((short)(a.OpenAccessEnhancedFlags)) != 0)) {
                openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedInternalMyStateManager != null)) {
                    // The slot expression must stay 116 here to match the getter above.
                    openAccessEnhancedInternalMyStateManager.setObjectField(a, 116 + OpenAccessEnhancedInheritedFieldCount, ((global::System.Nullable<decimal>)(a._valorreal)), ((global::System.Nullable<decimal>)(value)));
                    return;
                }
            }
            a._valorreal = ((global::System.Nullable<decimal>)(value));
        }
        
        /// <summary>
        /// Reads valorsaldoreceber at slot 117. Unmanaged objects and loaded slots use
        /// _valorsaldoreceber directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorsaldoreceber(Fatura a) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            int fieldIndex;
            if (((a.OpenAccessEnhancedFlags > 0) 
                        && (openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager) != null)) {
                // Slot 117 falls between valorreal (116) and valortitulo (118).
                fieldIndex = (117 + OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedInternalMyStateManager.isLoaded(a, fieldIndex) == false)) {
                    return ((global::System.Nullable<decimal>)(openAccessEnhancedInternalMyStateManager.getObjectField(a, fieldIndex, ((global::System.Nullable<decimal>)(a._valorsaldoreceber)))));
                }
            }
            return ((global::System.Nullable<decimal>)(a._valorsaldoreceber));
        }
        
        /// <summary>
        /// Writes valorsaldoreceber. A null value is stored or forwarded like any other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorsaldoreceber(Fatura a, System.Nullable<decimal> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            if ((((short)(a.OpenAccessEnhancedFlags)) != 0)) {
                openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedInternalMyStateManager != null)) {
                    // With the manager attached, this call is the whole write; the field
                    // assignment below is skipped.
                    openAccessEnhancedInternalMyStateManager.setObjectField(a, 117 + OpenAccessEnhancedInheritedFieldCount, ((global::System.Nullable<decimal>)(a._valorsaldoreceber)), ((global::System.Nullable<decimal>)(value)));
                    return;
                }
            }
            a._valorsaldoreceber = ((global::System.Nullable<decimal>)(value));
        }
        
        /// <summary>
        /// Reads valortitulo at slot 118 following the same pattern as the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valortitulo(Fatura a) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            int fieldIndex;
            if (((a.OpenAccessEnhancedFlags > 0) 
                        && (openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager) != null)) {
                fieldIndex = (118 + OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedInternalMyStateManager.isLoaded(a, fieldIndex) == false)) {
                    // Only unloaded slots reach this call; loaded ones fall through to the field
                    // read.
                    return ((global::System.Nullable<decimal>)(openAccessEnhancedInternalMyStateManager.getObjectField(a, fieldIndex, ((global::System.Nullable<decimal>)(a._valortitulo)))));
                }
            }
            return ((global::System.Nullable<decimal>)(a._valortitulo));
        }
        
        /// <summary>
        /// Writes valortitulo through slot 118 when a manager is attached, or directly otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valortitulo(Fatura a, System.Nullable<decimal> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            if ((((short)(a.OpenAccessEnhancedFlags)) != 0)) {
                openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedInternalMyStateManager != null)) {
                    // Passes the previous _valortitulo so that the manager receives both states of
                    // the field.
                    openAccessEnhancedInternalMyStateManager.setObjectField(a, 118 + OpenAccessEnhancedInheritedFieldCount, ((global::System.Nullable<decimal>)(a._valortitulo)), ((global::System.Nullable<decimal>)(value)));
                    return;
                }
            }
            a._valortitulo = ((global::System.Nullable<decimal>)(value));
        }
        
        /// <summary>
        /// Reads valortotal at slot 119, the last of the decimal slots here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valortotal(Fatura a) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            int fieldIndex;
            if (((a.OpenAccessEnhancedFlags > 0) 
                        && (openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager) != null)) {
                // For example, an inherited count of 1 turns this into slot 120, the number
                // vinculo has at count 0.
                fieldIndex = (119 + OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedInternalMyStateManager.isLoaded(a, fieldIndex) == false)) {
                    return ((global::System.Nullable<decimal>)(openAccessEnhancedInternalMyStateManager.getObjectField(a, fieldIndex, ((global::System.Nullable<decimal>)(a._valortotal)))));
                }
            }
            return ((global::System.Nullable<decimal>)(a._valortotal));
        }
        
        /// <summary>
        /// Writes valortotal; the direct assignment runs only when the manager path is not taken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valortotal(Fatura a, System.Nullable<decimal> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            if ((((short)(a.OpenAccessEnhancedFlags)) != 0)) {
                openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedInternalMyStateManager != null)) {
                    // The slot must match the getter's 119 + inherited count.
                    openAccessEnhancedInternalMyStateManager.setObjectField(a, 119 + OpenAccessEnhancedInheritedFieldCount, ((global::System.Nullable<decimal>)(a._valortotal)), ((global::System.Nullable<decimal>)(value)));
                    return;
                }
            }
            a._valortotal = ((global::System.Nullable<decimal>)(value));
        }
        
        /// <summary>
        /// Reads vinculo at slot 120 in the same way as the decimal getters, but typed int?, so the
        /// manager path and the field both yield an int or null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_vinculo(Fatura a) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            int fieldIndex;
            if (((a.OpenAccessEnhancedFlags > 0) 
                        && (openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager) != null)) {
                // Slot 120 is the highest index this class uses, making eleven contiguous slots
                // from 110.
                fieldIndex = (120 + OpenAccessEnhancedInheritedFieldCount);
                if ((openAccessEnhancedInternalMyStateManager.isLoaded(a, fieldIndex) == false)) {
                    // The current _vinculo goes along as an int?, and the manager's answer becomes
                    // the result.
                    return ((global::System.Nullable<int>)(openAccessEnhancedInternalMyStateManager.getObjectField(a, fieldIndex, ((global::System.Nullable<int>)(a._vinculo)))));
                }
            }
            return ((global::System.Nullable<int>)(a._vinculo));
        }
        
        /// <summary>
        /// Writes vinculo as int? through slot 120 when managed, or into _vinculo otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vinculo(Fatura a, System.Nullable<int> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedInternalMyStateManager;
            if ((((short)(a.OpenAccessEnhancedFlags)) != 0)) {
                openAccessEnhancedInternalMyStateManager = a.OpenAccessEnhancedStateManager;
                if ((openAccessEnhancedInternalMyStateManager != null)) {
                    // Old and new values are int? here, not decimal?, unlike every other setter in
                    // the class.
                    openAccessEnhancedInternalMyStateManager.setObjectField(a, 120 + OpenAccessEnhancedInheritedFieldCount, ((global::System.Nullable<int>)(a._vinculo)), ((global::System.Nullable<int>)(value)));
                    return;
                }
            }
            // Unmanaged write: the value, including null, is kept in the field.
            a._vinculo = ((global::System.Nullable<int>)(value));
        }
        
        /// <summary>
        /// Attaches or swaps the state manager that every accessor above consults. It is virtual,
        /// so a derived class may override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            // With no manager yet, the given one is taken as is, even if it is null.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                this.OpenAccessEnhancedStateManager = sm;
                return;
            }
            // When a manager is already attached, that manager's replacingStateManager decides
            // which manager to keep. Whatever it returns, including the current one, is stored.
            this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
        }
    }
}
#pragma warning restore 1591
