/*
 * Marshals EmfColorSpace values between managed code and an external caller as 32-bit integers.
 * The cast and reinterpret methods resolve an incoming variant or handle through GenericMarshaler,
 * unbox it as EmfColorSpace and store the number through the out pointer. The remaining methods
 * box an Int32 as the enum, or fetch the enum's Type, and return a raw pointer. Nothing is cached
 * between calls.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Versioning;

using global::Aspose.Imaging.FileFormats.Emf.Emf.Consts;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Consts
{
    using PtrHandleType = System.IntPtr;
    using PtrCxxStrType = System.Byte;
    using PtrValueType = System.Int32;

    public unsafe static class WrpCs_EmfColor_3B3591ED
    {
        // CastAs
        // arg_self: in
        // argOut_0: out

        public static int btp_CastTo(VariantArg* arg_0, PtrValueType* argOut_1)
        {
            try
            {
                // ToVarInstance reads a VariantArg, whereas btp_CastAs resolves a handle with
                // ToNotNullInstance; otherwise the two methods work alike.
                var clVal = GenericMarshaler.ToVarInstance(arg_0);
                if (clVal is EmfColorSpace)
                {
                    var value = (EmfColorSpace)((EmfColorSpace)clVal);
                    *argOut_1 = (PtrValueType)(value);
                    return 1;
                }
                else
                {
                    // 0 means the value is not an EmfColorSpace, and the out slot is not written.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_CastAs(PtrHandleType arg_0, PtrValueType* argOut_1)
        {
            // Exceptions map to -1: a PyInterruptContextException silently, any other after
            // ExchangeHost.ReportException.
            try
            {
                var clVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (clVal is EmfColorSpace)
                {
                    var value = (EmfColorSpace)((EmfColorSpace)clVal);
                    *argOut_1 = (PtrValueType)(value);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(PtrHandleType arg_0)
        {
            // Performs only a type test, without a try block, so an exception from resolving arg_0
            // propagates to the caller.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfColorSpace ? 1 : 0;
        }

        // ReInterpretAsObj
        // arg_self: in
        // argOut_0: out

        public static int btp_ReInterpretObj(PtrHandleType arg_0, PtrValueType* argOut_1)
        {
            try
            {
                // Unlike the cast methods, there is no type check before the unbox; an
                // incompatible object throws, is reported, and 0 is returned.
                var clVal = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (PtrValueType)((EmfColorSpace)clVal);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        // EnumCommon
        // arg_self: in
        // argOut_0: out

        public static int btp_AsUniEnum(PtrValueType arg_self, void** argOut_0)
        {
            try
            {
                // An Int32 such as 7 becomes an EmfColorSpace even if no member has that value,
                // because the cast does not validate it.
                var val = (EmfColorSpace)((EmfColorSpace)arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        // EnumCommon
        // argOut_0: out

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var val = typeof(EmfColorSpace);
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        // EnumCommon
        // arg_self: in
        // argOut_0: out

        public static int btp_GetType(PtrValueType arg_self, void** argOut_0)
        {
            try
            {
                var instance = (EmfColorSpace)((EmfColorSpace)arg_self);
                // GetType on an enum value returns the enum's own Type, so every arg_self gives
                // the same result as btp_TypeOf.
                var val = instance.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
