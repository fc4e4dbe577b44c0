/*
 * Reads and writes Fatura's nullable decimal backing fields through a Telerik OpenAccess
 * StateManager when the object is attached to one, and uses plain field access otherwise. The
 * state manager knows each field by an absolute number: a fixed offset, running from 91 to 109 in
 * the order the methods appear, plus OpenAccessEnhancedInheritedFieldCount. Where a field has both
 * a getter and a setter, the two use the same number. Getters ask the state manager only for
 * fields it reports as not loaded, while setters pass it the old and new values and skip the
 * direct assignment. Every method checks OpenAccessEnhancedFlags first and the attached state
 * manager second.
 */
namespace DrateVio.Web.Data
{
    using System;
    
    
    public partial class Fatura : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Static setter that takes the target as a parameter, so a null _object_ throws
        /// NullReferenceException at the flags read. EditorBrowsableState.Never hides it from
        /// IntelliSense listings but still lets code call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorcofins(Fatura _object_, global::System.Nullable<decimal> value)
        {
            // Any non-zero flag value, negative ones included, sends the write toward the state
            // manager. The getters in this file test for greater than zero instead, so a negative
            // flag routes writes through the manager but not reads.
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                // The state manager is read once into a local, so the null test and the call below
                // act on the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                // Non-zero flags alone are not enough: with no state manager attached, control
                // falls through to the plain assignment at the end.
                if ((sm != null))
                {
                    // _valorcofins is field 91 plus the inherited count: 91 when that count is 0,
                    // 95 when it is 4. The current field value goes in as the old value beside the
                    // new one.
                    sm.setObjectField(_object_, (91 + OpenAccessEnhancedInheritedFieldCount), _object_._valorcofins, value);
                    // Returning here skips the direct assignment below, so on this path the
                    // backing field changes only if the state manager changes it.
                    return;
                }
            }
            // Reached when flags are zero or no state manager is attached; the value is stored as
            // given, and null is a valid value for this decimal?.
            _object_._valorcofins = value;
        }
        
        /// <summary>
        /// Static getter for _valorcreditopresumido at offset 92, one above _valorcofins.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorcreditopresumido(Fatura _object_)
        {
            // Only a strictly positive flag value enables state-manager reads; zero or a negative
            // value returns the backing field directly.
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The field number is computed once and reused for the loaded check and the
                    // fetch, so both calls target the same field; with an inherited count of 3 it
                    // is 95.
                    int _fieldno = (92 + OpenAccessEnhancedInheritedFieldCount);
                    // A field the state manager already reports as loaded is read straight from
                    // the backing field, with no getObjectField call.
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        // The state manager gets the current field value and returns an object.
                        // The cast to decimal? turns a null reference into a null result and
                        // unboxes a boxed decimal; any other runtime type throws
                        // InvalidCastException.
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valorcreditopresumido)));
                    }
                }
            }
            // Shared exit for three cases: flags not positive, no state manager, or a field
            // already loaded.
            return _object_._valorcreditopresumido;
        }
        
        /// <summary>
        /// Setter paired with the getter above; both must use offset 92, or writes would be
        /// recorded against a different field than the one reads consult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorcreditopresumido(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old value is read straight from _valorcreditopresumido, not through the
                    // getter, so no getObjectField call happens here. If the field was never
                    // loaded, whatever it currently holds is passed as the old value.
                    sm.setObjectField(_object_, (92 + OpenAccessEnhancedInheritedFieldCount), _object_._valorcreditopresumido, value);
                    return;
                }
            }
            // Direct store used when the object is unmanaged; it involves no change tracking.
            _object_._valorcreditopresumido = value;
        }
        
        /// <summary>
        /// Getter for _valorcsll at offset 93; with an inherited count of 10 the state manager sees
        /// field 103.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorcsll(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The offset 93 must stay in step with the setter for _valorcsll; if the two
                    // differ, a value written could not be read back through this getter.
                    int _fieldno = (93 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        // Only an unloaded field reaches this call, so repeated reads of a loaded
                        // _valorcsll never go back to the state manager.
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valorcsll)));
                    }
                }
            }
            return _object_._valorcsll;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorcsll(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Field 93 plus the inherited count; for an inherited count of 0, a call such
                    // as setting 12.50m sends field 93 with the old _valorcsll and 12.50m.
                    sm.setObjectField(_object_, (93 + OpenAccessEnhancedInheritedFieldCount), _object_._valorcsll, value);
                    return;
                }
            }
            _object_._valorcsll = value;
        }
        
        /// <summary>
        /// Getter for _valordescontodocumento at offset 94.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valordescontodocumento(Fatura _object_)
        {
            // A flag value of 0 means the object is not routed through the state manager at all,
            // so the backing field is returned as is.
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (94 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        // The second argument to getObjectField is the same _fieldno the isLoaded
                        // check used, which keeps the check and the fetch on one field.
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valordescontodocumento)));
                    }
                }
            }
            return _object_._valordescontodocumento;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valordescontodocumento(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The state manager is handed both values, so the change is seen by the
                    // manager before anything else stores it.
                    sm.setObjectField(_object_, (94 + OpenAccessEnhancedInheritedFieldCount), _object_._valordescontodocumento, value);
                    return;
                }
            }
            _object_._valordescontodocumento = value;
        }
        
        /// <summary>
        /// Getter for _valordescontodtpagamento at offset 95; with an inherited count of 2 this is
        /// field 97.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valordescontodtpagamento(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Offsets increase by one per field in this file, so inserting a field between
                    // existing ones would shift every later number.
                    int _fieldno = (95 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valordescontodtpagamento)));
                    }
                }
            }
            // Returned unchanged, including null, when no state-manager lookup was needed.
            return _object_._valordescontodtpagamento;
        }
        
        /// <summary>
        /// Setter for _valordescontodtpagamento, offset 95, mirroring the getter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valordescontodtpagamento(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (95 + OpenAccessEnhancedInheritedFieldCount), _object_._valordescontodtpagamento, value);
                    return;
                }
            }
            // The unmanaged path performs no validation; any decimal value or null is accepted.
            _object_._valordescontodtpagamento = value;
        }
        
        /// <summary>
        /// Getter for _valordescontopreimpressao at offset 96.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valordescontopreimpressao(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (96 + OpenAccessEnhancedInheritedFieldCount);
                    // isLoaded is called with the object and its absolute field number; only a
                    // false result leads to the fetch.
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valordescontopreimpressao)));
                    }
                }
            }
            return _object_._valordescontopreimpressao;
        }
        
        /// <summary>
        /// Setter for _valordescontopreimpressao, offset 96; a null state manager with non-zero
        /// flags still takes the plain store.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valordescontopreimpressao(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (96 + OpenAccessEnhancedInheritedFieldCount), _object_._valordescontopreimpressao, value);
                    return;
                }
            }
            _object_._valordescontopreimpressao = value;
        }
        
        /// <summary>
        /// Getter for _valordescontorefaturamento at offset 97; with an inherited count of 5 this
        /// is field 102.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valordescontorefaturamento(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (97 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        // The current _valordescontorefaturamento goes in as a fallback argument
                        // alongside the field number, and the returned object is cast back to
                        // decimal?.
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valordescontorefaturamento)));
                    }
                }
            }
            return _object_._valordescontorefaturamento;
        }
        
        /// <summary>
        /// Setter for _valordescontorefaturamento, offset 97.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valordescontorefaturamento(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // After this call the method returns, so assigning the backing field here as
                    // well would bypass the state manager's handling of the new value.
                    sm.setObjectField(_object_, (97 + OpenAccessEnhancedInheritedFieldCount), _object_._valordescontorefaturamento, value);
                    return;
                }
            }
            _object_._valordescontorefaturamento = value;
        }
        
        /// <summary>
        /// Getter for _valordescontosconcedidos at offset 98.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valordescontosconcedidos(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited count of 1, _valordescontosconcedidos is field 99, the
                    // same number _valordevolucao has when the count is 0; only the sum matters to
                    // the state manager.
                    int _fieldno = (98 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valordescontosconcedidos)));
                    }
                }
            }
            return _object_._valordescontosconcedidos;
        }
        
        /// <summary>
        /// Setter for _valordescontosconcedidos, offset 98, the same number the getter computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valordescontosconcedidos(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (98 + OpenAccessEnhancedInheritedFieldCount), _object_._valordescontosconcedidos, value);
                    return;
                }
            }
            _object_._valordescontosconcedidos = value;
        }
        
        /// <summary>
        /// Getter for _valordevolucao at offset 99.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valordevolucao(Fatura _object_)
        {
            // Reading a negative flag value here skips the state manager even though the matching
            // setter would route writes through it.
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (99 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valordevolucao)));
                    }
                }
            }
            return _object_._valordevolucao;
        }
        
        /// <summary>
        /// Setter for _valordevolucao, offset 99.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valordevolucao(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited count of 0, this passes field 99, the current
                    // _valordevolucao as the old value, and the caller's new value.
                    sm.setObjectField(_object_, (99 + OpenAccessEnhancedInheritedFieldCount), _object_._valordevolucao, value);
                    return;
                }
            }
            _object_._valordevolucao = value;
        }
        
        /// <summary>
        /// Getter for _valordiarioatraso at offset 100; with an inherited count of 7 it is field
        /// 107.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valordiarioatraso(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (100 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        // A loaded field never reaches this line, so the cast can only fail for an
                        // unloaded field whose fetched object is not a decimal or null.
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valordiarioatraso)));
                    }
                }
            }
            return _object_._valordiarioatraso;
        }
        
        /// <summary>
        /// Setter for _valordiarioatraso, offset 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valordiarioatraso(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (100 + OpenAccessEnhancedInheritedFieldCount), _object_._valordiarioatraso, value);
                    return;
                }
            }
            _object_._valordiarioatraso = value;
        }
        
        /// <summary>
        /// Getter for _valordiferencapagamenor at offset 101.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valordiferencapagamenor(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (101 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valordiferencapagamenor)));
                    }
                }
            }
            return _object_._valordiferencapagamenor;
        }
        
        /// <summary>
        /// Setter for _valordiferencapagamenor, offset 101; on the managed path the backing field
        /// is not assigned by this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valordiferencapagamenor(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (101 + OpenAccessEnhancedInheritedFieldCount), _object_._valordiferencapagamenor, value);
                    return;
                }
            }
            _object_._valordiferencapagamenor = value;
        }
        
        /// <summary>
        /// Getter for _valoricmssubstituicaotributaria at offset 102.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valoricmssubstituicaotributaria(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited count of 0 this is 102; with 8 it is 110, a number that no
                    // offset in this file reaches on its own.
                    int _fieldno = (102 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valoricmssubstituicaotributaria)));
                    }
                }
            }
            return _object_._valoricmssubstituicaotributaria;
        }
        
        /// <summary>
        /// Setter for _valoricmssubstituicaotributaria, offset 102.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valoricmssubstituicaotributaria(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (102 + OpenAccessEnhancedInheritedFieldCount), _object_._valoricmssubstituicaotributaria, value);
                    return;
                }
            }
            _object_._valoricmssubstituicaotributaria = value;
        }
        
        /// <summary>
        /// Getter for _valorimpressao at offset 103.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorimpressao(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (103 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valorimpressao)));
                    }
                }
            }
            // Plain field read: this is the whole behaviour for objects that were never attached
            // to a state manager.
            return _object_._valorimpressao;
        }
        
        /// <summary>
        /// Setter for _valorimpressao, offset 103.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorimpressao(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (103 + OpenAccessEnhancedInheritedFieldCount), _object_._valorimpressao, value);
                    return;
                }
            }
            _object_._valorimpressao = value;
        }
        
        /// <summary>
        /// Getter for _valorinss at offset 104.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorinss(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (104 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valorinss)));
                    }
                }
            }
            return _object_._valorinss;
        }
        
        /// <summary>
        /// Setter for _valorinss, offset 104; the managed and unmanaged paths are mutually
        /// exclusive because the managed path returns early.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorinss(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (104 + OpenAccessEnhancedInheritedFieldCount), _object_._valorinss, value);
                    return;
                }
            }
            _object_._valorinss = value;
        }
        
        /// <summary>
        /// Getter for _valorir at offset 105.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorir(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (105 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valorir)));
                    }
                }
            }
            return _object_._valorir;
        }
        
        /// <summary>
        /// Setter for _valorir, offset 105.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorir(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (105 + OpenAccessEnhancedInheritedFieldCount), _object_._valorir, value);
                    return;
                }
            }
            _object_._valorir = value;
        }
        
        /// <summary>
        /// Getter for _valorjuridico at offset 106.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorjuridico(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (106 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valorjuridico)));
                    }
                }
            }
            return _object_._valorjuridico;
        }
        
        /// <summary>
        /// Setter for _valorjuridico, offset 106.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorjuridico(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (106 + OpenAccessEnhancedInheritedFieldCount), _object_._valorjuridico, value);
                    return;
                }
            }
            _object_._valorjuridico = value;
        }
        
        /// <summary>
        /// Getter for _valorjurosacrescidos at offset 107.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorjurosacrescidos(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (107 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valorjurosacrescidos)));
                    }
                }
            }
            return _object_._valorjurosacrescidos;
        }
        
        /// <summary>
        /// Setter for _valorjurosacrescidos, offset 107.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorjurosacrescidos(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (107 + OpenAccessEnhancedInheritedFieldCount), _object_._valorjurosacrescidos, value);
                    return;
                }
            }
            _object_._valorjurosacrescidos = value;
        }
        
        /// <summary>
        /// Getter for _valorjurosrecebidos at offset 108.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorjurosrecebidos(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (108 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valorjurosrecebidos)));
                    }
                }
            }
            return _object_._valorjurosrecebidos;
        }
        
        /// <summary>
        /// Setter for _valorjurosrecebidos, offset 108.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorjurosrecebidos(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.setObjectField(_object_, (108 + OpenAccessEnhancedInheritedFieldCount), _object_._valorjurosrecebidos, value);
                    return;
                }
            }
            _object_._valorjurosrecebidos = value;
        }
        
        /// <summary>
        /// Getter for _valorliquido at offset 109, the highest offset in this file; with an
        /// inherited count of 0 the state manager sees field 109.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedGet_valorliquido(Fatura _object_)
        {
            if ((_object_.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int _fieldno = (109 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.isLoaded(_object_, _fieldno) == false))
                    {
                        // Same fetch-and-cast as the other getters: a null result yields a null
                        // decimal?, and a boxed decimal such as 250.00m is unboxed unchanged.
                        return ((global::System.Nullable<decimal>)(sm.getObjectField(_object_, _fieldno, _object_._valorliquido)));
                    }
                }
            }
            return _object_._valorliquido;
        }
        
        /// <summary>
        /// Setter for _valorliquido, offset 109, matching the getter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorliquido(Fatura _object_, global::System.Nullable<decimal> value)
        {
            if ((_object_.OpenAccessEnhancedFlags != ((short)(0))))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = _object_.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Field 109 plus the inherited count, with the current _valorliquido as the
                    // old value; the early return keeps the plain store below from also running.
                    sm.setObjectField(_object_, (109 + OpenAccessEnhancedInheritedFieldCount), _object_._valorliquido, value);
                    return;
                }
            }
            // Plain store when flags are zero or no state manager is attached; null clears the
            // value.
            _object_._valorliquido = value;
        }
    }
}
