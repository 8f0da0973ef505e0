// Stand-in for the ZarinPal payment gateway (a billing service). No gateway is reachable here, so
// the stand-in takes no money and answers every payment "unpaid". Nothing gets past a purchase
// check through it.

namespace ZarinPal
{
    public static class PaymentGateway
    {
        /// <summary>Always false: unpaid.</summary>
        public static bool Pay()
        {
            return false;
        }
    }
}
