/*
 * Wraps System.Drawing.Printing.PrintPageEventArgs, the per-page event data, for a foreign caller:
 * a constructor, property getters and setters, and the same btp_ type-test entry points used for
 * the other printing types. Objects travel as nint handles that GenericMarshaler resolves with
 * ToObjInstance and creates with FromObjInstance. Rectangle values cross as ShlRectangleObject
 * structures converted by DrawingMarshaler. Each accessor resolves the handle and casts it to
 * PrintPageEventArgs on every call, so no state is kept here. In every method but
 * btp_IsAssignable, exceptions are caught and, unless they are a PyInterruptContextException,
 * reported before a fallback is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_PrintPag_D619E7E3
    {
        /// <summary>
        /// Arguments map in order to the PrintPageEventArgs constructor: arg_0 is a Graphics
        /// handle, arg_1 the margin bounds, arg_2 the page bounds and arg_3 a PageSettings handle.
        /// Both rectangles are read from the caller's structures before the constructor runs.
        /// Returns 0 if any conversion, cast or the constructor threw.
        /// </summary>
        public static unsafe nint ctor_000_PrintPageEventArgs(System.IntPtr arg_0, Aspose.WrpGen.Interop.ShlRectangleObject* arg_1, Aspose.WrpGen.Interop.ShlRectangleObject* arg_2, System.IntPtr arg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PrintPageEventArgs((System.Drawing.Graphics)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_1), Aspose.WrpGen.Interop.DrawingMarshaler.ToRectangle(arg_2), (System.Drawing.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)));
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
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so the caller reads 1 or 0.
        /// False is also the fallback after an exception, so a false result alone does not show
        /// success.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Cancel(System.IntPtr arg_self)
        {
            try
            {
                return ((System.Drawing.Printing.PrintPageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cancel;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// In System.Drawing, setting Cancel to true asks the print job to stop. If resolving or
        /// the cast fails, the error is reported and the value is not applied.
        /// </summary>
        public static void set_Cancel(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((System.Drawing.Printing.PrintPageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Cancel = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        public static nint get_Graphics(System.IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the Graphics the page is drawn on, or 0 after a failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintPageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Graphics);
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
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasMorePages(System.IntPtr arg_self)
        {
            try
            {
                // HasMorePages tells PrintDocument whether to raise PrintPage again after this
                // page. A false returned after a failure reads the same as "last page".
                return ((System.Drawing.Printing.PrintPageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasMorePages;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }
        
        /// <summary>
        /// A page handler sets this to true to get another page. As with set_Cancel, the only sign
        /// of a failure is the ReportException call.
        /// </summary>
        public static void set_HasMorePages(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((System.Drawing.Printing.PrintPageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasMorePages = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe void get_MarginBounds(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlRectangleObject* argRes)
        {
            try
            {
                // The rectangle is written into the caller-supplied argRes rather than returned.
                // If resolving or the cast throws, argRes is left as the caller passed it.
                // MarginBounds is the area inside the margins, while PageBounds below covers the
                // whole page.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangle(((System.Drawing.Printing.PrintPageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MarginBounds, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        public static unsafe void get_PageBounds(System.IntPtr arg_self, Aspose.WrpGen.Interop.ShlRectangleObject* argRes)
        {
            try
            {
                // Uses the same out-parameter pattern and failure behaviour as get_MarginBounds.
                Aspose.WrpGen.Interop.DrawingMarshaler.FromRectangle(((System.Drawing.Printing.PrintPageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageBounds, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        public static nint get_PageSettings(System.IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the PageSettings for the page being printed, or 0 after a
                // failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintPageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageSettings);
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
        /// Return codes: 1 with a handle written for a null variant or a PrintPageEventArgs, 0 for
        /// any other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and forwarded through FromObjInstance.
                if (varVal == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return 1;
                }
                var helpd81b43edc1e84fb88ebd58eb9f10fd0a = (varVal as System.Drawing.Printing.PrintPageEventArgs);
                if (helpd81b43edc1e84fb88ebd58eb9f10fd0a != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(helpd81b43edc1e84fb88ebd58eb9f10fd0a).ToPointer();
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
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Combines ToNotNullInstance with an as-cast: a handle to some other type yields 0
                // without any report, while a thrown exception yields -1.
                var help40d04a91f21b43e6a0a76cb7d0569ce4 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Printing.PrintPageEventArgs);
                if (help40d04a91f21b43e6a0a76cb7d0569ce4 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(help40d04a91f21b43e6a0a76cb7d0569ce4).ToPointer();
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
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // This method is not wrapped in try/catch, so an exception from ToNotNullInstance
            // reaches the caller unreported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.PrintPageEventArgs))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so a wrong type throws InvalidCastException, which is reported and
        /// gives 0, where btp_CastAs would return 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrintPageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the Type of PrintPageEventArgs through argOut_0, returning 1 on success and 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrintPageEventArgs)).ToPointer();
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
