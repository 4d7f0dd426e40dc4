/*
 * Hands an MSI package in the working directory to msiexec for installation.
 */
namespace Setup
{
    class Program
    {
        static void Main(string[] args)
        {
            // Doesn't wait, so this process exits while msiexec continues.
            System.Diagnostics.Process.Start("msiexec", "/i InstallPowerSuite.msi");
        }
    }
}
