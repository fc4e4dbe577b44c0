/*
 * Part of the persistence-capable Conhecimento class that lets the OpenAccess state manager
 * prepare it for serialization, reset its flags, and move fields by number. The first two methods
 * return early when no state manager is attached; the bulk methods pass each field number, in
 * array order, to the single-field methods.
 */
#pragma warning disable 1591

namespace DrateVio.Web.Data
{
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	public partial class Conhecimento : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess
		#pragma warning disable 169
		#pragma warning disable 414 

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
        		return;

        	OpenAccessEnhancedStateManager.preSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
        		return;

        	// Overwrites the stored flags with whatever the state manager returns for this
        	// instance.
        	this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.replacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// An empty array does nothing; a null array throws on Length.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// For {2, 5}, field 2 is provided before field 5.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		#pragma warning restore 414
		#pragma warning restore 169
		#endregion
	}
}
#pragma warning restore 1591
