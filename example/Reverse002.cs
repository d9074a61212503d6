using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Slides.Effects;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects;

namespace Example
{
    /// <summary>
    /// A host object standing in for part 002's glow effect (Aspose.Slides.Effects.IGlow); the ids
    /// are the wrapper's own (PyTpApi_IGlow_57FA9D1C: 4219 get Radius, 4220 set Radius).
    /// </summary>
    static unsafe class Reverse002
    {
        /// <summary>
        /// The host's Radius getter: half the width the host object holds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int GetRadius(nint self, double* result, nint* toDecRef)
        {
            *result = (double) Host.Value(self) / 2;
            return 1;
        }

        /// <summary>
        /// The host's Radius setter fails, as a Python property that raises.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int SetRadiusFails(nint self, double value, nint* toDecRef) => 0;

        public static void Fill()
        {
            Host.SetReglTpFx(4219, (nint) (delegate* unmanaged[Stdcall]<nint, double*, nint*, int>) &GetRadius);
            Host.SetReglTpFx(4220, (nint) (delegate* unmanaged[Stdcall]<nint, double, nint*, int>) &SetRadiusFails);
        }

        /// <summary>
        /// Creates the wrapper through the factory the part hands out and gives it a host object.
        /// </summary>
        public static IGlow NewGlow(nint hostObject)
        {
            var wrapper = ((Func<object>) Host.Target(WrpCs_IGlow_57FA9D1C.btp_GetTpExtraBind()))();
            ((IPyObjectHolder) wrapper).SetHandle(hostObject);
            return (IGlow) wrapper;
        }

        public static void Run()
        {
            Console.WriteLine("== reverse wrapper (002 IGlow)");
            Fill();
            var hostObject = Host.NewObject(9.0);
            var glow = NewGlow(hostObject);
            Console.WriteLine($"wrapper made by the factory: {glow.GetType().Name}");
            Console.WriteLine($"Radius from the host holding width 9: {glow.Radius}");
            try
            {
                glow.Radius = 1;
            }
            catch (Exception e)
            {
                Console.WriteLine($"Radius setter failing on the host side: {e.GetType().Name}");
            }
            ((IDisposable) glow).Dispose();
            Console.WriteLine($"host references after Dispose: {Host.RefCount(hostObject)} (released)");
        }
    }
}
