/*
 * Routes reads and writes of the nullable _vinculo field through a Telerik OpenAccess state
 * manager when one is attached, and otherwise uses the backing field directly. The getter lets the
 * state manager supply the value when the field is not yet loaded. The setter hands both the old
 * and new values to the state manager. OpenAccessEnhancedReplaceStateManager installs a new
 * manager, and an existing manager decides what replaces it.
 */
namespace DrateVio.Web.Data {
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Telerik.OpenAccess;
using DrateVio.Web.Data;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

    public partial class Notafiscalsaida : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_vinculo(global::DrateVio.Web.Data.Notafiscalsaida instance) {
            // The state manager is consulted only for positive flags; zero or negative flags fall
            // through to the backing field.
            if ((instance.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // The field number is 179 plus the inherited count, so with no inherited
                    // fields it is 179; the setter must use the same number.
                    int fieldNo = (179 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldNo) == false)) {
                        return ((global::System.Nullable<int>)(stateManager.getObjectField(instance, fieldNo, instance._vinculo)));
                    }
                }
            }
            return instance._vinculo;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vinculo(global::DrateVio.Web.Data.Notafiscalsaida instance, global::System.Nullable<int> value) {
            if ((instance.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    // Returning here skips the direct assignment, which leaves storing the value
                    // to the state manager.
                    stateManager.setObjectField(instance, (179 + global::DrateVio.Web.Data.Notafiscalsaida.OpenAccessEnhancedInheritedFieldCount), instance._vinculo, value);
                    return;
                }
            }
            instance._vinculo = value;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                // The current manager's replacingStateManager result becomes the new manager, not
                // sm itself.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.replacingStateManager(this, sm);
            }
            else {
                // With no manager attached yet, sm is installed as given.
                this.OpenAccessEnhancedStateManager = sm;
            }
        }
    }
}
