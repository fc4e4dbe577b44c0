using System;

namespace DrateVio.Virtual.Types
{
    /// <summary>
    /// Descreve a coluna da tabela que uma propriedade representa; a DAL lê estes valores para montar os comandos SQL.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AtributoCampo : Attribute
    {
        public string NomeCampo { get; set; }
        public string TipoSql { get; set; }
        public int TamanhoSql { get; set; }
        public int Decimais { get; set; }
        public bool PrimaryKey { get; set; }
        public bool Obrigatorio { get; set; }
        public object ValorPadrao { get; set; }
    }
}
