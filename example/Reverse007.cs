using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using PyHost;
using WrpNs_Aspose.WrpNs_Imaging;

namespace Example
{
    /// <summary>
    /// A host object standing in for part 007's color palette (Aspose.Imaging.IColorPalette).
    /// </summary>
    /// <remarks>
    /// The ids are the wrapper's own (PyTpApi_IColorPa_94ABF788 of 007): 911 GetArgb32Color,
    /// 913 GetNearestColorIndex(int); they do not meet 0, 1, 4, 5, 14, 16, 19-22, 45, 48 or
    /// 008's palette (4463-4470). Part 002 (not built here) uses 911-918 as well, for its
    /// IGeometryShape wrapper (PyTpApi_IGeometr_3987A297).
    /// </remarks>
    static unsafe class Reverse007
    {
        /// <summary>
        /// The host's GetArgb32Color: the entry at the index in the host object's palette (an int[]).
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int GetArgb32Color(nint self, int index, int* result, nint* toDecRef)
        {
            var palette = (int[]) Host.Value(self);
            if ((uint) index >= (uint) palette.Length)
                return 0;
            *result = palette[index];
            return 1;
        }

        /// <summary>
        /// The host's GetNearestColorIndex fails, as a Python method that raises.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        static int GetNearestColorIndexFails(nint self, int argb, int* result, nint* toDecRef) => 0;

        public static void Fill()
        {
            Host.SetReglTpFx(911, (nint) (delegate* unmanaged[Stdcall]<nint, int, int*, nint*, int>) &GetArgb32Color);
            Host.SetReglTpFx(913, (nint) (delegate* unmanaged[Stdcall]<nint, int, int*, nint*, int>) &GetNearestColorIndexFails);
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
            Console.WriteLine("== reverse wrapper (007 IColorPalette)");
            Fill();
            var hostObject = Host.NewObject(new[] { unchecked((int) 0xFF000000), unchecked((int) 0xFFFF0000), unchecked((int) 0xFF00FF00) });
            var palette = NewPalette(hostObject);
            Console.WriteLine($"wrapper made by the factory: {palette.GetType().Name}");
            Console.WriteLine($"GetArgb32Color(1) from the host: 0x{palette.GetArgb32Color(1):X8}");
            try
            {
                palette.GetNearestColorIndex(0x00FF00);
            }
            catch (Exception e)
            {
                Console.WriteLine($"GetNearestColorIndex failing on the host side: {e.GetType().Name}");
            }
            Console.WriteLine($"host references before Dispose: {Host.RefCount(hostObject)}");
            ((IDisposable) palette).Dispose();
            Console.WriteLine($"host references after Dispose: {Host.RefCount(hostObject)} (released)");
        }
    }
}
