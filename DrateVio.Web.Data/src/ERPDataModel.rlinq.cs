#region Header

// This file was created by Telerik OpenAccess ORM tools.
// It is the persistent partial part of the entity
// DrateVio.Web.Data.Fatura.

#endregion Header

#pragma warning disable 1591

using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace DrateVio.Web.Data
{
	#region Persistent classes

	public partial class Fatura : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region Declaration section
		
		#region Getter/Setter
		
		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsable(Never), this static accessor takes the
		/// entity as a and returns the nullable numeroparcela value. Every getter below follows the
		/// same shape: consult the entity's state manager only when the flags are positive and a
		/// manager is attached, and let it supply the value when the field is not yet loaded;
		/// otherwise return the backing field as it stands.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_numeroparcela(Fatura a)
		{
			// A flag value of zero or below skips the state manager entirely, so the backing field
			// is returned even if it was never filled from storage.
			if (a.OpenAccessEnhancedFlags > 0)
			{
				// Reading the manager once into a local makes the null check and the later
				// isLoaded and getObjectField calls all use the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot number is this class's own position, 53, shifted by the count of
					// fields declared in base classes. For example, with an inherited count of 0
					// the slot is 53, and with 4 it is 57. The setter below must use the same sum,
					// or reads and writes would address different slots.
					int fieldNo = 53 + OpenAccessEnhancedInheritedFieldCount;
					// When the slot is not loaded, the current field value is boxed and handed to
					// getObjectField, and the returned object is unboxed back to int?. A boxed
					// null nullable arrives as a null reference and unboxes back to null. A
					// returned object of another type would throw InvalidCastException here.
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Int32>)sm.getObjectField(a, fieldNo, (object)a._numeroparcela);
				}
			}
			// This line is reached when the flags are not positive, no manager is attached, or the
			// slot already counts as loaded.
			return a._numeroparcela;
		}

		/// <summary>
		/// This setter pairs with the getter above for the same slot. The old value and the new
		/// value b both go to the state manager when one is present.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numeroparcela(Fatura a, global::System.Nullable<global::System.Int32> b)
		{
			// The setters test for nonzero, while the getters test for greater than zero. A
			// negative flag value therefore routes writes through the state manager but reads
			// straight from the field.
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Both the current field value and b are boxed before the call. The slot sum
					// must match the getter's slot 53 plus the inherited count.
					sm.setObjectField(a, 53 + OpenAccessEnhancedInheritedFieldCount, (object)a._numeroparcela, (object)b);
					// Returning here leaves the backing field unassigned by this method. With a
					// manager present, any change to _numeroparcela depends on setObjectField.
					return;
				}
			}
			// With zero flags or no manager, the new value is written directly and no change
			// notification goes anywhere.
			a._numeroparcela = b;
		}
	
		/// <summary>
		/// String fields use the typed getStringField and setStringField calls, so no boxing or
		/// cast is involved. A null string passes through as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_numeroprotocolocartorio(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This is slot 54, one past numeroparcela. Slot numbers follow the declaration
					// order of the persistent fields, so inserting a field would shift every later
					// number.
					int fieldNo = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return sm.getStringField(a, fieldNo, a._numeroprotocolocartorio);
				}
			}
			return a._numeroprotocolocartorio;
		}

		/// <summary>
		/// This write goes through setStringField with the old and new strings when a manager is
		/// present. Otherwise _numeroprotocolocartorio is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numeroprotocolocartorio(Fatura a, string b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot here is 54, which must equal the slot in the matching getter.
					sm.setStringField(a, 54 + OpenAccessEnhancedInheritedFieldCount, a._numeroprotocolocartorio, b);
					return;
				}
			}
			a._numeroprotocolocartorio = b;
		}
	
		/// <summary>
		/// This accessor reads nullable int slot 55 in the same way as numeroparcela, including the
		/// unboxing cast from the object that getObjectField returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_numeroremessapefin(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Int32>)sm.getObjectField(a, fieldNo, (object)a._numeroremessapefin);
				}
			}
			return a._numeroremessapefin;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numeroremessapefin(Fatura a, global::System.Nullable<global::System.Int32> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Writes use slot 55 and pass both values boxed. When a manager is attached,
					// the method returns without touching _numeroremessapefin.
					sm.setObjectField(a, 55 + OpenAccessEnhancedInheritedFieldCount, (object)a._numeroremessapefin, (object)b);
					return;
				}
			}
			a._numeroremessapefin = b;
		}
	
		/// <summary>
		/// This accessor reads nullable int slot 56. The value is fetched through the manager only
		/// when the slot is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_numerosequenciadocumentoorigem(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Int32>)sm.getObjectField(a, fieldNo, (object)a._numerosequenciadocumentoorigem);
				}
			}
			return a._numerosequenciadocumentoorigem;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_numerosequenciadocumentoorigem(Fatura a, global::System.Nullable<global::System.Int32> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 56 is used here. Keep it in step with the getter's fieldNo if the field
					// order changes.
					sm.setObjectField(a, 56 + OpenAccessEnhancedInheritedFieldCount, (object)a._numerosequenciadocumentoorigem, (object)b);
					return;
				}
			}
			a._numerosequenciadocumentoorigem = b;
		}
	
		/// <summary>
		/// This accessor reads string slot 57. getStringField receives the current _observacao,
		/// which may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_observacao(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return sm.getStringField(a, fieldNo, a._observacao);
				}
			}
			return a._observacao;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_observacao(Fatura a, string b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old and new strings go to setStringField under slot 57. The field itself
					// is only assigned on the path without a manager.
					sm.setStringField(a, 57 + OpenAccessEnhancedInheritedFieldCount, a._observacao, b);
					return;
				}
			}
			a._observacao = b;
		}
	
		/// <summary>
		/// This accessor reads string slot 58, immediately after observacao.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_observacaointerna(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 58 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return sm.getStringField(a, fieldNo, a._observacaointerna);
				}
			}
			return a._observacaointerna;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_observacaointerna(Fatura a, string b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 58 is used here, matching OpenAccessEnhancedGet_observacaointerna.
					sm.setStringField(a, 58 + OpenAccessEnhancedInheritedFieldCount, a._observacaointerna, b);
					return;
				}
			}
			a._observacaointerna = b;
		}
	
		/// <summary>
		/// operacao is a non-nullable int, so getIntField returns a plain int with no boxing. An
		/// entity that was never loaded and has no manager returns the field's default of 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_operacao(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// This is slot 59, which must match the setIntField call in the setter.
					int fieldNo = 59 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return sm.getIntField(a, fieldNo, a._operacao);
				}
			}
			return a._operacao;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_operacao(Fatura a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// setIntField takes the old and new int values directly. A zero new value is
					// passed through like any other.
					sm.setIntField(a, 59 + OpenAccessEnhancedInheritedFieldCount, a._operacao, b);
					return;
				}
			}
			a._operacao = b;
		}
	
		/// <summary>
		/// This accessor reads string slot 60 by the same lazy-fetch rule as the other string
		/// getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_pais(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 60 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return sm.getStringField(a, fieldNo, a._pais);
				}
			}
			return a._pais;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pais(Fatura a, string b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 60 is used here, paired with the getter above.
					sm.setStringField(a, 60 + OpenAccessEnhancedInheritedFieldCount, a._pais, b);
					return;
				}
			}
			a._pais = b;
		}
	
		/// <summary>
		/// This accessor reads decimal? slot 61. getObjectField gets the boxed current value, and
		/// the result is unboxed to decimal?, so a stored null stays null rather than becoming 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGet_percbaseinss(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 61 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Decimal>)sm.getObjectField(a, fieldNo, (object)a._percbaseinss);
				}
			}
			return a._percbaseinss;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percbaseinss(Fatura a, global::System.Nullable<global::System.Decimal> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The old and new decimal? values are boxed for slot 61. A null b becomes a
					// null reference.
					sm.setObjectField(a, 61 + OpenAccessEnhancedInheritedFieldCount, (object)a._percbaseinss, (object)b);
					return;
				}
			}
			a._percbaseinss = b;
		}
	
		/// <summary>
		/// This accessor reads decimal? slot 62, following the same pattern as percbaseinss.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGet_perccreditopresumido(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 62 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Decimal>)sm.getObjectField(a, fieldNo, (object)a._perccreditopresumido);
				}
			}
			return a._perccreditopresumido;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_perccreditopresumido(Fatura a, global::System.Nullable<global::System.Decimal> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 62 is used here, matching the getter.
					sm.setObjectField(a, 62 + OpenAccessEnhancedInheritedFieldCount, (object)a._perccreditopresumido, (object)b);
					return;
				}
			}
			a._perccreditopresumido = b;
		}
	
		/// <summary>
		/// This accessor reads decimal? slot 63. No rounding or range check is applied here, so the
		/// value returned is exactly what the field or the manager holds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGet_percentualjuros(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 63 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Decimal>)sm.getObjectField(a, fieldNo, (object)a._percentualjuros);
				}
			}
			return a._percentualjuros;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percentualjuros(Fatura a, global::System.Nullable<global::System.Decimal> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 63 is used here. Any range rule on b would have to live outside this
					// accessor, because none is applied here.
					sm.setObjectField(a, 63 + OpenAccessEnhancedInheritedFieldCount, (object)a._percentualjuros, (object)b);
					return;
				}
			}
			a._percentualjuros = b;
		}
	
		/// <summary>
		/// This accessor reads decimal? slot 64, the last of the four adjacent decimal slots, 61
		/// through 64.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Decimal> OpenAccessEnhancedGet_percentualmulta(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 64 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Decimal>)sm.getObjectField(a, fieldNo, (object)a._percentualmulta);
				}
			}
			return a._percentualmulta;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_percentualmulta(Fatura a, global::System.Nullable<global::System.Decimal> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 64 is used here, paired with the getter.
					sm.setObjectField(a, 64 + OpenAccessEnhancedInheritedFieldCount, (object)a._percentualmulta, (object)b);
					return;
				}
			}
			a._percentualmulta = b;
		}
	
		/// <summary>
		/// This accessor reads nullable int slot 65. Null, zero and other values are all returned
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_pesquisado(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 65 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Int32>)sm.getObjectField(a, fieldNo, (object)a._pesquisado);
				}
			}
			return a._pesquisado;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesquisado(Fatura a, global::System.Nullable<global::System.Int32> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 65 is used here. Both values are boxed, and the field is left untouched
					// when a manager is attached.
					sm.setObjectField(a, 65 + OpenAccessEnhancedInheritedFieldCount, (object)a._pesquisado, (object)b);
					return;
				}
			}
			a._pesquisado = b;
		}
	
		/// <summary>
		/// This accessor reads nullable int slot 66 using the same unboxing cast as the other int?
		/// getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_portador(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 66 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Int32>)sm.getObjectField(a, fieldNo, (object)a._portador);
				}
			}
			return a._portador;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_portador(Fatura a, global::System.Nullable<global::System.Int32> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 66 is used here, which must stay equal to the getter's fieldNo.
					sm.setObjectField(a, 66 + OpenAccessEnhancedInheritedFieldCount, (object)a._portador, (object)b);
					return;
				}
			}
			a._portador = b;
		}
	
		/// <summary>
		/// This accessor reads nullable int slot 67.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_posicaocnab(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 67 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Int32>)sm.getObjectField(a, fieldNo, (object)a._posicaocnab);
				}
			}
			return a._posicaocnab;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_posicaocnab(Fatura a, global::System.Nullable<global::System.Int32> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 67 is used here. The old _posicaocnab value is boxed before b, in the
					// same argument order as every other setter.
					sm.setObjectField(a, 67 + OpenAccessEnhancedInheritedFieldCount, (object)a._posicaocnab, (object)b);
					return;
				}
			}
			a._posicaocnab = b;
		}
	
		/// <summary>
		/// posicaopefin is a plain int, unlike the nullable remessa number, so getIntField is used
		/// and an absent value surfaces as 0, not null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_posicaopefin(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 68 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return sm.getIntField(a, fieldNo, a._posicaopefin);
				}
			}
			return a._posicaopefin;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_posicaopefin(Fatura a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// setIntField writes slot 68 with the old and new values. With no manager, the
					// field is assigned directly.
					sm.setIntField(a, 68 + OpenAccessEnhancedInheritedFieldCount, a._posicaopefin, b);
					return;
				}
			}
			a._posicaopefin = b;
		}
	
		/// <summary>
		/// This accessor reads nullable int slot 69.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_reduzidocaixa(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 69 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Int32>)sm.getObjectField(a, fieldNo, (object)a._reduzidocaixa);
				}
			}
			return a._reduzidocaixa;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_reduzidocaixa(Fatura a, global::System.Nullable<global::System.Int32> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 69 is used here, paired with the getter above.
					sm.setObjectField(a, 69 + OpenAccessEnhancedInheritedFieldCount, (object)a._reduzidocaixa, (object)b);
					return;
				}
			}
			a._reduzidocaixa = b;
		}
	
		/// <summary>
		/// This accessor reads nullable int slot 70. Any int, including null, is returned as
		/// stored.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_selecionadofaturar(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 70 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Int32>)sm.getObjectField(a, fieldNo, (object)a._selecionadofaturar);
				}
			}
			return a._selecionadofaturar;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_selecionadofaturar(Fatura a, global::System.Nullable<global::System.Int32> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 70 is used here. When a manager is present, the method returns without
					// assigning _selecionadofaturar.
					sm.setObjectField(a, 70 + OpenAccessEnhancedInheritedFieldCount, (object)a._selecionadofaturar, (object)b);
					return;
				}
			}
			a._selecionadofaturar = b;
		}
	
		/// <summary>
		/// This accessor reads nullable int slot 71, the highest slot number used by these
		/// accessors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_semaforo(Fatura a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					int fieldNo = 71 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(a, fieldNo))
						return (global::System.Nullable<global::System.Int32>)sm.getObjectField(a, fieldNo, (object)a._semaforo);
				}
			}
			return a._semaforo;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_semaforo(Fatura a, global::System.Nullable<global::System.Int32> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = a.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 71 is used here, which must match the getter's fieldNo of 71 plus the
					// inherited count.
					sm.setObjectField(a, 71 + OpenAccessEnhancedInheritedFieldCount, (object)a._semaforo, (object)b);
					return;
				}
			}
			a._semaforo = b;
		}
	
		/// <summary>
		/// Unlike the getters above, this one never checks the flags or the state manager. It
		/// always returns _sequencia directly, so the state manager is never asked to load the
		/// value first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_sequencia(Fatura a)
		{
			return a._sequencia;
		}
		
		#endregion Getter/Setter
		
		#endregion Declaration section
	}

	#endregion Persistent classes
}

#pragma warning restore 1591
