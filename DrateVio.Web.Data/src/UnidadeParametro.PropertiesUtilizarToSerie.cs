/*
 * Maps one row of the unidade_parametro table onto UnidadeParametro, one property per column, as
 * one partial piece of that class. Each property is tied to its column by a ColumnAttribute, which
 * gives the column name, the OpenAccess type, the SQL type and whether NULL is allowed, and to a
 * backing member by a StorageAttribute. The getters and setters hold no logic of their own. Each
 * one passes the current instance, and for setters the new value, to a matching
 * OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper, so every read and write of mapped state
 * goes through those helpers. Unidade and Tipodocumento are both marked as primary key columns, so
 * a row is identified by the pair, and the class-level ObjectIdAttribute names the nested ID type
 * as the identity type.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace DrateVio.Web.Data{
[Telerik.OpenAccess.ObjectIdAttribute(typeof(DrateVio.Web.Data.UnidadeParametro.ID))]
[Telerik.OpenAccess.TableAttribute("unidade_parametro")]
public partial class UnidadeParametro: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
    
    /// <summary>
    /// The column is declared non-nullable, so the property is a plain int and readers need no null
    /// check. The order of StorageAttribute and ColumnAttribute varies from property to property,
    /// and attribute order has no effect in C#.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_utilizarnumeracaodocumentoporfilial")]
    [Telerik.OpenAccess.ColumnAttribute("utilizarnumeracaodocumentoporfilial", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Utilizarnumeracaodocumentoporfilial{
        get{
            // Passes this rather than reading a field directly, so the helper works on this
            // instance's mapped state. Every getter below has the same shape and differs only in
            // which helper it calls.
            return OpenAccessEnhancedGet_utilizarnumeracaodocumentoporfilial(this);
        }
        set{
            // No range check or conversion happens here, so any int, including 0 or a negative
            // number, reaches the set helper unchanged. Any validation has to be added before this
            // call.
            OpenAccessEnhancedSet_utilizarnumeracaodocumentoporfilial(this, value);
        }
    }
    
    /// <summary>
    /// IsNullable = true goes with the Nullable&lt;int&gt; property type. For a row holding NULL,
    /// the property is null: calling .Value then throws InvalidOperationException, while
    /// GetValueOrDefault() returns 0.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("utilizarmensagemcliente", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_utilizarmensagemcliente")]
    public virtual System.Nullable<int> Utilizarmensagemcliente{
        get{
            // Returns whatever the helper yields, which may be null for this column, so callers
            // should not assume HasValue.
            return OpenAccessEnhancedGet_utilizarmensagemcliente(this);
        }
        set{
            // Assigning null here is legal and passes a Nullable<int> without a value to the
            // helper, which lets the column be cleared back to NULL.
            OpenAccessEnhancedSet_utilizarmensagemcliente(this, value);
        }
    }
    
    /// <summary>
    /// The property type is int rather than int?, so a nullable source value must be turned into a
    /// number before assignment, for example with x ?? 0.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_utilizariss")]
    [Telerik.OpenAccess.ColumnAttribute("utilizariss", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Utilizariss{
        get{
            return OpenAccessEnhancedGet_utilizariss(this);
        }
        set{
            OpenAccessEnhancedSet_utilizariss(this, value);
        }
    }
    
    /// <summary>
    /// The property type and IsNullable must change together. Making only one of them nullable
    /// would leave the C# type and the column mapping disagreeing about whether NULL can occur.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("utilizarformulariocasadoconhecimentoafretamento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_utilizarformulariocasadoconhecimentoafretamento")]
    public virtual int Utilizarformulariocasadoconhecimentoafretamento{
        get{
            return OpenAccessEnhancedGet_utilizarformulariocasadoconhecimentoafretamento(this);
        }
        set{
            OpenAccessEnhancedSet_utilizarformulariocasadoconhecimentoafretamento(this, value);
        }
    }
    
    /// <summary>
    /// SqlType int4 is the 32-bit integer SQL type, matching OpenAccessType.Int32 and C# int. Every
    /// int-mapped column in this class uses that same trio.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_utilizarfinalizar")]
    [Telerik.OpenAccess.ColumnAttribute("utilizarfinalizar", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Utilizarfinalizar{
        get{
            return OpenAccessEnhancedGet_utilizarfinalizar(this);
        }
        set{
            OpenAccessEnhancedSet_utilizarfinalizar(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable 32-bit column. A value outside the int range cannot reach it, because the
    /// setter accepts only int.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("utilizaretiquetaidentificacaovolume", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_utilizaretiquetaidentificacaovolume")]
    public virtual int Utilizaretiquetaidentificacaovolume{
        get{
            return OpenAccessEnhancedGet_utilizaretiquetaidentificacaovolume(this);
        }
        set{
            OpenAccessEnhancedSet_utilizaretiquetaidentificacaovolume(this, value);
        }
    }
    
    /// <summary>
    /// Nullable column. Setting the property to null is the only way in this class to represent a
    /// missing value for it, which the int-typed neighbours cannot do.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("utilizarenderecoentrega", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_utilizarenderecoentrega")]
    public virtual System.Nullable<int> Utilizarenderecoentrega{
        get{
            return OpenAccessEnhancedGet_utilizarenderecoentrega(this);
        }
        set{
            OpenAccessEnhancedSet_utilizarenderecoentrega(this, value);
        }
    }
    
    /// <summary>
    /// Unlike Utilizarenderecoentrega just above, this column is not nullable, so code that handles
    /// both together must null-check only that one.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_utilizarenderecocoleta")]
    [Telerik.OpenAccess.ColumnAttribute("utilizarenderecocoleta", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Utilizarenderecocoleta{
        get{
            return OpenAccessEnhancedGet_utilizarenderecocoleta(this);
        }
        set{
            OpenAccessEnhancedSet_utilizarenderecocoleta(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int4 column with no default declared in the mapping. The value written is
    /// whatever the property holds when the set helper receives it.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_utilizarconsistirpercvalormaximofreterecebido")]
    [Telerik.OpenAccess.ColumnAttribute("utilizarconsistirpercvalormaximofreterecebido", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Utilizarconsistirpercvalormaximofreterecebido{
        get{
            return OpenAccessEnhancedGet_utilizarconsistirpercvalormaximofreterecebido(this);
        }
        set{
            OpenAccessEnhancedSet_utilizarconsistirpercvalormaximofreterecebido(this, value);
        }
    }
    
    /// <summary>
    /// Same mapping pattern as the other required int columns: storage member named with a leading
    /// underscore plus the lowercase column name, and a Column attribute without IsNullable.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("utilizarcompensacaodespesaexterior", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_utilizarcompensacaodespesaexterior")]
    public virtual int Utilizarcompensacaodespesaexterior{
        get{
            return OpenAccessEnhancedGet_utilizarcompensacaodespesaexterior(this);
        }
        set{
            OpenAccessEnhancedSet_utilizarcompensacaodespesaexterior(this, value);
        }
    }
    
    /// <summary>
    /// The StorageAttribute value must match the backing member name exactly. Renaming one without
    /// the other would break the link between the column and the stored value.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_utilizarcalculofrete")]
    [Telerik.OpenAccess.ColumnAttribute("utilizarcalculofrete", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Utilizarcalculofrete{
        get{
            return OpenAccessEnhancedGet_utilizarcalculofrete(this);
        }
        set{
            OpenAccessEnhancedSet_utilizarcalculofrete(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int column. Its getter and setter helper names embed the column name, so a
    /// rename must keep the property, the StorageAttribute, the ColumnAttribute and both helper
    /// calls in step.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("utilizarbasefretecontratadofretefreteirodocumento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_utilizarbasefretecontratadofretefreteirodocumento")]
    public virtual int Utilizarbasefretecontratadofretefreteirodocumento{
        get{
            return OpenAccessEnhancedGet_utilizarbasefretecontratadofretefreteirodocumento(this);
        }
        set{
            OpenAccessEnhancedSet_utilizarbasefretecontratadofretefreteirodocumento(this, value);
        }
    }
    
    /// <summary>
    /// Plain int column, required at the database level because IsNullable is absent.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("utilizarbasecustoviagemfrotapropria", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_utilizarbasecustoviagemfrotapropria")]
    public virtual int Utilizarbasecustoviagemfrotapropria{
        get{
            return OpenAccessEnhancedGet_utilizarbasecustoviagemfrotapropria(this);
        }
        set{
            OpenAccessEnhancedSet_utilizarbasecustoviagemfrotapropria(this, value);
        }
    }
    
    /// <summary>
    /// Required int column, mapped like the rest with OpenAccessType.Int32 and SqlType int4.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_utilizarassociarveiculo")]
    [Telerik.OpenAccess.ColumnAttribute("utilizarassociarveiculo", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Utilizarassociarveiculo{
        get{
            return OpenAccessEnhancedGet_utilizarassociarveiculo(this);
        }
        set{
            OpenAccessEnhancedSet_utilizarassociarveiculo(this, value);
        }
    }
    
    /// <summary>
    /// This and the next three properties share a name prefix but are four separate non-nullable
    /// int columns. Setting one does not touch the others.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("utilizaportariacrossdockingdescargatransferencia", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_utilizaportariacrossdockingdescargatransferencia")]
    public virtual int Utilizaportariacrossdockingdescargatransferencia{
        get{
            return OpenAccessEnhancedGet_utilizaportariacrossdockingdescargatransferencia(this);
        }
        set{
            OpenAccessEnhancedSet_utilizaportariacrossdockingdescargatransferencia(this, value);
        }
    }
    
    /// <summary>
    /// Independent non-nullable int column. Nothing in this class links its value to its
    /// neighbours.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_utilizaportariacrossdockingdescargacoleta")]
    [Telerik.OpenAccess.ColumnAttribute("utilizaportariacrossdockingdescargacoleta", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Utilizaportariacrossdockingdescargacoleta{
        get{
            return OpenAccessEnhancedGet_utilizaportariacrossdockingdescargacoleta(this);
        }
        set{
            OpenAccessEnhancedSet_utilizaportariacrossdockingdescargacoleta(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int column. Since it is an int, reading it never yields null even for a freshly
    /// loaded row.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("utilizaportariacrossdockingcarregamentotransferencia", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_utilizaportariacrossdockingcarregamentotransferencia")]
    public virtual int Utilizaportariacrossdockingcarregamentotransferencia{
        get{
            return OpenAccessEnhancedGet_utilizaportariacrossdockingcarregamentotransferencia(this);
        }
        set{
            OpenAccessEnhancedSet_utilizaportariacrossdockingcarregamentotransferencia(this, value);
        }
    }
    
    /// <summary>
    /// Last of the four similarly prefixed columns, also non-nullable. Callers may compare it
    /// directly without unwrapping.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_utilizaportariacrossdockingcarregamentoentrega")]
    [Telerik.OpenAccess.ColumnAttribute("utilizaportariacrossdockingcarregamentoentrega", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Utilizaportariacrossdockingcarregamentoentrega{
        get{
            return OpenAccessEnhancedGet_utilizaportariacrossdockingcarregamentoentrega(this);
        }
        set{
            OpenAccessEnhancedSet_utilizaportariacrossdockingcarregamentoentrega(this, value);
        }
    }
    
    /// <summary>
    /// Nullable column, unlike the similarly prefixed int properties above, so comparisons such as
    /// == 1 evaluate to false when the value is null rather than throwing.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("utilizaconferenciacarregamento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_utilizaconferenciacarregamento")]
    public virtual System.Nullable<int> Utilizaconferenciacarregamento{
        get{
            return OpenAccessEnhancedGet_utilizaconferenciacarregamento(this);
        }
        set{
            OpenAccessEnhancedSet_utilizaconferenciacarregamento(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int. With a lifted comparison, Unidadegerartransferenciamercadoria &gt; 0 is false
    /// for null, so a null and a 0 behave the same in such a test.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_unidadegerartransferenciamercadoria")]
    [Telerik.OpenAccess.ColumnAttribute("unidadegerartransferenciamercadoria", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    public virtual System.Nullable<int> Unidadegerartransferenciamercadoria{
        get{
            return OpenAccessEnhancedGet_unidadegerartransferenciamercadoria(this);
        }
        set{
            OpenAccessEnhancedSet_unidadegerartransferenciamercadoria(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int column. The ?? operator gives a fallback, for example Unidadeestoquepneu ?? 0
    /// yields 0 for a NULL row.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("unidadeestoquepneu", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_unidadeestoquepneu")]
    public virtual System.Nullable<int> Unidadeestoquepneu{
        get{
            return OpenAccessEnhancedGet_unidadeestoquepneu(this);
        }
        set{
            OpenAccessEnhancedSet_unidadeestoquepneu(this, value);
        }
    }
    
    /// <summary>
    /// IsPrimaryKey = true here and on Tipodocumento makes the key composite. Two rows may share
    /// the same Unidade as long as Tipodocumento differs, for example (1, 5) and (1, 6).
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("unidade", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_unidade")]
    public virtual int Unidade{
        get{
            // As a key column it is read through the same kind of helper as ordinary columns.
            // There is no separate key accessor in this class.
            return OpenAccessEnhancedGet_unidade(this);
        }
        set{
            // The setter is public and unguarded, so key values can be assigned like any other
            // column. Code that sets this should keep the (Unidade, Tipodocumento) pair unique.
            OpenAccessEnhancedSet_unidade(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int column outside the key. Duplicates across rows are allowed because only
    /// Unidade and Tipodocumento are marked as the primary key.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("trocarnumeroafretamentoaposimpressaomanifesto", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_trocarnumeroafretamentoaposimpressaomanifesto")]
    public virtual int Trocarnumeroafretamentoaposimpressaomanifesto{
        get{
            return OpenAccessEnhancedGet_trocarnumeroafretamentoaposimpressaomanifesto(this);
        }
        set{
            OpenAccessEnhancedSet_trocarnumeroafretamentoaposimpressaomanifesto(this, value);
        }
    }
    
    /// <summary>
    /// Required int column with the standard int4 mapping. Any int is accepted, because the setter
    /// performs no range check.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_tipopadraomanifesto")]
    [Telerik.OpenAccess.ColumnAttribute("tipopadraomanifesto", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Tipopadraomanifesto{
        get{
            return OpenAccessEnhancedGet_tipopadraomanifesto(this);
        }
        set{
            OpenAccessEnhancedSet_tipopadraomanifesto(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int column. Because NULL is permitted, a row can leave this unset without breaking
    /// the mapping.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("tipooperacaopadrao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_tipooperacaopadrao")]
    public virtual System.Nullable<int> Tipooperacaopadrao{
        get{
            return OpenAccessEnhancedGet_tipooperacaopadrao(this);
        }
        set{
            OpenAccessEnhancedSet_tipooperacaopadrao(this, value);
        }
    }
    
    /// <summary>
    /// Required int column. Reading it always yields a number, never null.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("tipoimpressaoetiqueta", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_tipoimpressaoetiqueta")]
    public virtual int Tipoimpressaoetiqueta{
        get{
            return OpenAccessEnhancedGet_tipoimpressaoetiqueta(this);
        }
        set{
            OpenAccessEnhancedSet_tipoimpressaoetiqueta(this, value);
        }
    }
    
    /// <summary>
    /// Nullable, in contrast to Tipofreteobrigatorio just below, which is a required int. Code
    /// handling both must unwrap only this one.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_tipofretepadrao")]
    [Telerik.OpenAccess.ColumnAttribute("tipofretepadrao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    public virtual System.Nullable<int> Tipofretepadrao{
        get{
            return OpenAccessEnhancedGet_tipofretepadrao(this);
        }
        set{
            OpenAccessEnhancedSet_tipofretepadrao(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int column mapped with the usual Int32 and int4 pair.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("tipofreteobrigatorio", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_tipofreteobrigatorio")]
    public virtual int Tipofreteobrigatorio{
        get{
            return OpenAccessEnhancedGet_tipofreteobrigatorio(this);
        }
        set{
            OpenAccessEnhancedSet_tipofreteobrigatorio(this, value);
        }
    }
    
    /// <summary>
    /// This and the next two properties are nullable int columns with parallel names but separate
    /// storage members, so each can be NULL independently of the others.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_tipodocumentobaserodoviarionacional")]
    [Telerik.OpenAccess.ColumnAttribute("tipodocumentobaserodoviarionacional", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    public virtual System.Nullable<int> Tipodocumentobaserodoviarionacional{
        get{
            return OpenAccessEnhancedGet_tipodocumentobaserodoviarionacional(this);
        }
        set{
            OpenAccessEnhancedSet_tipodocumentobaserodoviarionacional(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int. Setting it to null while the neighbouring columns hold values is permitted by
    /// the mapping.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_tipodocumentobaserodoviariointernacional")]
    [Telerik.OpenAccess.ColumnAttribute("tipodocumentobaserodoviariointernacional", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    public virtual System.Nullable<int> Tipodocumentobaserodoviariointernacional{
        get{
            return OpenAccessEnhancedGet_tipodocumentobaserodoviariointernacional(this);
        }
        set{
            OpenAccessEnhancedSet_tipodocumentobaserodoviariointernacional(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int column. HasValue false means the row stores NULL here.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("tipodocumentobaseaereonacional", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_tipodocumentobaseaereonacional")]
    public virtual System.Nullable<int> Tipodocumentobaseaereonacional{
        get{
            return OpenAccessEnhancedGet_tipodocumentobaseaereonacional(this);
        }
        set{
            OpenAccessEnhancedSet_tipodocumentobaseaereonacional(this, value);
        }
    }
    
    /// <summary>
    /// Second half of the composite key with Unidade. Rows (1, 5) and (2, 5) are distinct, but a
    /// second (1, 5) would duplicate an existing key.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_tipodocumento")]
    [Telerik.OpenAccess.ColumnAttribute("tipodocumento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsPrimaryKey = true, SqlType = "int4")]
    public virtual int Tipodocumento{
        get{
            // Read through its own helper just like Unidade. Both key parts must be set to form
            // the row identity.
            return OpenAccessEnhancedGet_tipodocumento(this);
        }
        set{
            OpenAccessEnhancedSet_tipodocumento(this, value);
        }
    }
    
    /// <summary>
    /// Required int column. The getter never returns null for it.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_tipocubagempadrao")]
    [Telerik.OpenAccess.ColumnAttribute("tipocubagempadrao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Tipocubagempadrao{
        get{
            return OpenAccessEnhancedGet_tipocubagempadrao(this);
        }
        set{
            OpenAccessEnhancedSet_tipocubagempadrao(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int column. The next several properties share this nullable mapping, so each needs
    /// a null check before .Value is used.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_tipocontatoemaildespachoaduaneiroimportacao")]
    [Telerik.OpenAccess.ColumnAttribute("tipocontatoemaildespachoaduaneiroimportacao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    public virtual System.Nullable<int> Tipocontatoemaildespachoaduaneiroimportacao{
        get{
            return OpenAccessEnhancedGet_tipocontatoemaildespachoaduaneiroimportacao(this);
        }
        set{
            OpenAccessEnhancedSet_tipocontatoemaildespachoaduaneiroimportacao(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int, mapped the same way as the import counterpart just above but stored in its own
    /// member.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("tipocontatoemaildespachoaduaneiroexportacao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_tipocontatoemaildespachoaduaneiroexportacao")]
    public virtual System.Nullable<int> Tipocontatoemaildespachoaduaneiroexportacao{
        get{
            return OpenAccessEnhancedGet_tipocontatoemaildespachoaduaneiroexportacao(this);
        }
        set{
            OpenAccessEnhancedSet_tipocontatoemaildespachoaduaneiroexportacao(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int column. A NULL row value reads back as null, not as 0.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("tipocontatoemailcotacaofrete", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_tipocontatoemailcotacaofrete")]
    public virtual System.Nullable<int> Tipocontatoemailcotacaofrete{
        get{
            return OpenAccessEnhancedGet_tipocontatoemailcotacaofrete(this);
        }
        set{
            OpenAccessEnhancedSet_tipocontatoemailcotacaofrete(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int column with its own storage member. It may be NULL independently of the other
    /// contact-type columns.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("tipocontatoemailcoleta", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_tipocontatoemailcoleta")]
    public virtual System.Nullable<int> Tipocontatoemailcoleta{
        get{
            return OpenAccessEnhancedGet_tipocontatoemailcoleta(this);
        }
        set{
            OpenAccessEnhancedSet_tipocontatoemailcoleta(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int. Assigning null writes through the setter helper like any other value.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_tipocontato")]
    [Telerik.OpenAccess.ColumnAttribute("tipocontato", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    public virtual System.Nullable<int> Tipocontato{
        get{
            return OpenAccessEnhancedGet_tipocontato(this);
        }
        set{
            OpenAccessEnhancedSet_tipocontato(this, value);
        }
    }
    
    /// <summary>
    /// Nullable, while Tipocargaobrigatorio just below is a required int, so only this one can be
    /// missing.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("tipocargapadrao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_tipocargapadrao")]
    public virtual System.Nullable<int> Tipocargapadrao{
        get{
            return OpenAccessEnhancedGet_tipocargapadrao(this);
        }
        set{
            OpenAccessEnhancedSet_tipocargapadrao(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int column using the standard Int32 and int4 mapping.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("tipocargaobrigatorio", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_tipocargaobrigatorio")]
    public virtual int Tipocargaobrigatorio{
        get{
            return OpenAccessEnhancedGet_tipocargaobrigatorio(this);
        }
        set{
            OpenAccessEnhancedSet_tipocargaobrigatorio(this, value);
        }
    }
    
    /// <summary>
    /// Varchar column mapped to string with IsNullable true, so null is a legal value. No Length is
    /// given, so the mapping sets no maximum size for it.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_textoemailimportacao")]
    [Telerik.OpenAccess.ColumnAttribute("textoemailimportacao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, SqlType = "varchar")]
    public virtual string Textoemailimportacao{
        get{
            // May return null as well as an empty string. Callers that need text should test with
            // string.IsNullOrEmpty rather than a null check alone.
            return OpenAccessEnhancedGet_textoemailimportacao(this);
        }
        set{
            OpenAccessEnhancedSet_textoemailimportacao(this, value);
        }
    }
    
    /// <summary>
    /// Nullable varchar with no declared length, mapped the same way as the import text column
    /// above but independent of it.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("textoemailexportacao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, SqlType = "varchar")]
    [Telerik.OpenAccess.StorageAttribute("_textoemailexportacao")]
    public virtual string Textoemailexportacao{
        get{
            return OpenAccessEnhancedGet_textoemailexportacao(this);
        }
        set{
            OpenAccessEnhancedSet_textoemailexportacao(this, value);
        }
    }
    
    /// <summary>
    /// Required int column. The setter passes any int unchanged.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_testardtemissaoadiantamento")]
    [Telerik.OpenAccess.ColumnAttribute("testardtemissaoadiantamento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Testardtemissaoadiantamento{
        get{
            return OpenAccessEnhancedGet_testardtemissaoadiantamento(this);
        }
        set{
            OpenAccessEnhancedSet_testardtemissaoadiantamento(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int column. The property type allows a value to be absent, so code must decide what
    /// a null means before using it as a number.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("tamanhonumeroparte2", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_tamanhonumeroparte2")]
    public virtual System.Nullable<int> Tamanhonumeroparte2{
        get{
            return OpenAccessEnhancedGet_tamanhonumeroparte2(this);
        }
        set{
            OpenAccessEnhancedSet_tamanhonumeroparte2(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int column, required in every row.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("sugerirveiculomotoristaassociarcoletadocumento", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_sugerirveiculomotoristaassociarcoletadocumento")]
    public virtual int Sugerirveiculomotoristaassociarcoletadocumento{
        get{
            return OpenAccessEnhancedGet_sugerirveiculomotoristaassociarcoletadocumento(this);
        }
        set{
            OpenAccessEnhancedSet_sugerirveiculomotoristaassociarcoletadocumento(this, value);
        }
    }
    
    /// <summary>
    /// Required int column, stored independently of the longer-named column just above despite the
    /// shared prefix.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_sugerirveiculomotorista")]
    [Telerik.OpenAccess.ColumnAttribute("sugerirveiculomotorista", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Sugerirveiculomotorista{
        get{
            return OpenAccessEnhancedGet_sugerirveiculomotorista(this);
        }
        set{
            OpenAccessEnhancedSet_sugerirveiculomotorista(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int column with the standard mapping.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_sugerirtabelafrete")]
    [Telerik.OpenAccess.ColumnAttribute("sugerirtabelafrete", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Sugerirtabelafrete{
        get{
            return OpenAccessEnhancedGet_sugerirtabelafrete(this);
        }
        set{
            OpenAccessEnhancedSet_sugerirtabelafrete(this, value);
        }
    }
    
    /// <summary>
    /// Required int column. Reading it yields a number for every loaded row.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("sugerirremetente", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_sugerirremetente")]
    public virtual int Sugerirremetente{
        get{
            return OpenAccessEnhancedGet_sugerirremetente(this);
        }
        set{
            OpenAccessEnhancedSet_sugerirremetente(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int4 column.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_sugerirnumero")]
    [Telerik.OpenAccess.ColumnAttribute("sugerirnumero", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Sugerirnumero{
        get{
            return OpenAccessEnhancedGet_sugerirnumero(this);
        }
        set{
            OpenAccessEnhancedSet_sugerirnumero(this, value);
        }
    }
    
    /// <summary>
    /// Required int column. The mapping declares no default value.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("sugerirnaturezamercadoria", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_sugerirnaturezamercadoria")]
    public virtual int Sugerirnaturezamercadoria{
        get{
            return OpenAccessEnhancedGet_sugerirnaturezamercadoria(this);
        }
        set{
            OpenAccessEnhancedSet_sugerirnaturezamercadoria(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int column.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_sugerirfilialunidadecomprovante")]
    [Telerik.OpenAccess.ColumnAttribute("sugerirfilialunidadecomprovante", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Sugerirfilialunidadecomprovante{
        get{
            return OpenAccessEnhancedGet_sugerirfilialunidadecomprovante(this);
        }
        set{
            OpenAccessEnhancedSet_sugerirfilialunidadecomprovante(this, value);
        }
    }
    
    /// <summary>
    /// Required int column with the usual Int32 and int4 mapping.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_sugerirespeciemercadoria")]
    [Telerik.OpenAccess.ColumnAttribute("sugerirespeciemercadoria", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    public virtual int Sugerirespeciemercadoria{
        get{
            return OpenAccessEnhancedGet_sugerirespeciemercadoria(this);
        }
        set{
            OpenAccessEnhancedSet_sugerirespeciemercadoria(this, value);
        }
    }
    
    /// <summary>
    /// Non-nullable int column.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("sugerirconsignatario", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_sugerirconsignatario")]
    public virtual int Sugerirconsignatario{
        get{
            return OpenAccessEnhancedGet_sugerirconsignatario(this);
        }
        set{
            OpenAccessEnhancedSet_sugerirconsignatario(this, value);
        }
    }
    
    /// <summary>
    /// Required int column, mapped like the other non-nullable columns.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("sugerircentrocustosolicitacaomaterial", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_sugerircentrocustosolicitacaomaterial")]
    public virtual int Sugerircentrocustosolicitacaomaterial{
        get{
            return OpenAccessEnhancedGet_sugerircentrocustosolicitacaomaterial(this);
        }
        set{
            OpenAccessEnhancedSet_sugerircentrocustosolicitacaomaterial(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int column. Servicopadrao ?? 0 gives a numeric fallback when the row holds NULL.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_servicopadrao")]
    [Telerik.OpenAccess.ColumnAttribute("servicopadrao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    public virtual System.Nullable<int> Servicopadrao{
        get{
            return OpenAccessEnhancedGet_servicopadrao(this);
        }
        set{
            OpenAccessEnhancedSet_servicopadrao(this, value);
        }
    }
    
    /// <summary>
    /// Nullable int, stored and mapped independently of Servicopadrao above, so each can be NULL on
    /// its own.
    /// </summary>
    [Telerik.OpenAccess.ColumnAttribute("servicoisspadrao", OpenAccessType = Telerik.OpenAccess.OpenAccessType.Int32, IsNullable = true, SqlType = "int4")]
    [Telerik.OpenAccess.StorageAttribute("_servicoisspadrao")]
    public virtual System.Nullable<int> Servicoisspadrao{
        get{
            return OpenAccessEnhancedGet_servicoisspadrao(this);
        }
        set{
            OpenAccessEnhancedSet_servicoisspadrao(this, value);
        }
    }
    
    /// <summary>
    /// Length = 3 limits the varchar column to three characters: "1" or "ABC" fits, "ABCD" exceeds
    /// the declared size. The setter does not trim or check the string, and null is allowed.
    /// </summary>
    [Telerik.OpenAccess.StorageAttribute("_seriepadraonotafiscalcliente")]
    [Telerik.OpenAccess.ColumnAttribute("seriepadraonotafiscalcliente", OpenAccessType = Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable = true, SqlType = "varchar", Length = 3)]
    public virtual string Seriepadraonotafiscalcliente{
        get{
            return OpenAccessEnhancedGet_seriepadraonotafiscalcliente(this);
        }
        set{
            OpenAccessEnhancedSet_seriepadraonotafiscalcliente(this, value);
        }
    }
}
}
