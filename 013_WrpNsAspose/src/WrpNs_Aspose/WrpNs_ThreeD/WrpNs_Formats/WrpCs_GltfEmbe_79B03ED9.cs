/*
 * Lets an outside caller exchange GltfEmbeddedImageFormat values as plain Int32 numbers and query
 * their type. The cast functions unwrap a variant or handle and, when it holds this enum, write
 * its numeric value to the out pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an
 * Int32 back into the enum. Status codes are 1 for success and 0 for no match or failure, plus -1
 * for an exception in btp_CastTo and btp_CastAs.
 */
using System;
using Aspose.WrpGen.Interop;

using Formats = Aspose.ThreeD.Formats;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_GltfEmbe_79B03ED9
    {
        /// <summary>
        /// Unlike the class wrappers, a null variant is not accepted: the is test fails on null, so
        /// the result is 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            { Object srcObj = GenericMarshaler.ToVarInstance(arg_0); if (srcObj is Formats::GltfEmbeddedImageFormat) { Formats::GltfEmbeddedImageFormat srcEnumObj = (Formats::GltfEmbeddedImageFormat)srcObj; *argOut_1 = (Int32)srcEnumObj; return 1; }; return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            { if (GenericMarshaler.ToNotNullInstance(arg_0) is Formats::GltfEmbeddedImageFormat srcEnumObj) { *argOut_1 = (Int32)srcEnumObj; return 1; }; return 0; }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public static unsafe Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try block, so exceptions from ToNotNullInstance reach the caller directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Formats::GltfEmbeddedImageFormat ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            // Unboxing throws when the object cannot be unboxed as this enum; the exception is
            // reported and 0 is returned.
            try { *argOut_1 = (Int32)(Formats::GltfEmbeddedImageFormat)GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Boxes the Int32 as the enum without a range check, so a number with no named member
        /// still produces a boxed enum value.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance((Object)(Formats::GltfEmbeddedImageFormat)arg_self).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Formats::GltfEmbeddedImageFormat)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            // Boxing as the enum first makes GetType return the enum's Type rather than Int32.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((Object)(Formats::GltfEmbeddedImageFormat)arg_self).GetType()).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
