/*
 * Carries EmfArmStyle values across an interop boundary as single bytes. Objects arriving as
 * variants or handles are resolved by GenericMarshaler, checked against the enum and unboxed into
 * a one-byte out slot. A byte can also be boxed back as the enum, or the enum's System.Type
 * fetched, and returned as a raw pointer. No method keeps state, so calls may come in any order.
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
    using PtrValueType = System.Byte;

    /// <summary>
    /// Each PtrValueType* out pointer here addresses one byte, so callers must reserve a byte-sized
    /// slot, not an int.
    /// </summary>
    public unsafe static class WrpCs_EmfArmSt_AB31C927
    {
        // CastAs
        // arg_self: in
        // argOut_0: out

        public static int btp_CastTo(VariantArg* arg_0, PtrValueType* argOut_1)
        {
            // There are two failure levels: -1 when an exception ends the call (reported unless it
            // is a PyInterruptContextException), and 0 when the object is simply not an
            // EmfArmStyle.
            try
            {
                // Input arrives as a VariantArg pointer; btp_CastAs below does the same work for a
                // handle.
                var clVal = GenericMarshaler.ToVarInstance(arg_0);
                if (clVal is EmfArmStyle)
                {
                    var value = (EmfArmStyle)((EmfArmStyle)clVal);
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

        public static int btp_CastAs(PtrHandleType arg_0, PtrValueType* argOut_1)
        {
            try
            {
                var clVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (clVal is EmfArmStyle)
                {
                    var value = (EmfArmStyle)((EmfArmStyle)clVal);
                    *argOut_1 = (PtrValueType)(value);
                    return 1;
                }
                else
                {
                    // On this path the out byte keeps whatever it held before the call.
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static int btp_IsAssignable(PtrHandleType arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance reach the caller instead
            // of becoming 0 or -1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfArmStyle ? 1 : 0;
        }

        // ReInterpretAsObj
        // arg_self: in
        // argOut_0: out

        public static int btp_ReInterpretObj(PtrHandleType arg_0, PtrValueType* argOut_1)
        {
            try
            {
                // The ToObjInstance result is unboxed without a type test; a failing cast is
                // reported and returns 0.
                var clVal = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (PtrValueType)((EmfArmStyle)clVal);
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
                // Any byte value is accepted as an EmfArmStyle, whether or not it names a member,
                // and is then boxed for FromObjInstance.
                var val = (EmfArmStyle)((EmfArmStyle)arg_self);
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
                var val = typeof(EmfArmStyle);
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
                var instance = (EmfArmStyle)((EmfArmStyle)arg_self);
                // Returns the EmfArmStyle type for every arg_self, the same Type that btp_TypeOf
                // hands out.
                var val = instance.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
