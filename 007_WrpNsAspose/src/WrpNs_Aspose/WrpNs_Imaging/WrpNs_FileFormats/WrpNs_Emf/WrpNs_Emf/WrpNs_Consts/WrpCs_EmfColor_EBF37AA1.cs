/*
 * Translates EmfColorAdjustmentEnum values to and from 32-bit integers for callers on the far side
 * of an interop layer. GenericMarshaler turns incoming variants or handles into objects, which are
 * type-checked and unboxed into an out slot. Outgoing values and the enum's Type are wrapped by
 * FromObjInstance and returned as raw pointers. Each method is static and independent of the
 * others.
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

    /// <summary>
    /// Status convention: 1 means the out slot was written; 0 means a mismatch, or a failure in the
    /// non-cast methods; -1 means a failure in the two cast methods.
    /// </summary>
    public unsafe static class WrpCs_EmfColor_EBF37AA1
    {
        // CastAs
        // arg_self: in
        // argOut_0: out

        public static int btp_CastTo(VariantArg* arg_0, PtrValueType* argOut_1)
        {
            // A PyInterruptContextException is swallowed without reporting, while any other
            // exception is reported; both return -1.
            try
            {
                var clVal = GenericMarshaler.ToVarInstance(arg_0);
                if (clVal is EmfColorAdjustmentEnum)
                {
                    var value = (EmfColorAdjustmentEnum)((EmfColorAdjustmentEnum)clVal);
                    *argOut_1 = (PtrValueType)(value);
                    // For example, a boxed member whose numeric value is 4 leaves 4 in the out
                    // slot.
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
                // The handle is resolved through ToNotNullInstance; a result that is not this enum
                // yields 0.
                var clVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (clVal is EmfColorAdjustmentEnum)
                {
                    var value = (EmfColorAdjustmentEnum)((EmfColorAdjustmentEnum)clVal);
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
            // Has no try block, so unlike its neighbours an exception here is not reduced to a
            // status code.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfColorAdjustmentEnum ? 1 : 0;
        }

        // ReInterpretAsObj
        // arg_self: in
        // argOut_0: out

        public static int btp_ReInterpretObj(PtrHandleType arg_0, PtrValueType* argOut_1)
        {
            try
            {
                // No is-test guards this unbox; an object of another type makes the cast throw,
                // which is reported and returns 0.
                var clVal = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (PtrValueType)((EmfColorAdjustmentEnum)clVal);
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
                // The value is not validated: any Int32 becomes an EmfColorAdjustmentEnum value
                // before being boxed and wrapped as a pointer.
                var val = (EmfColorAdjustmentEnum)((EmfColorAdjustmentEnum)arg_self);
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
                var val = typeof(EmfColorAdjustmentEnum);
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
                var instance = (EmfColorAdjustmentEnum)((EmfColorAdjustmentEnum)arg_self);
                // The Type of a boxed enum value is the enum type, so this matches btp_TypeOf for
                // all inputs.
                var val = instance.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
