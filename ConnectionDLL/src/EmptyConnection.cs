/*
 * Declares an empty ConnectionDLL type with no members or behaviour.
 */
namespace ConnectionDLL
{
    public class EmptyConnection
    {
    }
}
