/*
 * Gives Telerik OpenAccess static read and write paths for eighteen persisted fields of
 * UnidadeParametro. Three are int fields and fifteen are nullable decimal fields, numbered 233 to
 * 250 and shifted by OpenAccessEnhancedInheritedFieldCount. Each getter reads the private backing
 * field directly unless OpenAccessEnhancedFlags is positive, a StateManager is attached and that
 * field is not loaded; in that case the StateManager supplies the value. Each setter passes the
 * old and new value to the StateManager when flags are non-zero and a manager is attached, and
 * otherwise assigns the backing field. Warning CS1591 on missing XML documentation is disabled for
 * these public members and restored after the namespace.
 */
#pragma warning disable 1591

namespace DrateVio.Web.Data {

    #region UnidadeParametro
    public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Returns pedagiocompoebasecalculo for O. EditorBrowsableState.Never hides it from
        /// IntelliSense completion lists, though it stays public and callable by name. O must not
        /// be null, because its flags are read before any check and a null O throws
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_pedagiocompoebasecalculo(global::DrateVio.Web.Data.UnidadeParametro O) {
            // Only a strictly positive flag value sends the read toward the StateManager. Zero and
            // negative values skip straight to the backing-field read at the end.
            if (O.OpenAccessEnhancedFlags > (short)0) {
                // The manager is read into a local once, so the null check and the later calls all
                // use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                // The cast to object makes this a plain reference comparison, so no equality
                // operator declared on StateManager takes part.
                if ((object)local != null) {
                    // The absolute field number is the per-class position 233 plus
                    // OpenAccessEnhancedInheritedFieldCount. For example, a count of 5 gives 238,
                    // and that number is passed to both isLoaded and getIntField.
                    int index = 233 + OpenAccessEnhancedInheritedFieldCount;
                    // If the manager reports the field as loaded, this branch is skipped and the
                    // backing field is returned even though a manager is attached.
                    if (!local.isLoaded(O, index)) {
                        // The current backing value is passed along with the index. The caller
                        // receives the manager's return value, not the field itself.
                        return local.getIntField(O, index, O._pedagiocompoebasecalculo);
                    }
                }
            }
            // Reached when flags are zero or negative, when no manager is attached, or when the
            // field is already loaded.
            return O._pedagiocompoebasecalculo;
        }
        /// <summary>
        /// Writes pedagiocompoebasecalculo on O. When a manager is active the write goes through
        /// the StateManager; otherwise it goes to the backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pedagiocompoebasecalculo(global::DrateVio.Web.Data.UnidadeParametro O, int value) {
            // Unlike the getter, this test accepts any non-zero flag. A negative flag value
            // therefore still routes the write to an attached manager.
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    // The index must match the getter's 233 plus offset, or reads and writes would
                    // address different slots. The old value goes in alongside the new one, so the
                    // manager sees both sides of the change.
                    local.setIntField(O, 233 + OpenAccessEnhancedInheritedFieldCount, O._pedagiocompoebasecalculo, value);
                    // Returning here means this method does not assign the backing field on the
                    // managed path.
                    return;
                }
            }
            // Direct assignment, used when flags are zero or no manager is attached. No other call
            // is made, so nothing is told of the change.
            O._pedagiocompoebasecalculo = value;
        }
        
        /// <summary>
        /// Reads pedagiofretecontratado, the second int field, at per-class number 234. It follows
        /// the same loaded-check flow as the getter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_pedagiofretecontratado(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    // Field numbers 233 through 250 are consecutive in this file, and each one
                    // belongs to exactly one backing field. Reusing a number would make two fields
                    // share a slot.
                    int index = 234 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        return local.getIntField(O, index, O._pedagiofretecontratado);
                    }
                }
            }
            return O._pedagiofretecontratado;
        }
        /// <summary>
        /// Writes pedagiofretecontratado. It uses setIntField with number 234, the same number its
        /// getter computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pedagiofretecontratado(global::DrateVio.Web.Data.UnidadeParametro O, int value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    // The managed write ends here, leaving _pedagiofretecontratado untouched by
                    // this method.
                    local.setIntField(O, 234 + OpenAccessEnhancedInheritedFieldCount, O._pedagiofretecontratado, value);
                    return;
                }
            }
            O._pedagiofretecontratado = value;
        }
        
        /// <summary>
        /// Reads pegardestinomaiordistancia at per-class number 235, the last of the three int
        /// fields. Its value type means getIntField is used and no cast is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_pegardestinomaiordistancia(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 235 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        // getIntField receives the current _pegardestinomaiordistancia and returns
                        // an int directly.
                        return local.getIntField(O, index, O._pegardestinomaiordistancia);
                    }
                }
            }
            return O._pegardestinomaiordistancia;
        }
        /// <summary>
        /// Writes pegardestinomaiordistancia through setIntField at 235 when managed, or into the
        /// backing field otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pegardestinomaiordistancia(global::DrateVio.Web.Data.UnidadeParametro O, int value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setIntField(O, 235 + OpenAccessEnhancedInheritedFieldCount, O._pegardestinomaiordistancia, value);
                    return;
                }
            }
            O._pegardestinomaiordistancia = value;
        }
        
        /// <summary>
        /// Reads percadiantamentoautomatico, the first nullable decimal field, at number 236. From
        /// here on the object-typed state manager calls replace the int ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percadiantamentoautomatico(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 236 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        // getObjectField returns object, and the cast unboxes it into decimal?. A
                        // null result becomes a decimal? with no value, while a boxed value of any
                        // type other than decimal throws InvalidCastException.
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percadiantamentoautomatico)));
                    }
                }
            }
            return O._percadiantamentoautomatico;
        }
        /// <summary>
        /// Writes percadiantamentoautomatico at 236 through setObjectField. Both decimal? arguments
        /// are boxed, so a value without HasValue reaches the manager as a null reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percadiantamentoautomatico(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    // The old value is boxed the same way. A change from null to 1.5 arrives as
                    // null and a boxed 1.5.
                    local.setObjectField(O, 236 + OpenAccessEnhancedInheritedFieldCount, O._percadiantamentoautomatico, value);
                    return;
                }
            }
            O._percadiantamentoautomatico = value;
        }
        
        /// <summary>
        /// Reads percadiantamentoautomatico2 at number 237, a slot separate from
        /// percadiantamentoautomatico at 236 despite the similar name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percadiantamentoautomatico2(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 237 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        // Same unboxing cast as at 236, applied to the manager's result for
                        // _percadiantamentoautomatico2.
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percadiantamentoautomatico2)));
                    }
                }
            }
            return O._percadiantamentoautomatico2;
        }
        /// <summary>
        /// Writes percadiantamentoautomatico2 at 237. The managed path returns before the direct
        /// assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percadiantamentoautomatico2(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 237 + OpenAccessEnhancedInheritedFieldCount, O._percadiantamentoautomatico2, value);
                    return;
                }
            }
            O._percadiantamentoautomatico2 = value;
        }
        
        /// <summary>
        /// Reads percbasecomissaoconhecimento at number 238, the first of nine percbasecomissao
        /// fields numbered 238 through 246.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasecomissaoconhecimento(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 238 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        // A null from the manager yields an empty decimal?, so callers must check
                        // HasValue before using .Value.
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percbasecomissaoconhecimento)));
                    }
                }
            }
            return O._percbasecomissaoconhecimento;
        }
        /// <summary>
        /// Writes percbasecomissaoconhecimento at 238, passing the previous and new nullable values
        /// to setObjectField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percbasecomissaoconhecimento(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 238 + OpenAccessEnhancedInheritedFieldCount, O._percbasecomissaoconhecimento, value);
                    return;
                }
            }
            O._percbasecomissaoconhecimento = value;
        }
        
        /// <summary>
        /// Reads percbasecomissaocrt at number 239.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasecomissaocrt(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 239 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        // The manager is consulted only while field 239 plus offset is not loaded;
                        // otherwise _percbasecomissaocrt is returned directly.
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percbasecomissaocrt)));
                    }
                }
            }
            return O._percbasecomissaocrt;
        }
        /// <summary>
        /// Writes percbasecomissaocrt at 239. With zero flags or no manager it assigns
        /// _percbasecomissaocrt directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percbasecomissaocrt(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 239 + OpenAccessEnhancedInheritedFieldCount, O._percbasecomissaocrt, value);
                    return;
                }
            }
            O._percbasecomissaocrt = value;
        }
        
        /// <summary>
        /// Reads percbasecomissaomanifesto at number 240. With an offset of 5 the absolute number
        /// passed to isLoaded would be 245.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasecomissaomanifesto(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 240 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percbasecomissaomanifesto)));
                    }
                }
            }
            return O._percbasecomissaomanifesto;
        }
        /// <summary>
        /// Writes percbasecomissaomanifesto at 240 through setObjectField when managed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percbasecomissaomanifesto(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 240 + OpenAccessEnhancedInheritedFieldCount, O._percbasecomissaomanifesto, value);
                    return;
                }
            }
            O._percbasecomissaomanifesto = value;
        }
        
        /// <summary>
        /// Reads percbasecomissaomic at number 241.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasecomissaomic(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 241 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percbasecomissaomic)));
                    }
                }
            }
            return O._percbasecomissaomic;
        }
        /// <summary>
        /// Writes percbasecomissaomic at 241. Assigning null through this path stores an empty
        /// decimal? on the direct branch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percbasecomissaomic(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 241 + OpenAccessEnhancedInheritedFieldCount, O._percbasecomissaomic, value);
                    return;
                }
            }
            O._percbasecomissaomic = value;
        }
        
        /// <summary>
        /// Reads percbasecomissaonotafiscalservico at number 242.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasecomissaonotafiscalservico(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 242 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        // The cast result is returned unchanged, and no default is substituted for
                        // a missing value.
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percbasecomissaonotafiscalservico)));
                    }
                }
            }
            return O._percbasecomissaonotafiscalservico;
        }
        /// <summary>
        /// Writes percbasecomissaonotafiscalservico at 242, by the same managed-or-direct split as
        /// the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percbasecomissaonotafiscalservico(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 242 + OpenAccessEnhancedInheritedFieldCount, O._percbasecomissaonotafiscalservico, value);
                    return;
                }
            }
            O._percbasecomissaonotafiscalservico = value;
        }
        
        /// <summary>
        /// Reads percbasecomissaopercurso at number 243.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasecomissaopercurso(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 243 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percbasecomissaopercurso)));
                    }
                }
            }
            return O._percbasecomissaopercurso;
        }
        /// <summary>
        /// Writes percbasecomissaopercurso at 243.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percbasecomissaopercurso(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 243 + OpenAccessEnhancedInheritedFieldCount, O._percbasecomissaopercurso, value);
                    return;
                }
            }
            O._percbasecomissaopercurso = value;
        }
        
        /// <summary>
        /// Reads percbasecomissaorecibo at number 244.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasecomissaorecibo(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 244 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percbasecomissaorecibo)));
                    }
                }
            }
            return O._percbasecomissaorecibo;
        }
        /// <summary>
        /// Writes percbasecomissaorecibo at 244. On the managed path the backing field keeps its
        /// old value after this method returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percbasecomissaorecibo(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 244 + OpenAccessEnhancedInheritedFieldCount, O._percbasecomissaorecibo, value);
                    return;
                }
            }
            O._percbasecomissaorecibo = value;
        }
        
        /// <summary>
        /// Reads percbasecomissaoredespacho at number 245.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasecomissaoredespacho(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 245 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percbasecomissaoredespacho)));
                    }
                }
            }
            return O._percbasecomissaoredespacho;
        }
        /// <summary>
        /// Writes percbasecomissaoredespacho at 245.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percbasecomissaoredespacho(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 245 + OpenAccessEnhancedInheritedFieldCount, O._percbasecomissaoredespacho, value);
                    return;
                }
            }
            O._percbasecomissaoredespacho = value;
        }
        
        /// <summary>
        /// Reads percbasecomissaoviagem at number 246, the last of the percbasecomissao group.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasecomissaoviagem(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 246 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percbasecomissaoviagem)));
                    }
                }
            }
            return O._percbasecomissaoviagem;
        }
        /// <summary>
        /// Writes percbasecomissaoviagem at 246.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percbasecomissaoviagem(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 246 + OpenAccessEnhancedInheritedFieldCount, O._percbasecomissaoviagem, value);
                    return;
                }
            }
            O._percbasecomissaoviagem = value;
        }
        
        /// <summary>
        /// Reads percbasefretecontratado at number 247. It is a nullable decimal, unlike the int
        /// pedagiofretecontratado at 234.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percbasefretecontratado(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 247 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percbasefretecontratado)));
                    }
                }
            }
            return O._percbasefretecontratado;
        }
        /// <summary>
        /// Writes percbasefretecontratado at 247 through setObjectField, not setIntField, because
        /// the field is decimal?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percbasefretecontratado(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 247 + OpenAccessEnhancedInheritedFieldCount, O._percbasefretecontratado, value);
                    return;
                }
            }
            O._percbasefretecontratado = value;
        }
        
        /// <summary>
        /// Reads percclassea at number 248, the first of three percclasse fields at 248, 249 and
        /// 250.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percclassea(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 248 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percclassea)));
                    }
                }
            }
            return O._percclassea;
        }
        /// <summary>
        /// Writes percclassea at 248.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percclassea(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 248 + OpenAccessEnhancedInheritedFieldCount, O._percclassea, value);
                    return;
                }
            }
            O._percclassea = value;
        }
        
        /// <summary>
        /// Reads percclasseb at number 249.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percclasseb(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 249 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percclasseb)));
                    }
                }
            }
            return O._percclasseb;
        }
        /// <summary>
        /// Writes percclasseb at 249.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percclasseb(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 249 + OpenAccessEnhancedInheritedFieldCount, O._percclasseb, value);
                    return;
                }
            }
            O._percclasseb = value;
        }
        
        /// <summary>
        /// Reads percclassec at number 250, the highest per-class number in this file. With an
        /// offset of 5 its absolute number is 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_percclassec(global::DrateVio.Web.Data.UnidadeParametro O) {
            if (O.OpenAccessEnhancedFlags > (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null) {
                    int index = 250 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.isLoaded(O, index)) {
                        // Unboxed in the same way as the other decimal? fields, so a null from the
                        // manager returns an empty percclassec.
                        return ((System.Nullable<decimal>)(local.getObjectField(O, index, O._percclassec)));
                    }
                }
            }
            return O._percclassec;
        }
        /// <summary>
        /// Writes percclassec at 250, the last accessor pair. Any new field after it would need its
        /// own number, and its getter and setter must use the same one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percclassec(global::DrateVio.Web.Data.UnidadeParametro O, System.Nullable<decimal> value) {
            if (O.OpenAccessEnhancedFlags != (short)0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = O.OpenAccessEnhancedStateManager;
                if ((object)local != null)  {
                    local.setObjectField(O, 250 + OpenAccessEnhancedInheritedFieldCount, O._percclassec, value);
                    return;
                }
            }
            // Direct assignment of _percclassec when flags are zero or no StateManager is
            // attached.
            O._percclassec = value;
        }
    }

    #endregion
}

#pragma warning restore 1591
