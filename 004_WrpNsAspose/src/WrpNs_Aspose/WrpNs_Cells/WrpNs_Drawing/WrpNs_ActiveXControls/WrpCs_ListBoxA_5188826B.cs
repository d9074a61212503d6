/*
 * Exposes the properties of an Aspose.Cells ListBoxActiveXControl, plus the matching type-mapping
 * helpers, as flat static functions for the GenericMarshaler and ExchangeHost interop layer. Each
 * accessor resolves the incoming handle to a managed object, casts it to ListBoxActiveXControl and
 * reads or writes one property. Enums and booleans cross as int, widths as double, and the Value
 * string as a marshaled handle. No exception escapes: an interrupt exception is dropped silently,
 * any other exception is passed to ExchangeHost.ReportException, and the function returns its
 * default value, which is 0, 0.0 or a zero handle.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_ActiveXControls {
    using Aspose.Cells.Drawing.ActiveXControls;
    using Aspose.Cells.Drawing;
    using Aspose.WrpGen.Interop;
    using System;


    /// <summary>
    /// Keeps no state between calls; every function depends only on its arguments, so the accessors
    /// can be called in any order on any list box handle.
    /// </summary>
    public static class WrpCs_ListBoxA_5188826B {
        //type
        public static int get_Type(nint self_) {
            // A handle that does not resolve to a ListBoxActiveXControl makes the cast throw; the
            // exception is reported and 0 is returned.
            try {
                // Type is read through ActiveXControlBase and returned as the integer value of its
                // enum.
                return (int)( ( (ActiveXControlBase)( (ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_))).Type );
            } catch (PyInterruptContextException) {
                // An interrupt exception skips reporting, so the caller gets 0 with no exception
                // recorded by this function.
                return default;
            } catch (Exception ___ex) {
                // A reported failure returns 0, the same as a real zero value, so the returned
                // number alone cannot signal an error.
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        //scroll_bars
        public static int get_ScrollBars(nint self_) {
            try {
                // The ControlScrollBarType value is returned as its underlying integer, the same
                // mapping set_ScrollBars casts back from.
                return (int)( ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ScrollBars);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_ScrollBars(nint self_, int iarg_0) {
            // Casting an int to ControlScrollBarType does not check it against the defined
            // members, so any integer reaches the ScrollBars property unchanged.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ScrollBars = (ControlScrollBarType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //list_width
        public static double get_ListWidth(nint self_) {
            try {
                // The width is a double and passes through with no conversion; on failure the
                // caller gets 0.0.
                return ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ListWidth;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_ListWidth(nint self_, double iarg_0) {
            // The (double) cast changes nothing; the value is assigned exactly as received.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ListWidth = (double)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //bound_column
        public static int get_BoundColumn(nint self_) {
            try {
                // BoundColumn is already an int, so the cast changes nothing.
                return (int)((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).BoundColumn;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_BoundColumn(nint self_, int iarg_0) {
            // The integer is assigned with no range check here; any limit on the column index is
            // left to ListBoxActiveXControl.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).BoundColumn = (int)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //text_column
        public static int get_TextColumn(nint self_) {
            try {
                // TextColumn is returned as stored, with no conversion.
                return (int)((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).TextColumn;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_TextColumn(nint self_, int iarg_0) {
            // As with BoundColumn, the column index is passed straight through and only the
            // property itself can reject it.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).TextColumn = (int)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //column_count
        public static int get_ColumnCount(nint self_) {
            try {
                // ColumnCount is returned unchanged as an int.
                return (int)((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ColumnCount;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_ColumnCount(nint self_, int iarg_0) {
            // Any integer, including 0 or a negative number, is passed to ColumnCount as is; an
            // exception from the property is reported and the call just returns.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ColumnCount = (int)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //match_entry
        public static int get_MatchEntry(nint self_) {
            try {
                // MatchEntry leaves as the integer value of ControlMatchEntryType.
                return (int)( ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).MatchEntry);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_MatchEntry(nint self_, int iarg_0) {
            // The int becomes ControlMatchEntryType by a plain cast, so undefined values are not
            // filtered out here.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).MatchEntry = (ControlMatchEntryType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //list_style
        public static int get_ListStyle(nint self_) {
            try {
                // ListStyle is returned as the integer value of ControlListStyle.
                return (int)( ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ListStyle);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_ListStyle(nint self_, int iarg_0) {
            // The cast to ControlListStyle performs no validation of the integer.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ListStyle = (ControlListStyle)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //selection_type
        public static int get_SelectionType(nint self_) {
            try {
                // SelectionType leaves as its enum's integer value.
                return (int)( ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).SelectionType);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_SelectionType(nint self_, int iarg_0) {
            // The int is cast to the SelectionType enum without checking it against the defined
            // members.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).SelectionType = (SelectionType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //Value
        public static nint get_Value(nint self_) {
            try {
                // The Value string is turned into a native string handle by
                // GenericMarshaler.FromString; on failure a zero handle is returned.
                return GenericMarshaler.FromString(((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).Value, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static unsafe void set_Value(nint self_, PyStringArg* iarg_0) {
            // The PyStringArg pointer is unpacked by GenericMarshaler.ToString, and the resulting
            // string is assigned to Value.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).Value = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //border_style
        public static int get_BorderStyle(nint self_) {
            try {
                // BorderStyle is returned as the integer value of ControlBorderType.
                return (int)( ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).BorderStyle);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_BorderStyle(nint self_, int iarg_0) {
            // The int becomes ControlBorderType by a plain cast, so out-of-range values reach the
            // property.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).BorderStyle = (ControlBorderType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //border_ole_color
        public static int get_BorderOleColor(nint self_) {
            try {
                // The OLE color is already an int and is returned unchanged.
                return (int)((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).BorderOleColor;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_BorderOleColor(nint self_, int iarg_0) {
            // The (int) cast changes nothing; the color is stored exactly as passed.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).BorderOleColor = (int)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //special_effect
        public static int get_SpecialEffect(nint self_) {
            try {
                // SpecialEffect is returned as the integer value of ControlSpecialEffectType.
                return (int)( ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).SpecialEffect);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_SpecialEffect(nint self_, int iarg_0) {
            // The cast to ControlSpecialEffectType does not check the integer against the enum.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).SpecialEffect = (ControlSpecialEffectType)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //show_column_heads
        public static int get_ShowColumnHeads(nint self_) {
            try {
                // Convert.ToInt32 on a bool gives 1 for true and 0 for false.
                return Convert.ToInt32(((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ShowColumnHeads);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_ShowColumnHeads(nint self_, int iarg_0) {
            // Convert.ToBoolean makes any nonzero int true, so 5 shows column heads just as 1
            // does; only 0 hides them.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ShowColumnHeads = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //integral_height
        public static int get_IntegralHeight(nint self_) {
            try {
                // IntegralHeight is returned as 1 or 0.
                return Convert.ToInt32(((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).IntegralHeight);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_IntegralHeight(nint self_, int iarg_0) {
            // As with ShowColumnHeads, any nonzero argument sets true and 0 sets false.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).IntegralHeight = Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //column_widths
        public static double get_ColumnWidths(nint self_) {
            try {
                // ColumnWidths is a single double, passed through unchanged; on failure the caller
                // gets 0.0.
                return ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ColumnWidths;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static void set_ColumnWidths(nint self_, double iarg_0) {
            // The (double) cast changes nothing; the value is assigned as received.
            try {
                ((ListBoxActiveXControl)GenericMarshaler.ToObjInstance(self_)).ColumnWidths = (double)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
            }
        }
        //Type mapper functions
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            // Returns 1 with a handle written out when the value is null or a list box, 0 when it
            // is some other type, and -1 after an exception.
            try {
                var __result = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is treated as a successful cast, and the handle made for null is still
                // written to oarg_1.
                if (__result == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__result); return 1;
                } else if (__result is ListBoxActiveXControl __rsltSpecialized) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__rsltSpecialized); return 1;
                } else { return 0; }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            // ToNotNullInstance is used here instead of the variant conversion in btp_CastTo, so
            // null does not count as a success.
            try {
                var __obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only a ListBoxActiveXControl produces output; for any other type oarg_1 is left
                // unwritten and 0 is returned.
                if (__obj is Aspose.Cells.Drawing.ActiveXControls.ListBoxActiveXControl __objSpecialized) { *oarg_1 = GenericMarshaler.FromObjInstance(__objSpecialized); return 1;
                } else { return 0; }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception raised while resolving the handle reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.ActiveXControls.ListBoxActiveXControl ? 1 : 0;
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // This is an unconditional cast: a handle to any other type throws
            // InvalidCastException, which is reported and gives 0, while success gives 1.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Drawing.ActiveXControls.ListBoxActiveXControl)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            // Writes a handle to the System.Type object for ListBoxActiveXControl and returns 1.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.ActiveXControls.ListBoxActiveXControl)); return 1;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ___ex) {
                ExchangeHost.ReportException(___ex);
                return default;
            }
        }
    }
}
