using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Host entry point the reverse wrapper RwpCs_IColorCo_619B5036 calls. The slot id (4553) was
    /// assigned for this part; the host fills its table entry per id.
    /// </summary>
    internal static class PyTpApi_IColorCo_619B5036
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Convert(IntPtr self, nint iarg_0, nint iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, nint iarg_6, nint iarg_7, int iarg_8, int* oarg, nint* todecrefarg);

        internal static readonly Lazy<PyDelegate_000_Convert> PyField_000_Convert = new Lazy<PyDelegate_000_Convert>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Convert>(4553), true);
    }

    /// <summary>
    /// Adapts a host object to IColorConverter (RasterImage.RawCustomColorConverter,
    /// RawDataSettings.CustomColorConverter). The source bytes go across as a host bytes object; the
    /// destination buffer goes as the array's own handle, so what the host writes into it reaches
    /// the caller.
    /// </summary>
    internal class RwpCs_IColorCo_619B5036 : PyObjectHolder, Aspose.PSD.IColorConverter
    {
        public unsafe int Convert(Aspose.PSD.PixelDataFormat parg_0, byte[] parg_1, int parg_2, int parg_3, int parg_4, int parg_5, Aspose.PSD.PixelDataFormat parg_6, byte[] parg_7, int parg_8)
        {
            nint px0 = 0, px1 = 0, px6 = 0, px7 = 0;
            var px99 = stackalloc nint[4] { 0, 0, 0, 0 };
            // Stays true until the handles are passed to the host; after that they are the host's.
            var own = true;
            try
            {
                px0 = GenericMarshaler.FromObjInstance(parg_0);
                px1 = GenericMarshaler.FromBytes(parg_1);
                px6 = GenericMarshaler.FromObjInstance(parg_6);
                px7 = GenericMarshaler.FromObjInstance(parg_7);
                int ret = default;
                own = false;
                if (PyTpApi_IColorCo_619B5036.PyField_000_Convert.Value(PyObjId, px0, px1, parg_2, parg_3, parg_4, parg_5, px6, px7, parg_8, &ret, px99) != 1)
                    throw PyExceptionFactory.CallbackInvalidOperation();
                return ret;
            }
            finally
            {
                if (own)
                {
                    GenericMarshaler.XcFreeInstance(px0);
                    ExchangeHost.PyXdecRef(px1);
                    GenericMarshaler.XcFreeInstance(px6);
                    GenericMarshaler.XcFreeInstance(px7);
                }
                for (var i = 0; i < 4; i++) ExchangeHost.PyXdecRef(px99[i]);
            }
        }
    }
}
