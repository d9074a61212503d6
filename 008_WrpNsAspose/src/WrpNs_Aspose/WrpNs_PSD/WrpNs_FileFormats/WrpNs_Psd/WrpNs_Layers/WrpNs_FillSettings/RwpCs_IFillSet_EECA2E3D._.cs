/*
 * Exposes an external object as IFillSettings by forwarding its one read-only FillType property to
 * a native delegate, throwing when the status is not 1 and releasing the exc1 slot either way.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    using global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings;

    internal class RwpCs_IFillSet_EECA2E3D : PyObjectHolder, IFillSettings
    {
        public unsafe global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType FillType
        {
            get
            {
                System.IntPtr exc1 = System.IntPtr.Zero;
                try
                {
                    int oarg_0_PoMe = 0;
                    if (PyTpApi_IFillSet_EECA2E3D.PyField_000_Get_FillType.Value(base.PyObjId, &oarg_0_PoMe, &exc1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // No range check is made: any int the callee writes becomes a FillType. That
                    // includes the initial 0 if the callee reports success without writing
                    // anything.
                    return (global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType)oarg_0_PoMe;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc1);
                }
            }
        }
    }
}
