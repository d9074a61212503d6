/*
 * Forwards calls from the interop layer to an Aspose.Slides.Column. Each method turns the arg_self
 * handle back into the Column object with GenericMarshaler.ToObjInstance, runs one member, and
 * marshals any result back. Object results are written through an out pointer by FromImplInstance,
 * while Width travels as a plain double. Interrupt exceptions are swallowed and other exceptions
 * are reported to ExchangeHost, so nothing propagates to the caller.
 */
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Column
    {
        /// <summary>
        /// The numeric prefixes separate the SetTextFormat overloads. The cast of arg_0
        /// (IPortionFormat here, IParagraphFormat in call_001, ITextFrameFormat in call_002)
        /// decides which Column overload the compiler binds.
        /// </summary>
        public static void call_000_SetTextFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.IPortionFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // If arg_0's object does not implement IPortionFormat, the cast fails with
                // InvalidCastException, which lands here and is reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static void call_001_SetTextFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.IParagraphFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Text frame format variant: arg_self and arg_0 are unwrapped the same way, errors are
        /// reported, and no result is returned.
        /// </summary>
        public static void call_002_SetTextFormat(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetTextFormat((Aspose.Slides.ITextFrameFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                // Width is converted to double for the return; on any failure the caller sees 0.0
                // instead.
                return (double)((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        /// <summary>
        /// The double arg_0 is assigned directly with no range check here, so any rejection comes
        /// from the Column setter and is reported below.
        /// </summary>
        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes the ColumnFormat object into argRes rather than returning it. If an exception
        /// occurs, the method returns without a further write to argRes.
        /// </summary>
        public static unsafe void get_ColumnFormat(IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.Column)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColumnFormat, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
