/*
 * Passes EmfContrast values over an interop boundary as single bytes. Incoming variants and
 * handles are resolved by GenericMarshaler, tested against EmfContrast and unboxed into a
 * byte-sized out slot. Outgoing bytes are boxed as the enum, and the enum's Type can also be
 * fetched; each is handed back as a raw pointer from FromObjInstance. No state is shared between
 * the static methods.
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

    public unsafe static class WrpCs_EmfContr_A8D354EA
    {
        // CastAs
        // arg_self: in
        // argOut_0: out

        public static int btp_CastTo(VariantArg* arg_0, PtrValueType* argOut_1)
        {
            // Returns -1 on any exception, after reporting it unless it is a
            // PyInterruptContextException, and 0 when the variant holds something else.
            try
            {
                var clVal = GenericMarshaler.ToVarInstance(arg_0);
                if (clVal is EmfContrast)
                {
                    var value = (EmfContrast)((EmfContrast)clVal);
                    *argOut_1 = (PtrValueType)(value);
                    // The out pointer targets one byte, so the caller's slot must be a byte, not
                    // an int.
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
                // Works like btp_CastTo, except that the object comes from a handle through
                // ToNotNullInstance.
                var clVal = GenericMarshaler.ToNotNullInstance(arg_0);
                if (clVal is EmfContrast)
                {
                    var value = (EmfContrast)((EmfContrast)clVal);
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
            // Exceptions from resolving arg_0 escape this method, since it has no try block.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfContrast ? 1 : 0;
        }

        // ReInterpretAsObj
        // arg_self: in
        // argOut_0: out

        public static int btp_ReInterpretObj(PtrHandleType arg_0, PtrValueType* argOut_1)
        {
            try
            {
                // The object is unboxed without a type test; a failing cast is reported and
                // returns 0.
                var clVal = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (PtrValueType)((EmfContrast)clVal);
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
                // Any byte is accepted as an EmfContrast value, whether or not it names a member.
                var val = (EmfContrast)((EmfContrast)arg_self);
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
                // The Type object for EmfContrast is wrapped by FromObjInstance, and its pointer
                // is stored in argOut_0.
                var val = typeof(EmfContrast);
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
                var instance = (EmfContrast)((EmfContrast)arg_self);
                // Returns the EmfContrast Type for every arg_self, just as btp_TypeOf does.
                var val = instance.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
