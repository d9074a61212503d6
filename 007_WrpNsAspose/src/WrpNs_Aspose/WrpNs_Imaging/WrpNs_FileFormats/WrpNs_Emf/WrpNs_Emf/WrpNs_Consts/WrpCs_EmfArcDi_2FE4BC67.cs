/*
 * Converts the EmfArcDirection enum to and from a 32-bit integer for callers across an interop
 * boundary. Handles and variants are resolved through GenericMarshaler, type-tested and unboxed
 * into an out slot. In the other direction, numbers are boxed back as the enum, or the enum's
 * System.Type is taken, and returned as raw pointers. The static methods keep no state, so calls
 * may come in any order.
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

    public unsafe static class WrpCs_EmfArcDi_2FE4BC67
    {
        // CastAs
        // arg_self: in
        // argOut_0: out

        public static int btp_CastTo(VariantArg* arg_0, PtrValueType* argOut_1)
        {
            // PyInterruptContextException returns -1 without being reported. Any other exception
            // goes to ExchangeHost.ReportException first and also returns -1, so -1 marks a
            // failure while 0 marks a type mismatch.
            try
            {
                var clVal = GenericMarshaler.ToVarInstance(arg_0);
                // The type test guards the unbox below: any other object returns 0 and leaves the
                // out slot untouched.
                if (clVal is EmfArcDirection)
                {
                    var value = (EmfArcDirection)((EmfArcDirection)clVal);
                    *argOut_1 = (PtrValueType)(value);
                    // The out slot now holds the enum's number; for example, a boxed member whose
                    // numeric value is 2 is written as the Int32 2.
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

        public static int btp_CastAs(PtrHandleType arg_0, PtrValueType* argOut_1)
        {
            try
            {
                var clVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (clVal is EmfArcDirection)
                {
                    var value = (EmfArcDirection)((EmfArcDirection)clVal);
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

        /// <summary>
        /// Resolves arg_0 the same way as btp_CastAs, but has no try block, so an exception while
        /// resolving it is not turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(PtrHandleType arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfArcDirection ? 1 : 0;
        }

        // ReInterpretAsObj
        // arg_self: in
        // argOut_0: out

        public static int btp_ReInterpretObj(PtrHandleType arg_0, PtrValueType* argOut_1)
        {
            try
            {
                // No type test precedes this unbox: a mismatch throws, is reported and yields 0,
                // so 0 is the only failure code here.
                var clVal = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (PtrValueType)((EmfArcDirection)clVal);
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
                // Any Int32 is accepted, even one that matches no named member, because casting a
                // number to an enum does not check it.
                var val = (EmfArcDirection)((EmfArcDirection)arg_self);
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
                var val = typeof(EmfArcDirection);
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
                var instance = (EmfArcDirection)((EmfArcDirection)arg_self);
                // GetType on the boxed value returns the EmfArcDirection type whatever arg_self
                // holds, which matches the result of btp_TypeOf.
                var val = instance.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
