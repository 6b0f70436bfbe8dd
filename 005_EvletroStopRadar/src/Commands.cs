/*
 * Declares an empty public class with no fields, methods or other members.
 */
namespace Evletro.StopRadar
{
    public class Commands
    {
    }
}
