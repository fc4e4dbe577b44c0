/*
 * Reads and writes the nullable int _ativoinativo either directly or through the OpenAccess state
 * manager attached to the instance. When the flags are set and a manager is present, the getter
 * asks the manager for the value if it reports the field as not loaded. In the same case, the
 * setter gives the old and new values to the manager instead of storing them itself.
 */
using System;

namespace DrateVio.Web.Data
{
	/// <summary>
	/// Enhancement members of Usuario that its other pieces call and that none of them holds: the
	/// slot accessors below follow the slot numbers of the static constructor, like their neighbours.
	/// </summary>
	public partial class Usuario
	{
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		private static readonly int OpenAccessEnhancedSlotCount;
		
		[System.NonSerialized]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		[System.NonSerialized]
		protected short OpenAccessEnhancedFlags;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<int> OpenAccessEnhancedGet_ativoinativo(Usuario instance)
		{
			if (instance.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The slot of ativoinativo is its local number 2 moved past the inherited
					// fields: with 3 inherited fields it is slot 5, and the setter below computes
					// the same sum.
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.isLoaded(instance, index))
						return (System.Nullable<int>)sm.getObjectField(instance, index, instance._ativoinativo);
				}
			}
			return instance._ativoinativo;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ativoinativo(Usuario instance, System.Nullable<int> value)
		{
			if (instance.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = instance.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.setObjectField(instance, 2 + OpenAccessEnhancedInheritedFieldCount, instance._ativoinativo, value);
					return;
				}
			}
			instance._ativoinativo = value;
		}
	}
}
