/*
 * Exposes an Aspose.Cells.Charts.DisplayUnitLabel to an external caller through static entry
 * points that work like those for DataLabels. Each entry resolves the IntPtr handle, casts it to
 * DisplayUnitLabel, then up to ChartTextFrame or ChartFrame to reach Text, Font or AutoScaleFont,
 * and converts the result to an nint handle or a 0/1 int. The btp_ members give a checked cast, an
 * assignability test, an unchecked cast and the Type lookup for DisplayUnitLabel. Exceptions are
 * caught and turned into fallback returns everywhere except btp_IsAssignable, and no state is kept
 * between calls.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_DisplayU_7FE6128A
    {
        // It gets property: Aspose.Cells.Charts.ChartTextFrame::Text
        public static nint get_Text(System.IntPtr self)
        {
            try
            {
                // The first cast requires a DisplayUnitLabel, and the second only selects the Text
                // member. A handle to some other ChartTextFrame type therefore fails here with a
                // reported InvalidCastException.
                var wrp_instance = ((Aspose.Cells.Charts.ChartTextFrame)(Aspose.Cells.Charts.DisplayUnitLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(wrp_instance.Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // A failed or interrupted read returns 0 as the string handle.
                return 0;
            }
        }
        // It sets property: Aspose.Cells.Charts.ChartTextFrame::Text
        public unsafe static void set_Text(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.ChartTextFrame)(Aspose.Cells.Charts.DisplayUnitLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // The string is converted before the assignment, so a conversion failure leaves
                // Text unchanged.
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
        // It gets property: Aspose.Cells.Charts.ChartFrame::Font
        public static nint get_Font(System.IntPtr self)
        {
            try
            {
                // Font has only a getter in this class. The DisplayUnitLabel cast comes first, and
                // then ChartFrame selects the member.
                var wrp_instance = ((Aspose.Cells.Charts.ChartFrame)(Aspose.Cells.Charts.DisplayUnitLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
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
        // It gets property: Aspose.Cells.Charts.ChartFrame::AutoScaleFont
        public static int get_AutoScaleFont(System.IntPtr self)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.ChartFrame)(Aspose.Cells.Charts.DisplayUnitLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // true becomes 1 and false becomes 0, and 0 is also the value returned on failure.
                return System.Convert.ToInt32(wrp_instance.AutoScaleFont);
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
        // It sets property: Aspose.Cells.Charts.ChartFrame::AutoScaleFont
        public static void set_AutoScaleFont(System.IntPtr self, int iarg_0)
        {
            try
            {
                var wrp_instance = ((Aspose.Cells.Charts.ChartFrame)(Aspose.Cells.Charts.DisplayUnitLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // Any nonzero int turns AutoScaleFont on, for example -1 or 2, and only 0 turns it
                // off.
                wrp_instance.AutoScaleFont = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        // It invokes: base().Cast<Aspose.Cells.Charts.DisplayUnitLabel>()
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var wrp_raw = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: null is marshaled into oarg_1 and 1
                // is returned.
                if (wrp_raw == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_raw);
                    return 1;
                }
                var wrp_sharingCast = wrp_raw as Aspose.Cells.Charts.DisplayUnitLabel;
                if (wrp_sharingCast != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_sharingCast);
                    return 1;
                }
                // A 0 signals an object that is not a DisplayUnitLabel and leaves oarg_1
                // unwritten, while -1 below signals an exception.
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
        // It invokes: base().Cast<Aspose.Cells.Charts.DisplayUnitLabel>()
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var wrp_sharingObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var wrp_sharingCast = wrp_sharingObj as Aspose.Cells.Charts.DisplayUnitLabel;
                if (wrp_sharingCast != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_sharingCast);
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
        // It invokes: base().Cast<Aspose.Cells.Charts.DisplayUnitLabel>()
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // This entry has no try/catch, so any exception from ToNotNullInstance escapes to the
            // caller.
            var wrp_sharingObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            var wrp_sharingCast = wrp_sharingObj as Aspose.Cells.Charts.DisplayUnitLabel;
            if (wrp_sharingCast == null)
            {
                return 0;
            }
            return 1;
        }
        // It invokes: base().Cast<Aspose.Cells.Charts.DisplayUnitLabel>()
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var wrp_asIs = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // This is a hard cast: a mismatch throws, is reported and yields 0, while a null
                // passes through with a return of 1.
                var wrp_sharingCast = (Aspose.Cells.Charts.DisplayUnitLabel)wrp_asIs;
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(wrp_sharingCast);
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
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                // No instance is needed, so this returns 1 with the Type handle unless marshaling
                // fails.
                var wrp_type = typeof(Aspose.Cells.Charts.DisplayUnitLabel);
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
