// Stand-in for the TinyPlus hardware licence key (a USB device and its COM control). No device is
// reachable here, so the stand-in never finds a key: FindFirstTPlus answers "not found" and no
// query is ever answered. Nothing gets past the licence check through it.

namespace TINYLib
{
    public interface TinyPlusCtrl
    {
        int FindFirstTPlus(string searchParameter1, string searchParameter2, string searchParameter3);
        string GetTPlusQuery(string query);
    }

    public class TinyPlusCtrlClass : TinyPlusCtrl
    {
        public const int NotFound = -1;

        public int FindFirstTPlus(string searchParameter1, string searchParameter2, string searchParameter3)
        {
            return NotFound;
        }

        public string GetTPlusQuery(string query)
        {
            return null;
        }
    }
}
