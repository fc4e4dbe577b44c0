/*
 * Connects this partial Notafiscalsaida class to the Telerik OpenAccess state manager.
 * Pre-serialize and flag replacement are forwarded to the attached manager when one exists. The
 * bulk field methods loop over field numbers and call the per-field replace or provide method once
 * for each.
 */
namespace DrateVio.Web.Data
{
    #region Notafiscalsaida
    /// <summary>
    /// The object model of the <strong>notafiscalsaida</strong> table.
    /// </summary>
    public partial class Notafiscalsaida : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccessEnhancedMethods
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager attached there is nothing to forward to, so the method returns
            // without effect.
            if (this.OpenAccessEnhancedStateManager == null)
                return;

            this.OpenAccessEnhancedStateManager.preSerialize(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;

            // The current flags are overwritten by whatever value the manager returns for this
            // instance.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.replacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Fields are replaced in array order; an empty array does nothing, and a null array
            // throws NullReferenceException.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumber)
        {
            // This uses the same loop as the replace method, making one provide call for each
            // listed field number.
            for (int i = 0; i < fieldNumber.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumber[i]);
            }
        }

        #endregion
    }
    #endregion
}
#pragma warning restore 1591
