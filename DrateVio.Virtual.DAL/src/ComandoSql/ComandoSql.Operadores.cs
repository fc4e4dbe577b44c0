/*
 * Declares enums of logical connectives (AND, OR, Nunhum) and six relational comparisons.
 */
using System.Data.Common;

namespace DrateVio.Virtual.DAL.ComandoSql
{
    public enum OperadorLogico
    {
        AND, 
        OR,
        Nunhum,
    }

    public enum OperadorRelacional
    {
        Maior, Menor, MaiorOuIgual, MenorOuIgual, Igual, Diferente
    }
}
