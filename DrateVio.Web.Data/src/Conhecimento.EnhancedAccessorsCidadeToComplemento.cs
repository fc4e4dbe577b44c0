/*
 * Routes reads and writes of a run of Conhecimento persistent fields through the Telerik
 * OpenAccess state manager when the instance has one, and through the plain backing fields
 * otherwise. Each field has a static getter and setter pair that share one slot number: a fixed
 * offset from 25 to 44 added to OpenAccessEnhancedInheritedFieldCount, which lets the state
 * manager tell the fields apart. Getters consult the state manager only when
 * OpenAccessEnhancedFlags is positive and the slot is not yet loaded. Setters hand the write to it
 * whenever the flags are nonzero. Strings, ints and nullable ints use the string, int and object
 * variants of the calls.
 */
namespace DrateVio.Web.Data
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query;


public partial class Conhecimento : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{

    /// <summary>
    /// Stores value into _cidadedestinocalculoimposto, which uses slot 25 plus the inherited field
    /// count. With an inherited count of 0 the state manager sees slot 25; with 4 it sees 29. This
    /// offset must stay aligned with the getter that reads the same field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cidadedestinocalculoimposto(Conhecimento instance, string value)
    {
            // Any nonzero flag value, negative included, sends the write toward the state manager.
            // The getters below test for a strictly positive value instead, so with a negative
            // flag value reads come from the field directly while writes still go through the
            // state manager.
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                // The state manager is read once into a local, so the null test and the call below
                // use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                // Without a state manager the method falls through to the plain assignment, so a
                // flagged instance that has none still gets its field updated.
                if (sm != null)
                {
                    // Both the current field value and the new value are passed, so the state
                    // manager sees the change. The early return means this method does not assign
                    // the field itself on this path.
                    sm.setStringField(instance, (25 + OpenAccessEnhancedInheritedFieldCount), instance._cidadedestinocalculoimposto, value);
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached; the value, null
            // included, goes straight into the backing field.
            instance._cidadedestinocalculoimposto = value;
    }
    
    /// <summary>
    /// Returns _cidadedestinotabela, stored in slot 26 plus the inherited field count, and pairs
    /// with the setter just below, which writes the same slot.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cidadedestinotabela(Conhecimento instance)
    {
        // Zero or negative flag values skip the state manager entirely and return whatever the
        // backing field holds.
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Example: with OpenAccessEnhancedInheritedFieldCount at 3 the slot is 29. The
                // setter computes the same 26 plus count, so getter and setter stay on one slot.
                int index = (26 + OpenAccessEnhancedInheritedFieldCount);
                // Only a slot the state manager reports as not loaded is fetched through it, with
                // the current field value passed along; a loaded slot falls through to the direct
                // field read.
                if (!sm.isLoaded(instance, index))
                    return sm.getStringField(instance, index, instance._cidadedestinotabela);
            }
        }
        // Covers every remaining case: flags not positive, no state manager, or the slot already
        // loaded.
        return instance._cidadedestinotabela;
    }

    
    /// <summary>
    /// Writes _cidadedestinotabela through slot 26, the same slot its getter above reads. Changing
    /// one offset without the other would make reads and writes address different slots.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cidadedestinotabela(Conhecimento instance, string value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, (26 + OpenAccessEnhancedInheritedFieldCount), instance._cidadedestinotabela, value);
                    return;
                }
            }
            instance._cidadedestinotabela = value;
    }

    /// <summary>
    /// Reads _cidadeentrega from slot 27 plus the inherited count, following the same flags, state
    /// manager and loaded checks as the getter above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cidadeentrega(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (27 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getStringField(instance, index, instance._cidadeentrega);
            }
        }
        return instance._cidadeentrega;
    }

    
    /// <summary>
    /// Writes _cidadeentrega through slot 27. When a state manager exists the field is not assigned
    /// here, and the state manager call is the only write on that path.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cidadeentrega(Conhecimento instance, string value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, (27 + OpenAccessEnhancedInheritedFieldCount), instance._cidadeentrega, value);
                    return;
                }
            }
            instance._cidadeentrega = value;
    }

    /// <summary>
    /// Reads _cidadeorigemcalculoimposto from slot 28. Example: an inherited count of 0 gives index
    /// 28, and if isLoaded(instance, 28) is false the string comes from getStringField instead of
    /// the field.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cidadeorigemcalculoimposto(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (28 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getStringField(instance, index, instance._cidadeorigemcalculoimposto);
            }
        }
        return instance._cidadeorigemcalculoimposto;
    }

    
    /// <summary>
    /// Writes _cidadeorigemcalculoimposto through slot 28, passing the old and new string to
    /// setStringField; null is accepted on both paths because the parameter is a plain string.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cidadeorigemcalculoimposto(Conhecimento instance, string value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, (28 + OpenAccessEnhancedInheritedFieldCount), instance._cidadeorigemcalculoimposto, value);
                    return;
                }
            }
            instance._cidadeorigemcalculoimposto = value;
    }

    /// <summary>
    /// Reads _cidadeorigemtabela from slot 29, the last of the consecutive string slots before the
    /// nullable int at slot 30.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cidadeorigemtabela(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (29 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getStringField(instance, index, instance._cidadeorigemtabela);
            }
        }
        return instance._cidadeorigemtabela;
    }

    
    /// <summary>
    /// Writes _cidadeorigemtabela through slot 29, with the same routing as the other string
    /// setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cidadeorigemtabela(Conhecimento instance, string value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, (29 + OpenAccessEnhancedInheritedFieldCount), instance._cidadeorigemtabela, value);
                    return;
                }
            }
            instance._cidadeorigemtabela = value;
    }

    /// <summary>
    /// Reads the nullable int _classificacaoicms from slot 30. Because the type is
    /// Nullable&lt;int&gt;, the object variant of the state manager call is used instead of the int
    /// variant.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_classificacaoicms(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (30 + OpenAccessEnhancedInheritedFieldCount);
                // getObjectField returns an object. The cast turns a null result into an empty
                // Nullable<int> and unboxes a boxed int into a valued one.
                if (!sm.isLoaded(instance, index))
                    return ((System.Nullable<int>)sm.getObjectField(instance, index, instance._classificacaoicms));
            }
        }
        return instance._classificacaoicms;
    }

    
    /// <summary>
    /// Writes _classificacaoicms through slot 30 with setObjectField, so both the old and new
    /// Nullable&lt;int&gt; are boxed: a null one becomes a null reference, a valued one a boxed
    /// int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_classificacaoicms(Conhecimento instance, System.Nullable<int> value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, (30 + OpenAccessEnhancedInheritedFieldCount), instance._classificacaoicms, value);
                    return;
                }
            }
            instance._classificacaoicms = value;
    }

    /// <summary>
    /// Reads the non-nullable int _clienteretiradestino from slot 31 with getIntField. On the
    /// direct path, a never-assigned field returns the int default of 0.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_clienteretiradestino(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (31 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getIntField(instance, index, instance._clienteretiradestino);
            }
        }
        return instance._clienteretiradestino;
    }
    
    /// <summary>
    /// Writes _clienteretiradestino through slot 31 with setIntField, so no boxing occurs, unlike
    /// the nullable setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_clienteretiradestino(Conhecimento instance, int value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setIntField(instance, (31 + OpenAccessEnhancedInheritedFieldCount), instance._clienteretiradestino, value);
                    return;
                }
            }
            instance._clienteretiradestino = value;
    }

    /// <summary>
    /// Reads _cnpjcpfcodigoemissorconhecimentoaereo from slot 32 plus the inherited count,
    /// returning the field itself once the slot is loaded.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cnpjcpfcodigoemissorconhecimentoaereo(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (32 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getStringField(instance, index, instance._cnpjcpfcodigoemissorconhecimentoaereo);
            }
        }
        return instance._cnpjcpfcodigoemissorconhecimentoaereo;
    }

    
    /// <summary>
    /// Writes _cnpjcpfcodigoemissorconhecimentoaereo through slot 32. Direct assignment is used
    /// only when the flags are zero or no state manager is attached.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cnpjcpfcodigoemissorconhecimentoaereo(Conhecimento instance, string value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, (32 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigoemissorconhecimentoaereo, value);
                    return;
                }
            }
            instance._cnpjcpfcodigoemissorconhecimentoaereo = value;
    }

    /// <summary>
    /// Reads _cnpjcpfcodigonotafiscalentradaanulacao from slot 33. Example: an inherited count of 1
    /// gives index 34 for both isLoaded and getStringField.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cnpjcpfcodigonotafiscalentradaanulacao(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (33 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getStringField(instance, index, instance._cnpjcpfcodigonotafiscalentradaanulacao);
            }
        }
        return instance._cnpjcpfcodigonotafiscalentradaanulacao;
    }

    
    /// <summary>
    /// Writes _cnpjcpfcodigonotafiscalentradaanulacao through slot 33, matching the offset its
    /// getter uses.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cnpjcpfcodigonotafiscalentradaanulacao(Conhecimento instance, string value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, (33 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigonotafiscalentradaanulacao, value);
                    return;
                }
            }
            instance._cnpjcpfcodigonotafiscalentradaanulacao = value;
    }

    /// <summary>
    /// Reads _cnpjcpfcodigopagadorfrete from slot 34, going through getStringField only while the
    /// slot is unloaded on a positively flagged instance.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cnpjcpfcodigopagadorfrete(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (34 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getStringField(instance, index, instance._cnpjcpfcodigopagadorfrete);
            }
        }
        return instance._cnpjcpfcodigopagadorfrete;
    }

    
    /// <summary>
    /// Writes _cnpjcpfcodigopagadorfrete through slot 34, returning before the direct assignment
    /// whenever a state manager is present.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cnpjcpfcodigopagadorfrete(Conhecimento instance, string value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, (34 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigopagadorfrete, value);
                    return;
                }
            }
            instance._cnpjcpfcodigopagadorfrete = value;
    }

    /// <summary>
    /// Reads _cnpjcpfcodigotomadorservico from slot 35. A loaded slot, like an unflagged instance,
    /// is answered from the backing field without calling the state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cnpjcpfcodigotomadorservico(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (35 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getStringField(instance, index, instance._cnpjcpfcodigotomadorservico);
            }
        }
        return instance._cnpjcpfcodigotomadorservico;
    }

    
    /// <summary>
    /// Writes _cnpjcpfcodigotomadorservico through slot 35. The old value passed to setStringField
    /// is read from the field before anything is changed.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cnpjcpfcodigotomadorservico(Conhecimento instance, string value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, (35 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigotomadorservico, value);
                    return;
                }
            }
            instance._cnpjcpfcodigotomadorservico = value;
    }

    /// <summary>
    /// Reads _cnpjcpfcodigoveiculo from slot 36 plus the inherited count, under the same
    /// positive-flags rule as the other getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_cnpjcpfcodigoveiculo(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (36 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getStringField(instance, index, instance._cnpjcpfcodigoveiculo);
            }
        }
        return instance._cnpjcpfcodigoveiculo;
    }

    /// <summary>
    /// Writes _cnpjcpfcodigoveiculo through slot 36. A nonzero flag value with a null state manager
    /// still ends in the direct assignment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_cnpjcpfcodigoveiculo(Conhecimento instance, string value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, (36 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigoveiculo, value);
                    return;
                }
            }
            instance._cnpjcpfcodigoveiculo = value;
    }

    /// <summary>
    /// Reads _codigocedente from slot 37, the last string slot before the run of nullable ints at
    /// slots 38 to 40.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_codigocedente(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (37 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getStringField(instance, index, instance._codigocedente);
            }
        }
        return instance._codigocedente;
    }

    
    /// <summary>
    /// Writes _codigocedente through slot 37 with setStringField; the backing field is touched here
    /// only on the path without a state manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_codigocedente(Conhecimento instance, string value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setStringField(instance, (37 + OpenAccessEnhancedInheritedFieldCount), instance._codigocedente, value);
                    return;
                }
            }
            instance._codigocedente = value;
    }

    /// <summary>
    /// Reads the nullable int _codigoprojetoapisul from slot 38 through getObjectField, using the
    /// same Nullable&lt;int&gt; cast as the slot 30 getter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_codigoprojetoapisul(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (38 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return ((System.Nullable<int>)sm.getObjectField(instance, index, instance._codigoprojetoapisul));
            }
        }
        return instance._codigoprojetoapisul;
    }

    
    /// <summary>
    /// Writes _codigoprojetoapisul through slot 38. Passing null clears the value, and it reaches
    /// setObjectField as a null reference.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_codigoprojetoapisul(Conhecimento instance, System.Nullable<int> value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, (38 + OpenAccessEnhancedInheritedFieldCount), instance._codigoprojetoapisul, value);
                    return;
                }
            }
            instance._codigoprojetoapisul = value;
    }

    /// <summary>
    /// Reads the nullable int _codigotabela from slot 39. Example: with an inherited count of 5 the
    /// state manager is asked about index 44.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_codigotabela(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (39 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return ((System.Nullable<int>)sm.getObjectField(instance, index, instance._codigotabela));
            }
        }
        return instance._codigotabela;
    }

    
    /// <summary>
    /// Writes _codigotabela through slot 39, the same slot the getter above computes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_codigotabela(Conhecimento instance, System.Nullable<int> value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, (39 + OpenAccessEnhancedInheritedFieldCount), instance._codigotabela, value);
                    return;
                }
            }
            instance._codigotabela = value;
    }

    /// <summary>
    /// Reads the nullable int _codigousuario from slot 40, casting the object returned by
    /// getObjectField back to Nullable&lt;int&gt;.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_codigousuario(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (40 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return ((System.Nullable<int>)sm.getObjectField(instance, index, instance._codigousuario));
            }
        }
        return instance._codigousuario;
    }

    
    /// <summary>
    /// Writes _codigousuario through slot 40 with setObjectField, giving the state manager the
    /// previous and new values.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_codigousuario(Conhecimento instance, System.Nullable<int> value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, (40 + OpenAccessEnhancedInheritedFieldCount), instance._codigousuario, value);
                    return;
                }
            }
            instance._codigousuario = value;
    }

    /// <summary>
    /// Reads the plain int _comboio from slot 41 with getIntField, so an unloaded slot yields an
    /// int directly with no cast.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_comboio(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (41 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getIntField(instance, index, instance._comboio);
            }
        }
        return instance._comboio;
    }

    /// <summary>
    /// Writes _comboio through slot 41 with setIntField. Here 0 is an ordinary value, since an int
    /// cannot be null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_comboio(Conhecimento instance, int value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setIntField(instance, (41 + OpenAccessEnhancedInheritedFieldCount), instance._comboio, value);
                    return;
                }
            }
            instance._comboio = value;
    }

    /// <summary>
    /// Reads the nullable int _complementar from slot 42. An empty value is distinct from 0 here,
    /// unlike the plain int _complementarimposto in slot 43.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Nullable<int> OpenAccessEnhancedGet_complementar(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (42 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return ((System.Nullable<int>)sm.getObjectField(instance, index, instance._complementar));
            }
        }
        return instance._complementar;
    }

    
    /// <summary>
    /// Writes _complementar through slot 42 via setObjectField, passing the current field value as
    /// the previous value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_complementar(Conhecimento instance, System.Nullable<int> value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setObjectField(instance, (42 + OpenAccessEnhancedInheritedFieldCount), instance._complementar, value);
                    return;
                }
            }
            instance._complementar = value;
    }

    /// <summary>
    /// Reads the plain int _complementarimposto from slot 43 with getIntField, under the usual
    /// flags, state manager and loaded checks.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGet_complementarimposto(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (43 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getIntField(instance, index, instance._complementarimposto);
            }
        }
        return instance._complementarimposto;
    }

    
    /// <summary>
    /// Writes _complementarimposto through slot 43 with setIntField, assigning the field directly
    /// only when the flags are zero or no state manager exists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_complementarimposto(Conhecimento instance, int value)
    {
            if (instance.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.setIntField(instance, (43 + OpenAccessEnhancedInheritedFieldCount), instance._complementarimposto, value);
                    return;
                }
            }
            instance._complementarimposto = value;
    }

    /// <summary>
    /// Reads the string _complementotipotabela from slot 44, the highest offset in this run; with
    /// an inherited count of 2 the state manager index is 46.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static string OpenAccessEnhancedGet_complementotipotabela(Conhecimento instance)
    {
        if (instance.OpenAccessEnhancedFlags > 0)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = (44 + OpenAccessEnhancedInheritedFieldCount);
                if (!sm.isLoaded(instance, index))
                    return sm.getStringField(instance, index, instance._complementotipotabela);
            }
        }
        return instance._complementotipotabela;
    }
}
}
