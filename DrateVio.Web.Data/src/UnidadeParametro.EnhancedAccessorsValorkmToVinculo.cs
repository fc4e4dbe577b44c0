/*
 * Routes reads and writes of several nullable decimal and int fields of UnidadeParametro through
 * the Telerik OpenAccess state manager attached to the instance, and falls back to the plain
 * backing field when no manager is attached. Each getter and setter pair for one field uses the
 * same field number, a base constant plus OpenAccessEnhancedInheritedFieldCount. A getter asks the
 * manager for a value only when the manager reports that field as not loaded. A setter gives the
 * manager both the old and the new value. OpenAccessEnhancedReplaceStateManager swaps the manager
 * that all of these methods read from the instance.
 */
using System;
using Telerik.OpenAccess;

namespace DrateVio.Web.Data
{
    public partial class UnidadeParametro : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		#region OpenAccess

		/// <summary>
		/// Static setter that takes the instance as a parameter, like every accessor here, and
		/// EditorBrowsable(Never) hides it from IntelliSense. When the instance has nonzero flags
		/// and a state manager, the write is handed to the manager and this method never assigns
		/// the backing field itself. Otherwise the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorkmrodadovaziointernacional(UnidadeParametro a, Nullable<decimal> b)
		{
			// With zero flags, or with no manager on the next check, the state manager is skipped
			// and the write becomes a plain field assignment.
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The field number is the base plus the inherited field count. For example,
					// with an inherited count of 0 this is 361, and with a count of 4 it is 365.
					// The current field value is passed as the old value next to the new value b.
					osm.setObjectField(a, 361 + OpenAccessEnhancedInheritedFieldCount, a._valorkmrodadovaziointernacional, b);
					return;
				}
			}
			// Reached only when the manager path was not taken, so no persistence tracking is
			// involved in this write.
			a._valorkmrodadovaziointernacional = b;
		}

		/// <summary>
		/// Getter for the field numbered 362 plus the inherited count, the same number its setter
		/// below uses. If the getter and setter numbers differed, reads and writes would reach
		/// different fields in the state manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_valorkmrodadovazionacional(UnidadeParametro a)
		{
			// Reads use the manager only when the flags are positive. Writes use it whenever the
			// flags are nonzero, so a negative flags value sends reads straight to the field while
			// writes still go to the manager.
			if (a.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					// The number is computed once and reused for both the isLoaded check and the
					// getObjectField call, so both calls refer to the same field.
					int fc = 362 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field goes to getObjectField, which gets the current
					// backing value and returns an object that is cast back to Nullable<decimal>.
					// A loaded field skips that call and falls through to the direct read below.
					if (!osm.isLoaded(a, fc))
					return (Nullable<decimal>)osm.getObjectField(a, fc, a._valorkmrodadovazionacional);
				}
			}
			// Reached when the flags are not positive, when there is no manager, or when the field
			// is already loaded.
			return a._valorkmrodadovazionacional;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorkmrodadovazionacional(UnidadeParametro a, Nullable<decimal> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(a, 362 + OpenAccessEnhancedInheritedFieldCount, a._valorkmrodadovazionacional, b);
					return;
				}
			}
			a._valorkmrodadovazionacional = b;
		}

		/// <summary>
		/// Same pattern for the field numbered 363 plus the inherited count. Its setter below must
		/// keep that same number.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_valorlimitedescontovalepedagio(UnidadeParametro a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fc = 363 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(a, fc))
					return (Nullable<decimal>)osm.getObjectField(a, fc, a._valorlimitedescontovalepedagio);
				}
			}
			return a._valorlimitedescontovalepedagio;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valorlimitedescontovalepedagio(UnidadeParametro a, Nullable<decimal> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(a, 363 + OpenAccessEnhancedInheritedFieldCount, a._valorlimitedescontovalepedagio, b);
					return;
				}
			}
			a._valorlimitedescontovalepedagio = b;
		}

		/// <summary>
		/// Field number 364 plus the inherited count, a decimal value read the same way as the ones
		/// above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<decimal> OpenAccessEnhancedGet_valortransbordokg(UnidadeParametro a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fc = 364 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(a, fc))
					return (Nullable<decimal>)osm.getObjectField(a, fc, a._valortransbordokg);
				}
			}
			return a._valortransbordokg;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_valortransbordokg(UnidadeParametro a, Nullable<decimal> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(a, 364 + OpenAccessEnhancedInheritedFieldCount, a._valortransbordokg, b);
					return;
				}
			}
			a._valortransbordokg = b;
		}

		/// <summary>
		/// Field number 365. The value is a Nullable&lt;int&gt;, so the object returned by the
		/// manager is cast to int? rather than decimal?.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_vencimento(UnidadeParametro a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fc = 365 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(a, fc))
					return (Nullable<int>)osm.getObjectField(a, fc, a._vencimento);
				}
			}
			return a._vencimento;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vencimento(UnidadeParametro a, Nullable<int> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(a, 365 + OpenAccessEnhancedInheritedFieldCount, a._vencimento, b);
					return;
				}
			}
			a._vencimento = b;
		}

		/// <summary>
		/// This field is a non-nullable int. It uses getIntField, which returns an int directly, so
		/// no cast is needed and a missing value can't come back as null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_vincularcoletadocumento(UnidadeParametro a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fc = 366 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(a, fc))
					return osm.getIntField(a, fc, a._vincularcoletadocumento);
				}
			}
			return a._vincularcoletadocumento;
		}

		/// <summary>
		/// The int setter mirrors the getter by using setIntField with the same field number, 366
		/// plus the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vincularcoletadocumento(UnidadeParametro a, int b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setIntField(a, 366 + OpenAccessEnhancedInheritedFieldCount, a._vincularcoletadocumento, b);
					return;
				}
			}
			a._vincularcoletadocumento = b;
		}

		/// <summary>
		/// The nullable int fields that follow use the consecutive numbers 367 through 372. Each
		/// pair uses its own number, so a new accessor pair needs a number that no other pair here
		/// uses.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_vinculoclientepadrao(UnidadeParametro a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fc = 367 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(a, fc))
					return (Nullable<int>)osm.getObjectField(a, fc, a._vinculoclientepadrao);
				}
			}
			return a._vinculoclientepadrao;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vinculoclientepadrao(UnidadeParametro a, Nullable<int> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(a, 367 + OpenAccessEnhancedInheritedFieldCount, a._vinculoclientepadrao, b);
					return;
				}
			}
			a._vinculoclientepadrao = b;
		}

		/// <summary>
		/// Field number 368. Its value is read and written as an object through getObjectField and
		/// setObjectField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_vinculodestinatariopadrao(UnidadeParametro a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fc = 368 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(a, fc))
					return (Nullable<int>)osm.getObjectField(a, fc, a._vinculodestinatariopadrao);
				}
			}
			return a._vinculodestinatariopadrao;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vinculodestinatariopadrao(UnidadeParametro a, Nullable<int> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(a, 368 + OpenAccessEnhancedInheritedFieldCount, a._vinculodestinatariopadrao, b);
					return;
				}
			}
			a._vinculodestinatariopadrao = b;
		}

		/// <summary>
		/// Field number 369, the same nullable int pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_vinculogerenciadorariscopadrao(UnidadeParametro a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fc = 369 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(a, fc))
					return (Nullable<int>)osm.getObjectField(a, fc, a._vinculogerenciadorariscopadrao);
				}
			}
			return a._vinculogerenciadorariscopadrao;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vinculogerenciadorariscopadrao(UnidadeParametro a, Nullable<int> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(a, 369 + OpenAccessEnhancedInheritedFieldCount, a._vinculogerenciadorariscopadrao, b);
					return;
				}
			}
			a._vinculogerenciadorariscopadrao = b;
		}

		/// <summary>
		/// Field number 370, the same nullable int pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_vinculooperadorafinanceirapadrao(UnidadeParametro a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fc = 370 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(a, fc))
					return (Nullable<int>)osm.getObjectField(a, fc, a._vinculooperadorafinanceirapadrao);
				}
			}
			return a._vinculooperadorafinanceirapadrao;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vinculooperadorafinanceirapadrao(UnidadeParametro a, Nullable<int> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(a, 370 + OpenAccessEnhancedInheritedFieldCount, a._vinculooperadorafinanceirapadrao, b);
					return;
				}
			}
			a._vinculooperadorafinanceirapadrao = b;
		}

		/// <summary>
		/// Field number 371, the same nullable int pattern.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_vinculoremetentepadrao(UnidadeParametro a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fc = 371 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(a, fc))
					return (Nullable<int>)osm.getObjectField(a, fc, a._vinculoremetentepadrao);
				}
			}
			return a._vinculoremetentepadrao;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vinculoremetentepadrao(UnidadeParametro a, Nullable<int> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(a, 371 + OpenAccessEnhancedInheritedFieldCount, a._vinculoremetentepadrao, b);
					return;
				}
			}
			a._vinculoremetentepadrao = b;
		}

		/// <summary>
		/// Field number 372, the highest number used in this section.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Nullable<int> OpenAccessEnhancedGet_vinculovendedorpadrao(UnidadeParametro a)
		{
			if (a.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					int fc = 372 + OpenAccessEnhancedInheritedFieldCount;
					if (!osm.isLoaded(a, fc))
					return (Nullable<int>)osm.getObjectField(a, fc, a._vinculovendedorpadrao);
				}
			}
			return a._vinculovendedorpadrao;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_vinculovendedorpadrao(UnidadeParametro a, Nullable<int> b)
		{
			if (a.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm = a.OpenAccessEnhancedStateManager;
				if (osm != null)
				{
					osm.setObjectField(a, 372 + OpenAccessEnhancedInheritedFieldCount, a._vinculovendedorpadrao, b);
					return;
				}
			}
			a._vinculovendedorpadrao = b;
		}


		/// <summary>
		/// Installs sm as the instance's state manager, which every accessor above reads on each
		/// call. It is virtual, so a subclass can override how the swap happens.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
			// When a manager is already attached, that manager's replacingStateManager decides the
			// result and whatever it returns is stored. Only an instance with no manager takes sm
			// directly.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
			else
				OpenAccessEnhancedStateManager = sm;
		}
		
		#endregion
		
    }
}
