/*
 * Exposes Aspose.Cells.Markup.SmartTagSetting to a foreign caller through static entry points that
 * take and return raw nint handles. Each member turns the handle into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, calls one member and converts the result back, so
 * nothing is stored between calls. A try-wrapped member lets no exception escape: a
 * PyInterruptContextException gives the default result without a report, and any other exception
 * goes to ExchangeHost.ReportException first. The btp_ members let the caller test, convert and
 * describe the wrapped type.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Markup
{
    public static class WrpCs_SmartTag_A09B1120
    {
        /// <summary>
        /// Overload 000 of Add forwards both ints unchanged. A caught exception also returns 0, so
        /// a 0 result on its own does not show that the call succeeded.
        /// </summary>
        public static int call_000_Add(nint self, int iarg_0, int iarg_1)
        { try { return ((Aspose.Cells.Markup.SmartTagSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// The string argument is converted by GenericMarshaler.ToString before Add runs, so a
        /// failed conversion means Add is never called.
        /// </summary>
        public static unsafe int call_001_Add(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        { try { return ((Aspose.Cells.Markup.SmartTagSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// The object from Get is handed back as a handle made by FromObjInstance. After a caught
        /// exception the zero handle is returned.
        /// </summary>
        public static nint call_000_Get(nint self, int iarg_0, int iarg_1)
        { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Markup.SmartTagSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Get(iarg_0, iarg_1)); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        public static unsafe nint call_001_Get(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Markup.SmartTagSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Get(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0))); }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Returns 1 on success, 0 when the value is some other type and -1 after an exception.
        /// Null counts as a match: the handle FromObjInstance makes for null is written, and 1 is
        /// returned before the type test runs.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(tmp == null){*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp); return 1;}
                if(tmp is Aspose.Cells.Markup.SmartTagSetting tmp__000)
                { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp__000); return 1;}
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return -1; }
        }

        /// <summary>
        /// Uses the same 1/0/-1 result as btp_CastTo, but it reads an existing handle through
        /// ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            { if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Markup.SmartTagSetting tmp__000)
              { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp__000); return 1; }
              return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return -1; }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported. Otherwise this returns 1 for a SmartTagSetting and 0 for
        /// anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (tmp is not Aspose.Cells.Markup.SmartTagSetting) { return 0; }
            return 1;
        }

        /// <summary>
        /// This uses a direct cast rather than a type test. A handle to another type throws
        /// InvalidCastException, which is reported, and the method returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        { try { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.Markup.SmartTagSetting)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }

        /// <summary>
        /// Writes a handle to the runtime Type of SmartTagSetting and returns 1, or returns 0 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        { try { *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Markup.SmartTagSetting)); return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (Exception __sic_exception__) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(__sic_exception__); return default; }
        }
    }
}
