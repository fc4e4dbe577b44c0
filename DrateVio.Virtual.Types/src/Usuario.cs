/*
 * Keeps one static Tipo value, shared by every caller in the process.
 */
namespace DrateVio.Virtual.Types
{
    public class Usuario
    {
        public static int Tipo
        {
            get;
            set;
        }
    }
}
