/*
 * Exposes the formatting of a table cell to a native caller as get_, set_ and call_ functions,
 * plus the shared cast helpers. Every function resolves the self handle through GenericMarshaler,
 * casts it to CellFormat and reads, writes or calls one member inside its own try block, so calls
 * share no state here beyond the managed object the handle points to. Doubles pass through
 * unchanged, enums cross as their int values, booleans as ints (0 or 1 when read), and nested
 * objects such as borders, shading and preferred width as handles. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, after which getters return 0 or
 * a zero IntPtr and setters simply return.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_CellForm_682E792F
    {
        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void call_000_ClearFormatting(IntPtr self)
        {
            // Resets the cell's formatting in one call. A handle to an object that is not a
            // CellFormat throws inside the try and is reported, and the void return gives the
            // caller no status.
            try
            {
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).ClearFormatting();
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call silently, without the report the general catch makes.
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void call_000_SetPaddings(IntPtr self, double iarg_0, double iarg_1, double iarg_2, double iarg_3)
        {
            // The four doubles are forwarded to SetPaddings in the order received, so the native
            // side must use the managed parameter order; the results can be checked through the
            // four padding getters below.
            try
            {
#pragma warning disable CS0618
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).SetPaddings(iarg_0, iarg_1, iarg_2, iarg_3);
#pragma warning restore CS0618
            }
            catch (PyInterruptContextException)
            {
                // Like ClearFormatting, an interrupt returns without a report.
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static double get_LeftPadding(IntPtr self)
        {
            try
            {
                // Padding crosses as a double with no unit conversion; a failed lookup is reported
                // and returns 0, the same value a zero padding gives.
                return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).LeftPadding;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 here with no report, so only reported failures leave a
                // trace.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_LeftPadding(IntPtr self, double iarg_0)
        {
            // The value is assigned as given. Any range rule belongs to the CellFormat setter, and
            // an exception it throws is reported and swallowed here.
            try
            {
#pragma warning disable CS0618
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).LeftPadding = iarg_0;
#pragma warning restore CS0618
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static double get_RightPadding(IntPtr self)
        {
            try
            {
                // Same read path as get_LeftPadding applied to RightPadding: resolve, cast, read,
                // with 0 returned on any caught exception.
                return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).RightPadding;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_RightPadding(IntPtr self, double iarg_0)
        {
            // Writes RightPadding alone; call_000_SetPaddings sets all four sides in a single
            // call.
            try
            {
#pragma warning disable CS0618
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).RightPadding = iarg_0;
#pragma warning restore CS0618
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static double get_TopPadding(IntPtr self)
        {
            try
            {
                // Reads TopPadding through the same cast-then-read path; 0 on failure.
                return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).TopPadding;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_TopPadding(IntPtr self, double iarg_0)
        {
            // Assigns TopPadding. Like the other setters it reports no status, so a caller can
            // confirm the change only by reading it back.
            try
            {
#pragma warning disable CS0618
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).TopPadding = iarg_0;
#pragma warning restore CS0618
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static double get_BottomPadding(IntPtr self)
        {
            try
            {
                // Reads BottomPadding, the last of the four sides SetPaddings also writes; 0 on
                // failure.
                return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).BottomPadding;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_BottomPadding(IntPtr self, double iarg_0)
        {
            // Assigns BottomPadding; a bad handle fails in the cast before any assignment happens.
            try
            {
#pragma warning disable CS0618
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).BottomPadding = iarg_0;
#pragma warning restore CS0618
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        /// <returns>Aspose.Words.BorderCollection*</returns>
        public static IntPtr get_Borders(IntPtr self)
        {
            try
            {
                // The Borders member comes back as a handle, not as values; a zero IntPtr marks
                // failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).Borders);
            }
            catch (PyInterruptContextException)
            {
                // Getters that return objects use a zero IntPtr as their failure value.
                return new IntPtr();
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr();
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        /// <returns>Aspose.Words.Shading*</returns>
        public static IntPtr get_Shading(IntPtr self)
        {
            try
            {
                // Shading is returned as a handle the same way; a zero IntPtr marks failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).Shading);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr();
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static int get_VerticalAlignment(IntPtr self)
        {
            try
            {
                // The enum crosses as its underlying int, which set_VerticalAlignment casts back,
                // so a value read here can be written back unchanged.
                return (int)((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).VerticalAlignment;
            }
            catch (PyInterruptContextException)
            {
                // Interrupted reads return 0 with no report, which is also the int a real enum
                // value of 0 would give.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_VerticalAlignment(IntPtr self, int iarg_0)
        {
            // The int is cast straight to CellVerticalAlignment. C# permits the cast for any int,
            // so the caller must send a value the enum defines.
            try
            {
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).VerticalAlignment = (Aspose.Words.Tables.CellVerticalAlignment)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static int get_HideMark(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so the caller only ever sees
                // those two values; a failed read also gives 0.
                return (int)Convert.ToInt32(((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).HideMark);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_HideMark(IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean treats every nonzero int as true, so 1, -1 and 2 all set the flag
            // and only 0 clears it.
            try
            {
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).HideMark = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static double get_Width(IntPtr self)
        {
            try
            {
                // Width crosses unchanged as a double; a failed read gives 0, the same as a zero
                // width.
                return ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_Width(IntPtr self, double iarg_0)
        {
            // Assigns Width directly. Validation, if any, happens in CellFormat, and its exception
            // ends here as a report with no status.
            try
            {
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        /// <returns>Aspose.Words.Tables.PreferredWidth*</returns>
        public static IntPtr get_PreferredWidth(IntPtr self)
        {
            try
            {
                // PreferredWidth is returned as a handle, the same kind set_PreferredWidth
                // accepts.
                return GenericMarshaler.FromObjInstance(((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).PreferredWidth);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return new IntPtr();
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        /// <param name="iarg_0">Aspose.Words.Tables.PreferredWidth*</param>
        public static void set_PreferredWidth(IntPtr self, IntPtr iarg_0)
        {
            // The second handle is resolved and cast before the assignment runs, so a handle to
            // another type throws, is reported and leaves PreferredWidth unassigned.
            try
            {
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).PreferredWidth = (Aspose.Words.Tables.PreferredWidth)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                // A failed cast of either handle lands here and is reported.
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static int get_VerticalMerge(IntPtr self)
        {
            try
            {
                // VerticalMerge crosses as the int of its CellMerge value, the form
                // set_VerticalMerge expects back.
                return (int)((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).VerticalMerge;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_VerticalMerge(IntPtr self, int iarg_0)
        {
            // Casts the int to CellMerge, the same enum set_HorizontalMerge uses, so one set of
            // int values serves both directions of merging.
            try
            {
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).VerticalMerge = (Aspose.Words.Tables.CellMerge)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static int get_HorizontalMerge(IntPtr self)
        {
            try
            {
                // HorizontalMerge crosses as the int of its CellMerge value; 0 on failure.
                return (int)((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).HorizontalMerge;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_HorizontalMerge(IntPtr self, int iarg_0)
        {
            // Same cast to CellMerge as set_VerticalMerge, applied to the horizontal direction.
            try
            {
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).HorizontalMerge = (Aspose.Words.Tables.CellMerge)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static int get_Orientation(IntPtr self)
        {
            try
            {
                // Orientation crosses as the int of its TextOrientation value, the form
                // set_Orientation expects back.
                return (int)((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).Orientation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_Orientation(IntPtr self, int iarg_0)
        {
            // The int is cast to TextOrientation, an enum from the Words namespace rather than
            // Tables, so its values come from that enum's definition.
            try
            {
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).Orientation = (Aspose.Words.TextOrientation)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static int get_FitText(IntPtr self)
        {
            try
            {
                // Read as 0 or 1. For example, set_FitText(h, 5) followed by get_FitText(h) gives
                // 1, since the int is reduced to a bool in between.
                return (int)Convert.ToInt32(((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).FitText);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_FitText(IntPtr self, int iarg_0)
        {
            // Any nonzero int turns FitText on through Convert.ToBoolean; 0 turns it off.
            try
            {
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).FitText = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static int get_WrapText(IntPtr self)
        {
            try
            {
                // WrapText follows the same bool-to-int rule as FitText: 1 for true, 0 for false
                // or failure.
                return (int)Convert.ToInt32(((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).WrapText);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="self">Aspose.Words.Tables.CellFormat*</param>
        public static void set_WrapText(IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean maps 0 to false and any other int to true.
            try
            {
                ((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(self)).WrapText = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <param name="oarg_1">Aspose.Words.Tables.CellFormat**</param>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The input is a variant, not a plain handle, and is resolved with
                // ToDualGensInstance before any check.
                var __cast_obj = (GenericMarshaler.ToDualGensInstance(iarg_0));
                // Null is accepted as a successful cast and marshaled as-is. This check must come
                // first, since null is never a CellFormat and would otherwise fall through to 0.
                if (object.ReferenceEquals(__cast_obj, null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_obj);
                    return 1;
                }
                else if (__cast_obj is Aspose.Words.Tables.CellFormat)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_obj as Aspose.Words.Tables.CellFormat);
                    return 1;
                }

                // Reached only for a non-null object of another type; oarg_1 stays unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <param name="oarg_1">Aspose.Words.Tables.CellFormat**</param>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator turns a mismatch into null, so the result is 0 rather than an
                // exception.
                var __cast_obj = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Tables.CellFormat);
                if (object.ReferenceEquals(__cast_obj, null) == false)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__cast_obj);
                    // A match writes the handle and returns 1; oarg_1 is untouched otherwise.
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Returns 1 only for a CellFormat; no try block surrounds this call.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Tables.CellFormat == false)
            {
                return 0;
            }

            return 1;
        }

        /// <param name="oarg_1">Aspose.Words.Tables.CellFormat**</param>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The explicit cast throws for any other type, which is reported and returns 0 instead
            // of the -1 used by the cast pair.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Tables.CellFormat)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <param name="oarg_0">CSharp.System.Type**</param>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Needs no instance or self handle: it returns a handle to the CellFormat Type object,
            // reporting failures and giving 0.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Tables.CellFormat));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
