// Stand-in for the sign-in service of the program's server, where a copy is registered with the
// user's name and phone. No server is reachable here, so the stand-in sends nothing and answers
// every request "not registered". Nothing gets past the licence check through it.

namespace Registration
{
    public static class RegistrationService
    {
        /// <summary>Always false: not registered.</summary>
        public static bool Register(string name, string phone)
        {
            return false;
        }
    }
}
