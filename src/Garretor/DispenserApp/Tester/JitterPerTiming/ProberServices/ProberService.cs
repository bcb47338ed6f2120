/*
 * Declares an internal prober service class that has no members.
 */
namespace Garretor.DispenserApp.Tester.JitterPerTiming.ProberServices
{
    internal class ProberService
    {
    }
}
