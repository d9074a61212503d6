/*
 * Drives a SheetRender from native code. The constructor pairs a worksheet handle with an options
 * handle. The call_ functions render pages to images, TIFF or printers, run a custom print step,
 * report page size, count and scale, and dispose the renderer. Numbered prefixes such as call_000_
 * and call_001_ mark overloads of one managed method, chosen by whether the caller passes a path
 * string, a stream variant, printer settings or extra integers. Each function resolves arg_self to
 * the renderer, runs one member and turns exceptions into a report, or silence for an interrupt,
 * with a zero or void result; btp_IsAssignable is the only one with no handler.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Aspose.Cells.Rendering;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    public unsafe static class WrpCs_SheetRen_A2EFBD9C
    {
        #region Constructors
        
        /// <summary>
        /// Same construction order as the other renderers: the worksheet handle and then the
        /// options handle are each cast before SheetRender is built. A zero handle means either a
        /// cast or the constructor failed.
        /// </summary>
        public static nint ctor_000_SheetRender (nint arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Rendering.SheetRender ((global::Aspose.Cells.Worksheet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Cells.Rendering.ImageOrPrintOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        
        #region Methods
        
        #region call_000_ToImage()
        /// <summary>
        /// Renders one page to a file path: arg_0 is passed unchanged as the page index, and arg_1
        /// is first converted to a string. Nothing is returned, so a failed render shows up only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_ToImage(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToImage(arg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        
        #endregion
        #region call_001_ToImage()
        /// <summary>
        /// Stream overload: WrpStream.ToProtoStream turns the variant into the stream that ToImage
        /// writes to, with null as its second argument, and the page index in arg_0 is passed as
        /// is.
        /// </summary>
        public static unsafe void call_001_ToImage(nint arg_self, int arg_0, global::Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToImage(arg_0, global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_1, null));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        
        #endregion
        #region call_000_ToTiff()
        /// <summary>
        /// Writes TIFF output into a stream built from the variant by WrpStream.ToProtoStream; a
        /// conversion failure is reported and nothing is rendered.
        /// </summary>
        public static unsafe void call_000_ToTiff(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToTiff(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }

        /// <summary>
        /// Path overload of ToTiff; it differs from call_000_ToTiff only in converting a
        /// PyStringArg with GenericMarshaler.ToString instead of building a stream.
        /// </summary>
        public static unsafe void call_001_ToTiff(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToTiff(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        #endregion

        #region call_000_ToPrinter()
        /// <summary>
        /// Prints through the overload that takes one string, converted with
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void call_000_ToPrinter(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToPrinter(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        
        #endregion
        #region call_001_ToPrinter()
        /// <summary>
        /// Two-string overload; both strings are converted and passed to ToPrinter in the order
        /// they arrive, so swapping them on the native side swaps their meaning.
        /// </summary>
        public static unsafe void call_001_ToPrinter(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToPrinter(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        
        #endregion
        #region call_002_ToPrinter()
        /// <summary>
        /// Takes a PrinterSettings handle instead of a string. The handle must resolve to
        /// System.Drawing.Printing.PrinterSettings, or the cast throws and the call is reported as
        /// failed.
        /// </summary>
        public static void call_002_ToPrinter(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToPrinter((global::System.Drawing.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        
        #endregion
        #region call_003_ToPrinter()
        /// <summary>
        /// Combines a PrinterSettings handle with one converted string; the renderer, the settings
        /// handle and then the string are resolved in that order before ToPrinter runs.
        /// </summary>
        public static unsafe void call_003_ToPrinter(nint arg_self, nint arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToPrinter((global::System.Drawing.Printing.PrinterSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        
        #endregion
        #region call_004_ToPrinter()
        /// <summary>
        /// A string plus two integers, all passed straight through to ToPrinter. For example, the
        /// values (name, 0, 2) reach the renderer as exactly those three values, since this
        /// function does no range check.
        /// </summary>
        public static unsafe void call_004_ToPrinter(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToPrinter(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1, arg_2);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        
        #endregion
        #region call_000_GetPageSizeInch()
        /// <summary>
        /// Returns the result of GetPageSizeInch for page arg_0 as an object handle from
        /// FromObjInstance, not as plain numbers, so the caller must unpack the sizes from that
        /// handle; 0 signals failure.
        /// </summary>
        public static nint call_000_GetPageSizeInch(nint arg_self, int arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetPageSizeInch(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        
        #endregion
        #region call_000_CustomPrint()
        /// <summary>
        /// The bool is passed as one byte, and arg_1 must be a handle to a PrintPageEventArgs. The
        /// int from CustomPrint is returned unchanged, and 0 is also the failure value.
        /// </summary>
        public static int call_000_CustomPrint(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, nint arg_1)
        {
            try
            {
                return ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomPrint(arg_0, (global::System.Drawing.Printing.PrintPageEventArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        
        #endregion
        #region call_000_Dispose()
        /// <summary>
        /// Calls Dispose on the renderer only. The handle itself is not released here, so any later
        /// call through it reaches a disposed SheetRender.
        /// </summary>
        public static void call_000_Dispose(nint arg_self)
        {
            try
            {
                ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Dispose();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {

            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
            }
        }
        
        #endregion        
        #endregion
        
        #region Properties
        
        #region get_PageCount()
        /// <summary>
        /// Returns the PageCount reported by the renderer; 0 also serves as the failure value.
        /// </summary>
        public static int get_PageCount(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        
        #region get_PageScale()
        /// <summary>
        /// Returns the page scale as an unchanged double, or 0 on failure.
        /// </summary>
        public static double get_PageScale(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageScale;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        #endregion
        
        #region BaseTypeProviderInterface Implementation
        
        #region btp_CastTo()
        
        /// <summary>
        /// Writes a handle and returns 1 for null or a SheetRender, returns 0 for other types, and
        /// returns -1 if an exception was caught.
        /// </summary>
        public static int btp_CastTo (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // Needed before the type test, since is gives false for null.
                if (objInstance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                if (objInstance is global::Aspose.Cells.Rendering.SheetRender)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.SheetRender)objInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return -1;
            }
        }
        #endregion
        #region btp_CastAs()
        
        /// <summary>
        /// Checked cast via as: returns 1 with a handle written for a SheetRender, 0 for anything
        /// else and -1 on exception.
        /// </summary>
        public static int btp_CastAs (nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.Rendering.SheetRender objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Rendering.SheetRender;

                if (objInstance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return -1;
            }
        }
        #endregion
        
        #region btp_IsAssignable()
        
        /// <summary>
        /// Returns 1 only for a SheetRender or a subtype; there is no handler here, so an exception
        /// from resolving the handle leaves the function.
        /// </summary>
        public static int btp_IsAssignable (nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Rendering.SheetRender))
            {
                return 0;
            }
            return 1;
        }
        #endregion
        
        #region btp_ReInterpretObj()

        /// <summary>
        /// Unchecked reinterpretation: a wrong type throws inside the try, is reported and returns
        /// 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.SheetRender)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        
        #region btp_TypeOf()

        /// <summary>
        /// Writes a handle to typeof(SheetRender) into *argOut_0 and returns 1, or 0 after a
        /// failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.SheetRender)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        #endregion
    }
}
