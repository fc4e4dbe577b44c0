/*
 * Declares an empty class that has no members or behavior.
 */
namespace DrateVio.Helpers {
    public class hFrameworkVersion {

    }
}
