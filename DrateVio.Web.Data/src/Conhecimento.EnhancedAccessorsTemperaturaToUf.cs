/*
 * Routes reads and writes of nineteen persistent fields of Conhecimento through the object's
 * OpenAccess StateManager, so the persistence layer can supply values that are not loaded yet and
 * record changes. The fields are two temperatures, several type codes, the service taker and three
 * state strings. Each field has a static getter and setter pair. Both check
 * OpenAccessEnhancedFlags and the state manager first, and fall back to the plain backing field
 * when either says the object is not managed. Field slots run from 197 to 215, each shifted by
 * OpenAccessEnhancedInheritedFieldCount, and a getter and its setter must use the same slot.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace DrateVio.Web.Data
{
public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
/// <summary>
/// Reads _temperaturamaxima, slot 197. EditorBrowsable(Never) hides it from IntelliSense, though it
/// stays public and callable. With positive flags, a state manager and the slot not loaded, the
/// value comes from getObjectField and is cast back to decimal?. Otherwise the backing field is
/// returned as is.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<decimal> OpenAccessEnhancedGet_temperaturamaxima(Conhecimento conhecimento)
{
        // Only a strictly positive flag value goes to the state manager here. The setters test !=
        // 0 instead, so a negative flag value reads the raw field but writes through the state
        // manager.
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            // The state manager is read once into a local so the null test and the later calls use
            // the same instance.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The slot is the local position 197 plus the count of persistent fields declared
                // by base types. With an inherited count of 0 the slot is 197; with 4 it is 201.
                int fieldIndex = (197 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                // When the slot is already loaded, the manager is skipped and the backing field
                // below is returned directly.
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    // The current backing value goes to getObjectField with the slot. The result
                    // is returned without being written to _temperaturamaxima in this method, and
                    // a null result casts to a null decimal?.
                    return ((System.Nullable<decimal>)(stateManager.getObjectField(conhecimento, fieldIndex, conhecimento._temperaturamaxima)));
                }
            }
        }
        // This is reached for an unmanaged object (flags 0 or below), a null state manager, or a
        // loaded slot.
        return conhecimento._temperaturamaxima;
}
/// <summary>
/// Writes _temperaturamaxima, slot 197. A managed object hands the old and new values to
/// setObjectField and returns. Only an object with zero flags or no state manager gets the plain
/// assignment.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_temperaturamaxima(Conhecimento conhecimento, System.Nullable<decimal> value)
{
        // The test is != 0, so any nonzero flag value, negative included, sends the write to the
        // state manager when one exists.
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The old value is passed alongside the new one and the slot index, the same 197
                // offset the getter uses, so both resolve to one field.
                stateManager.setObjectField(conhecimento, (197 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._temperaturamaxima, value);
                // Returning here leaves the backing field untouched by this method. Updating it is
                // left to setObjectField.
                return;
            }
        }
        // Plain field write, with no change tracking by this method.
        conhecimento._temperaturamaxima = value;
}
/// <summary>
/// Reads _temperaturaminima, slot 198, with the same flag, manager and loaded checks as the maximum
/// temperature getter.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<decimal> OpenAccessEnhancedGet_temperaturaminima(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 198 sits right after temperaturamaxima. With an inherited count of 2 it
                // becomes 200.
                int fieldIndex = (198 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    // An unloaded slot is served by getObjectField, and the object result is
                    // unboxed to decimal?.
                    return ((System.Nullable<decimal>)(stateManager.getObjectField(conhecimento, fieldIndex, conhecimento._temperaturaminima)));
                }
            }
        }
        return conhecimento._temperaturaminima;
}
/// <summary>
/// Writes _temperaturaminima through setObjectField at slot 198 when managed, otherwise straight
/// into the field.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_temperaturaminima(Conhecimento conhecimento, System.Nullable<decimal> value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The offset must match the getter's 198, or reads and writes would reach
                // different slots.
                stateManager.setObjectField(conhecimento, (198 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._temperaturaminima, value);
                return;
            }
        }
        conhecimento._temperaturaminima = value;
}
/// <summary>
/// Reads the non-nullable int _tipo at slot 199. It goes through getIntField, so no boxing cast is
/// needed here, unlike the nullable fields.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_tipo(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 199. With an inherited count of 0 it stays 199; with 5 it becomes 204.
                int fieldIndex = (199 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    // getIntField returns an int directly and receives the current _tipo along
                    // with the slot.
                    return stateManager.getIntField(conhecimento, fieldIndex, conhecimento._tipo);
                }
            }
        }
        return conhecimento._tipo;
}
/// <summary>
/// Writes _tipo through setIntField at slot 199 when the object is managed, otherwise by plain
/// assignment.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tipo(Conhecimento conhecimento, int value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The typed setIntField call matches the int field type. The old value goes first,
                // then the new one.
                stateManager.setIntField(conhecimento, (199 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tipo, value);
                return;
            }
        }
        conhecimento._tipo = value;
}
/// <summary>
/// Reads the nullable _tipocarga at slot 200. Nullable ints use getObjectField plus a cast, not
/// getIntField.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_tipocarga(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 200 follows tipo's 199 in the same contiguous block.
                int fieldIndex = (200 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    // The cast turns a null object into a null int?, and a boxed int into its
                    // value.
                    return ((System.Nullable<int>)(stateManager.getObjectField(conhecimento, fieldIndex, conhecimento._tipocarga)));
                }
            }
        }
        return conhecimento._tipocarga;
}
/// <summary>
/// Writes _tipocarga at slot 200 through setObjectField when managed, otherwise directly.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tipocarga(Conhecimento conhecimento, System.Nullable<int> value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // The nullable value is passed as an object argument, the same path used for the
                // other nullable fields.
                stateManager.setObjectField(conhecimento, (200 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tipocarga, value);
                return;
            }
        }
        conhecimento._tipocarga = value;
}
/// <summary>
/// Reads the plain int _tipocargainformadomanualmente at slot 201 through getIntField when
/// unloaded.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_tipocargainformadomanualmente(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 201. Getter and setter both add the inherited count, so they agree for any
                // base class layout.
                int fieldIndex = (201 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return stateManager.getIntField(conhecimento, fieldIndex, conhecimento._tipocargainformadomanualmente);
                }
            }
        }
        return conhecimento._tipocargainformadomanualmente;
}
/// <summary>
/// Writes _tipocargainformadomanualmente at slot 201, using setIntField for a managed object.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tipocargainformadomanualmente(Conhecimento conhecimento, int value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // After this call the method returns, and the field assignment below runs only for
                // unmanaged objects.
                stateManager.setIntField(conhecimento, (201 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tipocargainformadomanualmente, value);
                return;
            }
        }
        conhecimento._tipocargainformadomanualmente = value;
}
/// <summary>
/// Reads the nullable _tipoconfiguracaotabela at slot 202, falling back to the field when the
/// object is unmanaged or the slot is loaded.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_tipoconfiguracaotabela(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 202. With an inherited count of 3 it becomes 205.
                int fieldIndex = (202 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return ((System.Nullable<int>)(stateManager.getObjectField(conhecimento, fieldIndex, conhecimento._tipoconfiguracaotabela)));
                }
            }
        }
        return conhecimento._tipoconfiguracaotabela;
}
/// <summary>
/// Writes _tipoconfiguracaotabela at slot 202 through setObjectField, or straight into the field
/// when no manager applies.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tipoconfiguracaotabela(Conhecimento conhecimento, System.Nullable<int> value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setObjectField(conhecimento, (202 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tipoconfiguracaotabela, value);
                return;
            }
        }
        conhecimento._tipoconfiguracaotabela = value;
}
/// <summary>
/// Reads the nullable _tipocontainer at slot 203. Only an unloaded slot on a managed object asks
/// the state manager.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_tipocontainer(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (203 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    // The fetched object is cast back to int? before it is returned.
                    return ((System.Nullable<int>)(stateManager.getObjectField(conhecimento, fieldIndex, conhecimento._tipocontainer)));
                }
            }
        }
        return conhecimento._tipocontainer;
}
/// <summary>
/// Writes _tipocontainer at slot 203, sending old and new values to setObjectField when managed.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tipocontainer(Conhecimento conhecimento, System.Nullable<int> value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setObjectField(conhecimento, (203 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tipocontainer, value);
                return;
            }
        }
        conhecimento._tipocontainer = value;
}
/// <summary>
/// Reads the nullable _tipodocumento at slot 204 with the shared positive flag, non-null manager
/// and unloaded checks.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_tipodocumento(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 204. A getter and its setter must always carry the same constant.
                int fieldIndex = (204 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return ((System.Nullable<int>)(stateManager.getObjectField(conhecimento, fieldIndex, conhecimento._tipodocumento)));
                }
            }
        }
        return conhecimento._tipodocumento;
}
/// <summary>
/// Writes _tipodocumento at slot 204. A nonzero flag value with a manager present sends the write
/// to the state manager.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tipodocumento(Conhecimento conhecimento, System.Nullable<int> value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setObjectField(conhecimento, (204 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tipodocumento, value);
                return;
            }
        }
        conhecimento._tipodocumento = value;
}
/// <summary>
/// Reads the nullable _tipofrete at slot 205, using the state manager only when the slot is not yet
/// loaded.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_tipofrete(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (205 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return ((System.Nullable<int>)(stateManager.getObjectField(conhecimento, fieldIndex, conhecimento._tipofrete)));
                }
            }
        }
        return conhecimento._tipofrete;
}
/// <summary>
/// Writes _tipofrete at slot 205 through setObjectField, or by plain assignment for an unmanaged
/// object.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tipofrete(Conhecimento conhecimento, System.Nullable<int> value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setObjectField(conhecimento, (205 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tipofrete, value);
                return;
            }
        }
        conhecimento._tipofrete = value;
}
/// <summary>
/// Reads the plain int _tipofreteinformadomanualmente at slot 206 through getIntField when the slot
/// is unloaded.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_tipofreteinformadomanualmente(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 206. With an inherited count of 1 it becomes 207.
                int fieldIndex = (206 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return stateManager.getIntField(conhecimento, fieldIndex, conhecimento._tipofreteinformadomanualmente);
                }
            }
        }
        return conhecimento._tipofreteinformadomanualmente;
}
/// <summary>
/// Writes _tipofreteinformadomanualmente at slot 206 with setIntField when managed.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tipofreteinformadomanualmente(Conhecimento conhecimento, int value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setIntField(conhecimento, (206 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tipofreteinformadomanualmente, value);
                return;
            }
        }
        conhecimento._tipofreteinformadomanualmente = value;
}
/// <summary>
/// Reads the nullable _tipoicms at slot 207, cast back from getObjectField when unloaded.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_tipoicms(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (207 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return ((System.Nullable<int>)(stateManager.getObjectField(conhecimento, fieldIndex, conhecimento._tipoicms)));
                }
            }
        }
        return conhecimento._tipoicms;
}
/// <summary>
/// Writes _tipoicms at slot 207. A managed write returns before the backing field assignment.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tipoicms(Conhecimento conhecimento, System.Nullable<int> value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setObjectField(conhecimento, (207 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tipoicms, value);
                return;
            }
        }
        conhecimento._tipoicms = value;
}
/// <summary>
/// Reads the int _tipoinclusao at slot 208 through getIntField when the object is managed and the
/// slot is unloaded.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_tipoinclusao(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (208 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return stateManager.getIntField(conhecimento, fieldIndex, conhecimento._tipoinclusao);
                }
            }
        }
        return conhecimento._tipoinclusao;
}
/// <summary>
/// Writes _tipoinclusao at slot 208 through setIntField, or directly when flags are zero or the
/// manager is null.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tipoinclusao(Conhecimento conhecimento, int value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setIntField(conhecimento, (208 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tipoinclusao, value);
                return;
            }
        }
        conhecimento._tipoinclusao = value;
}
/// <summary>
/// Reads the int _tiponumerodtadi at slot 209, with the same typed int path as the other
/// non-nullable fields.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_tiponumerodtadi(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (209 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return stateManager.getIntField(conhecimento, fieldIndex, conhecimento._tiponumerodtadi);
                }
            }
        }
        return conhecimento._tiponumerodtadi;
}
/// <summary>
/// Writes _tiponumerodtadi at slot 209, passing the old value so the manager receives both sides of
/// the change.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tiponumerodtadi(Conhecimento conhecimento, int value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setIntField(conhecimento, (209 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tiponumerodtadi, value);
                return;
            }
        }
        conhecimento._tiponumerodtadi = value;
}
/// <summary>
/// Reads the int _tipoprazoentrega at slot 210 through getIntField when unloaded.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_tipoprazoentrega(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (210 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return stateManager.getIntField(conhecimento, fieldIndex, conhecimento._tipoprazoentrega);
                }
            }
        }
        return conhecimento._tipoprazoentrega;
}
/// <summary>
/// Writes _tipoprazoentrega at slot 210 through setIntField when managed.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tipoprazoentrega(Conhecimento conhecimento, int value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setIntField(conhecimento, (210 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tipoprazoentrega, value);
                return;
            }
        }
        conhecimento._tipoprazoentrega = value;
}
/// <summary>
/// Reads the int _tiposervico at slot 211. Loaded or unmanaged objects return the backing field.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_tiposervico(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (211 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return stateManager.getIntField(conhecimento, fieldIndex, conhecimento._tiposervico);
                }
            }
        }
        return conhecimento._tiposervico;
}
/// <summary>
/// Writes _tiposervico at slot 211, using plain assignment only when no manager is in play.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tiposervico(Conhecimento conhecimento, int value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setIntField(conhecimento, (211 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tiposervico, value);
                return;
            }
        }
        conhecimento._tiposervico = value;
}
/// <summary>
/// Reads the nullable _tomadorservico at slot 212 through getObjectField and a cast to int?.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_tomadorservico(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (212 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return ((System.Nullable<int>)(stateManager.getObjectField(conhecimento, fieldIndex, conhecimento._tomadorservico)));
                }
            }
        }
        return conhecimento._tomadorservico;
}
/// <summary>
/// Writes _tomadorservico at slot 212 through setObjectField when managed, otherwise into the
/// field.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tomadorservico(Conhecimento conhecimento, System.Nullable<int> value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setObjectField(conhecimento, (212 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._tomadorservico, value);
                return;
            }
        }
        conhecimento._tomadorservico = value;
}
/// <summary>
/// Reads the string _ufcoleta at slot 213. Strings use the typed getStringField, which takes and
/// returns a string, so no cast is needed.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_ufcoleta(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                // Slot 213 is the first of the three string slots at the end of this block.
                int fieldIndex = (213 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    // The current _ufcoleta, which may be null, is passed along with the slot.
                    return stateManager.getStringField(conhecimento, fieldIndex, conhecimento._ufcoleta);
                }
            }
        }
        return conhecimento._ufcoleta;
}
/// <summary>
/// Writes _ufcoleta at slot 213 through setStringField when managed. A null value is passed along
/// without any check in this method.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_ufcoleta(Conhecimento conhecimento, string value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setStringField(conhecimento, (213 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._ufcoleta, value);
                return;
            }
        }
        conhecimento._ufcoleta = value;
}
/// <summary>
/// Reads the string _ufdesembaracoaduaneiro at slot 214, calling getStringField only when the slot
/// is unloaded.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_ufdesembaracoaduaneiro(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (214 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return stateManager.getStringField(conhecimento, fieldIndex, conhecimento._ufdesembaracoaduaneiro);
                }
            }
        }
        return conhecimento._ufdesembaracoaduaneiro;
}
/// <summary>
/// Writes _ufdesembaracoaduaneiro at slot 214 through setStringField or by direct assignment.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_ufdesembaracoaduaneiro(Conhecimento conhecimento, string value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setStringField(conhecimento, (214 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._ufdesembaracoaduaneiro, value);
                return;
            }
        }
        conhecimento._ufdesembaracoaduaneiro = value;
}
/// <summary>
/// Reads the string _ufdestinocalculoimposto at slot 215, the highest local slot here. With an
/// inherited count of 0 the slot is 215; with 10 it is 225.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_ufdestinocalculoimposto(Conhecimento conhecimento)
{
        if ((conhecimento.OpenAccessEnhancedFlags > 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldIndex = (215 + Conhecimento.OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.isLoaded(conhecimento, fieldIndex) == false)) {
                    return stateManager.getStringField(conhecimento, fieldIndex, conhecimento._ufdestinocalculoimposto);
                }
            }
        }
        return conhecimento._ufdestinocalculoimposto;
}
/// <summary>
/// Writes _ufdestinocalculoimposto at slot 215. It uses the same != 0 flag test as the other
/// setters, and the same 215 offset as its getter.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_ufdestinocalculoimposto(Conhecimento conhecimento, string value)
{
        if ((conhecimento.OpenAccessEnhancedFlags != 0)) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = conhecimento.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.setStringField(conhecimento, (215 + Conhecimento.OpenAccessEnhancedInheritedFieldCount), conhecimento._ufdestinocalculoimposto, value);
                return;
            }
        }
        // Unmanaged objects keep the value only in the backing field, so no change is recorded by
        // this method.
        conhecimento._ufdestinocalculoimposto = value;
}
}
}
