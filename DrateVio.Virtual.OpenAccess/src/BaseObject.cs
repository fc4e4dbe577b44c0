using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using DrateVio.Virtual.OpenAccess.Exceptions;
using System.IO;
using System.Reflection;
using System.Web;
using System.Transactions;

namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Classe abstrata base para manipulação de objetos
    /// </summary>
    public abstract class BaseObject : IDisposable
    {
        #region Métodos

        /// <summary>
        /// Finalizador do objeto
        /// </summary>
        ~BaseObject()
        {
            // The finalizer passes false, so managed objects are not touched during finalization.
            this.Dispose(false);
        }

        /// <summary>
        /// Realiza as operações necessárias para substituir o objeto.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize((object)this);
        }

        /// <summary>
        /// Libera os recursos gerenciados usados pela <see cref="BaseObject"/> e,
        /// opcionalmente, libera os recursos não gerenciados.
        /// </summary>
        /// <param name="disposing">
        /// true para liberar os recursos gerenciados e não gerenciados e false para liberar
        /// apenas os recursos não gerenciados.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // Repeated Dispose calls do nothing after the first.
            if (!this.disposed)
            {
                if (disposing)
                {
                }

                this.disposed = true;
            }
        }

        /// <summary>
        /// Cria uma cópia do objeto atual
        /// </summary>
        /// <returns>Cópia do objeto atual</returns>
        public object Clone()
        {
            return BaseObject.Clone((object)this);
        }

        /// <summary>
        /// Cria uma cópia do objeto recebido como parâmetro
        /// </summary>
        /// <param name="objToClone">Objeto para cópia</param>
        /// <returns>Cópia do objeto recebido com parâmetro</returns>
        public static object Clone(object objToClone)
        {
            // A null argument throws NullReferenceException here. FileInfo is returned as-is and
            // shared, because it has no parameterless constructor for Activator to call.
            Type TipoOriginal = objToClone.GetType();
            if (TipoOriginal == typeof(FileInfo)) return objToClone;
            // Every other type being cloned, including nested property values, needs a public
            // parameterless constructor, or Activator throws.
            object objNew = Activator.CreateInstance(TipoOriginal);
            Type TipoLista = TipoOriginal.GetInterface("IList", true);
            Type TipoDicionario = TipoOriginal.GetInterface("IDictionary", true);
            // Lists are checked before dictionaries, so a type implementing both is copied as a
            // list.
            if (TipoLista != null)
            {
                IList listaOrigem = (IList)objToClone;
                IList listaDestino = (IList)objNew;
                for (int i = 0; i < listaOrigem.Count; i++)
                {
                    object item = listaOrigem[i];
                    listaDestino.Add(item == null || item is string || item.GetType().IsValueType ? item : Clone(item));
                }
            }
            else if (TipoDicionario != null)
            {
                IDictionary dicionarioOrigem = (IDictionary)objToClone;
                IDictionary dicionarioDetino = (IDictionary)objNew;
                foreach (DictionaryEntry de in dicionarioOrigem)
                {
                    // Only values are deep-copied; keys are shared with the source dictionary.
                    dicionarioDetino.Add(de.Key, Clone(de.Value));
                }
            }
            else
            {
                PropertyInfo[] pis = TipoOriginal.GetProperties(BindingFlags.Instance | BindingFlags.Public);
                foreach (PropertyInfo pi in pis)
                {
                    // Read-only properties are skipped and keep whatever the constructor set.
                    if (!pi.CanWrite) continue;
                    object valor = pi.GetValue(objToClone, null);
                    // Value types, strings, Nullable and null values are assigned directly, since
                    // they hold no reference worth copying.
                    if (pi.PropertyType.IsValueType || pi.PropertyType.Equals(typeof(string)) || pi.PropertyType.Name.StartsWith("Nullable") || valor == null)
                    {
                        pi.SetValue(objNew, valor, null);
                    }
                    else
                    {
                        pi.SetValue(objNew, Clone(valor), null);
                    }
                }
            }

            return objNew;
        }

        /// <summary>
        /// Serve como uma função de hash para um tipo específico. É adequado para uso em algoritmos
        /// de hash e estruturas de dados como uma tabela de hash.
        /// </summary>
        /// <returns>Um código de hash para o objeto atual.</returns>
        public override int GetHashCode()
        {
            return this.GetType().GetHashCode();
        }

        /// <summary>
        /// Determina se o objeto especificado é igual ao objeto atual.
        /// </summary>
        /// <param name="obj">O objeto a ser comparado com o objeto atual.</param>
        /// <returns>
        /// true se o objeto especificado for igual ao objeto atual; caso contrário, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            return BaseObject.Equals((object)this, (object)obj);
        }

        /// <summary>
        /// Determina se os objetos recebidos como parâmetros são iguais.
        /// </summary>
        /// <param name="objA">Objeto a ser comparado com <paramref name="objB" />.</param>
        /// <param name="objB">Objeto a ser comparado com <paramref name="objA" />.</param>
        /// <returns>
        /// true se o <paramref name="objA" /> for igual a <paramref name="objB" />; caso
        /// contrário, false.
        /// </returns>
        public static bool Equals(object objA, object objB)
        {
            // Exactly one null gives false; two nulls fall through to true.
            if ((objA == null & objB != null) | (objA != null & objB == null))
                return false;

            if ((objA != null) & (objB != null))
            {
                // The runtime types must match exactly, so a subclass instance never equals a base
                // instance with the same values.
                if (objA.GetType() != objB.GetType()) return false;

                Type TipoOriginal = objA.GetType();
                Type TipoDicionario = TipoOriginal.GetInterface("IDictionary", true);
                Type TipoLista = TipoOriginal.GetInterface("IList", true);

                if (TipoLista != null)
                {
                    IList m = (IList)objA;
                    IList c = (IList)objB;
                    if (m.Count != c.Count) return false;
                    for (int i = 0; i < m.Count; i++)
                        if (!Equals(m[i], c[i])) return false;
                }
                else if (TipoDicionario != null)
                {
                    // Comparing two dictionaries always throws.
                    throw new NotSupportedException();
                }
                else
                {
                    PropertyInfo[] objProps = TipoOriginal.GetProperties(BindingFlags.Instance | BindingFlags.Public);
                    foreach (var prop in objProps)
                    {
                        var a = prop.GetValue(objA, null);
                        var b = prop.GetValue(objB, null);
                        if (prop.PropertyType.IsValueType || prop.PropertyType.Equals(typeof(string)) || prop.PropertyType.Name.StartsWith("Nullable"))
                        {
                            if (!object.Equals(a, b)) return false;
                        }
                        else
                        {
                            // This static Equals hides object.Equals(object, object), so the
                            // unqualified call recurses into the structural comparison.
                            if (!Equals(a, b)) return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Copia os valores dos campos do objeto recebido como parâmetro para os campos da
        /// instância atual
        /// </summary>
        /// <param name="objOrigin">Objeto que será copiado</param>
        public void Fill(object objOrigin)
        {
            BaseObject.Fill(objOrigin, (object)this);
        }

        /// <summary>
        /// Copia os valores dos campos do objeto recebido como parâmetro para o objeto de destino
        /// </summary>
        /// <param name="objOrigin">Objeto que será copiado</param>
        /// <param name="objToFill">Objeto que terá os campos preenchidos</param>
        public static void Fill(object objOrigin, object objToFill)
        {
            if (objToFill.GetType() != objOrigin.GetType())
                throw new NotSupportedException(String.Format("Tipos incompatíveis: {0} x {1}", objOrigin.GetType().FullName, objToFill.GetType().FullName));

            // The source is cloned first, so the filled object shares no reference-type property
            // values with objOrigin.
            object copia = BaseObject.Clone(objOrigin);
            foreach (PropertyInfo pi in objToFill.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
            {
                // Indexers are excluded because GetValue with no index arguments would throw for
                // them.
                if (pi.CanWrite && pi.CanRead && pi.GetIndexParameters().Length == 0)
                    pi.SetValue(objToFill, pi.GetValue(copia, null), null);
            }
        }

        #endregion Métodos

        #region Membros de dados

        private bool disposed = false;

        protected bool Disposed { get { return disposed; } }

        #endregion Membros de dados
    }
}
