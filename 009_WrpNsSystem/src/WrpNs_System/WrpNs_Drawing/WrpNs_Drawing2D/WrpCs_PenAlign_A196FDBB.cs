/*
 * Lets an external caller treat the PenAlignment enum either as a plain int or as a boxed .NET
 * object. Objects arrive through GenericMarshaler and are tested or cast to PenAlignment to yield
 * its int value. Ints are cast to PenAlignment and sent back out through FromObjInstance. Results
 * go to out pointers, and the int return reports the outcome. btp_CastTo and btp_CastAs give 1, 0
 * for a mismatch, or -1 on an exception. The reinterpret, boxing and type methods give 1 or 0.
 */
using System;
using System.Drawing.Drawing2D;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    public static class WrpCs_PenAlign_A196FDBB
    {
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The pattern matches only a boxed PenAlignment; null or any other type returns 0
                // and leaves *oarg_1 as it was.
                if (obj is global::System.Drawing.Drawing2D.PenAlignment uni)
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
                // Resolves the handle with ToNotNullInstance and applies the same PenAlignment
                // type test as btp_CastTo.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::System.Drawing.Drawing2D.PenAlignment uni)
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
            // There is no try block here, so exceptions from ToNotNullInstance reach the caller
            // unreported.
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Drawing2D.PenAlignment)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// A hard cast that throws for a wrong type. The exception is reported and 0 is returned,
        /// with *oarg_1 unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::System.Drawing.Drawing2D.PenAlignment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                // The cast keeps any int as is. For example, 1 yields Inset, and 5 yields a
                // PenAlignment holding 5 even though no member has that value.
                global::System.Drawing.Drawing2D.PenAlignment uni = (global::System.Drawing.Drawing2D.PenAlignment)self;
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Drawing2D.PenAlignment));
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
                // The resulting Type is always that of PenAlignment whatever self holds, which
                // matches what btp_TypeOf writes.
                global::System.Drawing.Drawing2D.PenAlignment uni = (global::System.Drawing.Drawing2D.PenAlignment)self;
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
