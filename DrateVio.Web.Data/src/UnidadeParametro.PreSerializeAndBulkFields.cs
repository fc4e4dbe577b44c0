/*
 * Connects this object to the persistence state manager: it notifies the manager before
 * serialization, refreshes the stored flags from the manager, and replaces or provides fields in
 * bulk by passing each field number to the single-field methods.
 */
using Telerik.OpenAccess;
using System;
using System.ComponentModel;
namespace DrateVio.Web.Data
{
  public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedPreSerialize()
    {
      // Without an attached state manager, nothing happens.
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      this.OpenAccessEnhancedStateManager.preSerialize(this);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFlags()
    {
      if (this.OpenAccessEnhancedStateManager == null)
        return;
      // The flags are overwritten with whatever the manager returns for this object.
      this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers)
    {
      // Fields are handled in array order; an empty array does nothing.
      for (int i = 0; i < fieldNumbers.Length; i++)
        this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers)
    {
      for (int i = 0; i < fieldNumbers.Length; i++)
        this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
    }
  }
}
