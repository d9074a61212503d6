/*
 * Lets an external caller treat the PathPointType enum either as a plain int or as a boxed .NET
 * object. Objects arrive through GenericMarshaler and are tested or cast to PathPointType to yield
 * its int value. Ints are cast to PathPointType and sent back out through FromObjInstance. Results
 * travel through out pointers, and the int return reports the outcome. btp_CastTo and btp_CastAs
 * give 1, 0 for a mismatch, or -1 on an exception. The reinterpret, boxing and type methods give 1
 * or 0.
 */
using System;
using System.Drawing.Drawing2D;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_PathPoin_FC9DF806
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only an object whose runtime type is PathPointType matches; null or any other
                // type returns 0 with *oarg_1 untouched.
                if (obj is global::System.Drawing.Drawing2D.PathPointType uni)
                {
                    *oarg_1 = (int)uni;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, then the same type test as btp_CastTo
                // decides between writing the int and returning 0.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::System.Drawing.Drawing2D.PathPointType uni)
                {
                    *oarg_1 = (int)uni;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // This check has no try block, so an exception from ToNotNullInstance propagates to
            // the caller.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Drawing2D.PathPointType)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unlike btp_CastAs, a wrong type throws here. The exception is reported and 0 is
        /// returned, leaving *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::System.Drawing.Drawing2D.PathPointType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The cast does no range check. For example, 129 comes back boxed as a
                // PathPointType holding 129, which is Line (1) with the CloseSubpath bit (0x80)
                // set.
                global::System.Drawing.Drawing2D.PathPointType uni = (global::System.Drawing.Drawing2D.PathPointType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(uni);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.PathPointType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType depends only on the enum type, so every value of self, valid or not,
                // yields the same Type that btp_TypeOf returns.
                global::System.Drawing.Drawing2D.PathPointType uni = (global::System.Drawing.Drawing2D.PathPointType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(uni.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
