/*
 * Exposes the abstract System.Drawing.Brush base type, giving a foreign caller Clone plus the cast
 * and type helpers the class entry points share. Because the helpers test with is Brush, they
 * accept any derived brush object, such as a SolidBrush.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_Brush_7B6438D3
    {

        /// <summary>
        /// Clone returns object, so the result goes through VariantMarshaler.FromVariant rather
        /// than the typed GenericMarshaler path; an exception yields 0.
        /// </summary>
        public static nint call_000_Clone(nint self )
        {
            try
            {
                return VariantMarshaler.FromVariant( ((global::System.Drawing.Brush)GenericMarshaler.ToObjInstance(self)).Clone() , PyExceptionOrigin.PyInterrupt);
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }


        /// <summary>
        /// A null argument returns 1 with a null handle; a Brush or subclass instance returns 1,
        /// any other object 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint * oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (x == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x);
                    return 1;
                }
                if (x is global::System.Drawing.Brush) {  *oarg_1 = GenericMarshaler.FromObjInstance(x);  return 1; }
                return 0;
            }
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint * oarg_1)
        {
            try
            {
                object x = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (x is global::System.Drawing.Brush) {  *oarg_1 = GenericMarshaler.FromObjInstance(x);  return 1; }
                return 0;
            }
catch (PyInterruptContextException) { return -1; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return -1; }
        }

        /// <summary>
        /// Has no try block, so a conversion exception leaves the method instead of turning into 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Brush) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( (global::System.Drawing.Brush) GenericMarshaler.ToObjInstance(iarg_0) );
                return 1;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        /// <summary>
        /// Returns the Brush base Type, not the type of any derived instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Brush));
                return 1;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }
    }
}
