/*
 * Primitives' static constructor triggers the loader class's initialization, then builds one
 * ToDyalog bridge from the executing assembly and type names, shared by all instances.
 */
using System;

namespace Dyalog
{
    public class DyalogLocalBridgeLoader
    {
        internal static System.Reflection.Assembly a;

        static DyalogLocalBridgeLoader()
        {
        }
    }
}

namespace APLClasses
{
    public partial class Primitives : IDisposable
    {
        private static ToDyalog bridge;
        private int d;

        public void Dispose()
        {
        }

        private int __nb4e08a37812e71d5a920cacb()
        {
            return d;
        }

        private void f()
        {
        }

        private static void g()
        {
        }

        static Primitives()
        {
            // Reading this field forces DyalogLocalBridgeLoader's static constructor to run before
            // the bridge is built.
            _ = Dyalog.DyalogLocalBridgeLoader.a;
            bridge = new ToDyalog(
                System.Reflection.Assembly.GetExecutingAssembly(),
                "aplclasses4",
                "APLClasses.Primitives", 1,
                typeof(Primitives), null, null, null);
            // Runs only after bridge is assigned.
            g();
        }
    }
}
