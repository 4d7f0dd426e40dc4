/*
 * Registers pcomm.dll from the running executable's folder by launching regsvr32 silently, without
 * waiting for it to finish.
 */
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace Register_pcomm_dll
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            var dllFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "pcomm.dll");

            // Quotes keep a path with spaces as one argument; /s suppresses regsvr32's message
            // boxes.
            Process.Start("regsvr32.exe", "\"" + dllFile + "\" /s");
        }
    }
}
