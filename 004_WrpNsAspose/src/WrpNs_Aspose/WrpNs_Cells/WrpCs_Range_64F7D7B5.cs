/*
 * Exposes the members of Aspose.Cells.Range as static entry points that a native host calls with
 * object handles (nint) and with pointers to marshaled strings, colors, variants and arrays. Each
 * entry resolves the receiver handle with GenericMarshaler.ToObjInstance and casts it to Range. It
 * then converts the remaining arguments, calls the matching Range member and turns any result back
 * into a handle, native string, byte buffer or plain value. Every entry except btp_IsAssignable
 * uses the same try/catch: PyInterruptContextException is swallowed with no report, any other
 * exception goes to ExchangeHost.ReportException, and the method returns a default value. No state
 * is kept between calls, so the entries can be called in any order, and the btp_ entries answer
 * casting and type questions about Range.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Concurrent;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Drawing;
using Aspose.Cells.Replacing;
using Aspose.Cells.Rendering;
using Aspose.Cells.Saving;
using Aspose.Cells.Tables;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Has no fields. The numeric suffix on each call_ name tells apart overloads of one Range
    /// member, and the get_ and set_ prefixes map to property accessors.
    /// </summary>
    public static class WrpCs_Range_64F7D7B5
    {
        /// <summary>
        /// Resolves both handles and calls the AutoFill overload that takes only a target range. If
        /// a handle resolves to an object of another type, the cast throws InvalidCastException,
        /// which the general catch reports.
        /// </summary>
        public static void call_000_AutoFill(nint arg_self, nint arg_0)
        {
            // The whole body sits inside the try, so handle resolution, casts and the Range call
            // all fail the same way.
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).AutoFill(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                // The method returns nothing, so this report is the host's only sign that the call
                // failed.
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Same as the first AutoFill, plus a fill type sent as an int. The enum cast does no range
        /// check, so an int with no named AutoFillType member is passed to Aspose unchanged.
        /// </summary>
        public static void call_001_AutoFill(nint arg_self, nint arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).AutoFill(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0))), ((Aspose.Cells.AutoFillType)(arg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// The flag arrives as a one-byte native boolean, as MarshalAs I1 declares, and becomes
        /// SetStyle's second argument.
        /// </summary>
        public static void call_000_SetStyle(nint arg_self, nint arg_0,[MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).SetStyle(((Aspose.Cells.Style)(GenericMarshaler.ToObjInstance(arg_0))), ((bool)(arg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Calls the single-argument SetStyle overload, so no flag value is chosen here.
        /// </summary>
        public static void call_001_SetStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).SetStyle(((Aspose.Cells.Style)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// The line style arrives as an int and is cast to CellBorderType without validation. The
        /// color is a handle that must resolve to a CellsColor object, or the cast throws and the
        /// call is reported.
        /// </summary>
        public static void call_000_SetOutlineBorders(nint arg_self, int arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).SetOutlineBorders(((Aspose.Cells.CellBorderType)(arg_0)), ((Aspose.Cells.CellsColor)(GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Makes the same call as the previous overload, but the color arrives as a native
        /// ShlColorObject pointer that DrawingMarshaler.ToColor turns into a color value. That
        /// pointer parameter is the reason the method is unsafe.
        /// </summary>
        public static unsafe void call_001_SetOutlineBorders(nint arg_self, int arg_0, ShlColorObject* arg_1)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).SetOutlineBorders(((Aspose.Cells.CellBorderType)(arg_0)), (DrawingMarshaler.ToColor(arg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Both arguments are native arrays. Two different SiApiArray helpers convert them, one for
        /// each parameter of the array overload. A failed conversion throws inside the try and is
        /// reported before SetOutlineBorders runs.
        /// </summary>
        public static unsafe void call_002_SetOutlineBorders(nint arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).SetOutlineBorders((SiApiArray_99671B1E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)), (SiApiArray_ADFCB9C9.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Sets one edge. The first int selects the BorderType edge and the second the
        /// CellBorderType line style, and both are cast without checking.
        /// </summary>
        public static void call_000_SetOutlineBorder(nint arg_self, int arg_0, int arg_1, nint arg_2)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).SetOutlineBorder(((Aspose.Cells.BorderType)(arg_0)), ((Aspose.Cells.CellBorderType)(arg_1)), ((Aspose.Cells.CellsColor)(GenericMarshaler.ToObjInstance(arg_2))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Pointer-color form of SetOutlineBorder. It converts the color the same way as the second
        /// SetOutlineBorders overload.
        /// </summary>
        public static unsafe void call_001_SetOutlineBorder(nint arg_self, int arg_0, int arg_1, ShlColorObject* arg_2)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).SetOutlineBorder(((Aspose.Cells.BorderType)(arg_0)), ((Aspose.Cells.CellBorderType)(arg_1)), (DrawingMarshaler.ToColor(arg_2)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Resolves the source range from arg_0 and the PasteOptions object from arg_1, then calls
        /// Copy on the receiver.
        /// </summary>
        public static void call_000_Copy(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Copy(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0))), ((Aspose.Cells.PasteOptions)(GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Copy overload without paste options.
        /// </summary>
        public static void call_001_Copy(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Copy(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// The three string pointers are converted with GenericMarshaler.ToString in argument order
        /// before AddHyperlink runs. The hyperlink object it returns goes back to the host as a
        /// handle.
        /// </summary>
        public static unsafe nint call_000_AddHyperlink(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                // If any string conversion throws, AddHyperlink is not called and nothing is
                // added.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).AddHyperlink((GenericMarshaler.ToString(arg_0)), (GenericMarshaler.ToString(arg_1)), (GenericMarshaler.ToString(arg_2))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            // Reached only after an exception was caught. A 0 handle here means failure, not a
            // valid object.
            return 0;
        }

        /// <summary>
        /// The result is marshaled as a one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsIntersect(nint arg_self, nint arg_0)
        {
            try
            {
                // IsIntersect's result goes straight back to the host with no conversion.
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).IsIntersect(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            // Because false is also a real answer, only the exception report shows whether this
            // line was reached after a failure.
            return false;
        }

        /// <summary>
        /// The range that Intersect produces is passed to FromObjInstance without a null check.
        /// </summary>
        public static nint call_000_Intersect(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Intersect(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards to the member spelled UnionRang on Range and returns its result as a handle.
        /// </summary>
        public static nint call_000_UnionRang(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).UnionRang(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// SiApiArray_64F7D7B5, whose suffix matches this class's name, converts the variant array
        /// into the Range array that UnionRanges takes.
        /// </summary>
        public static unsafe nint call_000_UnionRanges(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).UnionRanges((SiApiArray_64F7D7B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Union's result is not returned. ProtoObjectMarshaler.FromProtoInhInstance writes it,
        /// typed as ArrayList, into the collection that argRes points to. If an exception occurs
        /// before that call, argRes is left as the caller passed it.
        /// </summary>
        public static unsafe void call_000_Union(nint arg_self, nint arg_0, PyCollectionArg* argRes)
        {
            try
            {
                // Union runs first, and only its finished result is written to argRes.
                ProtoObjectMarshaler.FromProtoInhInstance<ArrayList>(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Union(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0)))), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// As with IsIntersect, a false after a caught exception looks the same as a range that
        /// holds content.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsBlank(nint arg_self)
        {
            try
            {
                // Only the receiver is resolved, because IsBlank takes no arguments.
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).IsBlank();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return false;
        }

        /// <summary>
        /// Merge and UnMerge take no arguments besides the receiver and change its cells in place.
        /// </summary>
        public static void call_000_Merge(nint arg_self)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Merge();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Calls UnMerge on the receiver's cells. It does not check whether they were merged first.
        /// </summary>
        public static void call_000_UnMerge(nint arg_self)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).UnMerge();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Converts the string first, then passes the two one-byte flags in order as PutValue's
        /// second and third arguments.
        /// </summary>
        public static unsafe void call_000_PutValue(nint arg_self, PyStringArg* arg_0,[MarshalAs(UnmanagedType.I1)] bool arg_1,[MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).PutValue((GenericMarshaler.ToString(arg_0)), ((bool)(arg_1)), ((bool)(arg_2)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Both the Style and the StyleFlag come from handles. A handle of the wrong type makes its
        /// cast throw, and ApplyStyle is then not called.
        /// </summary>
        public static void call_000_ApplyStyle(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).ApplyStyle(((Aspose.Cells.Style)(GenericMarshaler.ToObjInstance(arg_0))), ((Aspose.Cells.StyleFlag)(GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Unlike SetOutlineBorder there is no pointer-color overload, only a CellsColor handle.
        /// The two ints are cast to BorderType and CellBorderType without checking.
        /// </summary>
        public static void call_000_SetInsideBorders(nint arg_self, int arg_0, int arg_1, nint arg_2)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).SetInsideBorders(((Aspose.Cells.BorderType)(arg_0)), ((Aspose.Cells.CellBorderType)(arg_1)), ((Aspose.Cells.CellsColor)(GenericMarshaler.ToObjInstance(arg_2))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Both ints pass through unchanged, since the int casts do nothing, and any bounds
        /// checking is left to MoveTo.
        /// </summary>
        public static void call_000_MoveTo(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).MoveTo(((int)(arg_0)), ((int)(arg_1)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// CopyData, CopyValue and CopyStyle share one shape: resolve the range behind arg_0 and
        /// pass it to the member called on the receiver.
        /// </summary>
        public static void call_000_CopyData(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).CopyData(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// The range behind arg_0 is passed to CopyValue, and the receiver is the object the call
        /// is made on.
        /// </summary>
        public static void call_000_CopyValue(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).CopyValue(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Same pattern as CopyData, calling CopyStyle.
        /// </summary>
        public static void call_000_CopyStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).CopyStyle(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Transpose takes no arguments and works on the receiver in place.
        /// </summary>
        public static void call_000_Transpose(nint arg_self)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Transpose();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Get receives the two ints unchanged and returns its Cell as a handle.
        /// </summary>
        public static nint call_000_Get(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                // Get's own checks on the two indices apply. Any exception they raise is reported
                // and 0 is returned.
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Get(((int)(arg_0)), ((int)(arg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// GetCellOrNull may give null, which is passed to FromObjInstance as is. btp_CastTo also
        /// hands null to that method.
        /// </summary>
        public static nint call_000_GetCellOrNull(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).GetCellOrNull(((int)(arg_0)), ((int)(arg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// GetOffset produces another Range from the two ints, and that range comes back as a new
        /// handle.
        /// </summary>
        public static nint call_000_GetOffset(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).GetOffset(((int)(arg_0)), ((int)(arg_1))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// ToImage yields a byte array, so the result goes back through GenericMarshaler.FromBytes
        /// rather than as an object handle.
        /// </summary>
        public static nint call_000_ToImage(nint arg_self, nint arg_0)
        {
            try
            {
                // The rendering options come from a handle that must resolve to
                // ImageOrPrintOptions.
                return GenericMarshaler.FromBytes(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).ToImage(((Aspose.Cells.Rendering.ImageOrPrintOptions)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// The JSON text goes through FromString with the same PyExceptionOrigin.PyInterrupt
        /// argument that the other string and variant conversions in this class pass.
        /// </summary>
        public static nint call_000_ToJson(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).ToJson(((Aspose.Cells.JsonSaveOptions)(GenericMarshaler.ToObjInstance(arg_0)))), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// ToHtml returns bytes, so this entry uses FromBytes like ToImage, not FromString like
        /// ToJson.
        /// </summary>
        public static nint call_000_ToHtml(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).ToHtml(((Aspose.Cells.HtmlSaveOptions)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Clear, ClearContents, ClearFormats and ClearComments take only the receiver and return
        /// nothing, so a failure shows up only as a report.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Calls ClearContents on the receiver's cells.
        /// </summary>
        public static void call_000_ClearContents(nint arg_self)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).ClearContents();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Calls ClearFormats on the receiver's cells.
        /// </summary>
        public static void call_000_ClearFormats(nint arg_self)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).ClearFormats();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Calls ClearComments on the receiver's cells.
        /// </summary>
        public static void call_000_ClearComments(nint arg_self)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).ClearComments();
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Passes the one-byte flag on as ClearHyperlinks' only argument.
        /// </summary>
        public static void call_000_ClearHyperlinks(nint arg_self,[MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).ClearHyperlinks(((bool)(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Reads the CurrentRegion property and returns the Range it holds as a handle.
        /// </summary>
        public static nint get_CurrentRegion(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).CurrentRegion);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the Hyperlinks collection as a handle, so the host works on that object, not on
        /// a copy made here.
        /// </summary>
        public static nint get_Hyperlinks(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Hyperlinks);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Int getters return 0 after an exception. A real count can also be 0, so the host must
        /// check for a reported error to tell them apart.
        /// </summary>
        public static int get_RowCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).RowCount;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same default-zero rule as get_RowCount.
        /// </summary>
        public static int get_ColumnCount(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).ColumnCount;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts Name into a native string. A return of 0 means no string was produced.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// The receiver is resolved first and the string is converted next. If the conversion
        /// throws, the setter never runs and Name keeps its old value.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Name = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Read-only here, with no matching set_ entry. Converted the same way as Name.
        /// </summary>
        public static nint get_RefersTo(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).RefersTo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Read-only. The returned string follows the same 0-on-failure rule.
        /// </summary>
        public static nint get_Address(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Double getters return 0 after an exception, which is the same as a real position or size
        /// of zero.
        /// </summary>
        public static double get_Left(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Left;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same default-zero rule as get_Left.
        /// </summary>
        public static double get_Top(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Top;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same default-zero rule as get_Left.
        /// </summary>
        public static double get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Width;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same default-zero rule as get_Left.
        /// </summary>
        public static double get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Height;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the FirstRow property unchanged, with the same default-zero rule as the other
        /// int getters.
        /// </summary>
        public static int get_FirstRow(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).FirstRow;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as get_FirstRow for FirstColumn.
        /// </summary>
        public static int get_FirstColumn(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).FirstColumn;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Value can hold values of different types, so VariantMarshaler.FromVariant packs it into
        /// a host variant, not a typed result.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// The variant is converted before the assignment. If the conversion throws, Value is left
        /// unchanged.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Value = (VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Plain double getter. A 0 returned after an exception looks the same as a width of zero.
        /// </summary>
        public static double get_ColumnWidth(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).ColumnWidth;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// The double is passed through unchanged, and any limits on the width are applied by the
        /// ColumnWidth setter.
        /// </summary>
        public static void set_ColumnWidth(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).ColumnWidth = (((double)(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// Same rules as get_ColumnWidth for RowHeight.
        /// </summary>
        public static double get_RowHeight(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).RowHeight;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same rules as set_ColumnWidth for RowHeight.
        /// </summary>
        public static void set_RowHeight(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).RowHeight = (((double)(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
        }

        /// <summary>
        /// EntireColumn gives another Range, returned as a new handle.
        /// </summary>
        public static nint get_EntireColumn(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).EntireColumn);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same as get_EntireColumn for EntireRow.
        /// </summary>
        public static nint get_EntireRow(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).EntireRow);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the worksheet that owns this range as a handle.
        /// </summary>
        public static nint get_Worksheet(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_self))).Worksheet);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a Range and writes a handle to *argOut_1. It
        /// returns 0 when the variant holds some other type and leaves the slot unwritten, and -1
        /// after an exception. For example, a variant holding a Worksheet gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike most entries, this one takes a variant, not an object handle, so it can
                // be given any value.
                object __tmp__var__ = (GenericMarshaler.ToVarInstance(arg_0));
                // A null value counts as a successful cast, and the handle FromObjInstance makes
                // for null is written out.
                if ((__tmp__var__ == null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(__tmp__var__).ToPointer());
                    return 1;
                }
                // The is test never throws for a type mismatch. A mismatch goes on to the 0 return
                // instead of the catch.
                if (__tmp__var__ is Aspose.Cells.Range)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(__tmp__var__))).ToPointer());
                    return 1;
                }
                // 0 means "not a Range" here, not a failure.
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            // -1 is returned only after an exception, which keeps it separate from the 0 "wrong
            // type" result.
            return -1;
        }

        /// <summary>
        /// Takes a handle and resolves it with ToNotNullInstance. It uses as, so any non-Range
        /// object gives 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator gives null for a non-Range object, and that null is what the
                // next test checks.
                Aspose.Cells.Range __tmp__var__ = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Range);
                if ((__tmp__var__ != null))
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(__tmp__var__).ToPointer());
                    return 1;
                }
                // Nothing is written to *argOut_1 on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            // As in btp_CastTo, -1 marks a caught exception.
            return -1;
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance is not passed to ExchangeHost
        /// and leaves this method. Returns 1 for a Range and 0 for any other type.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) => (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Range) ? 1 : 0;

        /// <summary>
        /// Uses a hard cast, so a non-Range object throws InvalidCastException, which is reported.
        /// Here 0 means failure, unlike btp_CastTo and btp_CastAs, where 0 means "not a Range" and
        /// -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Cells.Range)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer());
                // 1 is returned only after the handle has been written to *argOut_1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }

        /// <summary>
        /// Writes a handle to the Type object for Range into *argOut_0. Returns 1 on success and 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Range)).ToPointer());
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __py_exception__)
            {
                ExchangeHost.ReportException(__py_exception__);
            }
            return 0;
        }
    }
}
