/*
 * Adapts an external object, identified by the inherited PyObjId, to the IColorFillSettings and
 * IFillSettings interfaces by forwarding each property access to a native delegate from
 * PyTpApi_IColorFi_1B68ED26. Every accessor follows one pattern: make the call, treat any status
 * other than 1 as failure and throw, then release the exc1 slot in finally on both paths.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    using global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings;

    internal class RwpCs_IColorFi_1B68ED26 : PyObjectHolder, IColorFillSettings, IFillSettings
    {
        public unsafe global::Aspose.PSD.Color Color
        {
            get
            {
                System.IntPtr exc1 = System.IntPtr.Zero;
                try
                {
                    // The callee fills this VariantArg. It is converted to a Color only after the
                    // status check passes, so a failed call never reaches the conversion.
                    global::Aspose.WrpGen.Interop.VariantArg oarg_0 = default(global::Aspose.WrpGen.Interop.VariantArg);
                    if (PyTpApi_IColorFi_1B68ED26.PyField_000_Get_Color.Value(base.PyObjId, &oarg_0, &exc1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return GenericMarshaler.ToStcInstance<global::Aspose.PSD.Color>(&oarg_0);
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc1);
                }
            }

            set
            {
                System.IntPtr iarg_0 = default(System.IntPtr);
                System.IntPtr exc1 = System.IntPtr.Zero;
                // Starts true so that, if marshaling the struct throws, the finally frees whatever
                // iarg_0 holds. Once marshaling succeeds the flag drops, and the handle is not
                // freed here, even when the call then fails.
                bool iarg_0_Error = true;
                try
                {
                    iarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.Color>(value));
                    iarg_0_Error = false;
                    if (PyTpApi_IColorFi_1B68ED26.PyField_000_Set_Color.Value(base.PyObjId, iarg_0, &exc1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    if (iarg_0_Error == true)
                    {
                        GenericMarshaler.XcFreeInstance(iarg_0);
                    }
                    ExchangeHost.PyXdecRef(exc1);
                }
            }
        }

        public unsafe global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings.FillType FillType
        {
            get
            {
                System.IntPtr exc1 = System.IntPtr.Zero;
                try
                {
                    int oarg_0_PoMe = 0;
                    if (PyTpApi_IColorFi_1B68ED26.PyField_000_Get_FillType.Value(base.PyObjId, &oarg_0_PoMe, &exc1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // This is a plain enum cast, so an int outside the defined FillType members is
                    // still returned, with no validation.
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
