/*
 * Routes reads and writes of a run of UnidadeParametro fields through the OpenAccess state manager
 * when the instance's flags and state manager call for it, and otherwise uses the plain backing
 * field. Each getter asks the state manager for a value only when that field's slot is not yet
 * loaded. Each setter passes both the old and the new value to the state manager and then skips
 * the direct write. Every field is addressed by a fixed slot number from 268 to 286, added to
 * OpenAccessEnhancedInheritedFieldCount. Nullable int fields go through the object-field calls as
 * boxed values, and plain int fields use the int-field calls.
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
#pragma warning disable
	public partial class UnidadeParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{		
        #region  Enhanced methods

		/// <summary>
		/// Writes the nullable pesocalculocubagem value at slot 268 past the inherited fields.
		/// Because the type is Nullable&lt;int&gt;, the value goes through setObjectField as a
		/// boxed object rather than through setIntField. A null value boxes to a null reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesocalculocubagem(UnidadeParametro instance, System.Nullable<int> value)
		{
			// Any nonzero flag value, including a negative one, sends the write toward the state
			// manager. Only zero skips straight to the direct assignment below.
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The current field value is passed beside the new one, so the state manager
					// receives both. The method then returns without assigning _pesocalculocubagem
					// itself, so on this path any change to the field is left to the state
					// manager.
					sm.setObjectField(instance, 268 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesocalculocubagem, (object)value);
					return;
				}
			}
			// Reached when the flags are zero or the state manager is null. The value is stored
			// directly and no state manager is told about it.
			instance._pesocalculocubagem = value;
		}

		/// <summary>
		/// Reads the int at slot 269 past the inherited fields. The getters test flags &gt; 0,
		/// while the setters test != 0. A negative flag value therefore makes this read the backing
		/// field directly, yet the matching setter would still go to the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pesquisaracertoagregadoporplaca(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				// The state manager is called only when it exists and reports slot 269 as not
				// loaded, and the current field value is passed along with the slot. If the slot
				// is already loaded, this call is skipped and the field is read directly.
				if (sm != null && !sm.isLoaded(instance, 269 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 269 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisaracertoagregadoporplaca);
			}
			// Reached when the flags are not positive, no state manager is attached, or the slot
			// is already loaded.
			return instance._pesquisaracertoagregadoporplaca;
		}

		/// <summary>
		/// Writes the int at slot 269. It follows the same gate as the other setters: nonzero flags
		/// plus a non-null state manager route the write through setIntField, and anything else
		/// assigns the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesquisaracertoagregadoporplaca(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Returning right after the state manager call keeps the direct assignment
					// below from running as well.
					sm.setIntField(instance, 269 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisaracertoagregadoporplaca, value);
					return;
				}
			}
			instance._pesquisaracertoagregadoporplaca = value;
		}

		/// <summary>
		/// Reads the pesquisarcoleta int at slot 270. For example, if
		/// OpenAccessEnhancedInheritedFieldCount were 5, the slot passed to isLoaded and
		/// getIntField would be 275. This getter and its setter must use the same sum.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pesquisarcoleta(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				// The loaded check and the read both use slot 270 plus the inherited count.
				// Changing one offset without the other would check one slot and read another.
				if (sm != null && !sm.isLoaded(instance, 270 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 270 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarcoleta);
			}
			return instance._pesquisarcoleta;
		}

		/// <summary>
		/// Writes pesquisarcoleta at slot 270, the same slot its getter reads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesquisarcoleta(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The old value comes from the backing field at the moment of the call, before
					// any assignment happens.
					sm.setIntField(instance, 270 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarcoleta, value);
					return;
				}
			}
			instance._pesquisarcoleta = value;
		}

		/// <summary>
		/// Reads the pesquisarconhecimento int at slot 271. Adding the inherited count shifts these
		/// slots past any fields a base class occupies, so slot numbers stay distinct across the
		/// hierarchy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pesquisarconhecimento(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 271 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 271 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarconhecimento);
			}
			return instance._pesquisarconhecimento;
		}

		/// <summary>
		/// Writes pesquisarconhecimento at slot 271. When the flags are zero, or no state manager
		/// is set, the new value goes straight into the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesquisarconhecimento(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setIntField(instance, 271 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarconhecimento, value);
					return;
				}
			}
			instance._pesquisarconhecimento = value;
		}

		/// <summary>
		/// Reads the pesquisarcrt int at slot 272 and follows the same loaded-check path as the
		/// other int getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pesquisarcrt(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 272 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 272 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarcrt);
			}
			return instance._pesquisarcrt;
		}

		/// <summary>
		/// Writes pesquisarcrt at slot 272. The slot, the old value and the new value all reach
		/// setIntField together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesquisarcrt(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setIntField(instance, 272 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarcrt, value);
					return;
				}
			}
			instance._pesquisarcrt = value;
		}

		/// <summary>
		/// Reads pesquisarnotafiscalcliente at slot 273. If the inherited count is zero, the slot
		/// is exactly 273.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pesquisarnotafiscalcliente(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 273 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 273 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarnotafiscalcliente);
			}
			return instance._pesquisarnotafiscalcliente;
		}

		/// <summary>
		/// Writes pesquisarnotafiscalcliente at slot 273, matching its getter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesquisarnotafiscalcliente(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setIntField(instance, 273 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarnotafiscalcliente, value);
					return;
				}
			}
			instance._pesquisarnotafiscalcliente = value;
		}

		/// <summary>
		/// Reads pesquisarnotafiscalsaida at slot 274. The slots in this run rise by one per field,
		/// from 268 to 286, so each field keeps its own position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pesquisarnotafiscalsaida(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 274 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 274 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarnotafiscalsaida);
			}
			return instance._pesquisarnotafiscalsaida;
		}

		/// <summary>
		/// Writes pesquisarnotafiscalsaida at slot 274. A null state manager with nonzero flags
		/// also falls through to the direct assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesquisarnotafiscalsaida(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setIntField(instance, 274 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarnotafiscalsaida, value);
					return;
				}
			}
			instance._pesquisarnotafiscalsaida = value;
		}

		/// <summary>
		/// Reads pesquisarnotafiscalservico at slot 275, using getIntField because the field is a
		/// plain int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pesquisarnotafiscalservico(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 275 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 275 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarnotafiscalservico);
			}
			return instance._pesquisarnotafiscalservico;
		}

		/// <summary>
		/// Writes pesquisarnotafiscalservico at slot 275.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesquisarnotafiscalservico(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setIntField(instance, 275 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarnotafiscalservico, value);
					return;
				}
			}
			instance._pesquisarnotafiscalservico = value;
		}

		/// <summary>
		/// Reads pesquisarrecibo at slot 276. An unloaded slot is read through the state manager,
		/// and a loaded slot is read from the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pesquisarrecibo(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 276 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 276 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarrecibo);
			}
			return instance._pesquisarrecibo;
		}

		/// <summary>
		/// Writes pesquisarrecibo at slot 276.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesquisarrecibo(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setIntField(instance, 276 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarrecibo, value);
					return;
				}
			}
			instance._pesquisarrecibo = value;
		}

		/// <summary>
		/// Reads pesquisarredespacho at slot 277.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pesquisarredespacho(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 277 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 277 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarredespacho);
			}
			return instance._pesquisarredespacho;
		}

		/// <summary>
		/// Writes pesquisarredespacho at slot 277. As with every setter here, the state manager
		/// path returns early and never reaches the field assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pesquisarredespacho(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setIntField(instance, 277 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pesquisarredespacho, value);
					return;
				}
			}
			instance._pesquisarredespacho = value;
		}

		/// <summary>
		/// Reads pessoacontatoemailcotacaofrete at slot 278 as a plain int, so this field cannot
		/// hold null, unlike the Nullable&lt;int&gt; fields further on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_pessoacontatoemailcotacaofrete(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 278 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 278 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pessoacontatoemailcotacaofrete);
			}
			return instance._pessoacontatoemailcotacaofrete;
		}

		/// <summary>
		/// Writes pessoacontatoemailcotacaofrete at slot 278.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_pessoacontatoemailcotacaofrete(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setIntField(instance, 278 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._pessoacontatoemailcotacaofrete, value);
					return;
				}
			}
			instance._pessoacontatoemailcotacaofrete = value;
		}

		/// <summary>
		/// Reads portaimpressaoetiqueta at slot 279. This is the last plain int slot before the run
		/// of nullable fields at 280 to 284.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_portaimpressaoetiqueta(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 279 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 279 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._portaimpressaoetiqueta);
			}
			return instance._portaimpressaoetiqueta;
		}

		/// <summary>
		/// Writes portaimpressaoetiqueta at slot 279.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_portaimpressaoetiqueta(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setIntField(instance, 279 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._portaimpressaoetiqueta, value);
					return;
				}
			}
			instance._portaimpressaoetiqueta = value;
		}

		/// <summary>
		/// Reads the nullable quantidadecopiasimpressao at slot 280. The object-field call returns
		/// object, which is cast back to Nullable&lt;int&gt;. A null reference unboxes to a
		/// nullable with no value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quantidadecopiasimpressao(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				// The current field value is boxed as it is passed in, so a field with no value
				// goes in as a null reference.
				if (sm != null && !sm.isLoaded(instance, 280 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<int>)sm.getObjectField(instance, 280 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._quantidadecopiasimpressao);
			}
			return instance._quantidadecopiasimpressao;
		}

		/// <summary>
		/// Writes the nullable quantidadecopiasimpressao at slot 280, boxing it for setObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantidadecopiasimpressao(UnidadeParametro instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// The explicit (object) cast makes the nullable box to either a boxed int or a
					// null reference before the call.
					sm.setObjectField(instance, 280 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._quantidadecopiasimpressao, (object)value);
					return;
				}
			}
			instance._quantidadecopiasimpressao = value;
		}

		/// <summary>
		/// Reads the nullable quantidadedocumentosfatura at slot 281 through getObjectField. The
		/// cast back to Nullable&lt;int&gt; expects either a boxed int or null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quantidadedocumentosfatura(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 281 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<int>)sm.getObjectField(instance, 281 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._quantidadedocumentosfatura);
			}
			return instance._quantidadedocumentosfatura;
		}

		/// <summary>
		/// Writes quantidadedocumentosfatura at slot 281. Passing null stores a nullable with no
		/// value, whether it reaches the field directly or through the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantidadedocumentosfatura(UnidadeParametro instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setObjectField(instance, 281 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._quantidadedocumentosfatura, (object)value);
					return;
				}
			}
			instance._quantidadedocumentosfatura = value;
		}

		/// <summary>
		/// Reads the nullable quantidaeetiquetaidentificacaovolumegerar at slot 282, using the same
		/// object-field path as the other nullable getters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quantidaeetiquetaidentificacaovolumegerar(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 282 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<int>)sm.getObjectField(instance, 282 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._quantidaeetiquetaidentificacaovolumegerar);
			}
			return instance._quantidaeetiquetaidentificacaovolumegerar;
		}

		/// <summary>
		/// Writes quantidaeetiquetaidentificacaovolumegerar at slot 282.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quantidaeetiquetaidentificacaovolumegerar(UnidadeParametro instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setObjectField(instance, 282 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._quantidaeetiquetaidentificacaovolumegerar, (object)value);
					return;
				}
			}
			instance._quantidaeetiquetaidentificacaovolumegerar = value;
		}

		/// <summary>
		/// Reads the nullable quilometragemmaximamanifestocoletadistribuicao at slot 283.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quilometragemmaximamanifestocoletadistribuicao(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 283 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<int>)sm.getObjectField(instance, 283 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._quilometragemmaximamanifestocoletadistribuicao);
			}
			return instance._quilometragemmaximamanifestocoletadistribuicao;
		}

		/// <summary>
		/// Writes quilometragemmaximamanifestocoletadistribuicao at slot 283. The value is boxed
		/// for setObjectField.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quilometragemmaximamanifestocoletadistribuicao(UnidadeParametro instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setObjectField(instance, 283 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._quilometragemmaximamanifestocoletadistribuicao, (object)value);
					return;
				}
			}
			instance._quilometragemmaximamanifestocoletadistribuicao = value;
		}

		/// <summary>
		/// Reads the nullable quilometragemmaximamanifestovazio at slot 284, the last nullable slot
		/// in this run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_quilometragemmaximamanifestovazio(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 284 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return (System.Nullable<int>)sm.getObjectField(instance, 284 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._quilometragemmaximamanifestovazio);
			}
			return instance._quilometragemmaximamanifestovazio;
		}

		/// <summary>
		/// Writes quilometragemmaximamanifestovazio at slot 284.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_quilometragemmaximamanifestovazio(UnidadeParametro instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setObjectField(instance, 284 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._quilometragemmaximamanifestovazio, (object)value);
					return;
				}
			}
			instance._quilometragemmaximamanifestovazio = value;
		}

		/// <summary>
		/// Reads recalcularseguroreceitaacerto at slot 285. Plain int handling resumes here, using
		/// getIntField with no cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_recalcularseguroreceitaacerto(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 285 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 285 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._recalcularseguroreceitaacerto);
			}
			return instance._recalcularseguroreceitaacerto;
		}

		/// <summary>
		/// Writes recalcularseguroreceitaacerto at slot 285.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_recalcularseguroreceitaacerto(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setIntField(instance, 285 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._recalcularseguroreceitaacerto, value);
					return;
				}
			}
			instance._recalcularseguroreceitaacerto = value;
		}

		/// <summary>
		/// Reads remessapagamento at slot 286, the highest slot in this run. If the inherited count
		/// were 2, the slot would be 288.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_remessapagamento(UnidadeParametro instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null && !sm.isLoaded(instance, 286 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount))
					return sm.getIntField(instance, 286 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._remessapagamento);
			}
			return instance._remessapagamento;
		}

		/// <summary>
		/// Writes remessapagamento at slot 286. Its nonzero-flags gate and early return follow the
		/// same pattern as every other setter here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_remessapagamento(UnidadeParametro instance, int value)
		{
			if (instance.OpenAccessEnhancedFlags != 0) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.setIntField(instance, 286 + UnidadeParametro.OpenAccessEnhancedInheritedFieldCount, instance._remessapagamento, value);
					return;
				}
			}
			instance._remessapagamento = value;
		}
        #endregion
	}
}
