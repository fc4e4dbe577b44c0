using System;
namespace DrateVio.Virtual.OpenAccess
{
    /// <summary>
    /// Representa um ou mais atributos possíveis em uma definição de valor dentro de um enumerador
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class AtributoEnum : Attribute
    {
        /// <summary>
        /// Several may be applied to one field, but StringValueOf and DescriptionOf read only the
        /// first one returned by reflection.
        /// </summary>
        private string descricao;
        /// <summary>
        /// This can hold any object; readers use only its ToString().
        /// </summary>
        private object valor;

        /// <summary>
        /// Obtém ou atribui o valor associado a este atributo
        /// </summary>
        public object Valor
        {
            get { return valor; }
            set { valor = value; }
        }

        /// <summary>
        /// Obtém ou atribui a descrição associada a este atributo
        /// </summary>
        public string Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }
    }
}
