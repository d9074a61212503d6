/*
 * Exposes the static System.Drawing.ColorTranslator conversions to a foreign caller. Colors go in
 * as variant arguments read with ToStcInstance and come out boxed in SiApiStruct. Integer codes
 * pass straight through as int, and HTML text goes through the marshaler's string helpers. Each
 * method reports an ordinary exception and returns 0, which for the int results is also a valid
 * color code.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_System.WrpNs_Drawing
{
// C# Class for Static-Classes
    public static class WrpCs_ColorTra_868BC239
    {

        /// <summary>
        /// ToWin32 packs red, green and blue with red in the lowest byte: pure red (255, 0, 0)
        /// gives 255 and pure blue gives 16711680, while black gives 0, the same as the failure
        /// value.
        /// </summary>
        public static unsafe int call_000_ToWin32(VariantArg* iarg_0)
        {
            try
            {
                return global::System.Drawing.ColorTranslator.ToWin32(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0)  );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        public static unsafe int call_000_ToOle(VariantArg* iarg_0)
        {
            try
            {
                return global::System.Drawing.ColorTranslator.ToOle(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0)  );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        public static nint call_000_FromOle(int iarg_0 )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<global::System.Drawing.Color>( global::System.Drawing.ColorTranslator.FromOle(iarg_0 ) ) );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }

        /// <summary>
        /// The int is unpacked the way ToWin32 packs it, so 255 becomes red; the Color is boxed so
        /// the caller receives a handle.
        /// </summary>
        public static nint call_000_FromWin32(int iarg_0 )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<global::System.Drawing.Color>( global::System.Drawing.ColorTranslator.FromWin32(iarg_0 ) ) );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }


        /// <summary>
        /// FromHtml accepts forms such as "#FF0000" or a color name; if it throws on text it cannot
        /// parse, the exception is reported and 0 is returned.
        /// </summary>
        public static unsafe nint call_000_FromHtml(PyStringArg* iarg_0 )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new SiApiStruct<global::System.Drawing.Color>( global::System.Drawing.ColorTranslator.FromHtml(GenericMarshaler.ToString(iarg_0) ) ) );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }


        /// <summary>
        /// The string result goes to FromString with the same PyInterrupt origin that Brush.Clone
        /// passes for its variant result.
        /// </summary>
        public static unsafe nint call_000_ToHtml(VariantArg* iarg_0)
        {
            try
            {
                return (GenericMarshaler.FromString(global::System.Drawing.ColorTranslator.ToHtml(GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0)) , PyExceptionOrigin.PyInterrupt) );
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.ColorTranslator));
                return 1;
            }
catch (PyInterruptContextException) { return 0; }
catch (global::System.Exception xxx_exc_xxx) { ExchangeHost.ReportException(xxx_exc_xxx); return 0; }
        }
    }
}
