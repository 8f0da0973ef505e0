// AESFile.DecryptFile is given the program's own encrypted documents (the *.tb guides and maps
// and the *.dm dumps). By this project's rules no decoder for them is written: DecryptFile
// decrypts nothing and writes no output. It only deletes any earlier Application\temp.bin under
// the working directory, so that no earlier document is ever shown or saved as the one asked
// for, and returns false. Its callers then run as they are written: the PDF viewer reports the
// missing document, and a save ends in the caller's own error path.
global using DraroDex.GlobalClass;
using System.IO;

namespace DraroDex.GlobalClass
{
    public static class AESFile
    {
        public static bool DecryptFile(string inputFile, string password)
        {
            string output = Path.Combine("Application", "temp.bin");
            if (File.Exists(output))
            {
                File.Delete(output);
            }
            return false;
        }
    }
}
