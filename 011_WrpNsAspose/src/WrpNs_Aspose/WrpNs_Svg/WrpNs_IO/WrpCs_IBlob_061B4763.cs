/*
 * Exposes the Aspose.Svg.IO.IBlob interface to handle-based callers. Each instance method casts
 * the arg_self handle to IBlob, so any implementation of the interface can sit behind it, and then
 * forwards Slice, Size or Type. The btp_ helpers check and convert variants to IBlob. Unlike the
 * class wrappers in this namespace, there is no constructor and no btp_ReInterpretObj, and
 * btp_CastAs and btp_IsAssignable read a VariantArg rather than an IntPtr.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_IO
{
    public static class WrpCs_IBlob_061B4763
    {
        /// <summary>
        /// Passes both UInt64 arguments and the converted string straight to IBlob.Slice, boxes the
        /// result as object, and writes it to argRes through FromImplInstance. No range checks are
        /// made here, so handling of the bounds is left to the IBlob implementation.
        /// </summary>
        public static unsafe void call_000_Slice(IntPtr arg_self, UInt64 arg_0, UInt64 arg_1, PyStringArg* arg_2, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((global::Aspose.Svg.IO.IBlob)GenericMarshaler.
                    ToObjInstance(arg_self)).Slice(arg_0, arg_1, GenericMarshaler.ToString(arg_2)), argRes);
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
            }
        }

        /// <summary>
        /// Returns Size directly as a UInt64. A return of 0 is ambiguous: it is the size of an
        /// empty blob and also the value returned after an interrupt or a reported exception.
        /// </summary>
        public static UInt64 get_Size(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Svg.IO.IBlob)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return 0;
            }
        }

        /// <summary>
        /// Returns Type as a marshaled string handle, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Svg.IO.IBlob)GenericMarshaler.ToObjInstance(arg_self)).Type, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null variant succeeds with the null handle and returns 1, and an IBlob returns 1 with
        /// its handle. Any other object returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object lInst = GenericMarshaler.ToVarInstance(arg_0);
                if (lInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lInst).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.IO.IBlob lTypedInst = lInst as global::Aspose.Svg.IO.IBlob;
                if (lTypedInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lTypedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return -1;
            }
        }

        /// <summary>
        /// Reads the variant through ToVarNotNullInstance with no null branch, so 1 means an actual
        /// IBlob was found.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.IO.IBlob lTypedInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.IO.IBlob;
                if (lTypedInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lTypedInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToVarNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            Object lInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.IO.IBlob;
            if (lInst == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 0 rather than -1 when marshaling the Type fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.IO.IBlob)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero.ToInt32();
            }
            catch (Exception lpEx)
            {
                ExchangeHost.ReportException(lpEx);
                return IntPtr.Zero.ToInt32();
            }
        }
    }
}
