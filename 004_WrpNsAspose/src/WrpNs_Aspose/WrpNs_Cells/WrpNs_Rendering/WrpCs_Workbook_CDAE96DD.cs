/*
 * Exposes Aspose.Cells WorkbookRender to an outside caller through static entry points that take
 * and return IntPtr handles and pointer arguments. Each entry point does four things in turn. It
 * resolves its handles to managed objects with GenericMarshaler and casts them to the expected
 * types. It calls one WorkbookRender member, then converts any result back into a handle or plain
 * value. The self handle of every call_ and get_ method must resolve to a WorkbookRender, such as
 * one returned by ctor_000_WorkbookRender; otherwise the cast throws and the call ends on its
 * default return value. Every method except btp_IsAssignable catches all exceptions, so none
 * crosses the boundary from those methods.
 */
using System;

using stdray = System.Array;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    /// <summary>
    /// Holds no state of its own; every method is static and acts only on the objects its handles
    /// resolve to, so calls can arrive in any order once a valid handle exists.
    /// </summary>
    public static class WrpCs_Workbook_CDAE96DD
    {
        /// <summary>
        /// Builds a WorkbookRender from a Workbook handle and an ImageOrPrintOptions handle, each
        /// resolved with ToObjInstance and cast, so a handle of another type throws
        /// InvalidCastException before the constructor runs. The new object is wrapped with
        /// FromNotNullInstance, which fits because a constructor result is never null. On any
        /// failure the zero IntPtr is returned, so zero is the only failure signal this entry point
        /// gives.
        /// </summary>
        public static System.IntPtr ctor_000_WorkbookRender(System.IntPtr @arg_0, System.IntPtr @arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Rendering.WorkbookRender(((Aspose.Cells.Workbook)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0))), ((Aspose.Cells.Rendering.ImageOrPrintOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_1)))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call quietly; unlike the general catch below, nothing is
                // passed to ReportException.
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                // Every other exception is handed to ExchangeHost.ReportException before the
                // default value goes back, so the error detail lives there and not in the return
                // value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// Renders into a stream: WrpStream.ToProtoStream turns the VariantArg into a stream using
        /// a default CConvention, and ToImage writes into it. With a void return, a failure shows
        /// up only through the ReportException call, never in a result.
        /// </summary>
        public unsafe static void call_000_ToImage(System.IntPtr @arg_self, Aspose.WrpGen.Interop.VariantArg* @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ToImage(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(@arg_0, default(Aspose.WrpGen.Interop.MetaInterop.CConvention)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Same flow as the stream overload, but the target comes from GenericMarshaler.ToString on
        /// the PyStringArg pointer, which selects the ToImage(string) overload.
        /// </summary>
        public unsafe static void call_001_ToImage(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ToImage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// The Int32 goes through untouched as the first argument of ToImage(int, string); no range
        /// check happens here. Whatever WorkbookRender throws for an unusable value is reported by
        /// the general catch.
        /// </summary>
        public unsafe static void call_002_ToImage(System.IntPtr @arg_self, System.Int32 @arg_0, Aspose.WrpGen.Interop.PyStringArg* @arg_1)
        {
            try
            {
                ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ToImage(@arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Combines the two previous forms: the int is passed as is, and the stream is built from
        /// the VariantArg exactly as in call_000_ToImage.
        /// </summary>
        public unsafe static void call_003_ToImage(System.IntPtr @arg_self, System.Int32 @arg_0, Aspose.WrpGen.Interop.VariantArg* @arg_1)
        {
            try
            {
                ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ToImage(@arg_0, Aspose.WrpGen.Interop.WrpStream.ToProtoStream(@arg_1, default(Aspose.WrpGen.Interop.MetaInterop.CConvention)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Sends the rendered workbook to the printer named by the converted string; the string is
        /// converted only after the self handle has been resolved and cast.
        /// </summary>
        public unsafe static void call_000_ToPrinter(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ToPrinter(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Both PyStringArg pointers are converted with ToString and passed in the same order they
        /// arrive, so swapping the caller's arguments swaps them in ToPrinter too.
        /// </summary>
        public unsafe static void call_001_ToPrinter(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0, Aspose.WrpGen.Interop.PyStringArg* @arg_1)
        {
            try
            {
                ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ToPrinter(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Takes a System.Drawing.Printing.PrinterSettings handle instead of a name; because it has
        /// no pointer parameters, this method is not marked unsafe.
        /// </summary>
        public static void call_002_ToPrinter(System.IntPtr @arg_self, System.IntPtr @arg_0)
        {
            try
            {
                ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ToPrinter(((System.Drawing.Printing.PrinterSettings)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Pairs the resolved PrinterSettings with a converted string; a wrong handle type for
        /// either object throws in its cast and ends in the reported-exception path.
        /// </summary>
        public unsafe static void call_003_ToPrinter(System.IntPtr @arg_self, System.IntPtr @arg_0, Aspose.WrpGen.Interop.PyStringArg* @arg_1)
        {
            try
            {
                ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ToPrinter(((System.Drawing.Printing.PrinterSettings)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0))), Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// The string and the two Int32 values are passed unchanged and in order to
        /// ToPrinter(string, int, int); no validation happens here.
        /// </summary>
        public unsafe static void call_004_ToPrinter(System.IntPtr @arg_self, Aspose.WrpGen.Interop.PyStringArg* @arg_0, System.Int32 @arg_1, System.Int32 @arg_2)
        {
            try
            {
                ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).ToPrinter(Aspose.WrpGen.Interop.GenericMarshaler.ToString(@arg_0), @arg_1, @arg_2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Wraps the returned page size with FromObjInstance, not the FromNotNullInstance used by
        /// the constructor; on failure the zero handle comes back.
        /// </summary>
        public static System.IntPtr call_000_GetPageSizeInch(System.IntPtr @arg_self, System.Int32 @arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).GetPageSizeInch(@arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        /// <summary>
        /// The Boolean arrives as a single byte because of MarshalAs(UnmanagedType.I1), and the
        /// PrintPageEventArgs comes from its handle. The Int32 result is returned directly, so a
        /// failure's 0 looks the same as a genuine result of 0.
        /// </summary>
        public static System.Int32 call_000_CustomPrint(System.IntPtr @arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean @arg_0, System.IntPtr @arg_1)
        {
            try
            {
                return ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).CustomPrint(@arg_0, ((System.Drawing.Printing.PrintPageEventArgs)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// Only WorkbookRender.Dispose runs here; nothing in this method frees or invalidates the
        /// handle itself.
        /// </summary>
        public static void call_000_Dispose(System.IntPtr @arg_self)
        {
            try
            {
                ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).Dispose();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
        }
        
        /// <summary>
        /// Reads PageCount straight through; on failure 0 is returned, the same value as an empty
        /// render.
        /// </summary>
        public static System.Int32 get_PageCount(System.IntPtr @arg_self)
        {
            try
            {
                return ((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_self))).PageCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.Int32);
            }
        }
        
        /// <summary>
        /// Tries to view a variant as a WorkbookRender and writes the resulting handle through
        /// argOut_1. It returns 1 when a handle was written, 0 when the value is some other type,
        /// and -1 when an exception was caught.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* @arg_0, void** @argOut_1)
        {
            try
            {
                System.Object @__attempt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(@arg_0);
                // A null value counts as a successful cast: the handle for null is written and 1
                // returned, so the caller receives a null WorkbookRender rather than a mismatch.
                if (@__attempt_0 == default(System.Object))
                {
                    *@argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@__attempt_0).ToPointer();
                    return 1;
                }
                // The as operator yields null for any other type, so a mismatch falls through to
                // return 0 without throwing. For example, a Workbook yields 0, while an actual
                // WorkbookRender yields 1.
                Aspose.Cells.Rendering.WorkbookRender @__attempt_1 = @__attempt_0 as Aspose.Cells.Rendering.WorkbookRender;
                if (@__attempt_1 != default(Aspose.Cells.Rendering.WorkbookRender))
                {
                    *@argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@__attempt_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 keeps failure by exception apart from the 0 that means "wrong type".
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but starts from a handle resolved with ToNotNullInstance, and with no
        /// special case for null. It returns 1 with argOut_1 written, 0 for another type, and -1 on
        /// exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                Aspose.Cells.Rendering.WorkbookRender @__attempt_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@arg_0) as Aspose.Cells.Rendering.WorkbookRender;
                if (@__attempt_0 != default(Aspose.Cells.Rendering.WorkbookRender))
                {
                    *@argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@__attempt_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 or 0 by a plain is test on the resolved object. This method has no try/catch,
        /// so any exception from ToNotNullInstance leaves it, unlike every other entry point.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr @arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@arg_0) is Aspose.Cells.Rendering.WorkbookRender) == false)
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast instead of as, so a non-WorkbookRender throws InvalidCastException and
        /// ends on 0. Here 0 means failure, whereas in btp_CastTo 0 means mismatch and -1 failure.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr @arg_0, void** @argOut_1)
        {
            try
            {
                *@argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Rendering.WorkbookRender)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for WorkbookRender and returns 1; 0 is
        /// returned only if wrapping that Type fails.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** @argOut_0)
        {
            try
            {
                *@argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Rendering.WorkbookRender)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
