/*
 * Routes reads and writes of eighteen persistent Conhecimento fields through the Telerik
 * OpenAccess state manager whenever the entity has one, and otherwise uses the plain backing
 * field. Each field has a static getter and setter pair that take the entity as a parameter. Both
 * halves of a pair read OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager from the entity
 * and compute the same absolute field number: a fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount. A getter defers to the manager only when the manager
 * reports the field as not loaded, and it passes the current backing value along. A setter hands
 * both the old and the new value to the manager and skips the direct write.
 */
using System;
using Telerik.OpenAccess;

namespace DrateVio.Web.Data
{
    #region Entity Conhecimento

    public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Returns the Nullable&lt;int&gt; stored at offset 239. The state-manager path needs
        /// strictly positive flags and a non-null manager. Zero or negative flags, a null manager,
        /// or an already loaded field all end at the direct return of _utilizartabela. Nothing
        /// checks entity for null, so a null entity throws NullReferenceException at the first flag
        /// read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utilizartabela(DrateVio.Web.Data.Conhecimento entity)
        {
            // Only a positive flag value sends the read to the state manager. The setters test !=
            // 0 instead, so with a negative flag, reads use the backing field directly while
            // writes still go through the manager.
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local, so the null check and the calls that
                // follow all use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    // The number handed to the state manager is absolute: this field's offset 239
                    // plus the count of inherited fields. With an inherited count of 5 it becomes
                    // 244; with no inherited fields it stays 239. The setter below uses the same
                    // offset, and both must agree or they would address different slots.
                    int fieldNo = 239 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    // When the field is already loaded, this branch is skipped and the backing
                    // field is returned as it is. Otherwise the manager receives the current
                    // backing value, and its object result is unboxed to Nullable<int>. A null
                    // result becomes an empty value, and a boxed type other than int would throw
                    // InvalidCastException.
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<int>)sm.getObjectField(entity, fieldNo, entity._utilizartabela);
                }
            }
            
            // Reached when the flags are not positive, the entity has no state manager, or the
            // field is already loaded.
            return entity._utilizartabela;
        }

        /// <summary>
        /// Stores a new Nullable&lt;int&gt; for offset 239. When the entity is managed, both the
        /// old backing value and the new one go to setObjectField, and the method returns without
        /// touching _utilizartabela itself. Any change to the backing field on that path is
        /// therefore left to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizartabela(DrateVio.Web.Data.Conhecimento entity, System.Nullable<int> value)
        {
            // Any non-zero flag qualifies here, whether positive or negative, unlike the > 0 test
            // in the getters.
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    // The arguments go old value first, then new. _utilizartabela is read before
                    // anything is written, so the manager receives the value being replaced.
                    sm.setObjectField(entity, 239 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._utilizartabela, value);
                    // Returning here stops the direct assignment below from also running, so each
                    // call writes through exactly one path.
                    return;
                }
            }

            // Runs only when the flags are zero or there is no state manager. The value then goes
            // straight into the backing field without passing through the manager.
            entity._utilizartabela = value;
        }

        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; at offset 246 using the same loaded check as the other
        /// getters. With an inherited count of 2, the manager is asked for field 248. The object
        /// that getObjectField returns must be a boxed decimal or null, because the cast to
        /// Nullable&lt;decimal&gt; accepts nothing else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecalculoicms(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 246 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<decimal>)sm.getObjectField(entity, fieldNo, entity._valorbasecalculoicms);
                }
            }
            
            return entity._valorbasecalculoicms;
        }

        /// <summary>
        /// Writes a Nullable&lt;decimal&gt; at offset 246, the same offset its getter uses. A null
        /// value is passed to setObjectField unchanged; on the direct path it leaves
        /// _valorbasecalculoicms empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorbasecalculoicms(DrateVio.Web.Data.Conhecimento entity, System.Nullable<decimal> value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setObjectField(entity, 246 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._valorbasecalculoicms, value);
                    return;
                }
            }

            entity._valorbasecalculoicms = value;
        }

        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; at offset 250, which is one below the highest offset
        /// in this file. If the field is loaded or the entity is unmanaged, the method returns
        /// _valorbasecalculoiss without asking the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecalculoiss(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 250 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<decimal>)sm.getObjectField(entity, fieldNo, entity._valorbasecalculoiss);
                }
            }
            
            return entity._valorbasecalculoiss;
        }

        /// <summary>
        /// Writes _valorbasecalculoiss at offset 250. With an inherited count of 3, the manager is
        /// told about field 253 and receives the old and new decimals in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorbasecalculoiss(DrateVio.Web.Data.Conhecimento entity, System.Nullable<decimal> value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setObjectField(entity, 250 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._valorbasecalculoiss, value);
                    return;
                }
            }

            entity._valorbasecalculoiss = value;
        }

        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; at offset 243. If the manager answers for an unloaded
        /// field, its result replaces the backing value for this call only; the getter itself never
        /// assigns _valoradicionalcargaexpressa.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_valoradicionalcargaexpressa(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 243 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<decimal>)sm.getObjectField(entity, fieldNo, entity._valoradicionalcargaexpressa);
                }
            }
            
            return entity._valoradicionalcargaexpressa;
        }

        /// <summary>
        /// Writes the value for offset 243. A managed entity leaves _valoradicionalcargaexpressa to
        /// the state manager, while an unmanaged one is assigned directly, so callers should not
        /// assume the field changes immediately in the managed case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valoradicionalcargaexpressa(DrateVio.Web.Data.Conhecimento entity, System.Nullable<decimal> value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setObjectField(entity, 243 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._valoradicionalcargaexpressa, value);
                    return;
                }
            }

            entity._valoradicionalcargaexpressa = value;
        }

        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; at offset 242, one below the previous pair's 243. As
        /// in every getter here, the cast on the manager's result throws if the boxed value is not
        /// a decimal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_valoradicionaladvalorem(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 242 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<decimal>)sm.getObjectField(entity, fieldNo, entity._valoradicionaladvalorem);
                }
            }
            
            return entity._valoradicionaladvalorem;
        }

        /// <summary>
        /// Writes the value for offset 242. The state manager receives _valoradicionaladvalorem as
        /// it was before the call, together with the new value, even when the two are equal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valoradicionaladvalorem(DrateVio.Web.Data.Conhecimento entity, System.Nullable<decimal> value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setObjectField(entity, 242 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._valoradicionaladvalorem, value);
                    return;
                }
            }

            entity._valoradicionaladvalorem = value;
        }

        /// <summary>
        /// Unlike the nullable fields, this int field goes through getIntField and setIntField
        /// rather than the object variants. The method returns int, so callers never see a null.
        /// With an inherited count of 10, offset 236 becomes field number 246.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarpesobruto(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    // 236 is this field's position among the class's own fields; only the
                    // inherited count shifts it.
                    int fieldNo = 236 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (int)sm.getIntField(entity, fieldNo, entity._utilizarpesobruto);
                }
            }
            
            return entity._utilizarpesobruto;
        }

        /// <summary>
        /// Writes the int at offset 236 through setIntField, passing the old and new values as
        /// plain ints without boxing. A direct write happens only when the entity is unmanaged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarpesobruto(DrateVio.Web.Data.Conhecimento entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setIntField(entity, 236 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._utilizarpesobruto, value);
                    return;
                }
            }

            entity._utilizarpesobruto = value;
        }

        /// <summary>
        /// Reads the int at offset 240 by the same route as the other int getters. A loaded field,
        /// or flags that are zero or negative, returns _utilizartabelaafretamento directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizartabelaafretamento(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 240 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (int)sm.getIntField(entity, fieldNo, entity._utilizartabelaafretamento);
                }
            }
            
            return entity._utilizartabelaafretamento;
        }

        /// <summary>
        /// Writes the int at offset 240. Both the manager path and the direct path accept any int
        /// value, because nothing here limits the range.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizartabelaafretamento(DrateVio.Web.Data.Conhecimento entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setIntField(entity, 240 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._utilizartabelaafretamento, value);
                    return;
                }
            }

            entity._utilizartabelaafretamento = value;
        }

        /// <summary>
        /// Reads the int at offset 238, which sits between the two peso fields at 236 and 237 and
        /// _utilizartabela at 239. The manager is consulted only while the field is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarquantidadecalculofrete(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 238 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (int)sm.getIntField(entity, fieldNo, entity._utilizarquantidadecalculofrete);
                }
            }
            
            return entity._utilizarquantidadecalculofrete;
        }

        /// <summary>
        /// Writes the int at offset 238. With an inherited count of 1, setIntField receives field
        /// number 239 along with the old and new ints.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarquantidadecalculofrete(DrateVio.Web.Data.Conhecimento entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setIntField(entity, 238 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._utilizarquantidadecalculofrete, value);
                    return;
                }
            }

            entity._utilizarquantidadecalculofrete = value;
        }

        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; at offset 248. When the manager is consulted, the
        /// current _valorbasecalculoicmssubstituicaotributaria goes along as the third argument,
        /// and the result is cast back to Nullable&lt;decimal&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecalculoicmssubstituicaotributaria(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 248 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<decimal>)sm.getObjectField(entity, fieldNo, entity._valorbasecalculoicmssubstituicaotributaria);
                }
            }
            
            return entity._valorbasecalculoicmssubstituicaotributaria;
        }

        /// <summary>
        /// Writes the value for offset 248. The offset must match the getter's 248 so that a later
        /// read returns what this call stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorbasecalculoicmssubstituicaotributaria(DrateVio.Web.Data.Conhecimento entity, System.Nullable<decimal> value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setObjectField(entity, 248 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._valorbasecalculoicmssubstituicaotributaria, value);
                    return;
                }
            }

            entity._valorbasecalculoicmssubstituicaotributaria = value;
        }

        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; at offset 247, one above _valorbasecalculoicms at 246.
        /// An unmanaged entity always returns the backing field, whether or not it holds a value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecalculoicmscreditopresumido(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 247 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<decimal>)sm.getObjectField(entity, fieldNo, entity._valorbasecalculoicmscreditopresumido);
                }
            }
            
            return entity._valorbasecalculoicmscreditopresumido;
        }

        /// <summary>
        /// Writes the value for offset 247. If flags are non-zero but the manager is null, the
        /// write falls through to the backing field just as it does for an unmanaged entity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorbasecalculoicmscreditopresumido(DrateVio.Web.Data.Conhecimento entity, System.Nullable<decimal> value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setObjectField(entity, 247 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._valorbasecalculoicmscreditopresumido, value);
                    return;
                }
            }

            entity._valorbasecalculoicmscreditopresumido = value;
        }

        /// <summary>
        /// Reads the int at offset 237, directly after _utilizarpesobruto at 236. The int return
        /// type means an unset field reads as whatever int the backing field or the manager holds,
        /// never null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarpesoliquido(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 237 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (int)sm.getIntField(entity, fieldNo, entity._utilizarpesoliquido);
                }
            }
            
            return entity._utilizarpesoliquido;
        }

        /// <summary>
        /// Writes the int at offset 237 through setIntField when managed. With an inherited count
        /// of 4, that is field number 241.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarpesoliquido(DrateVio.Web.Data.Conhecimento entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setIntField(entity, 237 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._utilizarpesoliquido, value);
                    return;
                }
            }

            entity._utilizarpesoliquido = value;
        }

        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; at offset 251. The loaded check comes before the
        /// manager read, so an already loaded field costs no call to getObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecalculopisretido(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 251 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<decimal>)sm.getObjectField(entity, fieldNo, entity._valorbasecalculopisretido);
                }
            }
            
            return entity._valorbasecalculopisretido;
        }

        /// <summary>
        /// Writes the value for offset 251. On the managed path, _valorbasecalculopisretido is only
        /// read, to pass the old value, and is never assigned here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorbasecalculopisretido(DrateVio.Web.Data.Conhecimento entity, System.Nullable<decimal> value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setObjectField(entity, 251 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._valorbasecalculopisretido, value);
                    return;
                }
            }

            entity._valorbasecalculopisretido = value;
        }

        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; at offset 244. With no inherited fields this is field
        /// 244; with 6 inherited fields it is 250.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecalculocofinsretido(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 244 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<decimal>)sm.getObjectField(entity, fieldNo, entity._valorbasecalculocofinsretido);
                }
            }
            
            return entity._valorbasecalculocofinsretido;
        }

        /// <summary>
        /// Writes the value for offset 244, first passing the current _valorbasecalculocofinsretido
        /// and then the new value to setObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorbasecalculocofinsretido(DrateVio.Web.Data.Conhecimento entity, System.Nullable<decimal> value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setObjectField(entity, 244 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._valorbasecalculocofinsretido, value);
                    return;
                }
            }

            entity._valorbasecalculocofinsretido = value;
        }

        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; at offset 252, the highest offset in this file. The
        /// largest field number used here is therefore 252 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_valorcofinsretido(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 252 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<decimal>)sm.getObjectField(entity, fieldNo, entity._valorcofinsretido);
                }
            }
            
            return entity._valorcofinsretido;
        }

        /// <summary>
        /// Writes the value for offset 252. A non-zero flag with a live manager always returns
        /// before the backing-field assignment, so the two paths never both run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorcofinsretido(DrateVio.Web.Data.Conhecimento entity, System.Nullable<decimal> value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setObjectField(entity, 252 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._valorcofinsretido, value);
                    return;
                }
            }

            entity._valorcofinsretido = value;
        }

        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; at offset 245. As with every getter here, whether the
        /// manager reports the field as loaded decides between its value and the backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecalculocsllretido(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 245 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<decimal>)sm.getObjectField(entity, fieldNo, entity._valorbasecalculocsllretido);
                }
            }
            
            return entity._valorbasecalculocsllretido;
        }

        /// <summary>
        /// Writes the value for offset 245. An entity with a null manager behaves like an unmanaged
        /// one, whatever its flags are.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorbasecalculocsllretido(DrateVio.Web.Data.Conhecimento entity, System.Nullable<decimal> value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setObjectField(entity, 245 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._valorbasecalculocsllretido, value);
                    return;
                }
            }

            entity._valorbasecalculocsllretido = value;
        }

        /// <summary>
        /// Reads the Nullable&lt;decimal&gt; at offset 249, between the icms substituicao field at
        /// 248 and the iss field at 250.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGet_valorbasecalculoirretido(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 249 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (System.Nullable<decimal>)sm.getObjectField(entity, fieldNo, entity._valorbasecalculoirretido);
                }
            }
            
            return entity._valorbasecalculoirretido;
        }

        /// <summary>
        /// Writes the value for offset 249. With an inherited count of 3, setObjectField is called
        /// with field number 252.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_valorbasecalculoirretido(DrateVio.Web.Data.Conhecimento entity, System.Nullable<decimal> value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setObjectField(entity, 249 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._valorbasecalculoirretido, value);
                    return;
                }
            }

            entity._valorbasecalculoirretido = value;
        }

        /// <summary>
        /// Reads the int at offset 241, the last of the int and utilizar fields, which are followed
        /// by the decimal fields from 242.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarvalormercadoriacalculofrete(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    int fieldNo = 241 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (int)sm.getIntField(entity, fieldNo, entity._utilizarvalormercadoriacalculofrete);
                }
            }
            
            return entity._utilizarvalormercadoriacalculofrete;
        }

        /// <summary>
        /// Writes the int at offset 241 through setIntField when managed, and otherwise assigns
        /// _utilizarvalormercadoriacalculofrete directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarvalormercadoriacalculofrete(DrateVio.Web.Data.Conhecimento entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setIntField(entity, 241 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._utilizarvalormercadoriacalculofrete, value);
                    return;
                }
            }

            entity._utilizarvalormercadoriacalculofrete = value;
        }

        /// <summary>
        /// Reads the int at offset 235, the lowest offset in this file. The eighteen offsets run
        /// from 235 to 252 with no gaps or repeats, in alphabetical order of the field names.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utilizarnsu(DrateVio.Web.Data.Conhecimento entity)
        {
            if (entity.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    // With no inherited fields this is field number 235; with an inherited count
                    // of 20 it is 255.
                    int fieldNo = 235 + Conhecimento.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.isLoaded(entity, fieldNo))
                        return (int)sm.getIntField(entity, fieldNo, entity._utilizarnsu);
                }
            }
            
            return entity._utilizarnsu;
        }

        /// <summary>
        /// Writes the int at offset 235, matching the getter above. With zero flags or no manager,
        /// _utilizarnsu simply takes the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utilizarnsu(DrateVio.Web.Data.Conhecimento entity, int value)
        {
            if (entity.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = entity.OpenAccessEnhancedStateManager;
                if (sm!= null)
                {
                    sm.setIntField(entity, 235 + Conhecimento.OpenAccessEnhancedInheritedFieldCount, entity._utilizarnsu, value);
                    return;
                }
            }

            entity._utilizarnsu = value;
        }
    }
    #endregion
}
