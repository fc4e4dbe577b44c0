/*
 * Routes reads and writes of twenty persistent Notafiscalsaida fields either to the OpenAccess
 * state manager attached to the instance or to the private backing field. Each field is addressed
 * by a slot: a constant from 86 to 105 plus OpenAccessEnhancedInheritedFieldCount. The getter and
 * setter of one field share that constant. Getters ask the manager only when
 * OpenAccessEnhancedFlags is positive, a manager is attached and the slot is not yet loaded.
 * Setters hand old and new values to an attached manager. Without a manager, both fall back to
 * plain field access.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
namespace DrateVio.Web.Data
{
    public partial class Notafiscalsaida : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {    
        #region Enhanced by Telerik OpenAccess

        /// <summary>
        /// Writes percdesconto at slot 86 plus the inherited count. EditorBrowsableState.Never
        /// hides the method from editor completion lists, but it stays public and callable like any
        /// other static method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percdesconto(Notafiscalsaida _Instance, Nullable<decimal> value)
        {
        
            // The flag test in the setters is != 0, while the getters use > 0. A negative flag
            // value therefore still lets a write reach the state manager, although a read with the
            // same flags would skip it.
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                // The property is read once into a local, so the null test and the call below use
                // the same reference without evaluating the property twice.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                // With no manager attached, control falls through to the direct field write at the
                // end of the method.
                if (sm != null)
                {
                    // The arguments are the slot, the current backing value as the old value, and
                    // the new value, so the manager sees both sides of the change. Worked example:
                    // with an inherited count of 0 the slot is 86; with 3 it is 89.
                    sm.setObjectField(_Instance, 86+OpenAccessEnhancedInheritedFieldCount, _Instance._percdesconto, value);
                    // Returning here skips the direct write. In this branch the backing field
                    // changes only if the state manager itself writes it.
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached. The value is stored as
            // given, including null, with no range or sign check on the decimal.
            _Instance._percdesconto = value;
        }

        /// <summary>
        /// Reads pesobruto at slot 87 plus the inherited count, the same constant its setter below
        /// uses. Changing one constant without the other would make reads and writes address
        /// different fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_pesobruto(Notafiscalsaida _Instance)
        {
        
            // Only a positive flag value lets the read consult the manager. A value of 0 or a
            // negative value returns the backing field directly.
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The index is computed once and used for both manager calls below. With
                    // OpenAccessEnhancedInheritedFieldCount at 2 it becomes 89, so every accessor
                    // must add the same inherited count to stay aligned.
                    int index = 87+OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot means the backing field is returned below without a manager
                    // call. For an unloaded slot, getObjectField receives the backing value and
                    // its result is unboxed by the cast: null stays null, and a boxed value of
                    // another type would throw InvalidCastException.
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<decimal>)sm.getObjectField(_Instance, index, _Instance._pesobruto);
                }
            }
            // Reached when the flags are not positive, no manager is attached, or the slot is
            // already loaded.
            return _Instance._pesobruto;
        }
    
        /// <summary>
        /// Same write path as percdesconto, shifted to slot 87. A decimal? passed to setObjectField
        /// is boxed, and a null Nullable&lt;decimal&gt; arrives as a null reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pesobruto(Notafiscalsaida _Instance, Nullable<decimal> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 87+OpenAccessEnhancedInheritedFieldCount, _Instance._pesobruto, value);
                    return;
                }
            }
            _Instance._pesobruto = value;
        }

        /// <summary>
        /// Reads pesoliquido at slot 88. The logic is identical to pesobruto; in this file the
        /// slots rise by one per field, in alphabetical order of field name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<decimal> OpenAccessEnhancedGet_pesoliquido(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 88 plus the inherited count. It must match the constant in
                    // OpenAccessEnhancedSet_pesoliquido.
                    int index = 88+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<decimal>)sm.getObjectField(_Instance, index, _Instance._pesoliquido);
                }
            }
            return _Instance._pesoliquido;
        }
    
        /// <summary>
        /// Writes pesoliquido at slot 88. As with the other decimal? fields, a null value is passed
        /// to the manager or stored directly without conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pesoliquido(Notafiscalsaida _Instance, Nullable<decimal> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 88+OpenAccessEnhancedInheritedFieldCount, _Instance._pesoliquido, value);
                    return;
                }
            }
            _Instance._pesoliquido = value;
        }

        /// <summary>
        /// Reads placa at slot 89. String fields use getStringField rather than getObjectField, so
        /// no cast is needed on the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_placa(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 89+OpenAccessEnhancedInheritedFieldCount;
                    // The backing _placa is passed as the current value. Null and an empty string
                    // both pass through unchanged, since this code makes no distinction between
                    // them.
                    if (!sm.isLoaded(_Instance, index))
                        return sm.getStringField(_Instance, index, _Instance._placa);
                }
            }
            return _Instance._placa;
        }
    
        /// <summary>
        /// Writes placa at slot 89 through setStringField, the string counterpart of
        /// setObjectField, passing the old and new references.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_placa(Notafiscalsaida _Instance, string value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(_Instance, 89+OpenAccessEnhancedInheritedFieldCount, _Instance._placa, value);
                    return;
                }
            }
            // Direct write of the reference when no manager takes the call. The string is not
            // copied, trimmed or length-checked here.
            _Instance._placa = value;
        }

        /// <summary>
        /// Reads quantidadetotalvolumes at slot 90. It is a nullable int, so the value goes through
        /// getObjectField and is cast back to Nullable&lt;int&gt; rather than through the
        /// int-specific call used by serie.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_quantidadetotalvolumes(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 90+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._quantidadetotalvolumes);
                }
            }
            return _Instance._quantidadetotalvolumes;
        }
    
        /// <summary>
        /// Writes quantidadetotalvolumes at slot 90. There is no check against negative counts; any
        /// int or null is forwarded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_quantidadetotalvolumes(Notafiscalsaida _Instance, Nullable<int> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 90+OpenAccessEnhancedInheritedFieldCount, _Instance._quantidadetotalvolumes, value);
                    return;
                }
            }
            _Instance._quantidadetotalvolumes = value;
        }

        /// <summary>
        /// Reads reduzidodesconto at slot 91, the first of five consecutive nullable-int fields
        /// whose names share the reduzido prefix, at slots 91 through 95.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_reduzidodesconto(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 91 plus the inherited count. The setter below adds the same constant to
                    // the same count.
                    int index = 91+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._reduzidodesconto);
                }
            }
            return _Instance._reduzidodesconto;
        }
    
        /// <summary>
        /// Writes reduzidodesconto at slot 91 through setObjectField, passing the boxed old and new
        /// values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reduzidodesconto(Notafiscalsaida _Instance, Nullable<int> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 91+OpenAccessEnhancedInheritedFieldCount, _Instance._reduzidodesconto, value);
                    return;
                }
            }
            _Instance._reduzidodesconto = value;
        }

        /// <summary>
        /// Reads reduzidofrete at slot 92, with the same flag, manager and loaded checks as every
        /// other getter here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_reduzidofrete(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 92+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._reduzidofrete);
                }
            }
            return _Instance._reduzidofrete;
        }
    
        /// <summary>
        /// Writes reduzidofrete at slot 92. When the manager takes the write, the method returns
        /// before touching _reduzidofrete.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reduzidofrete(Notafiscalsaida _Instance, Nullable<int> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 92+OpenAccessEnhancedInheritedFieldCount, _Instance._reduzidofrete, value);
                    return;
                }
            }
            _Instance._reduzidofrete = value;
        }

        /// <summary>
        /// Reads reduzidooutrasdespesasacessorias at slot 93. When the slot is not loaded, the
        /// manager's answer replaces the backing value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_reduzidooutrasdespesasacessorias(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 93+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._reduzidooutrasdespesasacessorias);
                }
            }
            return _Instance._reduzidooutrasdespesasacessorias;
        }
    
        /// <summary>
        /// Writes reduzidooutrasdespesasacessorias at slot 93. The old backing value is read before
        /// the call so the manager can compare it with the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reduzidooutrasdespesasacessorias(Notafiscalsaida _Instance, Nullable<int> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 93+OpenAccessEnhancedInheritedFieldCount, _Instance._reduzidooutrasdespesasacessorias, value);
                    return;
                }
            }
            _Instance._reduzidooutrasdespesasacessorias = value;
        }

        /// <summary>
        /// Reads reduzidoseguro at slot 94. A slot reported as loaded returns _reduzidoseguro
        /// without any manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_reduzidoseguro(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 94+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._reduzidoseguro);
                }
            }
            return _Instance._reduzidoseguro;
        }
    
        /// <summary>
        /// Writes reduzidoseguro at slot 94, falling back to the direct assignment when flags are 0
        /// or no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reduzidoseguro(Notafiscalsaida _Instance, Nullable<int> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 94+OpenAccessEnhancedInheritedFieldCount, _Instance._reduzidoseguro, value);
                    return;
                }
            }
            _Instance._reduzidoseguro = value;
        }

        /// <summary>
        /// Reads reduzidosubstituicaotributaria at slot 95, the last of the reduzido group.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_reduzidosubstituicaotributaria(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 95+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._reduzidosubstituicaotributaria);
                }
            }
            return _Instance._reduzidosubstituicaotributaria;
        }
    
        /// <summary>
        /// Writes reduzidosubstituicaotributaria at slot 95. It must use the same constant as its
        /// getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reduzidosubstituicaotributaria(Notafiscalsaida _Instance, Nullable<int> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 95+OpenAccessEnhancedInheritedFieldCount, _Instance._reduzidosubstituicaotributaria, value);
                    return;
                }
            }
            _Instance._reduzidosubstituicaotributaria = value;
        }

        /// <summary>
        /// Reads reentrega at slot 96 as a nullable int through getObjectField and the unboxing
        /// cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_reentrega(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 96+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._reentrega);
                }
            }
            return _Instance._reentrega;
        }
    
        /// <summary>
        /// Writes reentrega at slot 96. Null and 0 are different values here and are forwarded as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reentrega(Notafiscalsaida _Instance, Nullable<int> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 96+OpenAccessEnhancedInheritedFieldCount, _Instance._reentrega, value);
                    return;
                }
            }
            _Instance._reentrega = value;
        }

        /// <summary>
        /// Reads romaneioembarque at slot 97, the first of three string fields in a row, at slots
        /// 97 through 99.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_romaneioembarque(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 97+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return sm.getStringField(_Instance, index, _Instance._romaneioembarque);
                }
            }
            return _Instance._romaneioembarque;
        }
    
        /// <summary>
        /// Writes romaneioembarque at slot 97 through setStringField with old and new references.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_romaneioembarque(Notafiscalsaida _Instance, string value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(_Instance, 97+OpenAccessEnhancedInheritedFieldCount, _Instance._romaneioembarque, value);
                    return;
                }
            }
            _Instance._romaneioembarque = value;
        }

        /// <summary>
        /// Reads rota at slot 98 through getStringField, returning the manager's string only for an
        /// unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rota(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 98+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return sm.getStringField(_Instance, index, _Instance._rota);
                }
            }
            return _Instance._rota;
        }
    
        /// <summary>
        /// Writes rota at slot 98. A string field still follows the same
        /// flags-then-manager-then-field order as the numeric ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rota(Notafiscalsaida _Instance, string value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(_Instance, 98+OpenAccessEnhancedInheritedFieldCount, _Instance._rota, value);
                    return;
                }
            }
            _Instance._rota = value;
        }

        /// <summary>
        /// Reads rotawms at slot 99. This is a separate slot from rota at 98, so the two values are
        /// tracked independently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_rotawms(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 99+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return sm.getStringField(_Instance, index, _Instance._rotawms);
                }
            }
            return _Instance._rotawms;
        }
    
        /// <summary>
        /// Writes rotawms at slot 99, the last string setter before the numeric slots resume at
        /// 100.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_rotawms(Notafiscalsaida _Instance, string value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(_Instance, 99+OpenAccessEnhancedInheritedFieldCount, _Instance._rotawms, value);
                    return;
                }
            }
            _Instance._rotawms = value;
        }

        /// <summary>
        /// Reads semaforo at slot 100 as a nullable int, unboxed from getObjectField when the slot
        /// is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_semaforo(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 100+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._semaforo);
                }
            }
            return _Instance._semaforo;
        }
    
        /// <summary>
        /// Writes semaforo at slot 100. No set of allowed values is enforced; any int or null is
        /// accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_semaforo(Notafiscalsaida _Instance, Nullable<int> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 100+OpenAccessEnhancedInheritedFieldCount, _Instance._semaforo, value);
                    return;
                }
            }
            _Instance._semaforo = value;
        }

        /// <summary>
        /// Reads semaforoestoque at slot 101, distinct from semaforo at slot 100.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_semaforoestoque(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 101+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._semaforoestoque);
                }
            }
            return _Instance._semaforoestoque;
        }
    
        /// <summary>
        /// Writes semaforoestoque at slot 101 through setObjectField, or directly when no manager
        /// handles it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_semaforoestoque(Notafiscalsaida _Instance, Nullable<int> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 101+OpenAccessEnhancedInheritedFieldCount, _Instance._semaforoestoque, value);
                    return;
                }
            }
            _Instance._semaforoestoque = value;
        }

        /// <summary>
        /// Reads serie, slot 102, with the int-specific state manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_serie(Notafiscalsaida _Instance)
        {
        
            // The positive-flag test is the same as in the other getters, even though the matching
            // setter below has no flag test at all.
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 102+OpenAccessEnhancedInheritedFieldCount;
                    // getIntField returns a plain int, so no cast or null handling is involved.
                    // The backing _serie is passed as the current value.
                    if (!sm.isLoaded(_Instance, index))
                        return sm.getIntField(_Instance, index, _Instance._serie);
                }
            }
            // Returns the int backing field. It is never null, and it holds 0 until something
            // assigns it.
            return _Instance._serie;
        }
    
        /// <summary>
        /// Writes serie, slot 102, the one non-nullable int in this file, so the int-specific
        /// manager call is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_serie(Notafiscalsaida _Instance, int value)
        {
        
            {
                // Unlike the other setters, no OpenAccessEnhancedFlags test guards this block. Any
                // attached manager receives the write whatever the flag value is.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // setIntField takes the old and new values as plain ints, so nothing is boxed,
                    // unlike the setObjectField calls for the nullable fields.
                    sm.setIntField(_Instance, 102+OpenAccessEnhancedInheritedFieldCount, _Instance._serie, value);
                    return;
                }
            }
            // Reached only when no manager is attached, since the flags play no part in this
            // setter.
            _Instance._serie = value;
        }

        /// <summary>
        /// Reads serienforigem at slot 103. It is nullable, unlike serie, so it uses getObjectField
        /// with a Nullable&lt;int&gt; cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_serienforigem(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 103+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._serienforigem);
                }
            }
            return _Instance._serienforigem;
        }
    
        /// <summary>
        /// Writes serienforigem at slot 103. The flag test returns to the != 0 form used by the
        /// other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_serienforigem(Notafiscalsaida _Instance, Nullable<int> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 103+OpenAccessEnhancedInheritedFieldCount, _Instance._serienforigem, value);
                    return;
                }
            }
            _Instance._serienforigem = value;
        }

        /// <summary>
        /// Reads serienotafiscalsaidacontaordem at slot 104 with the usual flag, manager and loaded
        /// checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_serienotafiscalsaidacontaordem(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 104+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._serienotafiscalsaidacontaordem);
                }
            }
            return _Instance._serienotafiscalsaidacontaordem;
        }
    
        /// <summary>
        /// Writes serienotafiscalsaidacontaordem at slot 104, handing old and new boxed values to
        /// the manager when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_serienotafiscalsaidacontaordem(Notafiscalsaida _Instance, Nullable<int> value)
        {
        
            if (_Instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(_Instance, 104+OpenAccessEnhancedInheritedFieldCount, _Instance._serienotafiscalsaidacontaordem, value);
                    return;
                }
            }
            _Instance._serienotafiscalsaidacontaordem = value;
        }

        /// <summary>
        /// Reads serienotafiscalsaidaretorno at slot 105, the highest slot constant used in this
        /// file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_serienotafiscalsaidaretorno(Notafiscalsaida _Instance)
        {
        
            if (_Instance.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _Instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 105+OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(_Instance, index))
                        return (Nullable<int>)sm.getObjectField(_Instance, index, _Instance._serienotafiscalsaidaretorno);
                }
            }
            // Reached for non-positive flags, a missing manager or a loaded slot, and returns the
            // nullable backing value as stored.
            return _Instance._serienotafiscalsaidaretorno;
        }
    
        #endregion
    }
}
