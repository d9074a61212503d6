/*
 * Implements IGradientTransparencyPoint over an external object by routing three read-write
 * properties through delegates in PyTpApi_IGradien_360C31E8: Opacity as a double, and Location and
 * MedianPointLocation as ints. Each getter passes the address of a zeroed local for the callee to
 * fill, and each setter passes the value directly. Every call throws if the status is not 1 and
 * releases exc1 in finally.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Win32.SafeHandles;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_FillSettings
{
    using global::Aspose.PSD.FileFormats.Psd.Layers.FillSettings;

    internal class RwpCs_IGradien_360C31E8 : PyObjectHolder, IGradientTransparencyPoint
    {
        public unsafe double Opacity
        {
            get
            {
                System.IntPtr exc1 = System.IntPtr.Zero;
                try
                {
                    // Starts at 0 and is returned only after the status check, so a failed call
                    // throws instead of yielding this default.
                    double oarg_0 = 0d;
                    if (PyTpApi_IGradien_360C31E8.PyField_000_Get_Opacity.Value(base.PyObjId, &oarg_0, &exc1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return oarg_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc1);
                }
            }

            set
            {
                System.IntPtr exc1 = System.IntPtr.Zero;
                try
                {
                    // Unlike the Color setter, the double needs no marshaling, so there is no
                    // handle to free and the finally only releases exc1.
                    if (PyTpApi_IGradien_360C31E8.PyField_000_Set_Opacity.Value(base.PyObjId, value, &exc1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc1);
                }
            }
        }

        /// <summary>
        /// Location and MedianPointLocation are ints passed through unchanged. No range is enforced
        /// on this side, so any bounds on them are up to the callee.
        /// </summary>
        public unsafe int Location
        {
            get
            {
                System.IntPtr exc1 = System.IntPtr.Zero;
                try
                {
                    int oarg_0 = 0;
                    if (PyTpApi_IGradien_360C31E8.PyField_000_Get_Location.Value(base.PyObjId, &oarg_0, &exc1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return oarg_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc1);
                }
            }

            set
            {
                System.IntPtr exc1 = System.IntPtr.Zero;
                try
                {
                    if (PyTpApi_IGradien_360C31E8.PyField_000_Set_Location.Value(base.PyObjId, value, &exc1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc1);
                }
            }
        }

        public unsafe int MedianPointLocation
        {
            get
            {
                System.IntPtr exc1 = System.IntPtr.Zero;
                try
                {
                    int oarg_0 = 0;
                    if (PyTpApi_IGradien_360C31E8.PyField_000_Get_MedianPointLocation.Value(base.PyObjId, &oarg_0, &exc1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return oarg_0;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc1);
                }
            }

            set
            {
                System.IntPtr exc1 = System.IntPtr.Zero;
                try
                {
                    // The setter returns nothing, so success is known only from a status of
                    // exactly 1. A callee returning any other value, such as 0 or 2, makes the
                    // assignment throw.
                    if (PyTpApi_IGradien_360C31E8.PyField_000_Set_MedianPointLocation.Value(base.PyObjId, value, &exc1) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc1);
                }
            }
        }
    }
}
