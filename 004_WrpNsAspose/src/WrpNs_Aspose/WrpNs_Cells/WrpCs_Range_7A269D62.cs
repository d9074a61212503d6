/*
 * Exposes Aspose.Cells.Range to a foreign host as flat static entry points. Each one turns its
 * handle, string, struct or array arguments back into .NET values with GenericMarshaler and
 * related helpers, calls one Range constructor, method or property, and turns the result back into
 * a handle, string, byte buffer, variant or plain number. Numeric suffixes such as _000 and _001
 * keep the overloads of one Range member apart, and get_/set_ pairs map to property accessors. No
 * state is kept here, so a Range handle from a constructor or an earlier call must exist before
 * any instance entry point can use it. Apart from btp_IsAssignable, no entry point lets an
 * exception escape: a PyInterruptContextException is swallowed without a report, any other
 * exception goes to ExchangeHost.ReportException, and the method then falls back to 0, 0.0, -1 or
 * nothing.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Cells;
using Aspose.Cells.Rendering;
using Aspose.Cells.Rendering.OfficeToPdf;
namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Holds only static methods and no fields, so calls may come in any order. Each handle
    /// argument must resolve to an object of the type its cast expects. An explicit cast to the
    /// wrong type throws InvalidCastException, which is reported like any other failure.
    /// </summary>
    public static class WrpCs_Range_7A269D62
    {
        /// <summary>
        /// Builds a Range from a CellArea and a Cells collection. The CellArea is a struct, so it
        /// arrives through a VariantArg pointer and is read with ToStcInstance, while the Cells
        /// collection arrives as an object handle. A return of 0 means that no Range was built.
        /// </summary>
        public static unsafe nint ctor_000_Range(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                // Both arguments are converted before the constructor runs, so a failed conversion
                // means no Range is created. The new object is wrapped with FromNotNullInstance
                // rather than FromObjInstance, which the other handle-returning calls in this
                // class use.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Range(GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(iarg_0), (Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost. The 0 result alone tells the host
                // that no handle was produced.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure is reported first, so the host can find out why the returned
                // handle is 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The four integers go to the Range constructor unchanged and in the same order. Nothing
        /// here checks their range, so bad values can only fail inside Aspose.Cells, and that
        /// failure is reported and turned into a 0 handle.
        /// </summary>
        public static nint ctor_001_Range(int iarg_0, int iarg_1, int iarg_2, int iarg_3, nint iarg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Range(iarg_0, iarg_1, iarg_2, iarg_3, (Aspose.Cells.Cells)GenericMarshaler.ToObjInstance(iarg_4)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to Range.AutoFill with a second Range handle. Void entry points give the host
        /// no success flag, so a failure here can only be seen through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_AutoFill(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).AutoFill((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The fill type arrives as a plain int and is cast to AutoFillType. A C# enum cast does
        /// not check that the value is defined, so any integer, such as 99, reaches Aspose.Cells
        /// unchanged.
        /// </summary>
        public static void call_001_AutoFill(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).AutoFill((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Cells.AutoFillType)iarg_1);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The flag comes across as an int. Convert.ToBoolean maps only 0 to false, so 1, -1 or 2
        /// all become true.
        /// </summary>
        public static void call_000_SetStyle(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).SetStyle((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Shorter SetStyle overload that passes only the Style handle and leaves the flag to the
        /// Range overload without it.
        /// </summary>
        public static void call_001_SetStyle(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).SetStyle((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sets the outline of the whole range with one line style and one color. The line style is
        /// an int cast to CellBorderType, and the color is a CellsColor object handle.
        /// </summary>
        public static void call_000_SetOutlineBorders(nint self, int iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).SetOutlineBorders((Aspose.Cells.CellBorderType)iarg_0, (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same call as the CellsColor overload, but with a System.Drawing.Color struct read from a
        /// VariantArg pointer.
        /// </summary>
        public static unsafe void call_001_SetOutlineBorders(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).SetOutlineBorders((Aspose.Cells.CellBorderType)iarg_0, GenericMarshaler.ToStcInstance<Color>(iarg_1));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Takes two host arrays, which SiApiArray_BDB9FA56 and SiApiArray_3EAB4A39 convert in that
        /// order before the call. If the second conversion throws, the first array is dropped and
        /// SetOutlineBorders is never reached.
        /// </summary>
        public static unsafe void call_002_SetOutlineBorders(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).SetOutlineBorders(SiApiArray_BDB9FA56.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), SiApiArray_3EAB4A39.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sets one border of the outline. The first int is cast to BorderType to select which
        /// border, the second to CellBorderType for the line style, and the color is a CellsColor
        /// handle. Neither enum value is range-checked here.
        /// </summary>
        public static void call_000_SetOutlineBorder(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).SetOutlineBorder((Aspose.Cells.BorderType)iarg_0, (Aspose.Cells.CellBorderType)iarg_1, (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Color-struct form of SetOutlineBorder; the struct is read through the VariantArg pointer
        /// with ToStcInstance&lt;Color&gt;.
        /// </summary>
        public static unsafe void call_001_SetOutlineBorder(nint self, int iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).SetOutlineBorder((Aspose.Cells.BorderType)iarg_0, (Aspose.Cells.CellBorderType)iarg_1, GenericMarshaler.ToStcInstance<Color>(iarg_2));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Copies from the Range in iarg_0 into self, controlled by the PasteOptions handle in
        /// iarg_1.
        /// </summary>
        public static void call_000_Copy(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Copy((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Cells.PasteOptions)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Copy overload without paste options.
        /// </summary>
        public static void call_001_Copy(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Copy((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The three host strings are converted with GenericMarshaler.ToString in argument order
        /// and passed straight to AddHyperlink. The object it returns comes back as a handle, and 0
        /// marks a failure.
        /// </summary>
        public static unsafe nint call_000_AddHyperlink(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).AddHyperlink(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The bool result becomes 1 for true and 0 for false through Convert.ToInt32. Because a
        /// caught exception also returns 0, a 0 by itself does not show whether the ranges are
        /// disjoint or the call failed.
        /// </summary>
        public static int call_000_IsIntersect(nint self, nint iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).IsIntersect((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Whatever reference Intersect returns is passed to FromObjInstance as it is. The host
        /// gets 0 on any caught exception.
        /// </summary>
        public static nint call_000_Intersect(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Intersect((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to UnionRang with one other Range handle and returns the result as a handle.
        /// </summary>
        public static nint call_000_UnionRang(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).UnionRang((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The host array is converted by SiApiArray_B06DDFEB before the call. A failed conversion
        /// is reported and gives 0, just like a failure inside UnionRanges.
        /// </summary>
        public static unsafe nint call_000_UnionRanges(nint self, VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).UnionRanges(SiApiArray_B06DDFEB.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Unlike the other handle-returning calls, this one writes its result through rbpval and
        /// returns nothing. On any caught exception *rbpval is left as the caller passed it, so the
        /// host must not read it after a reported failure.
        /// </summary>
        public static unsafe void call_000_Union(nint self, nint iarg_0, VariantArg* rbpval)
        {
            try
            {
                // Self is resolved before the argument, so a bad self handle stops the call before
                // iarg_0 is converted.
                var obj = (Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(obj.Union((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Gives 1 when IsBlank is true and 0 otherwise. A failure also gives 0.
        /// </summary>
        public static int call_000_IsBlank(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).IsBlank());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Merges the cells of self. Failures reach the host only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Merge(nint self)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Merge();
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Counterpart of call_000_Merge and has the same error handling.
        /// </summary>
        public static void call_000_UnMerge(nint self)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).UnMerge();
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The string is converted with GenericMarshaler.ToString. The two int flags go through
        /// Convert.ToBoolean, where 0 means false and any other value means true, and they keep
        /// their order in the PutValue call.
        /// </summary>
        public static unsafe void call_000_PutValue(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).PutValue(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), Convert.ToBoolean(iarg_2));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Passes a Style handle and a StyleFlag handle together to ApplyStyle.
        /// </summary>
        public static void call_000_ApplyStyle(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).ApplyStyle((Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Has the same argument shape as call_000_SetOutlineBorder: an int cast to BorderType, an
        /// int cast to CellBorderType, then a CellsColor handle. It forwards to SetInsideBorders
        /// instead.
        /// </summary>
        public static void call_000_SetInsideBorders(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).SetInsideBorders((Aspose.Cells.BorderType)iarg_0, (Aspose.Cells.CellBorderType)iarg_1, (Aspose.Cells.CellsColor)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Both integers reach MoveTo unchanged. Nothing here checks their range.
        /// </summary>
        public static void call_000_MoveTo(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).MoveTo(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Forwards CopyData with the Range handle in iarg_0.
        /// </summary>
        public static void call_000_CopyData(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).CopyData((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Forwards CopyValue with the Range handle in iarg_0.
        /// </summary>
        public static void call_000_CopyValue(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).CopyValue((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Forwards CopyStyle with the Range handle in iarg_0.
        /// </summary>
        public static void call_000_CopyStyle(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).CopyStyle((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Takes no arguments beyond self and forwards to Transpose.
        /// </summary>
        public static void call_000_Transpose(nint self)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Transpose();
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The two ints pass to Range.Get unchanged, and the returned object comes back through
        /// FromObjInstance. A 0 result can come from a caught exception.
        /// </summary>
        public static nint call_000_Get(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Get(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GetCellOrNull may return null, and that reference is handed to FromObjInstance as it is.
        /// </summary>
        public static nint call_000_GetCellOrNull(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).GetCellOrNull(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Forwards both offsets to GetOffset and returns the result as a handle.
        /// </summary>
        public static nint call_000_GetOffset(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).GetOffset(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// ToImage yields a byte array that FromBytes hands to the host. The options object is cast
        /// to ImageOrPrintOptions.
        /// </summary>
        public static nint call_000_ToImage(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).ToImage((Aspose.Cells.Rendering.ImageOrPrintOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The JSON text is returned through FromString, not FromBytes, so the host receives a
        /// string value, unlike ToHtml below.
        /// </summary>
        public static nint call_000_ToJson(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).ToJson((Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// ToHtml's result goes through FromBytes, the same path ToImage uses, so the host receives
        /// bytes rather than a string.
        /// </summary>
        public static nint call_000_ToHtml(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).ToHtml((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Clear, ClearContents, ClearFormats and ClearComments below share one shape: no arguments
        /// beyond self and no result.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Forwards to ClearContents.
        /// </summary>
        public static void call_000_ClearContents(nint self)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).ClearContents();
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Forwards to ClearFormats.
        /// </summary>
        public static void call_000_ClearFormats(nint self)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).ClearFormats();
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Forwards to ClearComments.
        /// </summary>
        public static void call_000_ClearComments(nint self)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).ClearComments();
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The int flag goes through Convert.ToBoolean before reaching ClearHyperlinks, so any
        /// nonzero value is true.
        /// </summary>
        public static void call_000_ClearHyperlinks(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).ClearHyperlinks(Convert.ToBoolean(iarg_0));
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads the CurrentRegion property and returns the object as a handle, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint get_CurrentRegion(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).CurrentRegion);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads the Hyperlinks property and returns it as a handle.
        /// </summary>
        public static nint get_Hyperlinks(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Hyperlinks);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the int property directly. A failed read also gives 0, which looks the same as a
        /// count of 0.
        /// </summary>
        public static int get_RowCount(nint self)
        {
            try
            {
                return ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).RowCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Has the same shape as get_RowCount, and 0 again doubles as the failure value.
        /// </summary>
        public static int get_ColumnCount(nint self)
        {
            try
            {
                return ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).ColumnCount;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The name string goes back through FromString. A 0 result means a caught exception.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString and assigns it to Name.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Read-only here: the class exposes no setter entry point for RefersTo.
        /// </summary>
        public static nint get_RefersTo(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).RefersTo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Read-only string property that goes back through FromString, like get_Name.
        /// </summary>
        public static nint get_Address(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The double getters for Left, Top, Width, Height, ColumnWidth and RowHeight return 0.0
        /// after a caught exception, which cannot be told apart from a real value of 0.0.
        /// </summary>
        public static double get_Left(nint self)
        {
            try
            {
                return ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Left;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        /// <summary>
        /// Returns the Top property, with 0.0 after a caught exception.
        /// </summary>
        public static double get_Top(nint self)
        {
            try
            {
                return ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Top;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        /// <summary>
        /// Returns the Width property, with 0.0 after a caught exception.
        /// </summary>
        public static double get_Width(nint self)
        {
            try
            {
                return ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        /// <summary>
        /// Returns the Height property, with 0.0 after a caught exception.
        /// </summary>
        public static double get_Height(nint self)
        {
            try
            {
                return ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        /// <summary>
        /// Returns FirstRow as a plain int, with 0 on failure.
        /// </summary>
        public static int get_FirstRow(nint self)
        {
            try
            {
                return ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).FirstRow;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns FirstColumn as a plain int, with 0 on failure.
        /// </summary>
        public static int get_FirstColumn(nint self)
        {
            try
            {
                return ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).FirstColumn;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The Value is cast to object before VariantMarshaler.FromVariant, so whatever type it
        /// holds is sent as one boxed variant.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant((object)((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// VariantMarshaler.ToVariant turns the host variant into a .NET object before it is
        /// assigned to Value. A conversion failure leaves Value unchanged.
        /// </summary>
        public static unsafe void set_Value(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the ColumnWidth property, with 0.0 after a caught exception.
        /// </summary>
        public static double get_ColumnWidth(nint self)
        {
            try
            {
                return ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).ColumnWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        /// <summary>
        /// Assigns the double to ColumnWidth unchanged. Nothing here checks its range.
        /// </summary>
        public static void set_ColumnWidth(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).ColumnWidth = iarg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the RowHeight property, with 0.0 after a caught exception.
        /// </summary>
        public static double get_RowHeight(nint self)
        {
            try
            {
                return ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).RowHeight;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }
        /// <summary>
        /// Assigns the double to RowHeight unchanged. Nothing here checks its range.
        /// </summary>
        public static void set_RowHeight(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).RowHeight = iarg_0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns EntireColumn as a handle.
        /// </summary>
        public static nint get_EntireColumn(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).EntireColumn);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns EntireRow as a handle.
        /// </summary>
        public static nint get_EntireRow(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).EntireRow);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the owning Worksheet as a handle.
        /// </summary>
        public static nint get_Worksheet(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(self)).Worksheet);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Result codes: 1 means *oarg_1 was written, 0 means the source is not a Range and *oarg_1
        /// was not touched, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The source comes through a VariantArg and is resolved with ToDualGensInstance,
                // so it may be null or an object of any type.
                var srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned.
                if (srcobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcobj);
                    return 1;
                }
                else if (srcobj is Aspose.Cells.Range asSelf)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asSelf);
                    return 1;
                }
                else
                {
                    // No match: *oarg_1 is left as the caller passed it.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but the source is an object handle resolved with ToNotNullInstance, and
        /// there is no separate null branch. The codes are the same: 1 when written, 0 when not a
        /// Range, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Range asSelf)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(asSelf);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// This is the one entry point without a try block, so an exception from ToNotNullInstance
        /// propagates to the caller instead of being reported. It returns 1 for a Range and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Range) return 1;
            else return 0;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test, so a handle of another type throws
        /// InvalidCastException, which is reported. Here 0 marks failure, whereas the btp_Cast
        /// methods use -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Range)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of Aspose.Cells.Range into *oarg_0 and returns 1, or
        /// returns 0 if wrapping fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Range));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
