/*
 * Exposes an Aspose.Cells.Charts.DataLabels object to an external caller through flat static entry
 * points that pass only handles, ints and string pointers. Each property or method entry resolves
 * the IntPtr handle with GenericMarshaler.ToObjInstance, casts it to DataLabels, touches one
 * member and converts the result: bools become 0 or 1, enums become their int value, and strings
 * and objects go back out as nint handles. The btp_ members answer type questions about a handle:
 * two checked casts, an assignability test, an unchecked cast and the Type object itself. No state
 * is kept between calls, so entries can be called in any order. Every entry except
 * btp_IsAssignable catches exceptions and returns a fixed fallback value instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// The class is static and has no fields, so every entry point gets everything it needs from
    /// its arguments and there is no per-object wrapper state to create or release here.
    /// </summary>
    public static class WrpCs_DataLabe_B8233254
    {
        // It invokes: Aspose.Cells.Charts.DataLabels::ApplyFont()
        public static void call_000_ApplyFont(System.IntPtr self)
        {
            // Every try block in this class ends with the same two catch clauses. An
            // interrupt-context exception is swallowed without being passed to ReportException,
            // while any other exception goes to ExchangeHost.ReportException. In both cases
            // nothing propagates back to the caller.
            try
            {
                // The handle is resolved and cast to DataLabels in one step. If it resolves to an
                // object of some other type, the cast throws InvalidCastException, which lands in
                // the general catch and is reported.
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // ApplyFont returns nothing, so a failure here reaches the caller only through the
                // exception reported below, not through a return value.
                wrp_instance.ApplyFont();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.ChartFrame::Border
        public static nint get_Border(System.IntPtr self)
        {
            try
            {
                // The object is first cast to DataLabels, which checks its type, and then to
                // ChartFrame, which only selects the Border member. A handle to an object that is
                // a ChartFrame but not a DataLabels therefore fails the first cast.
                var wrp_instance = ((Aspose.Cells.Charts.ChartFrame)(Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The Border reference is passed to FromObjInstance, and the nint it produces is
                // the return value. A 0 return also comes from either catch clause.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_instance.Border);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 without any report, the same value used for a reported
                // failure below, so the return value alone does not tell an interrupt from an
                // error.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // It gets property: Aspose.Cells.Charts.ChartFrame::Area
        public static nint get_Area(System.IntPtr self)
        {
            try
            {
                // This uses the same double cast as Border: DataLabels checks the handle's type,
                // and ChartFrame selects the Area member.
                var wrp_instance = ((Aspose.Cells.Charts.ChartFrame)(Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_instance.Area);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                // Any failure reading Area is reported and answered with 0, the same value an
                // interrupt produces.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // It gets property: Aspose.Cells.Charts.ChartTextFrame::IsAutoText
        public static int get_IsAutoText(System.IntPtr self)
        {
            try
            {
                // IsAutoText is reached through ChartTextFrame, so the object must pass the
                // DataLabels cast first and is then viewed as a ChartTextFrame.
                var wrp_instance = ((Aspose.Cells.Charts.ChartTextFrame)(Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Convert.ToInt32 maps true to 1 and false to 0. Because the catch clauses also
                // return 0, a result of 0 can mean false or a failed call.
                return System.Convert.ToInt32(wrp_instance.IsAutoText);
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
        // It sets property: Aspose.Cells.Charts.ChartTextFrame::IsAutoText
        public static void set_IsAutoText(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.ChartTextFrame)(Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set
                // IsAutoText to true, and only 0 sets it to false.
                wrp_instance.IsAutoText = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.ChartTextFrame::DirectionType
        public static int get_DirectionType(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.ChartTextFrame)(Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The enum is returned as its underlying int value, and the caller has to map that
                // number back to a ChartTextDirectionType member.
                return (int)wrp_instance.DirectionType;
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
        // It sets property: Aspose.Cells.Charts.ChartTextFrame::DirectionType
        public static void set_DirectionType(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.ChartTextFrame)(Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // A C# cast from int to an enum does not check the value. An int that matches no
                // ChartTextDirectionType member is handed to the setter unchanged, and only
                // DirectionType itself decides whether it is accepted.
                wrp_instance.DirectionType = (Aspose.Cells.Charts.ChartTextDirectionType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.ChartTextFrame::Text
        public static nint get_Text(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.ChartTextFrame)(Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The managed Text string is turned into an nint by FromString, which also
                // receives PyExceptionOrigin.PyInterrupt as its second argument.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(wrp_instance.Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        // It sets property: Aspose.Cells.Charts.ChartTextFrame::Text
        public unsafe static void set_Text(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.ChartTextFrame)(Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The incoming string pointer is converted to a managed string before the
                // assignment, so if ToString throws, Text keeps its old value.
                var wrp_val = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)iarg_0);
                wrp_instance.Text = wrp_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.ChartTextFrame::IsTextWrapped
        public static int get_IsTextWrapped(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.ChartTextFrame)(Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // This uses the same 0/1 encoding as IsAutoText: 1 means wrapped, and 0 means not
                // wrapped or a failed call.
                return System.Convert.ToInt32(wrp_instance.IsTextWrapped);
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
        // It sets property: Aspose.Cells.Charts.ChartTextFrame::IsTextWrapped
        public static void set_IsTextWrapped(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.ChartTextFrame)(Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Nonzero means true here too; for example, 5 turns wrapping on.
                wrp_instance.IsTextWrapped = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::BackgroundMode
        public static int get_BackgroundMode(System.IntPtr self)
        {
            try
            {
                // BackgroundMode is accessed directly on DataLabels, so a single cast suffices.
                // The extra cast to a base type appears only for members reached through
                // ChartFrame or ChartTextFrame.
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return (int)wrp_instance.BackgroundMode;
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
        // It sets property: Aspose.Cells.Charts.DataLabels::BackgroundMode
        public static void set_BackgroundMode(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // As with DirectionType, the int is cast to BackgroundMode without any range check
                // in this entry.
                wrp_instance.BackgroundMode = (Aspose.Cells.Charts.BackgroundMode)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::ShowValue
        public static int get_ShowValue(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // ShowValue and the Show flags below all use the same encoding: 1 for true, and 0
                // for false or for a failed call.
                return System.Convert.ToInt32(wrp_instance.ShowValue);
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
        // It sets property: Aspose.Cells.Charts.DataLabels::ShowValue
        public static void set_ShowValue(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Any nonzero iarg_0 turns the value display on, and 0 turns it off.
                wrp_instance.ShowValue = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::ShowCellRange
        public static int get_ShowCellRange(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return System.Convert.ToInt32(wrp_instance.ShowCellRange);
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
        // It sets property: Aspose.Cells.Charts.DataLabels::ShowCellRange
        public static void set_ShowCellRange(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The flag setters from here through ShowLegendKey differ only in the property
                // they write. Each converts with Convert.ToBoolean, so any nonzero int the caller
                // passes is stored as true.
                wrp_instance.ShowCellRange = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::ShowPercentage
        public static int get_ShowPercentage(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // A 0 from ShowPercentage can also come from a handle that is not a DataLabels,
                // because the failed cast is caught, reported and turned into 0.
                return System.Convert.ToInt32(wrp_instance.ShowPercentage);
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
        // It sets property: Aspose.Cells.Charts.DataLabels::ShowPercentage
        public static void set_ShowPercentage(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                wrp_instance.ShowPercentage = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::ShowBubbleSize
        public static int get_ShowBubbleSize(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // ShowBubbleSize is read with the same single cast and 0/1 encoding as
                // ShowPercentage.
                return System.Convert.ToInt32(wrp_instance.ShowBubbleSize);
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
        // It sets property: Aspose.Cells.Charts.DataLabels::ShowBubbleSize
        public static void set_ShowBubbleSize(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                wrp_instance.ShowBubbleSize = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::ShowCategoryName
        public static int get_ShowCategoryName(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return System.Convert.ToInt32(wrp_instance.ShowCategoryName);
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
        // It sets property: Aspose.Cells.Charts.DataLabels::ShowCategoryName
        public static void set_ShowCategoryName(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Writes go through the same single cast, so a handle of the wrong type changes
                // nothing and leaves only a reported exception.
                wrp_instance.ShowCategoryName = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::ShowSeriesName
        public static int get_ShowSeriesName(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return System.Convert.ToInt32(wrp_instance.ShowSeriesName);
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
        // It sets property: Aspose.Cells.Charts.DataLabels::ShowSeriesName
        public static void set_ShowSeriesName(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                wrp_instance.ShowSeriesName = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::ShowLegendKey
        public static int get_ShowLegendKey(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // If the ShowLegendKey getter itself throws, the exception is reported and the
                // entry returns 0.
                return System.Convert.ToInt32(wrp_instance.ShowLegendKey);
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
        // It sets property: Aspose.Cells.Charts.DataLabels::ShowLegendKey
        public static void set_ShowLegendKey(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                wrp_instance.ShowLegendKey = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::NumberFormat
        public static nint get_NumberFormat(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // NumberFormat travels back as a string handle produced by FromString, on the same
                // path as Text.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(wrp_instance.NumberFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        // It sets property: Aspose.Cells.Charts.DataLabels::NumberFormat
        public unsafe static void set_NumberFormat(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The format string is converted before it is assigned, so a conversion failure
                // leaves NumberFormat as it was.
                var wrp_val = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)iarg_0);
                wrp_instance.NumberFormat = wrp_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::Number
        public static int get_Number(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Number is already an int, so it is returned with no conversion. As elsewhere, a
                // failure also yields 0, which may be a legitimate Number.
                return wrp_instance.Number;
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
        // It sets property: Aspose.Cells.Charts.DataLabels::Number
        public static void set_Number(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The int is assigned as-is, because this entry does no range checking of its own.
                // Any limit on Number is enforced only by the DataLabels setter, and an exception
                // from it would be reported below.
                wrp_instance.Number = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::NumberFormatLinked
        public static int get_NumberFormatLinked(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // NumberFormatLinked uses the same 0/1 encoding as the other flags.
                return System.Convert.ToInt32(wrp_instance.NumberFormatLinked);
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
        // It sets property: Aspose.Cells.Charts.DataLabels::NumberFormatLinked
        public static void set_NumberFormatLinked(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                wrp_instance.NumberFormatLinked = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.ChartFrame::Font
        public static nint get_Font(System.IntPtr self)
        {
            try
            {
                // Font, like Border and Area, has only a getter in this class. It is read through
                // ChartFrame after the DataLabels type check.
                var wrp_instance = ((Aspose.Cells.Charts.ChartFrame)(Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_instance.Font);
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
        // It gets property: Aspose.Cells.Charts.DataLabels::SeparatorType
        public static int get_SeparatorType(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The separator kind comes back as the int value of DataLabelsSeparatorType.
                return (int)wrp_instance.SeparatorType;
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
        // It sets property: Aspose.Cells.Charts.DataLabels::SeparatorType
        public static void set_SeparatorType(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // This is an unchecked int-to-enum cast, as in the other enum setters.
                wrp_instance.SeparatorType = (Aspose.Cells.Charts.DataLabelsSeparatorType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::SeparatorValue
        public static nint get_SeparatorValue(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // SeparatorValue is a string and is returned through FromString, like Text and
                // NumberFormat.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(wrp_instance.SeparatorValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        // It sets property: Aspose.Cells.Charts.DataLabels::SeparatorValue
        public unsafe static void set_SeparatorValue(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The string is converted before the assignment, so SeparatorValue is left
                // untouched if it cannot be read.
                var wrp_val = Aspose.WrpGen.Interop.GenericMarshaler.ToString((Aspose.WrpGen.Interop.PyStringArg*)iarg_0);
                wrp_instance.SeparatorValue = wrp_val;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::Position
        public static int get_Position(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Position comes back as the int value of LabelPositionType.
                return (int)wrp_instance.Position;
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
        // It sets property: Aspose.Cells.Charts.DataLabels::Position
        public static void set_Position(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The int is cast to LabelPositionType without a range check.
                wrp_instance.Position = (Aspose.Cells.Charts.LabelPositionType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::IsNeverOverlap
        public static int get_IsNeverOverlap(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return System.Convert.ToInt32(wrp_instance.IsNeverOverlap);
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
        // It sets property: Aspose.Cells.Charts.DataLabels::IsNeverOverlap
        public static void set_IsNeverOverlap(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Any nonzero iarg_0 turns IsNeverOverlap on.
                wrp_instance.IsNeverOverlap = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It gets property: Aspose.Cells.Charts.DataLabels::ShapeType
        public static int get_ShapeType(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // ShapeType is returned as the int value of its enum.
                return (int)wrp_instance.ShapeType;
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
        // It sets property: Aspose.Cells.Charts.DataLabels::ShapeType
        public static void set_ShapeType(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.DataLabels)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The target enum here, DataLabelShapeType, is in Aspose.Cells.Drawing rather than
                // Charts. The int is cast without a range check.
                wrp_instance.ShapeType = (Aspose.Cells.Drawing.DataLabelShapeType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It invokes: base().Cast<Aspose.Cells.Charts.DataLabels>()
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // The argument arrives as a VariantArg pointer rather than a plain handle.
                // ToDualGensInstance turns it into a managed object, which may be null.
                var wrp_raw = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the null is marshaled into oarg_1 and
                // 1 is returned, so the caller receives whatever FromObjInstance produces for
                // null.
                if (wrp_raw == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_raw);
                    return 1;
                }
                // The as operator yields null instead of throwing when the object is not a
                // DataLabels or a subclass of it, and that null routes a mismatch to the return 0
                // path.
                var wrp_sharingCast = wrp_raw as Aspose.Cells.Charts.DataLabels;
                if (wrp_sharingCast != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_sharingCast);
                    return 1;
                }
                // A 0 means the object exists but is not a DataLabels. oarg_1 is not written in
                // this case, so it keeps whatever the caller put there.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception, which keeps it distinct from 0 for a type mismatch and 1
                // for success.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        // It invokes: base().Cast<Aspose.Cells.Charts.DataLabels>()
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle resolved with ToNotNullInstance,
                // and there is no separate null branch. If the resolution throws, the catch
                // clauses return -1.
                var wrp_sharingObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var wrp_sharingCast = wrp_sharingObj as Aspose.Cells.Charts.DataLabels;
                if (wrp_sharingCast != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_sharingCast);
                    return 1;
                }
                // The result is three-way, as in btp_CastTo: 1 with oarg_1 written, 0 for a
                // different type with oarg_1 untouched, and -1 on exception.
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
        // It invokes: base().Cast<Aspose.Cells.Charts.DataLabels>()
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This entry has no try/catch, so an exception from ToNotNullInstance propagates out
            // of the method instead of being reported and turned into a return value.
            var wrp_sharingObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            var wrp_sharingCast = wrp_sharingObj as Aspose.Cells.Charts.DataLabels;
            if (wrp_sharingCast == null)
            {
                return 0;
            }
            // 1 is returned when the object is a DataLabels or derives from it. No handle is
            // produced, only the yes/no answer.
            return 1;
        }
        // It invokes: base().Cast<Aspose.Cells.Charts.DataLabels>()
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var wrp_asIs = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // This is a direct cast rather than as. A mismatched object throws
                // InvalidCastException, which is reported and turned into 0, while a null object
                // passes the cast and is marshaled out with a return of 1.
                var wrp_sharingCast = (Aspose.Cells.Charts.DataLabels)wrp_asIs;
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_sharingCast);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This method reports failure as 0, not -1 as the two Cast methods do, so the
                // meaning of the return codes differs between entries.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the System.Type for DataLabels as a handle without looking at any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                // typeof needs no object, so this path returns 1 unless marshaling the Type
                // throws.
                var wrp_type = typeof(Aspose.Cells.Charts.DataLabels);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_type);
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
