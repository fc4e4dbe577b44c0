/*
 * Holds one record of an electronic-document lot as a set of columns. Each property carries an
 * AtributoCampo attribute giving its column name, SQL type, size, key flag, required flag and
 * default. Every property setter records its column name in CampoAlterado the first time it is
 * assigned, so the object tracks which columns were set. Equals compares two instances property by
 * property and returns false at the first difference. It does not compare CampoAlterado, so two
 * objects with the same values are equal whatever their change history.
 */
using DrateVio.Virtual.Types;
using System;
using System.Data.Common;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// A new instance holds 0 in its int and long fields, null in its string and Nullable fields,
    /// and 1 in situacao.
    /// </summary>
    public class DocumentoEletronicoLote : BaseTypes
    {

        /// <summary>
        /// grupo, together with empresa, uf, tipoDocumento and numeroLote, are the five properties
        /// whose attribute sets PrimaryKey to true.
        /// </summary>
        private int grupo;

        private int empresa;

        /// <summary>
        /// uf is a string, so it can hold null even though its attribute marks it required. The
        /// attribute gives a size of 6.
        /// </summary>
        private string uf;

        private int tipoDocumento;

        private long numeroLote;

        /// <summary>
        /// The four timestamps are Nullable&lt;DateTime&gt; and start as null. Equals treats two
        /// nulls as equal.
        /// </summary>
        private Nullable<DateTime> dtInc;

        private Nullable<DateTime> dtAlt;

        private Nullable<DateTime> dtEnvio;

        private Nullable<DateTime> dtResposta;

        private Nullable<int> usuario;

        /// <summary>
        /// filial and unidade are plain ints marked required but not part of the key, so they start
        /// at 0 rather than null.
        /// </summary>
        private int filial;

        private int unidade;

        /// <summary>
        /// This initializer writes the field directly, not through the setter. A new instance
        /// therefore holds 1 while CampoAlterado has no "situacao" entry until the Situacao setter
        /// is called.
        /// </summary>
        private Nullable<int> situacao = 1;

        /// <summary>
        /// ambienteEmissao and contingencia are required ints. Like the key fields, they start at 0
        /// until assigned.
        /// </summary>
        private int ambienteEmissao;

        private int contingencia;

        /// <summary>
        /// The send status is kept as a code and a description, and the reply status further down
        /// follows the same pairing.
        /// </summary>
        private Nullable<int> codigoStatusEnvio;

        private string descricaoStatusEnvio;

        /// <summary>
        /// This is a Nullable&lt;long&gt; to match the int8 column type in its attribute.
        /// </summary>
        private Nullable<long> numeroreciboEntrega;

        private Nullable<int> tempomEdioResposta;

        private Nullable<int> codigoStatusResposta;

        private string descricaoStatusResposta;

        private string versaoLayout;


        /// <summary>
        /// NomeCampo "grupo" is the same string the setter uses as its CampoAlterado key. Renaming
        /// the column means changing both to keep change tracking in step.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "grupo",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = true,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null)]
        public int Grupo
        {
            get
            {
                return this.grupo;
            }
            // The setter marks the column even when the new value equals the old one. For example,
            // assigning Grupo = 0 on a fresh instance still adds "grupo", although the stored
            // value does not change.
            set
            {
                // The ContainsKey guard keeps a second assignment from adding the same key again.
                // Only the first assignment adds an entry; later ones just overwrite the field.
                if (!CampoAlterado.ContainsKey("grupo"))
                {
                    CampoAlterado.Add("grupo", true);
                }
                this.grupo = value;
            }
        }


        [AtributoCampo(
            NomeCampo = "empresa",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = true,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null)]
        public int Empresa
        {
            get
            {
                return this.empresa;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("empresa"))
                {
                    CampoAlterado.Add("empresa", true);
                }
                this.empresa = value;
            }
        }


        /// <summary>
        /// Uf is the only text column in the key. Its size limit of 6 is declared here but not
        /// checked by the setter.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "uf",
            TipoSql = "varchar",
            TamanhoSql = 6,
            PrimaryKey = true,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null)]
        public string Uf
        {
            get
            {
                return this.uf;
            }
            // A null Uf is accepted and still recorded as changed.
            set
            {
                if (!CampoAlterado.ContainsKey("uf"))
                {
                    CampoAlterado.Add("uf", true);
                }
                this.uf = value;
            }
        }


        [AtributoCampo(
            NomeCampo = "tipodocumento",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = true,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null)]
        public int TipoDocumento
        {
            get
            {
                return this.tipoDocumento;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("tipodocumento"))
                {
                    CampoAlterado.Add("tipodocumento", true);
                }
                this.tipoDocumento = value;
            }
        }


        /// <summary>
        /// The int8 SQL type corresponds to the long property, so lot numbers beyond the int range
        /// fit.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "numerolote",
            TipoSql = "int8",
            TamanhoSql = 0,
            PrimaryKey = true,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null)]
        public long NumeroLote
        {
            get
            {
                return this.numeroLote;
            }
            // The key column is tracked like any other, so changing NumeroLote after load also
            // marks "numerolote".
            set
            {
                if (!CampoAlterado.ContainsKey("numerolote"))
                {
                    CampoAlterado.Add("numerolote", true);
                }
                this.numeroLote = value;
            }
        }


        /// <summary>
        /// PrimaryKey and Obrigatorio are false here, matching the Nullable&lt;DateTime&gt; type,
        /// which allows a missing value.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "dtinc",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public Nullable<DateTime> DtInc
        {
            get
            {
                return this.dtInc;
            }
            // Assigning null to DtInc is recorded as a change just like assigning a date.
            set
            {
                if (!CampoAlterado.ContainsKey("dtinc"))
                {
                    CampoAlterado.Add("dtinc", true);
                }
                this.dtInc = value;
            }
        }


        [AtributoCampo(
            NomeCampo = "dtalt",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public Nullable<DateTime> DtAlt
        {
            get
            {
                return this.dtAlt;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("dtalt"))
                {
                    CampoAlterado.Add("dtalt", true);
                }
                this.dtAlt = value;
            }
        }


        [AtributoCampo(
            NomeCampo = "dtenvio",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public Nullable<DateTime> DtEnvio
        {
            get
            {
                return this.dtEnvio;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("dtenvio"))
                {
                    CampoAlterado.Add("dtenvio", true);
                }
                this.dtEnvio = value;
            }
        }


        [AtributoCampo(
            NomeCampo = "dtresposta",
            TipoSql = "timestamp",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public Nullable<DateTime> DtResposta
        {
            get
            {
                return this.dtResposta;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("dtresposta"))
                {
                    CampoAlterado.Add("dtresposta", true);
                }
                this.dtResposta = value;
            }
        }


        [AtributoCampo(
            NomeCampo = "usuario",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public Nullable<int> Usuario
        {
            get
            {
                return this.usuario;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("usuario"))
                {
                    CampoAlterado.Add("usuario", true);
                }
                this.usuario = value;
            }
        }


        /// <summary>
        /// Filial is required but not part of the key, unlike Grupo and Empresa.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "filial",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null)]
        public int Filial
        {
            get
            {
                return this.filial;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("filial"))
                {
                    CampoAlterado.Add("filial", true);
                }
                this.filial = value;
            }
        }


        [AtributoCampo(
            NomeCampo = "unidade",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null)]
        public int Unidade
        {
            get
            {
                return this.unidade;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("unidade"))
                {
                    CampoAlterado.Add("unidade", true);
                }
                this.unidade = value;
            }
        }


        /// <summary>
        /// ValorPadrao = 1 agrees with the field initializer, so the attribute default and the
        /// in-memory starting value are the same.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "situacao",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = 1)]
        public Nullable<int> Situacao
        {
            get
            {
                return this.situacao;
            }
            // Setting Situacao to null is allowed and is recorded in CampoAlterado like any other
            // value.
            set
            {
                if (!CampoAlterado.ContainsKey("situacao"))
                {
                    CampoAlterado.Add("situacao", true);
                }
                this.situacao = value;
            }
        }


        /// <summary>
        /// AmbienteEmissao is a required plain int, so it holds 0 until assigned.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "ambienteemissao",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null)]
        public int AmbienteEmissao
        {
            get
            {
                return this.ambienteEmissao;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("ambienteemissao"))
                {
                    CampoAlterado.Add("ambienteemissao", true);
                }
                this.ambienteEmissao = value;
            }
        }


        [AtributoCampo(
            NomeCampo = "contingencia",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = true,
            ValorPadrao = null)]
        public int Contingencia
        {
            get
            {
                return this.contingencia;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("contingencia"))
                {
                    CampoAlterado.Add("contingencia", true);
                }
                this.contingencia = value;
            }
        }


        [AtributoCampo(
            NomeCampo = "codigostatusenvio",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public Nullable<int> CodigoStatusEnvio
        {
            get
            {
                return this.codigoStatusEnvio;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("codigostatusenvio"))
                {
                    CampoAlterado.Add("codigostatusenvio", true);
                }
                this.codigoStatusEnvio = value;
            }
        }


        /// <summary>
        /// The attribute declares a size of 259, but the setter stores the string unchanged and
        /// does not truncate it.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "descricaostatusenvio",
            TipoSql = "varchar",
            TamanhoSql = 259,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public string DescricaoStatusEnvio
        {
            get
            {
                return this.descricaoStatusEnvio;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("descricaostatusenvio"))
                {
                    CampoAlterado.Add("descricaostatusenvio", true);
                }
                this.descricaoStatusEnvio = value;
            }
        }


        /// <summary>
        /// NumeroreciboEntrega stays null until assigned.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "numeroreciboentrega",
            TipoSql = "int8",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public Nullable<long> NumeroreciboEntrega
        {
            get
            {
                return this.numeroreciboEntrega;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("numeroreciboentrega"))
                {
                    CampoAlterado.Add("numeroreciboentrega", true);
                }
                this.numeroreciboEntrega = value;
            }
        }


        /// <summary>
        /// TempomEdioResposta is a nullable int column, so it holds null until set.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "tempomedioresposta",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public Nullable<int> TempomEdioResposta
        {
            get
            {
                return this.tempomEdioResposta;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("tempomedioresposta"))
                {
                    CampoAlterado.Add("tempomedioresposta", true);
                }
                this.tempomEdioResposta = value;
            }
        }


        [AtributoCampo(
            NomeCampo = "codigostatusresposta",
            TipoSql = "int4",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public Nullable<int> CodigoStatusResposta
        {
            get
            {
                return this.codigoStatusResposta;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("codigostatusresposta"))
                {
                    CampoAlterado.Add("codigostatusresposta", true);
                }
                this.codigoStatusResposta = value;
            }
        }


        /// <summary>
        /// This varchar declares a size of 0, unlike the other text columns, which give a positive
        /// size.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "descricaostatusresposta",
            TipoSql = "varchar",
            TamanhoSql = 0,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public string DescricaoStatusResposta
        {
            get
            {
                return this.descricaoStatusResposta;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("descricaostatusresposta"))
                {
                    CampoAlterado.Add("descricaostatusresposta", true);
                }
                this.descricaoStatusResposta = value;
            }
        }


        /// <summary>
        /// VersaoLayout is the last mapped column and is also the last property compared in Equals.
        /// </summary>
        [AtributoCampo(
            NomeCampo = "versaolayout",
            TipoSql = "varchar",
            TamanhoSql = 11,
            PrimaryKey = false,
            Decimais = 0,
            Obrigatorio = false,
            ValorPadrao = null)]
        public string VersaoLayout
        {
            get
            {
                return this.versaoLayout;
            }
            set
            {
                if (!CampoAlterado.ContainsKey("versaolayout"))
                {
                    CampoAlterado.Add("versaolayout", true);
                }
                this.versaoLayout = value;
            }
        }

        /// <summary>
        /// A call with two arguments binds to the static Equals below, not to the one-argument
        /// override, so both comparison paths share one implementation.
        /// </summary>
        public override bool Equals(Object obj)
        {
            return Equals(this, obj);
        }

        /// <summary>
        /// The new modifier hides Object.Equals(object, object) for calls made through this type.
        /// Inside, the explicit Object.Equals calls still reach the base static method for each
        /// property comparison.
        /// </summary>
        public static new bool Equals(object objA, object objB)
        {
            // Two nulls are equal, and exactly one null is unequal. For example, Equals(null,
            // null) is true and Equals(x, null) is false.
            if (objA == null || objB == null)
            {
                return objA == null && objB == null;
            }

            // This requires the exact same runtime type, so a subclass instance never equals a
            // plain DocumentoEletronicoLote. It also guarantees that both casts below succeed.
            if (objA.GetType() != objB.GetType())
            {
                return false;
            }

            // Both casts are safe because the type check above has already passed.
            DocumentoEletronicoLote instA = (DocumentoEletronicoLote)objA;
            DocumentoEletronicoLote instB = (DocumentoEletronicoLote)objB;


            // The key properties are compared first, so two different lots usually fail here
            // before any timestamp or status is compared.
            if (
                !Object.Equals(instA.Grupo, instB.Grupo)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.Empresa, instB.Empresa)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.Uf, instB.Uf)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.TipoDocumento, instB.TipoDocumento)
                )
            {
                return false;
            }

            // Boxed long values compare by value, so two separately built objects with lot 42
            // match on this line.
            if (
                !Object.Equals(instA.NumeroLote, instB.NumeroLote)
                )
            {
                return false;
            }

            // Nullable<DateTime> boxes to null when empty, so null and a date differ. Two dates
            // are compared through DateTime.Equals, which compares ticks.
            if (
                !Object.Equals(instA.DtInc, instB.DtInc)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.DtAlt, instB.DtAlt)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.DtEnvio, instB.DtEnvio)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.DtResposta, instB.DtResposta)
                )
            {
                return false;
            }

            // As with the other nullable ints, an empty Usuario boxes to null and differs from any
            // number, including 0.
            if (
                !Object.Equals(instA.Usuario, instB.Usuario)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.Filial, instB.Filial)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.Unidade, instB.Unidade)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.Situacao, instB.Situacao)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.AmbienteEmissao, instB.AmbienteEmissao)
                )
            {
                return false;
            }

            // This reads the contingencia field directly instead of the property. The result is
            // the same because the getter only returns the field.
            if (
                !Object.Equals(instA.contingencia, instB.contingencia)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.CodigoStatusEnvio, instB.CodigoStatusEnvio)
                )
            {
                return false;
            }

            // String values go through string equality, which is ordinal and case-sensitive, so
            // "Ok" and "OK" differ.
            if (
                !Object.Equals(instA.DescricaoStatusEnvio, instB.DescricaoStatusEnvio)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.NumeroreciboEntrega, instB.NumeroreciboEntrega)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.TempomEdioResposta, instB.TempomEdioResposta)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.CodigoStatusResposta, instB.CodigoStatusResposta)
                )
            {
                return false;
            }

            if (
                !Object.Equals(instA.DescricaoStatusResposta, instB.DescricaoStatusResposta)
                )
            {
                return false;
            }

            // Two lots that share every key but differ only here, say "1.00" against "2.00", are
            // unequal.
            if (
                !Object.Equals(instA.VersaoLayout, instB.VersaoLayout)
                )
            {
                return false;
            }

            // This is reached only after all 22 properties have matched.
            return true;
        }
    }
}
