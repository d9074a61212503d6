/*
 * Gives an outside caller handle-based access to Aspose.Imaging CdrRasterizationOptions: one
 * constructor, get and set pairs for the two Single scale factors, and a set of type helpers.
 * GenericMarshaler converts handles to objects and back on every call, and nothing is cached here,
 * so each call stands alone once the caller holds a handle from the constructor or a cast.
 * Exceptions are caught in each member, reported to ExchangeHost unless they are
 * PyInterruptContextException, and replaced by a default result; btp_IsAssignable alone has no
 * handler.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
    public static class WrpCs_CdrRaste_0D72D130
    {
        /// <summary>Constructors wrapper</summary>
        public static IntPtr ctor_000_CdrRasterizationOptions()
        {
            // IntPtr.Zero is what the caller receives on any failure, since both catch blocks
            // return the default.
            var r = default(IntPtr);
            try
            {
                r = GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.CdrRasterizationOptions());
            }
            catch (PyInterruptContextException __py_e)
            {
                // An interruption is not reported; it is only turned into the zero handle.
                return default(IntPtr);
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return default(IntPtr);
            }
            return r;
        }

        /// <summary>
        /// On failure the result is 0.0f, the same value a real zero scale would give, so the float
        /// alone does not signal an error.
        /// </summary>
        public static Single get_ScaleX(IntPtr arg_self)
        {
            var r = default(Single);
            try
            {
                // If arg_self does not refer to a CdrRasterizationOptions, the cast throws
                // InvalidCastException, which the general catch reports.
                r = ((global::Aspose.Imaging.ImageOptions.CdrRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ScaleX;
            }
            catch (PyInterruptContextException __py_e)
            {
                return default(Single);
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return default(Single);
            }
            return r;
        }
        /// <summary>
        /// The Single is stored unchanged, with no range check in this wrapper; 0.5f or a negative
        /// value is passed through as given.
        /// </summary>
        public static void set_ScaleX(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.CdrRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ScaleX = arg_0;
            }
            catch (PyInterruptContextException __py_e)
            {
                return;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return;
            }
        }
        /// <summary>
        /// ScaleY mirrors ScaleX and follows the same rule of returning the default on failure.
        /// </summary>
        public static Single get_ScaleY(IntPtr arg_self)
        {
            var r = default(Single);
            try
            {
                r = ((global::Aspose.Imaging.ImageOptions.CdrRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ScaleY;
            }
            catch (PyInterruptContextException __py_e)
            {
                return default(Single);
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return default(Single);
            }
            return r;
        }
        public static void set_ScaleY(IntPtr arg_self, Single arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.ImageOptions.CdrRasterizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ScaleY = arg_0;
            }
            catch (PyInterruptContextException __py_e)
            {
                return;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or a CdrRasterizationOptions,
        /// returns 0 with argOut_1 untouched for other types, and returns -1 after an exception.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg * arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid value of the target type, so its handle is produced
                // rather than a failure.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var inst = src as global::Aspose.Imaging.ImageOptions.CdrRasterizationOptions;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo only in its input: a handle resolved by ToNotNullInstance, so no
        /// null branch is needed; derived types also pass the `as` test.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.ImageOptions.CdrRasterizationOptions;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return -1;
            }
        }
        /// <summary>
        /// There is no exception handler here; 1 means the object is a CdrRasterizationOptions or
        /// is derived from it.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageOptions.CdrRasterizationOptions ? 1 : 0;
        }
        /// <summary>
        /// A direct cast with no prior type test: a mismatched object throws InvalidCastException
        /// inside the try, which is reported and gives 0.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageOptions.CdrRasterizationOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __py_e)
            {
                return 0;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }
        /// <summary>
        /// Publishes the System.Type for CdrRasterizationOptions as a handle; the 1 or 0 return
        /// tells whether argOut_0 was written.
        /// </summary>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.CdrRasterizationOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __py_e)
            {
                return 0;
            }
            catch (Exception __py_e)
            {
                ExchangeHost.ReportException(__py_e);
                return 0;
            }
        }
    }
}
#pragma warning restore
