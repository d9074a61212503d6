using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PSD;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_PSD;

namespace Example
{
    /// <summary>
    /// A host object standing in for part 008's color palette (Aspose.PSD.IColorPalette).
    /// </summary>
    /// <remarks>
    /// The ids are the wrapper's own (PyTpApi_IColorPa_94ABF788 of 008): 4463
    /// GetNearestColorIndex(int), 4467 EntriesCount; they do not meet 0, 1, 4, 5, 14, 16, 19-22,
    /// 45, 48, 007's palette (911-918) or any other part.
    /// </remarks>
    static unsafe class Reverse008
    {
        /// <summary>
        /// The host's GetNearestColorIndex: the index of the host object's palette entry (an int[]
        /// of ARGB values) closest to the argument, by the sum of the channel distances.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int GetNearestColorIndex(nint self, int argb, int* result, nint* toDecRef)
        {
            var palette = (int[]) Host.Value(self);
            var best = -1;
            var bestDistance = int.MaxValue;
            for (var i = 0; i < palette.Length; i++)
            {
                var distance = 0;
                for (var shift = 0; shift < 32; shift += 8)
                    distance += Math.Abs(((palette[i] >> shift) & 0xFF) - ((argb >> shift) & 0xFF));
                if (distance < bestDistance)
                    (best, bestDistance) = (i, distance);
            }
            *result = best;
            return 1;
        }

        /// <summary>
        /// The host's EntriesCount getter fails, as a Python property that raises.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int EntriesCountFails(nint self, int* result, nint* toDecRef) => 0;

        public static void Fill()
        {
            Host.SetReglTpFx(4463, (nint) (delegate* unmanaged[Stdcall]<nint, int, int*, nint*, int>) &GetNearestColorIndex);
            Host.SetReglTpFx(4467, (nint) (delegate* unmanaged[Stdcall]<nint, int*, nint*, int>) &EntriesCountFails);
        }

        /// <summary>
        /// Creates the wrapper through the factory the part hands out and gives it a host object.
        /// </summary>
        public static IColorPalette NewPalette(nint hostObject)
        {
            var wrapper = ((Func<object>) Host.Target(WrpCs_IColorPa_94ABF788.btp_GetTpExtraBind()))();
            ((IPyObjectHolder) wrapper).SetHandle(hostObject);
            return (IColorPalette) wrapper;
        }

        public static void Run()
        {
            Console.WriteLine("== reverse wrapper (008 IColorPalette)");
            Fill();
            var hostObject = Host.NewObject(new[] { unchecked((int) 0xFF000000), unchecked((int) 0xFFFF0000), unchecked((int) 0xFF0000FF) });
            var palette = NewPalette(hostObject);
            Console.WriteLine($"wrapper made by the factory: {palette.GetType().Name}");
            Console.WriteLine($"GetNearestColorIndex(0xFFEE1010) from the host: {palette.GetNearestColorIndex(unchecked((int) 0xFFEE1010))}");
            try
            {
                _ = palette.EntriesCount;
            }
            catch (Exception e)
            {
                Console.WriteLine($"EntriesCount failing on the host side: {e.GetType().Name}");
            }
            Console.WriteLine($"host references before Dispose: {Host.RefCount(hostObject)}");
            ((IDisposable) palette).Dispose();
            Console.WriteLine($"host references after Dispose: {Host.RefCount(hostObject)} (released)");
        }
    }
}
