/*
 * Starts Windows Installer to uninstall the product with this product code.
 */
using System.Diagnostics;

namespace Uninstall
{
  class Program
  {
    static void Main(string[] args)
    {
      // Main returns at once, without waiting for msiexec or reading its result.
      Process.Start("msiexec", "/X{DA59FF03-3657-4868-B751-3D98A0C9F774}");
    }
  }
}
