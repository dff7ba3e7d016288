/*
 * Declares an internal class holding one private static method with an empty body.
 */
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;

internal class Module1
{
    static void ca()
    {
    }
}
