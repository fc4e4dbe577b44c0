using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI.dataobjects;

namespace DrateVio.Web.Data
{
    #pragma warning disable 1591

    public partial class UnidadeParametro : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_buscaradiantamento(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, global::System.Nullable<int> newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(__ENHed__29, (29 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._buscaradiantamento, newValue);
                    return;
                }
            }
            __ENHed__29._buscaradiantamento = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_caixacredito(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (30 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return ((global::System.Nullable<int>)(stateManager.getObjectField(__ENHed__29, index, __ENHed__29._caixacredito)));
                    }
                }
            }
            return __ENHed__29._caixacredito;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_caixacredito(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, global::System.Nullable<int> newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(__ENHed__29, (30 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._caixacredito, newValue);
                    return;
                }
            }
            __ENHed__29._caixacredito = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_caixadebito(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (31 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return ((global::System.Nullable<int>)(stateManager.getObjectField(__ENHed__29, index, __ENHed__29._caixadebito)));
                    }
                }
            }
            return __ENHed__29._caixadebito;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_caixadebito(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, global::System.Nullable<int> newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(__ENHed__29, (31 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._caixadebito, newValue);
                    return;
                }
            }
            __ENHed__29._caixadebito = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_calculapedagioautomatico(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (32 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return stateManager.getIntField(__ENHed__29, index, __ENHed__29._calculapedagioautomatico);
                    }
                }
            }
            return __ENHed__29._calculapedagioautomatico;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_calculapedagioautomatico(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, int newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setIntField(__ENHed__29, (32 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._calculapedagioautomatico, newValue);
                    return;
                }
            }
            __ENHed__29._calculapedagioautomatico = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_calcularadiantamentoautomatico(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (33 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return ((global::System.Nullable<int>)(stateManager.getObjectField(__ENHed__29, index, __ENHed__29._calcularadiantamentoautomatico)));
                    }
                }
            }
            return __ENHed__29._calcularadiantamentoautomatico;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_calcularadiantamentoautomatico(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, global::System.Nullable<int> newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(__ENHed__29, (33 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._calcularadiantamentoautomatico, newValue);
                    return;
                }
            }
            __ENHed__29._calcularadiantamentoautomatico = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_calcularcustotransbordo(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (34 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return stateManager.getIntField(__ENHed__29, index, __ENHed__29._calcularcustotransbordo);
                    }
                }
            }
            return __ENHed__29._calcularcustotransbordo;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_calcularcustotransbordo(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, int newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setIntField(__ENHed__29, (34 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._calcularcustotransbordo, newValue);
                    return;
                }
            }
            __ENHed__29._calcularcustotransbordo = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_calcularfretecontratadoautomatico(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (35 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return ((global::System.Nullable<int>)(stateManager.getObjectField(__ENHed__29, index, __ENHed__29._calcularfretecontratadoautomatico)));
                    }
                }
            }
            return __ENHed__29._calcularfretecontratadoautomatico;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_calcularfretecontratadoautomatico(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, global::System.Nullable<int> newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(__ENHed__29, (35 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._calcularfretecontratadoautomatico, newValue);
                    return;
                }
            }
            __ENHed__29._calcularfretecontratadoautomatico = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_calcularisstransportemesmacidade(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (36 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return stateManager.getIntField(__ENHed__29, index, __ENHed__29._calcularisstransportemesmacidade);
                    }
                }
            }
            return __ENHed__29._calcularisstransportemesmacidade;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_calcularisstransportemesmacidade(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, int newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setIntField(__ENHed__29, (36 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._calcularisstransportemesmacidade, newValue);
                    return;
                }
            }
            __ENHed__29._calcularisstransportemesmacidade = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_calcularsegurorcfdc(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (37 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return ((global::System.Nullable<int>)(stateManager.getObjectField(__ENHed__29, index, __ENHed__29._calcularsegurorcfdc)));
                    }
                }
            }
            return __ENHed__29._calcularsegurorcfdc;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_calcularsegurorcfdc(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, global::System.Nullable<int> newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(__ENHed__29, (37 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._calcularsegurorcfdc, newValue);
                    return;
                }
            }
            __ENHed__29._calcularsegurorcfdc = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_calcularsegurorctac(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (38 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return stateManager.getIntField(__ENHed__29, index, __ENHed__29._calcularsegurorctac);
                    }
                }
            }
            return __ENHed__29._calcularsegurorctac;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_calcularsegurorctac(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, int newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setIntField(__ENHed__29, (38 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._calcularsegurorctac, newValue);
                    return;
                }
            }
            __ENHed__29._calcularsegurorctac = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_calcularsegurorctrc(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (39 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return ((global::System.Nullable<int>)(stateManager.getObjectField(__ENHed__29, index, __ENHed__29._calcularsegurorctrc)));
                    }
                }
            }
            return __ENHed__29._calcularsegurorctrc;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_calcularsegurorctrc(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, global::System.Nullable<int> newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(__ENHed__29, (39 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._calcularsegurorctrc, newValue);
                    return;
                }
            }
            __ENHed__29._calcularsegurorctrc = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_calcularsegurorctrcvi(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (40 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return stateManager.getIntField(__ENHed__29, index, __ENHed__29._calcularsegurorctrcvi);
                    }
                }
            }
            return __ENHed__29._calcularsegurorctrcvi;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_calcularsegurorctrcvi(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, int newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setIntField(__ENHed__29, (40 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._calcularsegurorctrcvi, newValue);
                    return;
                }
            }
            __ENHed__29._calcularsegurorctrcvi = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_cancelardocumentoscomposicao(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (41 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return stateManager.getIntField(__ENHed__29, index, __ENHed__29._cancelardocumentoscomposicao);
                    }
                }
            }
            return __ENHed__29._cancelardocumentoscomposicao;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cancelardocumentoscomposicao(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, int newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setIntField(__ENHed__29, (41 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._cancelardocumentoscomposicao, newValue);
                    return;
                }
            }
            __ENHed__29._cancelardocumentoscomposicao = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_cargapadraomanifesto(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (42 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return stateManager.getIntField(__ENHed__29, index, __ENHed__29._cargapadraomanifesto);
                    }
                }
            }
            return __ENHed__29._cargapadraomanifesto;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cargapadraomanifesto(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, int newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setIntField(__ENHed__29, (42 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._cargapadraomanifesto, newValue);
                    return;
                }
            }
            __ENHed__29._cargapadraomanifesto = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_cargaredespachocontratado(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (43 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return stateManager.getIntField(__ENHed__29, index, __ENHed__29._cargaredespachocontratado);
                    }
                }
            }
            return __ENHed__29._cargaredespachocontratado;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cargaredespachocontratado(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, int newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setIntField(__ENHed__29, (43 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._cargaredespachocontratado, newValue);
                    return;
                }
            }
            __ENHed__29._cargaredespachocontratado = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cnpjcpfcodigoclientepadrao(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (44 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return ((string)(stateManager.getStringField(__ENHed__29, index, __ENHed__29._cnpjcpfcodigoclientepadrao)));
                    }
                }
            }
            return __ENHed__29._cnpjcpfcodigoclientepadrao;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cnpjcpfcodigoclientepadrao(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, string newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(__ENHed__29, (44 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._cnpjcpfcodigoclientepadrao, newValue);
                    return;
                }
            }
            __ENHed__29._cnpjcpfcodigoclientepadrao = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cnpjcpfcodigodestinatariopadrao(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (45 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return ((string)(stateManager.getStringField(__ENHed__29, index, __ENHed__29._cnpjcpfcodigodestinatariopadrao)));
                    }
                }
            }
            return __ENHed__29._cnpjcpfcodigodestinatariopadrao;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cnpjcpfcodigodestinatariopadrao(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, string newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(__ENHed__29, (45 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._cnpjcpfcodigodestinatariopadrao, newValue);
                    return;
                }
            }
            __ENHed__29._cnpjcpfcodigodestinatariopadrao = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cnpjcpfcodigogerenciadorariscopadrao(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (46 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return ((string)(stateManager.getStringField(__ENHed__29, index, __ENHed__29._cnpjcpfcodigogerenciadorariscopadrao)));
                    }
                }
            }
            return __ENHed__29._cnpjcpfcodigogerenciadorariscopadrao;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cnpjcpfcodigogerenciadorariscopadrao(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, string newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(__ENHed__29, (46 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._cnpjcpfcodigogerenciadorariscopadrao, newValue);
                    return;
                }
            }
            __ENHed__29._cnpjcpfcodigogerenciadorariscopadrao = newValue;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cnpjcpfcodigooperadorafinanceirapadrao(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (47 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(__ENHed__29, index) == false))
                    {
                        return ((string)(stateManager.getStringField(__ENHed__29, index, __ENHed__29._cnpjcpfcodigooperadorafinanceirapadrao)));
                    }
                }
            }
            return __ENHed__29._cnpjcpfcodigooperadorafinanceirapadrao;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cnpjcpfcodigooperadorafinanceirapadrao(global::DrateVio.Web.Data.UnidadeParametro __ENHed__29, string newValue)
        {
            if ((__ENHed__29.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = __ENHed__29.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(__ENHed__29, (47 + global::DrateVio.Web.Data.UnidadeParametro.OpenAccessEnhancedInheritedFieldCount), __ENHed__29._cnpjcpfcodigooperadorafinanceirapadrao, newValue);
                    return;
                }
            }
            __ENHed__29._cnpjcpfcodigooperadorafinanceirapadrao = newValue;
        }
    }

    #pragma warning restore 1591
}
