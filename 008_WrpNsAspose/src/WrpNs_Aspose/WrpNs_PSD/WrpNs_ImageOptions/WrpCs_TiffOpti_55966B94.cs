/*
 * Bridges the TiffOptionsError enum to a native host, passing enum values across the boundary as
 * plain ints. Values that come in as variants or object handles are type-tested and unboxed to
 * their int. In the other direction, btp_AsUniEnum and btp_GetType box an int into the enum and
 * hand out a handle to it or to its Type. Casts return 1 on success, 0 on mismatch and -1 on
 * exception. The other entry points return 1 or 0. Non-interrupt exceptions are reported through
 * ExchangeHost.ReportException.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
    public static class WrpCs_TiffOpti_55966B94
    {
        /// <summary>
        /// Unwraps a variant and, if it holds a boxed TiffOptionsError, writes its int value;
        /// unlike the class wrappers there is no null branch, so a null variant fails the "is" test
        /// and yields 0.
        /// </summary>
        unsafe public static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
            , /*out*/ int* argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.PSD.ImageOptions.TiffOptionsError)
                {
                    global::Aspose.PSD.ImageOptions.TiffOptionsError obj2 = (global::Aspose.PSD.ImageOptions.TiffOptionsError)obj;
                    *argOut_1 = (int)obj2;
                    return 1;
                }
                // No out value is written on a mismatch.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo but reads an object handle through ToNotNullInstance instead of a
        /// variant; 1 means the int was written, 0 a different type, -1 an exception.
        /// </summary>
        unsafe public static int btp_CastAs(global::System.IntPtr arg_0
            , /*out*/ int* argOut_1)
        {
            try
            {
                object obj2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj2 is global::Aspose.PSD.ImageOptions.TiffOptionsError)
                {
                    global::Aspose.PSD.ImageOptions.TiffOptionsError obj = (global::Aspose.PSD.ImageOptions.TiffOptionsError)obj2;
                    *argOut_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Not guarded by try/catch, so exceptions from ToNotNullInstance propagate unreported;
        /// returns 1 only for a boxed TiffOptionsError.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.PSD.ImageOptions.TiffOptionsError))
                return 0;
            return 1;
        }
        /// <summary>
        /// Unboxes without a type test, so a handle holding any other type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr arg_0
            , /*out*/ int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.PSD.ImageOptions.TiffOptionsError)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as a TiffOptionsError and returns a handle to the boxed value, so the host
        /// can hold the enum as an object; ints outside the defined members are still boxed,
        /// because enum casts do not check.
        /// </summary>
        unsafe public static int btp_AsUniEnum(
            int arg_self
            , /*out*/ void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(
                    (global::Aspose.PSD.ImageOptions.TiffOptionsError)arg_self
                    )).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(
            /*out*/ void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageOptions.TiffOptionsError)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as TiffOptionsError and returns a handle to its runtime Type, which is the
        /// TiffOptionsError type whatever the int value is.
        /// </summary>
        unsafe public static int btp_GetType(
            int arg_self
            , /*out*/ void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(
                    (global::Aspose.PSD.ImageOptions.TiffOptionsError)arg_self
                    ).GetType()
                    ).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
