/*
 * Wraps CmxLoadOptions for callers across the interop boundary, the same way as its CDR
 * counterpart but with one property, OptimalMemoryUsage. The constructor function hands out a
 * handle. The getter and setter take that handle as arg_self and resolve it through
 * GenericMarshaler on each call. The btp_ functions let the far side test, cast and name the type.
 * Apart from btp_IsAssignable, errors never escape: an interrupt yields a default silently, and
 * other exceptions are reported first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions
{
    public static class WrpCs_CmxLoadO_7BB1E227
    {
        /// <summary>
        /// The new object is never null, so FromNotNullInstance can wrap it; IntPtr.Zero means the
        /// call failed.
        /// </summary>
        public static IntPtr ctor_000_CmxLoadOptions()
        {
            try
            {
                var argRet_ = new global::Aspose.Imaging.ImageLoadOptions.CmxLoadOptions();
                return GenericMarshaler.FromNotNullInstance(argRet_);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_OptimalMemoryUsage(IntPtr arg_self)
        {
            try
            {
                // A handle to an object that is not a CmxLoadOptions makes this cast throw, and
                // the reported failure comes back as false.
                var self_ = ((global::Aspose.Imaging.ImageLoadOptions.CmxLoadOptions)GenericMarshaler.ToObjInstance(arg_self));
                return self_.OptimalMemoryUsage;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The byte-sized bool matches the getter's I1 return. If arg_self resolves to the wrong
        /// type, the property is not touched.
        /// </summary>
        public static void set_OptimalMemoryUsage(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self_ = ((global::Aspose.Imaging.ImageLoadOptions.CmxLoadOptions)GenericMarshaler.ToObjInstance(arg_self));
                self_.OptimalMemoryUsage = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // null is accepted and converted like a matched object, returning 1; a non-null
                // object of another type returns 0.
                if (obj_ is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer(); return 1; }
                if (obj_ is global::Aspose.Imaging.ImageLoadOptions.CmxLoadOptions cast_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Takes a plain handle, not a variant, and resolves it with ToNotNullInstance. A subclass
        /// of CmxLoadOptions also matches.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_ = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj_ is global::Aspose.Imaging.ImageLoadOptions.CmxLoadOptions cast_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 with no exception handling; the is-test also accepts derived types.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.CmxLoadOptions ? 1 : 0;
        /// <summary>
        /// Unlike btp_CastAs, a mismatch is not reported as 0 quietly: the cast throws, the
        /// exception is reported, and the result is 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageLoadOptions.CmxLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Outputs a handle to the System.Type for CmxLoadOptions rather than to an instance;
        /// returns 1, or 0 if wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageLoadOptions.CmxLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
