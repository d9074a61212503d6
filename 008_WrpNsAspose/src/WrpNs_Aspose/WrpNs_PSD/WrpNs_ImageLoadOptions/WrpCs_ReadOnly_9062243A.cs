/*
 * Maps the ReadOnlyMode enum between marshaled .NET objects and the int form the host uses. The
 * cast helpers unbox a marshaled object to the enum and write its int value. btp_AsUniEnum and
 * btp_GetType go the other way, turning an int into a boxed enum. The int-to-enum conversions are
 * unchecked and accept values that have no defined member.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.ImageLoadOptions;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageLoadOptions
{
    public static class WrpCs_ReadOnly_9062243A
    {
        public static unsafe int btp_CastTo( VariantArg* iarg_0, int* oarg_1 )
        {
            // Unlike the class wrappers, a null source fails the is test and returns 0, so null
            // never converts to an enum value.
            try { object v_src = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0); if (v_src is ReadOnlyMode) { ReadOnlyMode v = (ReadOnlyMode)v_src; *oarg_1 = (int)v; return 1; } return 0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs( nint iarg_0, int* oarg_1 )
        {
            // Returns 1 with the int value for a boxed ReadOnlyMode, 0 for any other object, and
            // -1 after an exception.
            try { object v_src2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0); if (v_src2 is ReadOnlyMode) { ReadOnlyMode v = (ReadOnlyMode)v_src2; *oarg_1 = (int)v; return 1; } return 0; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable( nint iarg_0 )
        {
            // There is no try block, so a marshaler exception propagates unreported.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is ReadOnlyMode ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj( nint iarg_0, int* oarg_1 )
        {
            // Unboxing a null object throws, and the exception is reported and 0 returned with the
            // output unwritten.
            try { *oarg_1 = unchecked((int)((ReadOnlyMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_AsUniEnum( int self, nint* oarg_0 )
        {
            // Example: self 7 becomes enum value 7 even if no member has that value, and is then
            // boxed and marshaled to a handle.
            try { ReadOnlyMode v = unchecked((ReadOnlyMode)self); *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf( nint* oarg_0 )
        {
            try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(ReadOnlyMode)); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_GetType( int self, nint* oarg_0 )
        {
            // The value of self does not affect the result: GetType on the boxed enum yields the
            // ReadOnlyMode Type, the same one btp_TypeOf returns.
            try { ReadOnlyMode v = unchecked((ReadOnlyMode)self); *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v.GetType()); return 1; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e); return 0; }
        }
    }
}
