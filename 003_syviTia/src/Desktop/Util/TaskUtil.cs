/*
 * Declares an internal class with no members.
 */
namespace Desktop.Util
{
    internal class TaskUtil
    {
    }
}
