/*
 * Holds shared state as public static fields that start at their defaults (null, false, 0) until
 * other code assigns them.
 */
using DraroDex.DB;

namespace DraroDex
{
    public class KeyInterneti
    {
        public static string dataTinyKey;
        public static string serialnumberdungel;
        public static bool internetfaal;
        public static string infohdd;
        public static int selected;
        public static string matnNaghshe;
        public static string buttonname;
        public static string linkVideo;
        public static int modateetebar;
    }
}
