using System;
using System.Drawing;
using gInk.Properties;

namespace gInk.Example {
    /// <summary>
    ///   Prints the type and pixel size of each resource named on the command line.
    /// </summary>
    internal static class Program {
        private static void Main(string[] args) {
            foreach (string name in args) {
                object obj = Resources.ResourceManager.GetObject(name, Resources.Culture);
                if (obj == null) {
                    Console.WriteLine("{0}: no entry", name);
                    continue;
                }
                Size size = obj is Icon icon ? icon.Size : ((Image)(obj)).Size;
                Console.WriteLine("{0}: {1} {2}x{3}", name, obj.GetType().Name, size.Width, size.Height);
            }
        }
    }
}
