/*
 * Routes reads and writes of a run of UnidadeParametro's persistent fields through the Telerik
 * OpenAccess state manager, so the persistence layer can fetch values that are not loaded yet and
 * see every change. Each field has static accessors that take the target object as their first
 * argument. A getter and its setter share one field number: a fixed offset from 121 to 139 plus
 * OpenAccessEnhancedInheritedFieldCount. A getter asks the manager only when
 * OpenAccessEnhancedFlags is positive, a manager is attached and the field is not loaded; in any
 * other case it returns the backing field. A setter gives the old and new values to the manager
 * when the flags are non-zero and a manager exists, and otherwise assigns the backing field
 * directly.
 */
namespace DrateVio.Web.Data
{
    
    public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Stores a nullable int at field number 121 plus the inherited count. EditorBrowsable
        /// Never only hides the member from editor completion lists; it stays public and callable.
        /// Because the method is static, the object comes in as _OpenAccessThisPar, and a null
        /// argument throws NullReferenceException at the first flag read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_historico2(UnidadeParametro _OpenAccessThisPar, System.Nullable<int> _OpenAccessValuePar)
        {
            // Any non-zero flag value, negative ones included, leads to the manager lookup. Only a
            // flag of exactly zero skips it and assigns the field in place.
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                // The manager is read once into a local, so the null test and the call below use
                // the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                // Non-zero flags do not guarantee that a manager is attached, so a missing one
                // falls back to a plain assignment instead of failing.
                if ((_OpenAccess_stateManager != null))
                {
                    // setObjectField is used because Nullable<int> is boxed to object, or becomes
                    // null when it has no value. Both the current backing value and the new value
                    // are passed. This branch does not assign _historico2 itself, so keeping it up
                    // to date is left to the manager. Example: with an inherited count of 2, the
                    // field number sent is 123.
                    _OpenAccess_stateManager.setObjectField(_OpenAccessThisPar, (121 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._historico2, _OpenAccessValuePar);
                }
                else
                {
                    // Has the same effect as the zero-flag branch: the value goes straight into
                    // _historico2 and the manager sees nothing.
                    _OpenAccessThisPar._historico2 = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._historico2 = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Returns the nullable DateTime held at field number 122 plus the inherited count. It asks
        /// the state manager only while that field is not loaded; otherwise it reads the backing
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_horasusuariocancelarsemautorizacao(UnidadeParametro _OpenAccessThisPar)
        {
            // Getters test the flags with > 0, while setters test them with != 0. A negative flag
            // value therefore reads the backing field directly, even though a write under the same
            // flags goes through the manager.
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    // The field number is computed once and reused for both the isLoaded check and
                    // the fetch, so both address the same slot. With an inherited count of 0 it is
                    // 122; with 10 it is 132.
                    int _OpenAccessfieldNo = (122 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded field involves the manager. Once the field is loaded,
                    // control falls through and returns the backing field, so loaded reads need no
                    // manager call.
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        // getObjectField receives the current backing value and returns an object.
                        // The cast unboxes it to DateTime?: a null result becomes a DateTime?
                        // without a value, and any other boxed type throws InvalidCastException.
                        // The result is returned without being stored in the backing field here,
                        // so a later read skips the manager only if isLoaded changes.
                        return ((System.Nullable<System.DateTime>)(_OpenAccess_stateManager.getObjectField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._horasusuariocancelarsemautorizacao)));
                    }
                }
            }
            // Reached when the flags are zero or negative, when no manager is attached, or when
            // the field is already loaded.
            return _OpenAccessThisPar._horasusuariocancelarsemautorizacao;
        }

        /// <summary>
        /// Writes field number 122 plus the inherited count. This is the same number the getter
        /// above uses, and a getter and its setter must keep matching offsets, as every pair here
        /// does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_horasusuariocancelarsemautorizacao(UnidadeParametro _OpenAccessThisPar, System.Nullable<System.DateTime> _OpenAccessValuePar)
        {
            // The value is not compared with the current one, so writing an equal value still
            // reaches the manager when one is attached.
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    // The DateTime? is boxed for setObjectField, so a value whose HasValue is
                    // false reaches the manager as null.
                    _OpenAccess_stateManager.setObjectField(_OpenAccessThisPar, (122 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._horasusuariocancelarsemautorizacao, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._horasusuariocancelarsemautorizacao = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._horasusuariocancelarsemautorizacao = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// This int field uses getIntField, so no cast or unboxing happens and the result cannot be
        /// null. The backing field itself holds 0 until it is first assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_identificarveiculoantescompor(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    // Offset 123 plus the inherited count. Example: with a count of 5, isLoaded
                    // and getIntField are both asked about slot 128.
                    int _OpenAccessfieldNo = (123 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        // Passes the current backing value with the field number, and returns the
                        // manager's int result unchanged.
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._identificarveiculoantescompor);
                    }
                }
            }
            return _OpenAccessThisPar._identificarveiculoantescompor;
        }

        /// <summary>
        /// setIntField takes the old and new values as plain ints, so no boxing occurs. The offset
        /// 123 matches the getter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_identificarveiculoantescompor(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    // With a manager attached, _identificarveiculoantescompor is not assigned in
                    // this method; the old value is only handed over.
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (123 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._identificarveiculoantescompor, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._identificarveiculoantescompor = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._identificarveiculoantescompor = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Reads int offset 124. Offsets rise by one per accessor pair in this class part, from 121
        /// to 139, so each pair addresses its own slot for a given inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_imprimir(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    // With an inherited count of 0 the field number is 124; with 7 it is 131.
                    int _OpenAccessfieldNo = (124 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._imprimir);
                    }
                }
            }
            // Also reached after a manager call is skipped because isLoaded reported true;
            // _imprimir is then taken as current.
            return _OpenAccessThisPar._imprimir;
        }

        /// <summary>
        /// Sends the old and new int values to setIntField at offset 124. With a manager present,
        /// updating _imprimir is left to the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imprimir(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            // A zero flag value goes to the final else branch and writes _imprimir in place
            // without any manager lookup.
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (124 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._imprimir, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._imprimir = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._imprimir = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 125. With an inherited count of 4, the field number is 129.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_imprimirafretamentoaposcomposicao(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (125 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded field skips the manager and returns
                    // _imprimirafretamentoaposcomposicao directly.
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._imprimirafretamentoaposcomposicao);
                    }
                }
            }
            return _OpenAccessThisPar._imprimirafretamentoaposcomposicao;
        }

        /// <summary>
        /// Int setter for offset 125, paired with the getter above. Without a manager, or with
        /// flags of zero, the value is assigned in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imprimirafretamentoaposcomposicao(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (125 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._imprimirafretamentoaposcomposicao, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._imprimirafretamentoaposcomposicao = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._imprimirafretamentoaposcomposicao = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 126. It reads through getIntField only while the manager reports
        /// the field as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_imprimirafretamentoaposcomposicaodocumento(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (126 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        // The manager's int is returned as is. This method does not copy it into
                        // the backing field.
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._imprimirafretamentoaposcomposicaodocumento);
                    }
                }
            }
            return _OpenAccessThisPar._imprimirafretamentoaposcomposicaodocumento;
        }

        /// <summary>
        /// Int setter for offset 126. Old and new values go to setIntField whenever flags are
        /// non-zero and a manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imprimirafretamentoaposcomposicaodocumento(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (126 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._imprimirafretamentoaposcomposicaodocumento, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._imprimirafretamentoaposcomposicaodocumento = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._imprimirafretamentoaposcomposicaodocumento = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 127. With an inherited count of 1, the field number is 128.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_imprimirafretamentoaposdocumento(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    // The same offset, 127, appears in the setter below; changing one without the
                    // other would read and write different slots.
                    int _OpenAccessfieldNo = (127 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._imprimirafretamentoaposdocumento);
                    }
                }
            }
            return _OpenAccessThisPar._imprimirafretamentoaposdocumento;
        }

        /// <summary>
        /// Int setter for offset 127. The manager branch and the direct-assignment branches are
        /// exclusive, so each call either notifies the manager or writes the field, never both
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imprimirafretamentoaposdocumento(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (127 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._imprimirafretamentoaposdocumento, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._imprimirafretamentoaposdocumento = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._imprimirafretamentoaposdocumento = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Nullable int read through getObjectField instead of getIntField, so the manager works
        /// with a boxed value or null for this field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_imprimirbloquetobancarioaposimpressao(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (128 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        // The cast to int? turns a null object into an int? without a value and
                        // unboxes a boxed int. A boxed value of any other type, such as a long,
                        // throws InvalidCastException.
                        return ((System.Nullable<int>)(_OpenAccess_stateManager.getObjectField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._imprimirbloquetobancarioaposimpressao)));
                    }
                }
            }
            return _OpenAccessThisPar._imprimirbloquetobancarioaposimpressao;
        }

        /// <summary>
        /// Boxes the int? for setObjectField; a value whose HasValue is false is passed as null.
        /// Offset 128 matches the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imprimirbloquetobancarioaposimpressao(UnidadeParametro _OpenAccessThisPar, System.Nullable<int> _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setObjectField(_OpenAccessThisPar, (128 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._imprimirbloquetobancarioaposimpressao, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._imprimirbloquetobancarioaposimpressao = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._imprimirbloquetobancarioaposimpressao = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 129. With an inherited count of 3, the field number is 132.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_imprimircodigobarrasidentificacaodocumento(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (129 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        // The current _imprimircodigobarrasidentificacaodocumento value is passed
                        // alongside the field number. Its role inside the manager is not decided
                        // here.
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._imprimircodigobarrasidentificacaodocumento);
                    }
                }
            }
            return _OpenAccessThisPar._imprimircodigobarrasidentificacaodocumento;
        }

        /// <summary>
        /// Int setter for offset 129. Both values are plain ints, so no null case exists for this
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imprimircodigobarrasidentificacaodocumento(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (129 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._imprimircodigobarrasidentificacaodocumento, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._imprimircodigobarrasidentificacaodocumento = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._imprimircodigobarrasidentificacaodocumento = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 130. Flags of zero or less, or a missing manager, return
        /// _imprimirdocumento without any manager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_imprimirdocumento(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    // Example: with an inherited count of 6, isLoaded and getIntField both receive
                    // 136.
                    int _OpenAccessfieldNo = (130 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._imprimirdocumento);
                    }
                }
            }
            return _OpenAccessThisPar._imprimirdocumento;
        }

        /// <summary>
        /// Int setter for offset 130, the same slot the getter above reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imprimirdocumento(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (130 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._imprimirdocumento, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._imprimirdocumento = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._imprimirdocumento = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 131. Each call on an unloaded field asks the manager again,
        /// because the result is not stored here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_imprimirdocumentoaposinclusao(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (131 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._imprimirdocumentoaposinclusao);
                    }
                }
            }
            return _OpenAccessThisPar._imprimirdocumentoaposinclusao;
        }

        /// <summary>
        /// Int setter for offset 131. Writing the value the field already holds still calls
        /// setIntField when a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imprimirdocumentoaposinclusao(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (131 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._imprimirdocumentoaposinclusao, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._imprimirdocumentoaposinclusao = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._imprimirdocumentoaposinclusao = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 132. With an inherited count of 2, the field number is 134.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_imprimiretiquetasaposdocumento(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (132 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        // Returns the manager's int for _imprimiretiquetasaposdocumento unchanged.
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._imprimiretiquetasaposdocumento);
                    }
                }
            }
            return _OpenAccessThisPar._imprimiretiquetasaposdocumento;
        }

        /// <summary>
        /// Int setter for offset 132. A negative flag value still takes the manager branch, because
        /// the test here is != 0 rather than &gt; 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imprimiretiquetasaposdocumento(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (132 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._imprimiretiquetasaposdocumento, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._imprimiretiquetasaposdocumento = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._imprimiretiquetasaposdocumento = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 133. It follows the same rule as the other getters: the manager is
        /// used only for a positive flag, an attached manager and an unloaded field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_imprimirrecibopagamentodinheiroaposdocumento(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (133 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._imprimirrecibopagamentodinheiroaposdocumento);
                    }
                }
            }
            return _OpenAccessThisPar._imprimirrecibopagamentodinheiroaposdocumento;
        }

        /// <summary>
        /// Int setter for offset 133. Without a manager,
        /// _imprimirrecibopagamentodinheiroaposdocumento is assigned directly in both fallback
        /// branches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imprimirrecibopagamentodinheiroaposdocumento(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (133 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._imprimirrecibopagamentodinheiroaposdocumento, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._imprimirrecibopagamentodinheiroaposdocumento = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._imprimirrecibopagamentodinheiroaposdocumento = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 134. With an inherited count of 0, the field number is 134; with 5
        /// it is 139.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_imprimirreciboreembolsoaposdocumento(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (134 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._imprimirreciboreembolsoaposdocumento);
                    }
                }
            }
            return _OpenAccessThisPar._imprimirreciboreembolsoaposdocumento;
        }

        /// <summary>
        /// Int setter for offset 134, matching the getter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imprimirreciboreembolsoaposdocumento(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (134 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._imprimirreciboreembolsoaposdocumento, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._imprimirreciboreembolsoaposdocumento = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._imprimirreciboreembolsoaposdocumento = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// String getter for offset 135, read through getStringField. A null string from the
        /// manager or from the backing field is returned as null, with no conversion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_informacoescomplementares(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (135 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        // The manager's string is returned directly. The backing value is passed
                        // in, but this method does not assign to it.
                        return _OpenAccess_stateManager.getStringField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._informacoescomplementares);
                    }
                }
            }
            return _OpenAccessThisPar._informacoescomplementares;
        }

        /// <summary>
        /// setStringField receives the old and new strings. Null or empty values are passed through
        /// as they are, with no trimming or checking in this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_informacoescomplementares(UnidadeParametro _OpenAccessThisPar, string _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setStringField(_OpenAccessThisPar, (135 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._informacoescomplementares, _OpenAccessValuePar);
                }
                else
                {
                    // With no manager, the string reference is stored directly in
                    // _informacoescomplementares.
                    _OpenAccessThisPar._informacoescomplementares = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._informacoescomplementares = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 136. With an inherited count of 8, the field number is 144.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_informarcd(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (136 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._informarcd);
                    }
                }
            }
            return _OpenAccessThisPar._informarcd;
        }

        /// <summary>
        /// Int setter for offset 136. The getter above reads the same slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_informarcd(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (136 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._informarcd, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._informarcd = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._informarcd = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 137. It returns the backing field whenever the manager reports the
        /// field as loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_informarcodigorotaapisul(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (137 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._informarcodigorotaapisul);
                    }
                }
            }
            return _OpenAccessThisPar._informarcodigorotaapisul;
        }

        /// <summary>
        /// Int setter for offset 137. With flags of zero, the value is written in place and the
        /// manager is never looked up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_informarcodigorotaapisul(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (137 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._informarcodigorotaapisul, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._informarcodigorotaapisul = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._informarcodigorotaapisul = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for offset 138. With an inherited count of 1, the field number is 139.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_informarveiculo(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (138 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._informarveiculo);
                    }
                }
            }
            return _OpenAccessThisPar._informarveiculo;
        }

        /// <summary>
        /// Int setter for offset 138, the same slot the getter above uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_informarveiculo(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (138 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._informarveiculo, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._informarveiculo = _OpenAccessValuePar;
                }
            }
            else
            {
                _OpenAccessThisPar._informarveiculo = _OpenAccessValuePar;
            }
        }

        /// <summary>
        /// Int getter for the highest offset in this run, 139. With an inherited count of 2, the
        /// field number is 141.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_informarveiculoantescalcular(UnidadeParametro _OpenAccessThisPar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags > (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    int _OpenAccessfieldNo = (139 + OpenAccessEnhancedInheritedFieldCount);
                    if ((_OpenAccess_stateManager.isLoaded(_OpenAccessThisPar, _OpenAccessfieldNo) == false))
                    {
                        // As with every int getter here, the manager's answer is returned without
                        // being cached in _informarveiculoantescalcular.
                        return _OpenAccess_stateManager.getIntField(_OpenAccessThisPar, _OpenAccessfieldNo, _OpenAccessThisPar._informarveiculoantescalcular);
                    }
                }
            }
            return _OpenAccessThisPar._informarveiculoantescalcular;
        }

        /// <summary>
        /// Int setter for offset 139. When flags are non-zero but no manager is attached, it falls
        /// back to assigning the field in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_informarveiculoantescalcular(UnidadeParametro _OpenAccessThisPar, int _OpenAccessValuePar)
        {
            if ((_OpenAccessThisPar.OpenAccessEnhancedFlags != (short)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager _OpenAccess_stateManager = _OpenAccessThisPar.OpenAccessEnhancedStateManager;
                if ((_OpenAccess_stateManager != null))
                {
                    _OpenAccess_stateManager.setIntField(_OpenAccessThisPar, (139 + OpenAccessEnhancedInheritedFieldCount), _OpenAccessThisPar._informarveiculoantescalcular, _OpenAccessValuePar);
                }
                else
                {
                    _OpenAccessThisPar._informarveiculoantescalcular = _OpenAccessValuePar;
                }
            }
            else
            {
                // This is the zero-flag path. It writes the field directly, with the same effect
                // as the branch used when no manager is attached.
                _OpenAccessThisPar._informarveiculoantescalcular = _OpenAccessValuePar;
            }
        }
    }
}
