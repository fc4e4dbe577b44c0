/*
 * Provides static read and write accessors for nineteen persisted fields of Usuario: nine int
 * fields, six nullable DateTime fields, two strings and two nullable ints. Each getter asks the
 * Telerik OpenAccess StateManager for the value only when OpenAccessEnhancedFlags is positive, a
 * manager is attached and the field's slot is not yet loaded; otherwise it returns the backing
 * field. Each setter hands the old and new value to the manager whenever flags are nonzero and a
 * manager exists, and otherwise assigns the backing field directly. A getter and setter pair for
 * the same field always share one slot number, offset by OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;
namespace DrateVio.Web.Data
{
    public partial class Usuario : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Reads _exibirmaparastreamentoveiculo. EditorBrowsableState.Never hides the method from
		/// IntelliSense but does not restrict callers. A null target throws NullReferenceException
		/// on the flags read, and zero or negative flags skip the manager entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_exibirmaparastreamentoveiculo(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The slot is this field's local number shifted by
					// OpenAccessEnhancedInheritedFieldCount. With an inherited count of 0 this
					// field is slot 29, and with 4 it is slot 33.
					int index = (29 + OpenAccessEnhancedInheritedFieldCount);
					// When the slot is already loaded this branch is skipped and the backing field
					// is returned directly, with no call to getIntField.
					if ((sm.isLoaded(target, index) == false))
					{
						// The current backing value is passed along with the slot, and whatever
						// getIntField returns is used instead of the field.
						return sm.getIntField(target, index, target._exibirmaparastreamentoveiculo);
					}
				}
			}
			return target._exibirmaparastreamentoveiculo;
		}
		
		/// <summary>
		/// Writes _exibirmaparastreamentoveiculo. This test is != 0, not the getter's &gt; 0, so a
		/// negative flag value still routes this write through the manager, while the getter reads
		/// the raw field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exibirmaparastreamentoveiculo(Usuario target, int value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The old field value and the new one both go to setIntField, and the method
					// returns at once. On this path the setter never assigns the field itself, so
					// any change to it comes from the manager.
					sm.setIntField(target, (29 + OpenAccessEnhancedInheritedFieldCount), target._exibirmaparastreamentoveiculo, value);
					return;
				}
			}
			// Reached when flags are zero or no manager is attached. The value is stored with no
			// change tracking.
			target._exibirmaparastreamentoveiculo = value;
		}
		
		/// <summary>
		/// Same read path as the other int getters, on slot 27 plus the inherited count. A loaded
		/// or untracked object returns _exibircopiaeletronicaconhecimento unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_exibircopiaeletronicaconhecimento(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (27 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return sm.getIntField(target, index, target._exibircopiaeletronicaconhecimento);
					}
				}
			}
			return target._exibircopiaeletronicaconhecimento;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exibircopiaeletronicaconhecimento(Usuario target, int value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Slot 27 must match the getter's slot. Otherwise a write would be recorded
					// against a different field than the one read back.
					sm.setIntField(target, (27 + OpenAccessEnhancedInheritedFieldCount), target._exibircopiaeletronicaconhecimento, value);
					return;
				}
			}
			target._exibircopiaeletronicaconhecimento = value;
		}
		
		/// <summary>
		/// Uses slot 31, the highest local number in this class part. All other slots here fall
		/// between 13 and 31.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_exibirocorrenciasconhecimento(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (31 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return sm.getIntField(target, index, target._exibirocorrenciasconhecimento);
					}
				}
			}
			return target._exibirocorrenciasconhecimento;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exibirocorrenciasconhecimento(Usuario target, int value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The same slot 31 as the getter. The old value of
					// _exibirocorrenciasconhecimento is passed so the manager receives both states
					// of the field.
					sm.setIntField(target, (31 + OpenAccessEnhancedInheritedFieldCount), target._exibirocorrenciasconhecimento, value);
					return;
				}
			}
			target._exibirocorrenciasconhecimento = value;
		}
		
		/// <summary>
		/// Reads _exibirlocalizacaocarga through slot 28 when the manager is asked. Otherwise the
		/// backing int is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_exibirlocalizacaocarga(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (28 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return sm.getIntField(target, index, target._exibirlocalizacaocarga);
					}
				}
			}
			return target._exibirlocalizacaocarga;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exibirlocalizacaocarga(Usuario target, int value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Slot 28 pairs with the getter above. The direct assignment below runs only
					// without an active manager.
					sm.setIntField(target, (28 + OpenAccessEnhancedInheritedFieldCount), target._exibirlocalizacaocarga, value);
					return;
				}
			}
			target._exibirlocalizacaocarga = value;
		}
		
		/// <summary>
		/// Slot 24 for _exibircoletas follows the pattern here: slot numbers rise with the
		/// alphabetical order of the field names, from 13 for _dtalt to 31 for
		/// _exibirocorrenciasconhecimento.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_exibircoletas(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (24 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return sm.getIntField(target, index, target._exibircoletas);
					}
				}
			}
			return target._exibircoletas;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exibircoletas(Usuario target, int value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Writes go through setIntField on slot 24, matching
					// OpenAccessEnhancedGet_exibircoletas.
					sm.setIntField(target, (24 + OpenAccessEnhancedInheritedFieldCount), target._exibircoletas, value);
					return;
				}
			}
			target._exibircoletas = value;
		}
		
		/// <summary>
		/// Reads _exibircontasapagar on slot 25, between _exibircoletas at 24 and
		/// _exibircontasreceber at 26.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_exibircontasapagar(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (25 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return sm.getIntField(target, index, target._exibircontasapagar);
					}
				}
			}
			return target._exibircontasapagar;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exibircontasapagar(Usuario target, int value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// The manager path returns before the direct assignment, so the field is set
					// at most once per call by this method.
					sm.setIntField(target, (25 + OpenAccessEnhancedInheritedFieldCount), target._exibircontasapagar, value);
					return;
				}
			}
			target._exibircontasapagar = value;
		}
		
		/// <summary>
		/// Reads _exibircontasreceber on slot 26. The int default of 0 is returned as is for a new,
		/// untracked object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_exibircontasreceber(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (26 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return sm.getIntField(target, index, target._exibircontasreceber);
					}
				}
			}
			return target._exibircontasreceber;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exibircontasreceber(Usuario target, int value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Slot 26 here must stay equal to the getter's 26 if either is edited.
					sm.setIntField(target, (26 + OpenAccessEnhancedInheritedFieldCount), target._exibircontasreceber, value);
					return;
				}
			}
			target._exibircontasreceber = value;
		}
		
		/// <summary>
		/// Reads _exibiragendamento on slot 23, the lowest slot among the int fields here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_exibiragendamento(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (23 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return sm.getIntField(target, index, target._exibiragendamento);
					}
				}
			}
			return target._exibiragendamento;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exibiragendamento(Usuario target, int value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Sends the write for _exibiragendamento through slot 23.
					sm.setIntField(target, (23 + OpenAccessEnhancedInheritedFieldCount), target._exibiragendamento, value);
					return;
				}
			}
			target._exibiragendamento = value;
		}
		
		/// <summary>
		/// Reads _exibirnovomenuwms on slot 30.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_exibirnovomenuwms(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (30 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return sm.getIntField(target, index, target._exibirnovomenuwms);
					}
				}
			}
			return target._exibirnovomenuwms;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_exibirnovomenuwms(Usuario target, int value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Sends writes on slot 30, the same slot the getter checks with isLoaded.
					sm.setIntField(target, (30 + OpenAccessEnhancedInheritedFieldCount), target._exibirnovomenuwms, value);
					return;
				}
			}
			target._exibirnovomenuwms = value;
		}
		
		/// <summary>
		/// getObjectField returns object, so the result is cast to Nullable&lt;DateTime&gt;. A null
		/// reference becomes a null value, and a boxed value of any other type would throw
		/// InvalidCastException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinativo(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (14 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return ((System.Nullable<System.DateTime>)sm.getObjectField(target, index, target._dtinativo));
					}
				}
			}
			return target._dtinativo;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtinativo(Usuario target, System.Nullable<System.DateTime> value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Nullable DateTime values use setObjectField rather than a typed setter. A
					// null value is passed as a null reference along with the old value.
					sm.setObjectField(target, (14 + OpenAccessEnhancedInheritedFieldCount), target._dtinativo, value);
					return;
				}
			}
			target._dtinativo = value;
		}
		
		/// <summary>
		/// Reads _dtultimologin on slot 18 with the same object-and-cast path as _dtinativo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtultimologin(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (18 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return ((System.Nullable<System.DateTime>)sm.getObjectField(target, index, target._dtultimologin));
					}
				}
			}
			return target._dtultimologin;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtultimologin(Usuario target, System.Nullable<System.DateTime> value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Writes _dtultimologin through slot 18. Without a manager the nullable is
					// assigned directly, including null.
					sm.setObjectField(target, (18 + OpenAccessEnhancedInheritedFieldCount), target._dtultimologin, value);
					return;
				}
			}
			target._dtultimologin = value;
		}
		
		/// <summary>
		/// Reads _dtultimaatividade on slot 16.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtultimaatividade(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (16 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return ((System.Nullable<System.DateTime>)sm.getObjectField(target, index, target._dtultimaatividade));
					}
				}
			}
			return target._dtultimaatividade;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtultimaatividade(Usuario target, System.Nullable<System.DateTime> value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Slot 16 matches the getter for _dtultimaatividade.
					sm.setObjectField(target, (16 + OpenAccessEnhancedInheritedFieldCount), target._dtultimaatividade, value);
					return;
				}
			}
			target._dtultimaatividade = value;
		}
		
		/// <summary>
		/// Reads _dtultimatrocasenha on slot 17.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtultimatrocasenha(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (17 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return ((System.Nullable<System.DateTime>)sm.getObjectField(target, index, target._dtultimatrocasenha));
					}
				}
			}
			return target._dtultimatrocasenha;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtultimatrocasenha(Usuario target, System.Nullable<System.DateTime> value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Writes _dtultimatrocasenha on slot 17 through setObjectField.
					sm.setObjectField(target, (17 + OpenAccessEnhancedInheritedFieldCount), target._dtultimatrocasenha, value);
					return;
				}
			}
			target._dtultimatrocasenha = value;
		}
		
		/// <summary>
		/// Reads _dtinc on slot 15. An unloaded slot is filled from the manager's returned object,
		/// and a loaded one returns the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinc(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (15 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return ((System.Nullable<System.DateTime>)sm.getObjectField(target, index, target._dtinc));
					}
				}
			}
			return target._dtinc;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtinc(Usuario target, System.Nullable<System.DateTime> value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Slot 15 pairs with OpenAccessEnhancedGet_dtinc.
					sm.setObjectField(target, (15 + OpenAccessEnhancedInheritedFieldCount), target._dtinc, value);
					return;
				}
			}
			target._dtinc = value;
		}
		
		/// <summary>
		/// Reads _dtalt on slot 13, the lowest local slot in this class part. With an inherited
		/// count of 10 it would be slot 23.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtalt(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (13 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return ((System.Nullable<System.DateTime>)sm.getObjectField(target, index, target._dtalt));
					}
				}
			}
			return target._dtalt;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dtalt(Usuario target, System.Nullable<System.DateTime> value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Writes _dtalt on slot 13. Old and new values go to setObjectField, and the
					// method returns without touching the field.
					sm.setObjectField(target, (13 + OpenAccessEnhancedInheritedFieldCount), target._dtalt, value);
					return;
				}
			}
			target._dtalt = value;
		}
		
		/// <summary>
		/// String fields use getStringField, so no cast is needed. A null string in the backing
		/// field is passed and returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_email(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (19 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return sm.getStringField(target, index, target._email);
					}
				}
			}
			return target._email;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_email(Usuario target, string value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Writes _email on slot 19 through setStringField. Without a manager the
					// reference is assigned directly.
					sm.setStringField(target, (19 + OpenAccessEnhancedInheritedFieldCount), target._email, value);
					return;
				}
			}
			target._email = value;
		}
		
		/// <summary>
		/// Nullable int has no typed accessor here, so it goes through getObjectField on slot 21
		/// and is cast back. A null result gives a null int?.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_empresa(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (21 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return ((System.Nullable<int>)sm.getObjectField(target, index, target._empresa));
					}
				}
			}
			return target._empresa;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_empresa(Usuario target, System.Nullable<int> value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Writes _empresa on slot 21 with setObjectField, the same slot the getter
					// uses.
					sm.setObjectField(target, (21 + OpenAccessEnhancedInheritedFieldCount), target._empresa, value);
					return;
				}
			}
			target._empresa = value;
		}
		
		/// <summary>
		/// Reads _emailretorno on slot 20, next to _email at 19, through the string accessor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_emailretorno(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (20 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return sm.getStringField(target, index, target._emailretorno);
					}
				}
			}
			return target._emailretorno;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_emailretorno(Usuario target, string value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Writes _emailretorno on slot 20.
					sm.setStringField(target, (20 + OpenAccessEnhancedInheritedFieldCount), target._emailretorno, value);
					return;
				}
			}
			target._emailretorno = value;
		}
		
		/// <summary>
		/// Reads _empresausuario on slot 22 with the same object-and-cast path as _empresa.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_empresausuario(Usuario target)
		{
			if ((target.OpenAccessEnhancedFlags > (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					int index = (22 + OpenAccessEnhancedInheritedFieldCount);
					if ((sm.isLoaded(target, index) == false))
					{
						return ((System.Nullable<int>)sm.getObjectField(target, index, target._empresausuario));
					}
				}
			}
			return target._empresausuario;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_empresausuario(Usuario target, System.Nullable<int> value)
		{
			if ((target.OpenAccessEnhancedFlags != (short)0))
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = target.OpenAccessEnhancedStateManager;
				if ((sm != null))
				{
					// Writes _empresausuario on slot 22 through setObjectField.
					sm.setObjectField(target, (22 + OpenAccessEnhancedInheritedFieldCount), target._empresausuario, value);
					return;
				}
			}
			// Reached only when flags are zero or no manager is attached. The nullable, null
			// included, is stored directly.
			target._empresausuario = value;
		}
    }
}
