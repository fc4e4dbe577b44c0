namespace DrateVio.Web.Data
{
    using Telerik.OpenAccess;

    [TableAttribute("fatura")]
    [ObjectIdAttribute(typeof(Fatura.ID))]
    public partial class Fatura : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_codigousuario(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<int>)stateManager.getObjectField(instance, fieldIndexInClass, instance._codigousuario));
                    }
                }
            }
            return instance._codigousuario;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_codigousuario(Fatura instance, global::System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (14 + OpenAccessEnhancedInheritedFieldCount), instance._codigousuario, value);
                    return;
                }
            }
            instance._codigousuario = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_complemento(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return stateManager.getStringField(instance, fieldIndexInClass, instance._complemento);
                    }
                }
            }
            return instance._complemento;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_complemento(Fatura instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (15 + OpenAccessEnhancedInheritedFieldCount), instance._complemento, value);
                    return;
                }
            }
            instance._complemento = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_composicao(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<int>)stateManager.getObjectField(instance, fieldIndexInClass, instance._composicao));
                    }
                }
            }
            return instance._composicao;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_composicao(Fatura instance, global::System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (16 + OpenAccessEnhancedInheritedFieldCount), instance._composicao, value);
                    return;
                }
            }
            instance._composicao = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_conta(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return stateManager.getStringField(instance, fieldIndexInClass, instance._conta);
                    }
                }
            }
            return instance._conta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_conta(Fatura instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (17 + OpenAccessEnhancedInheritedFieldCount), instance._conta, value);
                    return;
                }
            }
            instance._conta = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_contato(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return stateManager.getStringField(instance, fieldIndexInClass, instance._contato);
                    }
                }
            }
            return instance._contato;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contato(Fatura instance, string value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setStringField(instance, (18 + OpenAccessEnhancedInheritedFieldCount), instance._contato, value);
                    return;
                }
            }
            instance._contato = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_diasprotesto(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<int>)stateManager.getObjectField(instance, fieldIndexInClass, instance._diasprotesto));
                    }
                }
            }
            return instance._diasprotesto;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_diasprotesto(Fatura instance, global::System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (19 + OpenAccessEnhancedInheritedFieldCount), instance._diasprotesto, value);
                    return;
                }
            }
            instance._diasprotesto = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_diferenciadornumero(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<int>)stateManager.getObjectField(instance, fieldIndexInClass, instance._diferenciadornumero));
                    }
                }
            }
            return instance._diferenciadornumero;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_diferenciadornumero(Fatura instance, global::System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (20 + OpenAccessEnhancedInheritedFieldCount), instance._diferenciadornumero, value);
                    return;
                }
            }
            instance._diferenciadornumero = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_diferenciadornumerodocumentoorigem(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<int>)stateManager.getObjectField(instance, fieldIndexInClass, instance._diferenciadornumerodocumentoorigem));
                    }
                }
            }
            return instance._diferenciadornumerodocumentoorigem;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_diferenciadornumerodocumentoorigem(Fatura instance, global::System.Nullable<int> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (21 + OpenAccessEnhancedInheritedFieldCount), instance._diferenciadornumerodocumentoorigem, value);
                    return;
                }
            }
            instance._diferenciadornumerodocumentoorigem = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtalt(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldIndexInClass, instance._dtalt));
                    }
                }
            }
            return instance._dtalt;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtalt(Fatura instance, global::System.Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (22 + OpenAccessEnhancedInheritedFieldCount), instance._dtalt, value);
                    return;
                }
            }
            instance._dtalt = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtbasevencimento(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldIndexInClass, instance._dtbasevencimento));
                    }
                }
            }
            return instance._dtbasevencimento;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtbasevencimento(Fatura instance, global::System.Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (23 + OpenAccessEnhancedInheritedFieldCount), instance._dtbasevencimento, value);
                    return;
                }
            }
            instance._dtbasevencimento = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtcancelamento(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldIndexInClass, instance._dtcancelamento));
                    }
                }
            }
            return instance._dtcancelamento;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtcancelamento(Fatura instance, global::System.Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (24 + OpenAccessEnhancedInheritedFieldCount), instance._dtcancelamento, value);
                    return;
                }
            }
            instance._dtcancelamento = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtcartorio(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldIndexInClass, instance._dtcartorio));
                    }
                }
            }
            return instance._dtcartorio;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtcartorio(Fatura instance, global::System.Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (25 + OpenAccessEnhancedInheritedFieldCount), instance._dtcartorio, value);
                    return;
                }
            }
            instance._dtcartorio = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtcobrancaextrajudicial(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldIndexInClass, instance._dtcobrancaextrajudicial));
                    }
                }
            }
            return instance._dtcobrancaextrajudicial;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtcobrancaextrajudicial(Fatura instance, global::System.Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (26 + OpenAccessEnhancedInheritedFieldCount), instance._dtcobrancaextrajudicial, value);
                    return;
                }
            }
            instance._dtcobrancaextrajudicial = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtdesconto(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldIndexInClass, instance._dtdesconto));
                    }
                }
            }
            return instance._dtdesconto;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtdesconto(Fatura instance, global::System.Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (27 + OpenAccessEnhancedInheritedFieldCount), instance._dtdesconto, value);
                    return;
                }
            }
            instance._dtdesconto = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtemissao(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldIndexInClass, instance._dtemissao));
                    }
                }
            }
            return instance._dtemissao;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtemissao(Fatura instance, global::System.Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (28 + OpenAccessEnhancedInheritedFieldCount), instance._dtemissao, value);
                    return;
                }
            }
            instance._dtemissao = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtemissaodocumentoorigem(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldIndexInClass, instance._dtemissaodocumentoorigem));
                    }
                }
            }
            return instance._dtemissaodocumentoorigem;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtemissaodocumentoorigem(Fatura instance, global::System.Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (29 + OpenAccessEnhancedInheritedFieldCount), instance._dtemissaodocumentoorigem, value);
                    return;
                }
            }
            instance._dtemissaodocumentoorigem = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtexportacaocliente(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldIndexInClass, instance._dtexportacaocliente));
                    }
                }
            }
            return instance._dtexportacaocliente;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtexportacaocliente(Fatura instance, global::System.Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (30 + OpenAccessEnhancedInheritedFieldCount), instance._dtexportacaocliente, value);
                    return;
                }
            }
            instance._dtexportacaocliente = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtinc(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldIndexInClass, instance._dtinc));
                    }
                }
            }
            return instance._dtinc;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dtinc(Fatura instance, global::System.Nullable<System.DateTime> value)
        {
            if ((instance.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.setObjectField(instance, (31 + OpenAccessEnhancedInheritedFieldCount), instance._dtinc, value);
                    return;
                }
            }
            instance._dtinc = value;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_dtjuridico(Fatura instance)
        {
            if ((instance.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = instance.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndexInClass = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.isLoaded(instance, fieldIndexInClass) == false))
                    {
                        return ((global::System.Nullable<System.DateTime>)stateManager.getObjectField(instance, fieldIndexInClass, instance._dtjuridico));
                    }
                }
            }
            return instance._dtjuridico;
        }
    }
}
