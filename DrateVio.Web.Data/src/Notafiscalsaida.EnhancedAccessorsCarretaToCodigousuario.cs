/*
 * Reads and writes of Notafiscalsaida fields go through the Telerik OpenAccess StateManager
 * attached to an instance when there is one, and otherwise use the backing fields directly. Each
 * getter goes to the manager only when OpenAccessEnhancedFlags is positive, a manager is attached,
 * and the field's slot is not yet loaded; in every other case it returns the backing field. Every
 * setter except the _cnpjcpfcodigoemissor one passes old and new values to the manager when flags
 * are non-zero and a manager exists, and otherwise assigns the field. A slot number is a fixed
 * local offset (10 through 28) plus OpenAccessEnhancedInheritedFieldCount, so a getter and setter
 * for one field must use the same offset. The _cnpjcpfcodigoemissor getter never consults the
 * manager, and its setter checks only that a manager exists.
 */
using Telerik.OpenAccess;
using System.Linq.Expressions;

namespace DrateVio.Web.Data
{
    #region Regular Entities

    #region Notafiscalsaida
    
	/// <summary>
    /// There are no comments for Notafiscalsaida in the schema.
    /// </summary>
	public partial class Notafiscalsaida : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#pragma warning disable 1591
	
	    /// <summary>
	    /// Getter for _carreta2 at local slot 10. Nothing checks the instance for null, so a null
	    /// argument throws NullReferenceException at the first member access. EditorBrowsable Never
	    /// only hides the method from IntelliSense; it stays public and callable.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_carreta2(Notafiscalsaida instance)
	    {
	        // Only a positive flag value leads to the manager; zero or negative flags go straight
	        // to the backing field. The setters test != 0 instead, so with negative flags writes
	        // go through the manager while this read skips it.
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            // The manager is read into a local once, so the null test and the calls below all
	            // use the same reference.
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            // With no manager attached the instance acts as a plain object, and the backing
	            // field is returned as it stands.
	            if (sm!= null)
	            {
	                // The absolute slot is the local offset plus the number of slots taken by
	                // inherited fields. With OpenAccessEnhancedInheritedFieldCount of 0 this is
	                // 10; with 3 it is 13. If 10 changed here but not in the matching setter,
	                // reads and writes would use different slots.
	                int fieldNo = (10 + OpenAccessEnhancedInheritedFieldCount);
	                // When the slot is already loaded, the field holds the current value and
	                // control falls through to the plain return. Only an unloaded slot makes the
	                // manager supply the value. The field's current content is passed as the third
	                // argument.
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._carreta2));
	            }
	        }
	        // Reached when flags are not positive, when no manager is attached, or when the slot
	        // is already loaded.
	        return instance._carreta2;
	    }
	            
	    /// <summary>
	    /// Setter for _carreta2 at slot 10. It must keep the same offset as the getter above, or a
	    /// value written here would be read from another slot.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_carreta2(Notafiscalsaida instance, string value)
	    {
	        // Unlike the getter, any non-zero flag value, negative included, lets the write go to
	        // the manager.
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                // The manager gets the instance, the slot, the old field value and the new
	                // value. The return after this call means the method does not write _carreta2
	                // itself on this path.
	                sm.setStringField(instance, (10 + OpenAccessEnhancedInheritedFieldCount), instance._carreta2, value);
	                return;
	            }
	        }
	        // With flags of 0 or no manager, the value is stored directly and the manager is not
	        // told of the write.
	        instance._carreta2 = value;
	    }

	    /// <summary>
	    /// Getter for _carreta3. It follows the _carreta2 flow at local slot 11; with five
	    /// inherited fields the absolute slot is 11 + 5 = 16.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_carreta3(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                // Offset 11 stays one above _carreta2's 10 and must match the _carreta3
	                // setter, which keeps the slot numbers contiguous.
	                int fieldNo = (11 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._carreta3));
	            }
	        }
	        return instance._carreta3;
	    }
	            
	    /// <summary>
	    /// Setter for _carreta3 at slot 11. It uses the same non-zero flag test and manager check
	    /// as the _carreta2 setter.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_carreta3(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (11 + OpenAccessEnhancedInheritedFieldCount), instance._carreta3, value);
	                return;
	            }
	        }
	        instance._carreta3 = value;
	    }

	    /// <summary>
	    /// Getter for the nullable int _centrocustofrete at local slot 12. It uses the object-field
	    /// calls rather than the string ones used for text fields.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static int? OpenAccessEnhancedGet_centrocustofrete(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (12 + OpenAccessEnhancedInheritedFieldCount);
	                // On an unloaded slot, the object the manager returns is unboxed to int?. A
	                // null result gives a null int?, a boxed int gives its value, and any other
	                // boxed type would throw InvalidCastException.
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (int?)(sm.getObjectField(instance, fieldNo, instance._centrocustofrete));
	            }
	        }
	        return instance._centrocustofrete;
	    }
	            
	    /// <summary>
	    /// Setter for _centrocustofrete at slot 12. The old and new int? values are boxed when
	    /// passed to setObjectField, so a null int? arrives as a null reference.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_centrocustofrete(Notafiscalsaida instance, int? value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setObjectField(instance, (12 + OpenAccessEnhancedInheritedFieldCount), instance._centrocustofrete, value);
	                return;
	            }
	        }
	        instance._centrocustofrete = value;
	    }

	    /// <summary>
	    /// Getter for _centrocustooutrasdespesasacessorias at local slot 13. It uses the same
	    /// object path and unboxing to int? as _centrocustofrete.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static int? OpenAccessEnhancedGet_centrocustooutrasdespesasacessorias(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (13 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (int?)(sm.getObjectField(instance, fieldNo, instance._centrocustooutrasdespesasacessorias));
	            }
	        }
	        return instance._centrocustooutrasdespesasacessorias;
	    }
	            
	    /// <summary>
	    /// Setter for _centrocustooutrasdespesasacessorias at slot 13. It writes directly only when
	    /// flags are 0 or no manager is attached.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_centrocustooutrasdespesasacessorias(Notafiscalsaida instance, int? value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setObjectField(instance, (13 + OpenAccessEnhancedInheritedFieldCount), instance._centrocustooutrasdespesasacessorias, value);
	                return;
	            }
	        }
	        instance._centrocustooutrasdespesasacessorias = value;
	    }

	    /// <summary>
	    /// Getter for _centrocustoseguro at local slot 14. With 2 inherited fields the manager is
	    /// asked about slot 16.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static int? OpenAccessEnhancedGet_centrocustoseguro(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (14 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (int?)(sm.getObjectField(instance, fieldNo, instance._centrocustoseguro));
	            }
	        }
	        return instance._centrocustoseguro;
	    }
	            
	    /// <summary>
	    /// Setter for _centrocustoseguro at slot 14. It must match the getter's offset.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_centrocustoseguro(Notafiscalsaida instance, int? value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setObjectField(instance, (14 + OpenAccessEnhancedInheritedFieldCount), instance._centrocustoseguro, value);
	                return;
	            }
	        }
	        instance._centrocustoseguro = value;
	    }

	    /// <summary>
	    /// Getter for _centrocustosubstituicaotributaria at local slot 15, the last of the int?
	    /// fields before the string fields resume.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static int? OpenAccessEnhancedGet_centrocustosubstituicaotributaria(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (15 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (int?)(sm.getObjectField(instance, fieldNo, instance._centrocustosubstituicaotributaria));
	            }
	        }
	        return instance._centrocustosubstituicaotributaria;
	    }
	            
	    /// <summary>
	    /// Setter for _centrocustosubstituicaotributaria at slot 15. It passes old and new values
	    /// as objects.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_centrocustosubstituicaotributaria(Notafiscalsaida instance, int? value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setObjectField(instance, (15 + OpenAccessEnhancedInheritedFieldCount), instance._centrocustosubstituicaotributaria, value);
	                return;
	            }
	        }
	        instance._centrocustosubstituicaotributaria = value;
	    }

	    /// <summary>
	    /// Getter for the string _chaveacessonfe at local slot 16. When the slot is loaded, the
	    /// manager is not called and the field is returned as is.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_chaveacessonfe(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (16 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._chaveacessonfe));
	            }
	        }
	        return instance._chaveacessonfe;
	    }
	            
	    /// <summary>
	    /// Setter for _chaveacessonfe at slot 16. It goes through setStringField when flags are
	    /// non-zero and a manager exists.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_chaveacessonfe(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (16 + OpenAccessEnhancedInheritedFieldCount), instance._chaveacessonfe, value);
	                return;
	            }
	        }
	        instance._chaveacessonfe = value;
	    }

	    /// <summary>
	    /// Getter for _cnpjcpfcodigo at local slot 17. It follows the same positive-flag,
	    /// attached-manager, unloaded-slot rule as the other getters.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_cnpjcpfcodigo(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (17 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._cnpjcpfcodigo));
	            }
	        }
	        return instance._cnpjcpfcodigo;
	    }
	            
	    /// <summary>
	    /// Setter for _cnpjcpfcodigo at slot 17.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_cnpjcpfcodigo(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (17 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigo, value);
	                return;
	            }
	        }
	        instance._cnpjcpfcodigo = value;
	    }

	    /// <summary>
	    /// Getter for _cnpjcpfcodigoclientewms at local slot 18.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_cnpjcpfcodigoclientewms(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (18 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._cnpjcpfcodigoclientewms));
	            }
	        }
	        return instance._cnpjcpfcodigoclientewms;
	    }
	            
	    /// <summary>
	    /// Setter for _cnpjcpfcodigoclientewms at slot 18. The old field value is read before the
	    /// manager call, so the manager sees both values.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_cnpjcpfcodigoclientewms(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (18 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigoclientewms, value);
	                return;
	            }
	        }
	        instance._cnpjcpfcodigoclientewms = value;
	    }

	    /// <summary>
	    /// Getter for _cnpjcpfcodigoclientewmsproprietario at local slot 19.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_cnpjcpfcodigoclientewmsproprietario(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (19 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._cnpjcpfcodigoclientewmsproprietario));
	            }
	        }
	        return instance._cnpjcpfcodigoclientewmsproprietario;
	    }
	            
	    /// <summary>
	    /// Setter for _cnpjcpfcodigoclientewmsproprietario at slot 19.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_cnpjcpfcodigoclientewmsproprietario(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (19 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigoclientewmsproprietario, value);
	                return;
	            }
	        }
	        instance._cnpjcpfcodigoclientewmsproprietario = value;
	    }

	    /// <summary>
	    /// Getter for _cnpjcpfcodigodestinatariocliente at local slot 20.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_cnpjcpfcodigodestinatariocliente(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (20 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._cnpjcpfcodigodestinatariocliente));
	            }
	        }
	        return instance._cnpjcpfcodigodestinatariocliente;
	    }
	            
	    /// <summary>
	    /// Setter for _cnpjcpfcodigodestinatariocliente at slot 20.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_cnpjcpfcodigodestinatariocliente(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (20 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigodestinatariocliente, value);
	                return;
	            }
	        }
	        instance._cnpjcpfcodigodestinatariocliente = value;
	    }

	    /// <summary>
	    /// Getter for _cnpjcpfcodigoemissor. Unlike every other getter here, it returns the backing
	    /// field without checking flags, a manager or the loaded state. An unloaded slot 21
	    /// therefore yields whatever the field currently holds.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_cnpjcpfcodigoemissor(Notafiscalsaida instance)
	    {
	        return instance._cnpjcpfcodigoemissor;
	    }
	            
	    /// <summary>
	    /// Setter for _cnpjcpfcodigoemissor at slot 21. It checks only whether a manager is
	    /// attached and ignores OpenAccessEnhancedFlags.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_cnpjcpfcodigoemissor(Notafiscalsaida instance, string value)
	    {
	        // With no flag test, a manager that is attached while flags are 0 still receives this
	        // write, unlike in the other setters.
	        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	        if (sm!= null)
	        {
	            // Slot 21 sits between 20 and 22, keeping the numbering contiguous even though the
	            // getter never uses it.
	            sm.setStringField(instance, (21 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigoemissor, value);
	            return;
	        }
	        // Reached only when no manager is attached; the value is then stored directly.
	        instance._cnpjcpfcodigoemissor = value;
	    }

	    /// <summary>
	    /// Getter for _cnpjcpfcodigoemissornforigem at local slot 22. The usual manager flow
	    /// resumes after the _cnpjcpfcodigoemissor pair.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_cnpjcpfcodigoemissornforigem(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (22 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._cnpjcpfcodigoemissornforigem));
	            }
	        }
	        return instance._cnpjcpfcodigoemissornforigem;
	    }
	            
	    /// <summary>
	    /// Setter for _cnpjcpfcodigoemissornforigem at slot 22.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_cnpjcpfcodigoemissornforigem(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (22 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigoemissornforigem, value);
	                return;
	            }
	        }
	        instance._cnpjcpfcodigoemissornforigem = value;
	    }

	    /// <summary>
	    /// Getter for _cnpjcpfcodigoemissornotafiscalsaidacontaordem at local slot 23.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_cnpjcpfcodigoemissornotafiscalsaidacontaordem(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (23 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._cnpjcpfcodigoemissornotafiscalsaidacontaordem));
	            }
	        }
	        return instance._cnpjcpfcodigoemissornotafiscalsaidacontaordem;
	    }
	            
	    /// <summary>
	    /// Setter for _cnpjcpfcodigoemissornotafiscalsaidacontaordem at slot 23.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_cnpjcpfcodigoemissornotafiscalsaidacontaordem(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (23 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigoemissornotafiscalsaidacontaordem, value);
	                return;
	            }
	        }
	        instance._cnpjcpfcodigoemissornotafiscalsaidacontaordem = value;
	    }

	    /// <summary>
	    /// Getter for _cnpjcpfcodigoemissornotafiscalsaidaretorno at local slot 24.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_cnpjcpfcodigoemissornotafiscalsaidaretorno(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (24 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._cnpjcpfcodigoemissornotafiscalsaidaretorno));
	            }
	        }
	        return instance._cnpjcpfcodigoemissornotafiscalsaidaretorno;
	    }
	            
	    /// <summary>
	    /// Setter for _cnpjcpfcodigoemissornotafiscalsaidaretorno at slot 24.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_cnpjcpfcodigoemissornotafiscalsaidaretorno(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (24 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigoemissornotafiscalsaidaretorno, value);
	                return;
	            }
	        }
	        instance._cnpjcpfcodigoemissornotafiscalsaidaretorno = value;
	    }

	    /// <summary>
	    /// Getter for _cnpjcpfcodigotransportadora at local slot 25.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_cnpjcpfcodigotransportadora(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (25 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._cnpjcpfcodigotransportadora));
	            }
	        }
	        return instance._cnpjcpfcodigotransportadora;
	    }
	            
	    /// <summary>
	    /// Setter for _cnpjcpfcodigotransportadora at slot 25.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_cnpjcpfcodigotransportadora(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (25 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigotransportadora, value);
	                return;
	            }
	        }
	        instance._cnpjcpfcodigotransportadora = value;
	    }

	    /// <summary>
	    /// Getter for _cnpjcpfcodigoveiculo at local slot 26.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_cnpjcpfcodigoveiculo(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (26 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._cnpjcpfcodigoveiculo));
	            }
	        }
	        return instance._cnpjcpfcodigoveiculo;
	    }
	            
	    /// <summary>
	    /// Setter for _cnpjcpfcodigoveiculo at slot 26.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_cnpjcpfcodigoveiculo(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (26 + OpenAccessEnhancedInheritedFieldCount), instance._cnpjcpfcodigoveiculo, value);
	                return;
	            }
	        }
	        instance._cnpjcpfcodigoveiculo = value;
	    }

	    /// <summary>
	    /// Getter for _codigocedente at local slot 27, the last string field in the sequence.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static string OpenAccessEnhancedGet_codigocedente(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (27 + OpenAccessEnhancedInheritedFieldCount);
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (string)(sm.getStringField(instance, fieldNo, instance._codigocedente));
	            }
	        }
	        return instance._codigocedente;
	    }
	            
	    /// <summary>
	    /// Setter for _codigocedente at slot 27. It writes directly only when flags are 0 or no
	    /// manager is attached.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static void OpenAccessEnhancedSet_codigocedente(Notafiscalsaida instance, string value)
	    {
	        if (instance.OpenAccessEnhancedFlags != 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                sm.setStringField(instance, (27 + OpenAccessEnhancedInheritedFieldCount), instance._codigocedente, value);
	                return;
	            }
	        }
	        instance._codigocedente = value;
	    }

	    /// <summary>
	    /// Getter for the nullable int _codigousuario at local slot 28, the highest offset used
	    /// here. With 4 inherited fields the absolute slot is 32.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public static int? OpenAccessEnhancedGet_codigousuario(Notafiscalsaida instance)
	    {
	        if (instance.OpenAccessEnhancedFlags > 0)
	        {
	            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
	            if (sm!= null)
	            {
	                int fieldNo = (28 + OpenAccessEnhancedInheritedFieldCount);
	                // On an unloaded slot, the manager's object result is unboxed to int?, so null
	                // stays null and a boxed int becomes its value.
	                if (!sm.isLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)instance, fieldNo))
	                    return (int?)(sm.getObjectField(instance, fieldNo, instance._codigousuario));
	            }
	        }
	        // Reached when flags are not positive, when no manager is attached, or when slot 28 is
	        // already loaded.
	        return instance._codigousuario;
	    }
	    #pragma warning restore 1591
    }
    #endregion

#endregion

}
