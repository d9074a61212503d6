/*
 * Wraps the TiffOptionsUtils class for a native host: a constructor, a static GetValidTagsCount
 * call, and the type-testing helpers shared by the other wrappers. Handles for objects and
 * variants come in as pointers and are resolved through GenericMarshaler. The array argument of
 * GetValidTagsCount is first converted by SiApiArray_47FE0CC9.ToProtoArray and then passed to the
 * library method. Failures produce IntPtr.Zero, 0 or -1 depending on the entry point, and any
 * exception other than an interrupt is reported to ExchangeHost.
 */
using System;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{
    public static class WrpCs_TiffOpti_5AA87B6C
    {
        /// <summary>
        /// Returns a handle to a new TiffOptionsUtils instance, or IntPtr.Zero if construction or
        /// marshaling fails.
        /// </summary>
        unsafe public static global::System.IntPtr ctor_000_TiffOptionsUtils()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PSD.ImageOptions.TiffOptionsUtils()
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the variant into the array type the static method expects and returns its
        /// count. A conversion error is thrown inside the try and handled like any exception from
        /// the method itself.
        /// </summary>
        unsafe public static int call_000_GetValidTagsCount(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
            )
        {
            try
            {
                return global::Aspose.PSD.ImageOptions.TiffOptionsUtils.GetValidTagsCount(
                        global::Aspose.WrpGen.Generic.SiApiArray_47FE0CC9.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The count 0 is also the failure value, so a caller can only tell an interrupted
                // or failed call from a real count of zero by checking for a reported exception.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when the variant is null or holds a TiffOptionsUtils and writes the out slot,
        /// 0 for any other type with the slot untouched, and -1 on exception.
        /// </summary>
        unsafe public static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0
            , /*out*/ void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, with null passed on to
                // FromObjInstance.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.PSD.ImageOptions.TiffOptionsUtils)
                {
                    global::Aspose.PSD.ImageOptions.TiffOptionsUtils obj2 = (global::Aspose.PSD.ImageOptions.TiffOptionsUtils)obj;
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2).ToPointer();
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
        /// Reads a non-null handle and uses "as", so a foreign type gives 0 rather than an
        /// exception.
        /// </summary>
        unsafe public static int btp_CastAs(global::System.IntPtr arg_0
            , /*out*/ void** argOut_1)
        {
            try
            {
                global::Aspose.PSD.ImageOptions.TiffOptionsUtils obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.ImageOptions.TiffOptionsUtils;
                if ((object)obj != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Outside any try/catch, so a failing ToNotNullInstance throws to the caller without being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.PSD.ImageOptions.TiffOptionsUtils))
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts with no prior type test, so a mismatch throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(global::System.IntPtr arg_0
            , /*out*/ void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.ImageOptions.TiffOptionsUtils)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out the TiffOptionsUtils System.Type as a handle, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        unsafe public static int btp_TypeOf(
            /*out*/ void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ImageOptions.TiffOptionsUtils)).ToPointer();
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
