/*
 * Static read and write helpers for eighteen persistent fields of UnidadeParametro, which Telerik
 * OpenAccess tracks at positions 66 through 83, each offset by
 * OpenAccessEnhancedInheritedFieldCount. Each getter returns the private backing field directly in
 * three cases: OpenAccessEnhancedFlags is not positive, no OpenAccessEnhancedStateManager is
 * attached, or that manager reports the field as loaded. Otherwise the getter asks the manager for
 * the value and passes the current backing value along. Each setter hands the old and new value to
 * the manager when the flags are nonzero and a manager exists, and otherwise assigns the backing
 * field itself. Seventeen fields are plain ints using the int calls, and
 * _descontarimpostosfretecontratado is a nullable int routed through the object calls with boxing.
 */
namespace DrateVio.Web.Data
{
	using System;
	using System.ComponentModel;
	
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess.Metadata.Fluent.Advanced;
	
	
	public partial class UnidadeParametro 
	{
		/// <summary>
		/// Reads _descontarfreteformulacbasecomissaoagregado at position 66 plus
		/// OpenAccessEnhancedInheritedFieldCount; with an inherited count of 4, for example, the
		/// manager sees position 70. The EditorBrowsable attribute keeps these helpers out of
		/// IntelliSense listings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontarfreteformulacbasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// The three tests short-circuit left to right, so isLoaded is reached only when the
			// flags are positive and a manager exists; any one test being true means the backing
			// field is taken as the current value.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 66 + OpenAccessEnhancedInheritedFieldCount))
			{
				// Fast path with no manager call: an entity with flags at or below zero, or with
				// no manager, behaves like a plain object holding its own value.
				result = a._descontarfreteformulacbasecomissaoagregado;
			}
			else
			{
				// The current backing value goes in as the third argument, and whatever
				// getIntField returns becomes the result; this method never writes the backing
				// field on this path.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 66, a._descontarfreteformulacbasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Writes position 66, the same position its getter reads; a change to one offset must be
		/// made in both methods or reads and writes would target different fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontarfreteformulacbasecomissaoagregado(UnidadeParametro a, int b)
		{
			// This test is not the mirror of the getter's: any nonzero flags value, negative
			// included, sends the write to the manager, while the getter reads directly whenever
			// flags are at or below zero.
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Old value from the backing field and new value b are both passed; this method
				// does not assign the backing field on this path.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 66, a._descontarfreteformulacbasecomissaoagregado, b);
			}
			else
			{
				// Detached path: a plain assignment with no change tracking, used when flags are
				// zero or no manager is attached.
				a._descontarfreteformulacbasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontarfreteformuladbasecomissaoagregado at local position 67, one past the
		/// previous field, so with an inherited count of 0 the manager sees 67.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontarfreteformuladbasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// The literal 67 here must match the one in the else branch and in the setter below.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 67 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontarfreteformuladbasecomissaoagregado;
			}
			else
			{
				// Only reached when flags are positive, a manager exists, and isLoaded returned
				// false for position 67.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 67, a._descontarfreteformuladbasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 67; with flags zero the call never touches the manager, so the value
		/// is stored but not tracked.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontarfreteformuladbasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// The old value is read from the backing field before the call, so it is the value
				// as stored locally, not one fetched from the manager.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 67, a._descontarfreteformuladbasecomissaoagregado, b);
			}
			else
			{
				a._descontarfreteformuladbasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontarfretemercadoriabasecomissaoagregado at local position 68; positions in
		/// this file rise by one per field from 66 to 83 with no gaps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontarfretemercadoriabasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Same three-way test as the other getters, here for position 68.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 68 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontarfretemercadoriabasecomissaoagregado;
			}
			else
			{
				// The backing value passed in serves as the value the manager starts from; the
				// result is whatever getIntField returns.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 68, a._descontarfretemercadoriabasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 68, paired with the getter above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontarfretemercadoriabasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Routed through setIntField whenever flags are nonzero and a manager is present,
				// even if the field has not been loaded yet.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 68, a._descontarfretemercadoriabasecomissaoagregado, b);
			}
			else
			{
				a._descontarfretemercadoriabasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontarfretepesobasecomissaoagregado at local position 69; with an inherited
		/// count of 10 the manager sees 79.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontarfretepesobasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// If the manager reports position 69 as loaded, the backing field is trusted as
			// current and no further manager call is made.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 69 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontarfretepesobasecomissaoagregado;
			}
			else
			{
				// Manager path for position 69 when the field is not yet marked loaded.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 69, a._descontarfretepesobasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 69; the int value b has no range check here, so any int is accepted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontarfretepesobasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Both old and new values go to the manager, at the same offset the getter uses.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 69, a._descontarfretepesobasecomissaoagregado, b);
			}
			else
			{
				a._descontarfretepesobasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontaricmsacrescidofretebasecomissaoagregado at local position 70.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontaricmsacrescidofretebasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Position 70 is written as 70 plus the inherited count here and as the inherited
			// count plus 70 below; addition order does not change the index.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 70 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontaricmsacrescidofretebasecomissaoagregado;
			}
			else
			{
				// Manager lookup for position 70, given the locally held value.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 70, a._descontaricmsacrescidofretebasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 70.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontaricmsacrescidofretebasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write: the manager receives the current backing value and b.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 70, a._descontaricmsacrescidofretebasecomissaoagregado, b);
			}
			else
			{
				a._descontaricmsacrescidofretebasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontaricmsbasecomissaoagregado at local position 71.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontaricmsbasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Flags at zero or below skip the manager entirely, whatever it would report for
			// position 71.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 71 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontaricmsbasecomissaoagregado;
			}
			else
			{
				// Manager path for position 71.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 71, a._descontaricmsbasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 71.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontaricmsbasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 71; the backing field is left as is by this method.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 71, a._descontaricmsbasecomissaoagregado, b);
			}
			else
			{
				a._descontaricmsbasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontarimpostosfretecontratado at local position 72, the only nullable field in
		/// this set, so it goes through the object-based manager calls instead of the int ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGet_descontarimpostosfretecontratado(UnidadeParametro a)
		{
			global::System.Nullable<int> result;
			// Same load test as the int fields; a null backing value is returned as null on the
			// fast path.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 72 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontarimpostosfretecontratado;
			}
			else
			{
				// The backing value is boxed for getObjectField: a Nullable with no value boxes to
				// a null reference, and 5 boxes to a boxed int. The cast back turns null into a
				// Nullable with no value and a boxed int into a Nullable holding it; a returned
				// object of another type would make the cast throw InvalidCastException.
				result = (global::System.Nullable<int>)a.OpenAccessEnhancedStateManager.getObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 72, (object)a._descontarimpostosfretecontratado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 72, taking a nullable int so null can be stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontarimpostosfretecontratado(UnidadeParametro a, global::System.Nullable<int> b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Both old and new values are boxed; when b has no value, the manager receives a
				// null reference as the new value.
				a.OpenAccessEnhancedStateManager.setObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 72, (object)a._descontarimpostosfretecontratado, (object)b);
			}
			else
			{
				// Detached path keeps null exactly as given, with no tracking.
				a._descontarimpostosfretecontratado = b;
			}
		}
		/// <summary>
		/// Reads _descontarirrfbasecomissaoagregado at local position 73, back to the int-based
		/// manager calls.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontarirrfbasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Fast path test for position 73.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 73 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontarirrfbasecomissaoagregado;
			}
			else
			{
				// Manager path for position 73.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 73, a._descontarirrfbasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 73.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontarirrfbasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 73.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 73, a._descontarirrfbasecomissaoagregado, b);
			}
			else
			{
				a._descontarirrfbasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontarissbasecomissaoagregado at local position 74.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontarissbasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Position 74 plus the inherited count; with a count of 2 the manager sees 76.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 74 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontarissbasecomissaoagregado;
			}
			else
			{
				// Manager path for position 74.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 74, a._descontarissbasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 74.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontarissbasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 74.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 74, a._descontarissbasecomissaoagregado, b);
			}
			else
			{
				a._descontarissbasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontartaxaademebasecomissaoagregado at local position 75.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontartaxaademebasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Fast path test for position 75.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 75 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontartaxaademebasecomissaoagregado;
			}
			else
			{
				// Manager path for position 75.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 75, a._descontartaxaademebasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 75.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontartaxaademebasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 75.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 75, a._descontartaxaademebasecomissaoagregado, b);
			}
			else
			{
				a._descontartaxaademebasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontartaxadescargabasecomissaoagregado at local position 76.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontartaxadescargabasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Fast path test for position 76.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 76 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontartaxadescargabasecomissaoagregado;
			}
			else
			{
				// Manager path for position 76.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 76, a._descontartaxadescargabasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 76.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontartaxadescargabasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 76.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 76, a._descontartaxadescargabasecomissaoagregado, b);
			}
			else
			{
				a._descontartaxadescargabasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontartaxadespachobasecomissaoagregado at local position 77.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontartaxadespachobasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Fast path test for position 77.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 77 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontartaxadespachobasecomissaoagregado;
			}
			else
			{
				// Manager path for position 77.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 77, a._descontartaxadespachobasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 77.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontartaxadespachobasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 77.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 77, a._descontartaxadespachobasecomissaoagregado, b);
			}
			else
			{
				a._descontartaxadespachobasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontartaxaentregabasecomissaoagregado at local position 78.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontartaxaentregabasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Fast path test for position 78.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 78 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontartaxaentregabasecomissaoagregado;
			}
			else
			{
				// Manager path for position 78.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 78, a._descontartaxaentregabasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 78.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontartaxaentregabasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 78.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 78, a._descontartaxaentregabasecomissaoagregado, b);
			}
			else
			{
				a._descontartaxaentregabasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontartaxagrisbasecomissaoagregado at local position 79.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontartaxagrisbasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Fast path test for position 79.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 79 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontartaxagrisbasecomissaoagregado;
			}
			else
			{
				// Manager path for position 79.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 79, a._descontartaxagrisbasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 79.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontartaxagrisbasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 79.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 79, a._descontartaxagrisbasecomissaoagregado, b);
			}
			else
			{
				a._descontartaxagrisbasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontartaxapedagiobasecomissaoagregado at local position 80.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontartaxapedagiobasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Fast path test for position 80.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 80 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontartaxapedagiobasecomissaoagregado;
			}
			else
			{
				// Manager path for position 80.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 80, a._descontartaxapedagiobasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 80.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontartaxapedagiobasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 80.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 80, a._descontartaxapedagiobasecomissaoagregado, b);
			}
			else
			{
				a._descontartaxapedagiobasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontartaxareembolsobasecomissaoagregado at local position 81.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontartaxareembolsobasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Fast path test for position 81.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 81 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontartaxareembolsobasecomissaoagregado;
			}
			else
			{
				// Manager path for position 81.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 81, a._descontartaxareembolsobasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 81.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontartaxareembolsobasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 81.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 81, a._descontartaxareembolsobasecomissaoagregado, b);
			}
			else
			{
				a._descontartaxareembolsobasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontartaxaseccatbasecomissaoagregado at local position 82.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontartaxaseccatbasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Fast path test for position 82.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 82 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontartaxaseccatbasecomissaoagregado;
			}
			else
			{
				// Manager path for position 82.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 82, a._descontartaxaseccatbasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 82.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontartaxaseccatbasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 82.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 82, a._descontartaxaseccatbasecomissaoagregado, b);
			}
			else
			{
				a._descontartaxaseccatbasecomissaoagregado = b;
			}
		}
		/// <summary>
		/// Reads _descontartaxasegurobasecomissaoagregado at local position 83, the highest
		/// position in this set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_descontartaxasegurobasecomissaoagregado(UnidadeParametro a)
		{
			int result;
			// Fast path test for position 83; with an inherited count of 4 the manager sees 87.
			if (a.OpenAccessEnhancedFlags <= 0 || (object)a.OpenAccessEnhancedStateManager == null || a.OpenAccessEnhancedStateManager.isLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, 83 + OpenAccessEnhancedInheritedFieldCount))
			{
				result = a._descontartaxasegurobasecomissaoagregado;
			}
			else
			{
				// Manager path for position 83.
				result = a.OpenAccessEnhancedStateManager.getIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 83, a._descontartaxasegurobasecomissaoagregado);
			}
			return result;
		}
		/// <summary>
		/// Setter for position 83, closing the run that began at 66.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_descontartaxasegurobasecomissaoagregado(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0 && (object)a.OpenAccessEnhancedStateManager != null)
			{
				// Tracked write for position 83, with the same offset as its getter.
				a.OpenAccessEnhancedStateManager.setIntField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(object)a, OpenAccessEnhancedInheritedFieldCount + 83, a._descontartaxasegurobasecomissaoagregado, b);
			}
			else
			{
				// Detached path: plain assignment, as in every other setter here.
				a._descontartaxasegurobasecomissaoagregado = b;
			}
		}
	}
}
