/*
 * Declares a public class with no fields, properties or methods, so instances hold no state.
 */
namespace Obsalin
{
    public class IndonetworkUserImages
    {
    }
}
