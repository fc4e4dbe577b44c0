/*
 * Keeps a group of UnidadeParametro's persisted fields in step with the Telerik OpenAccess state
 * manager through static getter and setter methods, one field per method. Each method takes the
 * entity instance explicitly and finds the field's slot by adding a fixed offset to
 * OpenAccessEnhancedInheritedFieldCount. Most getters ask the state manager for the value only
 * when OpenAccessEnhancedFlags is positive, a manager is attached and the slot is not yet loaded;
 * otherwise they return the backing field. Most setters hand the old and new value to the manager
 * whenever the flags are non-zero and a manager exists, and write the backing field themselves
 * only when there is no manager to go through. The tipodocumento pair departs from this pattern,
 * as its comments note.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace DrateVio.Web.Data
{
    [global::Telerik.OpenAccess.ObjectIdAttribute(typeof(UnidadeParametro.ID))]
    [global::Telerik.OpenAccess.TableAttribute("unidade_parametro")]
    public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Metadata
        
        /// <summary>
        /// Reads _sugerirveiculomotorista. Three conditions must all hold before the state manager
        /// is asked for the value: positive flags, an attached manager, and a slot that is not yet
        /// loaded. If any one fails, the in-memory field is returned as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static int OpenAccessEnhancedGet_sugerirveiculomotorista(UnidadeParametro instance)
        {
        	// Only a strictly positive flag value leads to the manager here. Zero or a negative
        	// value falls straight through to the backing field, which differs from the setters,
        	// where any non-zero value qualifies.
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		// The manager is read into a local once, so the null check and the calls below all
        		// use the same reference.
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		// A positive flag value with no manager attached is still treated as a plain
        		// in-memory object, and the field is returned directly.
        		if ((OpenAccessStateManager != null))
        		{
        			// The slot number is the offset for this field plus the count of fields
        			// inherited from base types. For example, with an inherited count of 0 the
        			// index is 306, and with an inherited count of 4 it is 310.
        			int OpenAccessMemberIndex = 306 + OpenAccessEnhancedInheritedFieldCount;
        			// Once the slot is marked loaded, the backing field already holds the value,
        			// so the manager is skipped and the field is read directly.
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				// The current field value is passed along with the index, and whatever int
        				// the manager returns becomes the result. This method does not assign that
        				// result back to _sugerirveiculomotorista.
        				return OpenAccessStateManager.getIntField(instance, OpenAccessMemberIndex, instance._sugerirveiculomotorista);
        			}
        		}
        	}
        	// This line is reached when the flags are not positive, no manager is attached, or the
        	// slot is already loaded.
        	return instance._sugerirveiculomotorista;
        }
        
        /// <summary>
        /// Writes _sugerirveiculomotorista. When a manager exists and the flags are non-zero, the
        /// manager receives both the old and the new value, and this method returns without
        /// touching the field itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sugerirveiculomotorista(UnidadeParametro instance, int value)
        {
        	// Any non-zero flag value, negative ones included, sends the write toward the manager.
        	// A getter with the same flags would skip the manager only when those flags are
        	// negative.
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			// The slot is recomputed inline with the same formula the getter uses, 306
        			// plus the inherited count, so both methods point at the same slot. The old
        			// value is read from the field before any change.
        			OpenAccessStateManager.setIntField(instance, (306 + OpenAccessEnhancedInheritedFieldCount), instance._sugerirveiculomotorista, value);
        			// Returning here leaves the direct assignment below to the manager-less case,
        			// so the field is written by only one of the two paths.
        			return;
        		}
        	}
        	// This fallback covers zero flags, or non-zero flags with no manager attached.
        	instance._sugerirveiculomotorista = value;
        }
        
        /// <summary>
        /// Reads _sugerirveiculomotoristaassociarcoletadocumento through slot 307 plus the
        /// inherited count, using the same three gates as the other int getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static int OpenAccessEnhancedGet_sugerirveiculomotoristaassociarcoletadocumento(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			// This slot sits one above the previous field's. With an inherited count of 2,
        			// for example, it is 309.
        			int OpenAccessMemberIndex = 307 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				// The manager supplies the int only for a slot that is not yet loaded, and
        				// the current field is handed in alongside the index.
        				return OpenAccessStateManager.getIntField(instance, OpenAccessMemberIndex, instance._sugerirveiculomotoristaassociarcoletadocumento);
        			}
        		}
        	}
        	return instance._sugerirveiculomotoristaassociarcoletadocumento;
        }
        
        /// <summary>
        /// Writes through setIntField at slot 307 plus the inherited count whenever the flags are
        /// non-zero and a manager exists, and otherwise assigns the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sugerirveiculomotoristaassociarcoletadocumento(UnidadeParametro instance, int value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setIntField(instance, (307 + OpenAccessEnhancedInheritedFieldCount), instance._sugerirveiculomotoristaassociarcoletadocumento, value);
        			return;
        		}
        	}
        	instance._sugerirveiculomotoristaassociarcoletadocumento = value;
        }
        
        /// <summary>
        /// Reads the nullable _tamanhonumeroparte2. Nullable fields go through getObjectField
        /// instead of the int accessor, so the value comes back as an object and must be cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tamanhonumeroparte2(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 308 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				// Casting the returned object to int? turns null into an empty nullable
        				// and unboxes a boxed int. Any other runtime type would make the cast
        				// throw InvalidCastException.
        				return ((global::System.Nullable<int>)(OpenAccessStateManager.getObjectField(instance, OpenAccessMemberIndex, instance._tamanhonumeroparte2)));
        			}
        		}
        	}
        	return instance._tamanhonumeroparte2;
        }
        
        /// <summary>
        /// Writes the nullable _tamanhonumeroparte2 at slot 308 plus the inherited count. The old
        /// and new values are passed through setObjectField, so a null value is handed to the
        /// manager unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tamanhonumeroparte2(UnidadeParametro instance, global::System.Nullable<int> value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setObjectField(instance, (308 + OpenAccessEnhancedInheritedFieldCount), instance._tamanhonumeroparte2, value);
        			return;
        		}
        	}
        	instance._tamanhonumeroparte2 = value;
        }
        
        /// <summary>
        /// Reads the int _testardtemissaoadiantamento at slot 309 plus the inherited count, with
        /// the loaded check deciding between the manager and the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static int OpenAccessEnhancedGet_testardtemissaoadiantamento(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 309 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return OpenAccessStateManager.getIntField(instance, OpenAccessMemberIndex, instance._testardtemissaoadiantamento);
        			}
        		}
        	}
        	return instance._testardtemissaoadiantamento;
        }
        
        /// <summary>
        /// Writes _testardtemissaoadiantamento through setIntField at slot 309 plus the inherited
        /// count. Without a manager, or with zero flags, it assigns the field directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_testardtemissaoadiantamento(UnidadeParametro instance, int value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setIntField(instance, (309 + OpenAccessEnhancedInheritedFieldCount), instance._testardtemissaoadiantamento, value);
        			return;
        		}
        	}
        	instance._testardtemissaoadiantamento = value;
        }
        
        /// <summary>
        /// Reads the string _textoemailexportacao at slot 310 plus the inherited count. String
        /// fields use getStringField, so no cast is needed on the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static string OpenAccessEnhancedGet_textoemailexportacao(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 310 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				// Both the value returned here and the field passed in may be null,
        				// because the string type allows it.
        				return OpenAccessStateManager.getStringField(instance, OpenAccessMemberIndex, instance._textoemailexportacao);
        			}
        		}
        	}
        	return instance._textoemailexportacao;
        }
        
        /// <summary>
        /// Writes _textoemailexportacao through setStringField. Passing a null value simply
        /// forwards null as the new value to the manager or to the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_textoemailexportacao(UnidadeParametro instance, string value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setStringField(instance, (310 + OpenAccessEnhancedInheritedFieldCount), instance._textoemailexportacao, value);
        			return;
        		}
        	}
        	instance._textoemailexportacao = value;
        }
        
        /// <summary>
        /// Reads _textoemailimportacao at slot 311 plus the inherited count, using the same string
        /// path as the field before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static string OpenAccessEnhancedGet_textoemailimportacao(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 311 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return OpenAccessStateManager.getStringField(instance, OpenAccessMemberIndex, instance._textoemailimportacao);
        			}
        		}
        	}
        	return instance._textoemailimportacao;
        }
        
        /// <summary>
        /// Writes _textoemailimportacao at slot 311 plus the inherited count, through the manager
        /// when the flags are non-zero and a manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_textoemailimportacao(UnidadeParametro instance, string value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setStringField(instance, (311 + OpenAccessEnhancedInheritedFieldCount), instance._textoemailimportacao, value);
        			return;
        		}
        	}
        	instance._textoemailimportacao = value;
        }
        
        /// <summary>
        /// Reads the int _tipocargaobrigatorio at slot 312 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static int OpenAccessEnhancedGet_tipocargaobrigatorio(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 312 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return OpenAccessStateManager.getIntField(instance, OpenAccessMemberIndex, instance._tipocargaobrigatorio);
        			}
        		}
        	}
        	return instance._tipocargaobrigatorio;
        }
        
        /// <summary>
        /// Writes _tipocargaobrigatorio through setIntField at slot 312 plus the inherited count,
        /// or directly to the field otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipocargaobrigatorio(UnidadeParametro instance, int value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setIntField(instance, (312 + OpenAccessEnhancedInheritedFieldCount), instance._tipocargaobrigatorio, value);
        			return;
        		}
        	}
        	instance._tipocargaobrigatorio = value;
        }
        
        /// <summary>
        /// Reads the nullable _tipocargapadrao at slot 313 plus the inherited count. Like the other
        /// int? fields, the object returned by the manager is cast back to int?.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tipocargapadrao(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 313 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return ((global::System.Nullable<int>)(OpenAccessStateManager.getObjectField(instance, OpenAccessMemberIndex, instance._tipocargapadrao)));
        			}
        		}
        	}
        	return instance._tipocargapadrao;
        }
        
        /// <summary>
        /// Writes _tipocargapadrao through setObjectField at slot 313 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipocargapadrao(UnidadeParametro instance, global::System.Nullable<int> value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setObjectField(instance, (313 + OpenAccessEnhancedInheritedFieldCount), instance._tipocargapadrao, value);
        			return;
        		}
        	}
        	instance._tipocargapadrao = value;
        }
        
        /// <summary>
        /// Reads the nullable _tipocontato at slot 314 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tipocontato(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 314 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return ((global::System.Nullable<int>)(OpenAccessStateManager.getObjectField(instance, OpenAccessMemberIndex, instance._tipocontato)));
        			}
        		}
        	}
        	return instance._tipocontato;
        }
        
        /// <summary>
        /// Writes _tipocontato at slot 314 plus the inherited count, passing the previous nullable
        /// value along with the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipocontato(UnidadeParametro instance, global::System.Nullable<int> value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setObjectField(instance, (314 + OpenAccessEnhancedInheritedFieldCount), instance._tipocontato, value);
        			return;
        		}
        	}
        	instance._tipocontato = value;
        }
        
        /// <summary>
        /// Reads _tipocontatoemailcoleta at slot 315 plus the inherited count, going through
        /// getObjectField only while the slot is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tipocontatoemailcoleta(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 315 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return ((global::System.Nullable<int>)(OpenAccessStateManager.getObjectField(instance, OpenAccessMemberIndex, instance._tipocontatoemailcoleta)));
        			}
        		}
        	}
        	return instance._tipocontatoemailcoleta;
        }
        
        /// <summary>
        /// Writes _tipocontatoemailcoleta at slot 315 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipocontatoemailcoleta(UnidadeParametro instance, global::System.Nullable<int> value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setObjectField(instance, (315 + OpenAccessEnhancedInheritedFieldCount), instance._tipocontatoemailcoleta, value);
        			return;
        		}
        	}
        	instance._tipocontatoemailcoleta = value;
        }
        
        /// <summary>
        /// Reads _tipocontatoemailcotacaofrete at slot 316 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tipocontatoemailcotacaofrete(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 316 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return ((global::System.Nullable<int>)(OpenAccessStateManager.getObjectField(instance, OpenAccessMemberIndex, instance._tipocontatoemailcotacaofrete)));
        			}
        		}
        	}
        	return instance._tipocontatoemailcotacaofrete;
        }
        
        /// <summary>
        /// Writes _tipocontatoemailcotacaofrete at slot 316 plus the inherited count, through the
        /// manager or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipocontatoemailcotacaofrete(UnidadeParametro instance, global::System.Nullable<int> value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setObjectField(instance, (316 + OpenAccessEnhancedInheritedFieldCount), instance._tipocontatoemailcotacaofrete, value);
        			return;
        		}
        	}
        	instance._tipocontatoemailcotacaofrete = value;
        }
        
        /// <summary>
        /// Reads _tipocontatoemaildespachoaduaneiroexportacao at slot 317 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tipocontatoemaildespachoaduaneiroexportacao(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 317 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return ((global::System.Nullable<int>)(OpenAccessStateManager.getObjectField(instance, OpenAccessMemberIndex, instance._tipocontatoemaildespachoaduaneiroexportacao)));
        			}
        		}
        	}
        	return instance._tipocontatoemaildespachoaduaneiroexportacao;
        }
        
        /// <summary>
        /// Writes _tipocontatoemaildespachoaduaneiroexportacao at slot 317 plus the inherited
        /// count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipocontatoemaildespachoaduaneiroexportacao(UnidadeParametro instance, global::System.Nullable<int> value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setObjectField(instance, (317 + OpenAccessEnhancedInheritedFieldCount), instance._tipocontatoemaildespachoaduaneiroexportacao, value);
        			return;
        		}
        	}
        	instance._tipocontatoemaildespachoaduaneiroexportacao = value;
        }
        
        /// <summary>
        /// Reads _tipocontatoemaildespachoaduaneiroimportacao at slot 318 plus the inherited count.
        /// The slot is one above that of the export variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tipocontatoemaildespachoaduaneiroimportacao(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 318 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return ((global::System.Nullable<int>)(OpenAccessStateManager.getObjectField(instance, OpenAccessMemberIndex, instance._tipocontatoemaildespachoaduaneiroimportacao)));
        			}
        		}
        	}
        	return instance._tipocontatoemaildespachoaduaneiroimportacao;
        }
        
        /// <summary>
        /// Writes _tipocontatoemaildespachoaduaneiroimportacao at slot 318 plus the inherited
        /// count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipocontatoemaildespachoaduaneiroimportacao(UnidadeParametro instance, global::System.Nullable<int> value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setObjectField(instance, (318 + OpenAccessEnhancedInheritedFieldCount), instance._tipocontatoemaildespachoaduaneiroimportacao, value);
        			return;
        		}
        	}
        	instance._tipocontatoemaildespachoaduaneiroimportacao = value;
        }
        
        /// <summary>
        /// Reads the int _tipocubagempadrao at slot 319 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static int OpenAccessEnhancedGet_tipocubagempadrao(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 319 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return OpenAccessStateManager.getIntField(instance, OpenAccessMemberIndex, instance._tipocubagempadrao);
        			}
        		}
        	}
        	return instance._tipocubagempadrao;
        }
        
        /// <summary>
        /// Writes _tipocubagempadrao through setIntField at slot 319 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipocubagempadrao(UnidadeParametro instance, int value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setIntField(instance, (319 + OpenAccessEnhancedInheritedFieldCount), instance._tipocubagempadrao, value);
        			return;
        		}
        	}
        	instance._tipocubagempadrao = value;
        }
        
        /// <summary>
        /// Unlike the other getters, this one never consults the flags or the state manager. It
        /// always returns _tipodocumento exactly as it is held in memory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static int OpenAccessEnhancedGet_tipodocumento(UnidadeParametro instance)
        {
        	// No slot index is computed in this getter, so slot 320 is used only by the matching
        	// setter.
        	return instance._tipodocumento;
        }
        
        /// <summary>
        /// Writes _tipodocumento. This setter does not test OpenAccessEnhancedFlags, so an attached
        /// manager receives the write even when the flags are zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipodocumento(UnidadeParametro instance, int value)
        {
        	// Whether the write goes through the manager depends only on this reference being
        	// non-null.
        	global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        	if ((OpenAccessStateManager != null))
        	{
        		// The slot is 320 plus the inherited count, which fills the gap between the 319
        		// and 321 fields on either side.
        		OpenAccessStateManager.setIntField(instance, (320 + OpenAccessEnhancedInheritedFieldCount), instance._tipodocumento, value);
        		return;
        	}
        	// The field is assigned directly only when no manager is attached.
        	instance._tipodocumento = value;
        }
        
        /// <summary>
        /// Reads the nullable _tipodocumentobaseaereonacional at slot 321 plus the inherited count,
        /// returning to the usual gated pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tipodocumentobaseaereonacional(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 321 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return ((global::System.Nullable<int>)(OpenAccessStateManager.getObjectField(instance, OpenAccessMemberIndex, instance._tipodocumentobaseaereonacional)));
        			}
        		}
        	}
        	return instance._tipodocumentobaseaereonacional;
        }
        
        /// <summary>
        /// Writes _tipodocumentobaseaereonacional through setObjectField at slot 321 plus the
        /// inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipodocumentobaseaereonacional(UnidadeParametro instance, global::System.Nullable<int> value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setObjectField(instance, (321 + OpenAccessEnhancedInheritedFieldCount), instance._tipodocumentobaseaereonacional, value);
        			return;
        		}
        	}
        	instance._tipodocumentobaseaereonacional = value;
        }
        
        /// <summary>
        /// Reads _tipodocumentobaserodoviariointernacional at slot 322 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tipodocumentobaserodoviariointernacional(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 322 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return ((global::System.Nullable<int>)(OpenAccessStateManager.getObjectField(instance, OpenAccessMemberIndex, instance._tipodocumentobaserodoviariointernacional)));
        			}
        		}
        	}
        	return instance._tipodocumentobaserodoviariointernacional;
        }
        
        /// <summary>
        /// Writes _tipodocumentobaserodoviariointernacional at slot 322 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipodocumentobaserodoviariointernacional(UnidadeParametro instance, global::System.Nullable<int> value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setObjectField(instance, (322 + OpenAccessEnhancedInheritedFieldCount), instance._tipodocumentobaserodoviariointernacional, value);
        			return;
        		}
        	}
        	instance._tipodocumentobaserodoviariointernacional = value;
        }
        
        /// <summary>
        /// Reads _tipodocumentobaserodoviarionacional at slot 323 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static global::System.Nullable<int> OpenAccessEnhancedGet_tipodocumentobaserodoviarionacional(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			int OpenAccessMemberIndex = 323 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return ((global::System.Nullable<int>)(OpenAccessStateManager.getObjectField(instance, OpenAccessMemberIndex, instance._tipodocumentobaserodoviarionacional)));
        			}
        		}
        	}
        	return instance._tipodocumentobaserodoviarionacional;
        }
        
        /// <summary>
        /// Writes _tipodocumentobaserodoviarionacional at slot 323 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_tipodocumentobaserodoviarionacional(UnidadeParametro instance, global::System.Nullable<int> value)
        {
        	if ((instance.OpenAccessEnhancedFlags != (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			OpenAccessStateManager.setObjectField(instance, (323 + OpenAccessEnhancedInheritedFieldCount), instance._tipodocumentobaserodoviarionacional, value);
        			return;
        		}
        	}
        	instance._tipodocumentobaserodoviarionacional = value;
        }
        
        /// <summary>
        /// Reads the int _tipofreteobrigatorio at slot 324 plus the inherited count. It asks the
        /// manager only when the flags are positive, a manager is attached and the slot is not yet
        /// loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] 
        public static int OpenAccessEnhancedGet_tipofreteobrigatorio(UnidadeParametro instance)
        {
        	if ((instance.OpenAccessEnhancedFlags > (short)0))
        	{
        		global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessStateManager = instance.OpenAccessEnhancedStateManager;
        		if ((OpenAccessStateManager != null))
        		{
        			// With an inherited count of 0 this index is 324, the highest offset used by
        			// these accessors.
        			int OpenAccessMemberIndex = 324 + OpenAccessEnhancedInheritedFieldCount;
        			if (!OpenAccessStateManager.isLoaded(instance, OpenAccessMemberIndex))
        			{
        				return OpenAccessStateManager.getIntField(instance, OpenAccessMemberIndex, instance._tipofreteobrigatorio);
        			}
        		}
        	}
        	// This line returns the in-memory value whenever the manager path was not taken.
        	return instance._tipofreteobrigatorio;
        }
        #endregion

        
    }
}
