// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono lacks:
// My.Computer's file system, as far as Serial_NCBM01 calls it.
using System.IO;

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        public MyServices.FileSystemProxy FileSystem { get; } = new MyServices.FileSystemProxy();
    }
}

namespace Microsoft.VisualBasic.MyServices
{
    public class FileSystemProxy
    {
        public StreamReader OpenTextFileReader(string file)
        {
            return new StreamReader(file);
        }

        public StreamWriter OpenTextFileWriter(string file, bool append)
        {
            return new StreamWriter(file, append);
        }
    }
}
