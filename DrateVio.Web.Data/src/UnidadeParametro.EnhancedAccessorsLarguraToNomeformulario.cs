/*
 * Provides static get and set accessors for nineteen persistent fields of UnidadeParametro, each
 * reading or writing its backing field either directly or through the instance's OpenAccess
 * StateManager. A getter asks the state manager only when OpenAccessEnhancedFlags is positive, a
 * manager is attached, and isLoaded reports the field's slot as not loaded; otherwise it returns
 * the backing field. A setter hands the old and new value to the state manager whenever the flags
 * are nonzero and a manager is attached, then returns without assigning the field; otherwise it
 * assigns the field itself. Each field has a fixed slot from 158 through 176, offset by
 * OpenAccessEnhancedInheritedFieldCount, and a getter and its setter always use the same slot.
 */
namespace DrateVio.Web.Data
{
    using System;
    using Telerik.OpenAccess;


    public partial class UnidadeParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Enhanced Properties
#pragma warning disable 0169

        #region Enhanced Property(UnidadeParametro.larguraimpressorafaturaduplicata)


        /// <summary>
        /// Returns larguraimpressorafaturaduplicata for the given instance. The instance is passed
        /// explicitly because the method is static, so one method serves every UnidadeParametro
        /// object. EditorBrowsable Never hides it from IntelliSense listings but still lets code
        /// call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_larguraimpressorafaturaduplicata(DrateVio.Web.Data.UnidadeParametro instance)
        {
            // The slot addition below runs unchecked, so a sum past int.MaxValue would wrap to a
            // negative index instead of throwing OverflowException.
            unchecked
            {
                // Only a strictly positive flag value sends the read toward the state manager.
                // Zero or negative flags fall through to the plain field read, whereas the setter
                // below routes any nonzero value.
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    // The property is read once into a local, so the null test and the calls that
                    // follow use the same manager reference.
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    // A flagged instance with no manager attached is treated like a plain object,
                    // and control drops to the direct field return.
                    if ((stateManager != null))
                    {
                        // The slot is this field's local position plus the number of fields
                        // inherited from base types. With an inherited count of 0 the slot is 158,
                        // and with 3 it is 161. The setter adds the same offset, which is what
                        // lets a written value be read back from the same slot.
                        int index = 158 + OpenAccessEnhancedInheritedFieldCount;
                        // If the slot is already loaded, the backing field holds the value, so the
                        // manager is skipped and the field is returned directly.
                        if (!stateManager.isLoaded(instance, index))
                        {
                            // A nullable int goes through the object-typed call, with the current
                            // field value passed in. The returned object is cast back: a null
                            // reference becomes a null Nullable<int>, and a boxed int becomes that
                            // number.
                            return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._larguraimpressorafaturaduplicata)));
                        }
                    }
                }
                // Reached when the flags are zero or negative, when no manager is attached, or
                // when the slot is already loaded.
                return instance._larguraimpressorafaturaduplicata;
            }
        }

        /// <summary>
        /// Writes larguraimpressorafaturaduplicata. It either delegates to the state manager at
        /// slot 158 plus the inherited count, or assigns the backing field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_larguraimpressorafaturaduplicata(DrateVio.Web.Data.UnidadeParametro instance, System.Nullable<int> value)
        {
            // Unlike the getter's greater-than-zero test, any nonzero flag value routes the write
            // to an attached state manager, negative values included.
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                // The manager is fetched once. A null result skips the delegation and falls
                // through to the direct assignment below.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The current field value and the new value are passed together, so the
                    // manager receives both old and new. The literal 158 must match the getter's,
                    // or a value written here would be read from a different slot.
                    stateManager.setObjectField(instance, 158 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressorafaturaduplicata, value);
                    // On the managed path this method does not assign the backing field itself.
                    // Any change to _larguraimpressorafaturaduplicata there comes only from the
                    // setObjectField call.
                    return;
                }
            }
            // Unmanaged path: the flags are zero or no manager is attached, so the value goes
            // straight into the backing field.
            instance._larguraimpressorafaturaduplicata = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.larguraimpressorarecibopagamentodinheiro)


        /// <summary>
        /// Reads larguraimpressorarecibopagamentodinheiro using the same routing as the accessor
        /// above, but at slot 159. A nullable int again travels through the object-typed state
        /// manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_larguraimpressorarecibopagamentodinheiro(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Worked example: with two inherited fields the absolute slot is 159 + 2 =
                        // 161. Keep this literal one higher than the previous field and in step
                        // with the setter.
                        int index = 159 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            // The cast turns a null object into a null Nullable<int>, so an absent
                            // value reaches callers as null rather than zero.
                            return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._larguraimpressorarecibopagamentodinheiro)));
                        }
                    }
                }
                return instance._larguraimpressorarecibopagamentodinheiro;
            }
        }

        /// <summary>
        /// Writes larguraimpressorarecibopagamentodinheiro through the state manager at slot 159
        /// when one is attached and the flags are nonzero; otherwise it writes the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_larguraimpressorarecibopagamentodinheiro(DrateVio.Web.Data.UnidadeParametro instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new values go to setObjectField for slot 159 plus the inherited
                    // count, and the method returns without touching the field.
                    stateManager.setObjectField(instance, 159 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressorarecibopagamentodinheiro, value);
                    return;
                }
            }
            instance._larguraimpressorarecibopagamentodinheiro = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.larguraimpressorareciboreembolso)


        /// <summary>
        /// Reads larguraimpressorareciboreembolso, the third nullable int in this group, at slot
        /// 160. The manager is asked only when the slot is not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_larguraimpressorareciboreembolso(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 160 plus the inherited count. For example, an inherited count of 4
                        // gives 164.
                        int index = 160 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            // The current backing value is passed to getObjectField, and the
                            // result is cast back to Nullable<int>.
                            return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._larguraimpressorareciboreembolso)));
                        }
                    }
                }
                return instance._larguraimpressorareciboreembolso;
            }
        }

        /// <summary>
        /// Writes larguraimpressorareciboreembolso. The managed path uses slot 160, the same slot
        /// the getter reads, and skips the field assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_larguraimpressorareciboreembolso(DrateVio.Web.Data.UnidadeParametro instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Delegates the write, passing old and new values for slot 160 plus the
                    // inherited count.
                    stateManager.setObjectField(instance, 160 + OpenAccessEnhancedInheritedFieldCount, instance._larguraimpressorareciboreembolso, value);
                    return;
                }
            }
            instance._larguraimpressorareciboreembolso = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.liberarcampos)


        /// <summary>
        /// Reads liberarcampos, a non-nullable int at slot 161. It uses the int-specific state
        /// manager call, so no boxing or null handling is involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_liberarcampos(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 161 plus the inherited count. With no inherited fields this is 161,
                        // and with 10 it is 171.
                        int index = 161 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            // getIntField already returns an int, so the cast does not change the
                            // value. An unloaded slot still yields a number, never null.
                            return ((int)(stateManager.getIntField(instance, index, instance._liberarcampos)));
                        }
                    }
                }
                return instance._liberarcampos;
            }
        }

        /// <summary>
        /// Writes liberarcampos. The int-specific setIntField carries old and new values at slot
        /// 161 when the instance is managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_liberarcampos(DrateVio.Web.Data.UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The managed write returns right away, leaving _liberarcampos to the state
                    // manager call.
                    stateManager.setIntField(instance, 161 + OpenAccessEnhancedInheritedFieldCount, instance._liberarcampos, value);
                    return;
                }
            }
            instance._liberarcampos = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.localizacaoestoquepneu)


        /// <summary>
        /// Reads localizacaoestoquepneu, a string at slot 162. The string-specific state manager
        /// call is used, and the result may be null just as the field may be.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_localizacaoestoquepneu(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 162 plus the inherited count. An inherited count of 1 gives 163.
                        int index = 162 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            // getStringField receives the current string and its result is
                            // returned as is. The cast only restates the type.
                            return ((string)(stateManager.getStringField(instance, index, instance._localizacaoestoquepneu)));
                        }
                    }
                }
                return instance._localizacaoestoquepneu;
            }
        }

        /// <summary>
        /// Writes localizacaoestoquepneu. A nonzero flag value with an attached manager sends old
        /// and new strings to slot 162; otherwise the field is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_localizacaoestoquepneu(DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new strings are passed together for slot 162 plus the inherited
                    // count, and the method returns without assigning the field.
                    stateManager.setStringField(instance, 162 + OpenAccessEnhancedInheritedFieldCount, instance._localizacaoestoquepneu, value);
                    return;
                }
            }
            instance._localizacaoestoquepneu = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.lotacaoemissaoeletronicapadrao)


        /// <summary>
        /// Reads lotacaoemissaoeletronicapadrao, an int at slot 163, through getIntField when the
        /// slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_lotacaoemissaoeletronicapadrao(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 163 plus the inherited count. For example, 163 + 2 = 165.
                        int index = 163 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((int)(stateManager.getIntField(instance, index, instance._lotacaoemissaoeletronicapadrao)));
                        }
                    }
                }
                return instance._lotacaoemissaoeletronicapadrao;
            }
        }

        /// <summary>
        /// Writes lotacaoemissaoeletronicapadrao. It delegates to setIntField at slot 163 when the
        /// instance is managed, and otherwise assigns the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lotacaoemissaoeletronicapadrao(DrateVio.Web.Data.UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager receives the old and new int for slot 163 plus the inherited
                    // count.
                    stateManager.setIntField(instance, 163 + OpenAccessEnhancedInheritedFieldCount, instance._lotacaoemissaoeletronicapadrao, value);
                    return;
                }
            }
            instance._lotacaoemissaoeletronicapadrao = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.manifestarcrtcomplementar)


        /// <summary>
        /// Reads manifestarcrtcomplementar, an int at slot 164. The flow is the same as the other
        /// int accessors: positive flags, a non-null manager and an unloaded slot are all needed
        /// before the manager is asked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_manifestarcrtcomplementar(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 164 plus the inherited count. An inherited count of 0 leaves it at
                        // 164.
                        int index = 164 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((int)(stateManager.getIntField(instance, index, instance._manifestarcrtcomplementar)));
                        }
                    }
                }
                return instance._manifestarcrtcomplementar;
            }
        }

        /// <summary>
        /// Writes manifestarcrtcomplementar. Routing to setIntField at slot 164 depends only on
        /// nonzero flags and a non-null manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_manifestarcrtcomplementar(DrateVio.Web.Data.UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new ints are passed for slot 164 plus the inherited count, and the
                    // return that follows skips the field assignment.
                    stateManager.setIntField(instance, 164 + OpenAccessEnhancedInheritedFieldCount, instance._manifestarcrtcomplementar, value);
                    return;
                }
            }
            instance._manifestarcrtcomplementar = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.manifestoassociarcoleta)


        /// <summary>
        /// Reads manifestoassociarcoleta, an int at slot 165, using the int-specific state manager
        /// call when the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_manifestoassociarcoleta(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 165 plus the inherited count. For example, an inherited count of 6
                        // gives 171.
                        int index = 165 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((int)(stateManager.getIntField(instance, index, instance._manifestoassociarcoleta)));
                        }
                    }
                }
                return instance._manifestoassociarcoleta;
            }
        }

        /// <summary>
        /// Writes manifestoassociarcoleta. The managed path goes through setIntField at slot 165,
        /// and the unmanaged path assigns the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_manifestoassociarcoleta(DrateVio.Web.Data.UnidadeParametro instance, int value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager gets the old and new int for slot 165 plus the inherited count.
                    stateManager.setIntField(instance, 165 + OpenAccessEnhancedInheritedFieldCount, instance._manifestoassociarcoleta, value);
                    return;
                }
            }
            instance._manifestoassociarcoleta = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.modalidadecobranca)


        /// <summary>
        /// Reads modalidadecobranca, a string at slot 166, returning whatever getStringField
        /// supplies when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_modalidadecobranca(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 166 plus the inherited count. An inherited count of 3 gives 169.
                        int index = 166 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((string)(stateManager.getStringField(instance, index, instance._modalidadecobranca)));
                        }
                    }
                }
                return instance._modalidadecobranca;
            }
        }

        /// <summary>
        /// Writes modalidadecobranca. Old and new strings go to the manager at slot 166 when the
        /// instance is managed; otherwise the field is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modalidadecobranca(DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Delegates the string write for slot 166 plus the inherited count and leaves
                    // the field to the manager call.
                    stateManager.setStringField(instance, 166 + OpenAccessEnhancedInheritedFieldCount, instance._modalidadecobranca, value);
                    return;
                }
            }
            instance._modalidadecobranca = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.modelo)


        /// <summary>
        /// Reads modelo, a string at slot 167. As with every getter here, a loaded slot or an
        /// unmanaged instance returns the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_modelo(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 167 plus the inherited count. For example, 167 + 1 = 168.
                        int index = 167 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((string)(stateManager.getStringField(instance, index, instance._modelo)));
                        }
                    }
                }
                return instance._modelo;
            }
        }

        /// <summary>
        /// Writes modelo. It passes old and new strings to setStringField at slot 167 when flags
        /// are nonzero and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modelo(DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 167 + OpenAccessEnhancedInheritedFieldCount, instance._modelo, value);
                    return;
                }
            }
            instance._modelo = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.modelopadraonotafiscalcliente)


        /// <summary>
        /// Reads modelopadraonotafiscalcliente, a string at slot 168, through getStringField when
        /// the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_modelopadraonotafiscalcliente(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 168 plus the inherited count. An inherited count of 2 gives 170.
                        int index = 168 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((string)(stateManager.getStringField(instance, index, instance._modelopadraonotafiscalcliente)));
                        }
                    }
                }
                return instance._modelopadraonotafiscalcliente;
            }
        }

        /// <summary>
        /// Writes modelopadraonotafiscalcliente. The managed path uses slot 168 and returns before
        /// the field assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_modelopadraonotafiscalcliente(DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 168 + OpenAccessEnhancedInheritedFieldCount, instance._modelopadraonotafiscalcliente, value);
                    return;
                }
            }
            instance._modelopadraonotafiscalcliente = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.moedapadrao)


        /// <summary>
        /// Reads moedapadrao, a nullable int at slot 169. It goes through the object-typed call,
        /// and the cast back maps a null result to a null Nullable&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_moedapadrao(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 169 plus the inherited count. For example, 169 + 4 = 173.
                        int index = 169 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            // The current field value, possibly null, is passed in, and the object
                            // result is unboxed to Nullable<int>.
                            return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._moedapadrao)));
                        }
                    }
                }
                return instance._moedapadrao;
            }
        }

        /// <summary>
        /// Writes moedapadrao. setObjectField receives the old and new nullable values at slot 169
        /// when the instance is managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_moedapadrao(DrateVio.Web.Data.UnidadeParametro instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, 169 + OpenAccessEnhancedInheritedFieldCount, instance._moedapadrao, value);
                    return;
                }
            }
            instance._moedapadrao = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.moedapadraovalormercadoria)


        /// <summary>
        /// Reads moedapadraovalormercadoria, a nullable int at slot 170, using the same
        /// object-typed path as moedapadrao.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_moedapadraovalormercadoria(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 170 plus the inherited count. An inherited count of 1 gives 171.
                        int index = 170 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            // Null from the state manager becomes a null Nullable<int>; a boxed
                            // int becomes its number.
                            return ((System.Nullable<int>)(stateManager.getObjectField(instance, index, instance._moedapadraovalormercadoria)));
                        }
                    }
                }
                return instance._moedapadraovalormercadoria;
            }
        }

        /// <summary>
        /// Writes moedapadraovalormercadoria. The managed path delegates at slot 170; the unmanaged
        /// path assigns the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_moedapadraovalormercadoria(DrateVio.Web.Data.UnidadeParametro instance, System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new nullable values go to slot 170 plus the inherited count, and the
                    // field is not written here.
                    stateManager.setObjectField(instance, 170 + OpenAccessEnhancedInheritedFieldCount, instance._moedapadraovalormercadoria, value);
                    return;
                }
            }
            instance._moedapadraovalormercadoria = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.nomeformulario)


        /// <summary>
        /// Reads nomeformulario, a string at slot 171. It is the first of four similarly named
        /// fields, and each of them has its own slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nomeformulario(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 171 plus the inherited count. For example, 171 + 0 = 171.
                        int index = 171 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((string)(stateManager.getStringField(instance, index, instance._nomeformulario)));
                        }
                    }
                }
                return instance._nomeformulario;
            }
        }

        /// <summary>
        /// Writes nomeformulario. Old and new strings go to setStringField at slot 171 when the
        /// instance is managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nomeformulario(DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 171 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulario, value);
                    return;
                }
            }
            instance._nomeformulario = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.nomeformulario1)


        /// <summary>
        /// Reads nomeformulario1, a string at slot 172, one above nomeformulario. The two never
        /// share a slot, so mixing up their literals would swap their values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nomeformulario1(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 172 plus the inherited count. An inherited count of 2 gives 174.
                        int index = 172 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((string)(stateManager.getStringField(instance, index, instance._nomeformulario1)));
                        }
                    }
                }
                return instance._nomeformulario1;
            }
        }

        /// <summary>
        /// Writes nomeformulario1. The managed path uses slot 172, matching the getter, and returns
        /// without assigning the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nomeformulario1(DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 172 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulario1, value);
                    return;
                }
            }
            instance._nomeformulario1 = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.nomeformulario2)


        /// <summary>
        /// Reads nomeformulario2, a string at slot 173, returning the backing field when the slot
        /// is loaded or the instance is unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nomeformulario2(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 173 plus the inherited count. For example, 173 + 3 = 176.
                        int index = 173 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((string)(stateManager.getStringField(instance, index, instance._nomeformulario2)));
                        }
                    }
                }
                return instance._nomeformulario2;
            }
        }

        /// <summary>
        /// Writes nomeformulario2. It delegates old and new strings to slot 173 when flags are
        /// nonzero and a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nomeformulario2(DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 173 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulario2, value);
                    return;
                }
            }
            instance._nomeformulario2 = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.nomeformulario3)


        /// <summary>
        /// Reads nomeformulario3, a string at slot 174, asking the state manager only for an
        /// unloaded slot on a positively flagged instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nomeformulario3(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 174 plus the inherited count. An inherited count of 1 gives 175.
                        int index = 174 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((string)(stateManager.getStringField(instance, index, instance._nomeformulario3)));
                        }
                    }
                }
                return instance._nomeformulario3;
            }
        }

        /// <summary>
        /// Writes nomeformulario3. setStringField at slot 174 receives the old and new strings on
        /// the managed path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nomeformulario3(DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 174 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulario3, value);
                    return;
                }
            }
            instance._nomeformulario3 = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.nomeformularioadiantamento)


        /// <summary>
        /// Reads nomeformularioadiantamento, a string at slot 175, through getStringField when the
        /// slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nomeformularioadiantamento(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 175 plus the inherited count. For example, 175 + 2 = 177.
                        int index = 175 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((string)(stateManager.getStringField(instance, index, instance._nomeformularioadiantamento)));
                        }
                    }
                }
                return instance._nomeformularioadiantamento;
            }
        }

        /// <summary>
        /// Writes nomeformularioadiantamento. The managed path delegates at slot 175; otherwise the
        /// field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nomeformularioadiantamento(DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, 175 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformularioadiantamento, value);
                    return;
                }
            }
            instance._nomeformularioadiantamento = value;
        }
        #endregion
        

        #region Enhanced Property(UnidadeParametro.nomeformulariocontingencia)


        /// <summary>
        /// Reads nomeformulariocontingencia, a string at slot 176, the highest slot in this group
        /// of accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_nomeformulariocontingencia(DrateVio.Web.Data.UnidadeParametro instance)
        {
            unchecked
            {
                if (instance.OpenAccessEnhancedFlags > 0)
                {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 176 plus the inherited count. An inherited count of 0 leaves it at
                        // 176.
                        int index = 176 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager.isLoaded(instance, index))
                        {
                            return ((string)(stateManager.getStringField(instance, index, instance._nomeformulariocontingencia)));
                        }
                    }
                }
                return instance._nomeformulariocontingencia;
            }
        }

        /// <summary>
        /// Writes nomeformulariocontingencia. Old and new strings go to the state manager at slot
        /// 176 when the instance is managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_nomeformulariocontingencia(DrateVio.Web.Data.UnidadeParametro instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The managed write passes both the current field value and the new value for
                    // slot 176 plus the inherited count, then returns.
                    stateManager.setStringField(instance, 176 + OpenAccessEnhancedInheritedFieldCount, instance._nomeformulariocontingencia, value);
                    return;
                }
            }
            // With zero flags or no attached manager, the string is stored directly in the backing
            // field.
            instance._nomeformulariocontingencia = value;
        }
        #endregion
        
#pragma warning restore 0169
        #endregion
        
    }
}
