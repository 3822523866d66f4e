/*
 * Declares an empty class with no members, fields or behaviour.
 */
using System.Timers;

namespace ixvivia.common
{
    class sharedType
    {
    }
}
