/*
 * Entry layouts: Modelo1 writes blocks, Modelo2 single tab-separated lines.
 */
namespace DrateVio.Virtual.OpenAccess
{
    public enum ModeloLog
    {
        Modelo1 = 1,
        Modelo2 = 2
    }
}
