/*
 * Exposes System.Drawing.Printing.QueryPageSettingsEventArgs to a foreign caller; this is the
 * event data through which page settings can be changed before a page prints. The constructor
 * wraps a PageSettings handle. The PageSettings getter and setter resolve the event-args handle on
 * every call and read or replace that property. The btp_ methods answer cast and type queries.
 * Objects cross only as nint handles from GenericMarshaler, and all methods except
 * btp_IsAssignable catch exceptions, report any that is not a PyInterruptContextException, and
 * return a fallback.
 */
using System;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
    public static class WrpCs_QueryPag_D89D8BFA
    {
        /// <summary>
        /// arg_0 must resolve to a PageSettings. Otherwise the hard cast throws, the exception is
        /// reported, and 0 is returned as the handle.
        /// </summary>
        public static nint ctor_000_QueryPageSettingsEventArgs(System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.QueryPageSettingsEventArgs((System.Drawing.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Returns a handle to the PageSettings the event args currently hold, which may be one
        /// stored through set_PageSettings, or 0 after a failure.
        /// </summary>
        public static nint get_PageSettings(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Drawing.Printing.QueryPageSettingsEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageSettings);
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
        /// Replacing PageSettings here changes the settings used for the page about to print. Both
        /// handles are resolved and cast before the setter runs, so a failure in either leaves the
        /// current PageSettings in place and is only reported.
        /// </summary>
        public static void set_PageSettings(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((System.Drawing.Printing.QueryPageSettingsEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PageSettings = (System.Drawing.Printing.PageSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes a handle for null or a QueryPageSettingsEventArgs, and 0 for
        /// another type. After a caught exception it returns -1 and argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a match and is passed through FromObjInstance.
                if (varVal == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return 1;
                }
                var help5d31cecf1da64b6e85b31d2d1d6de303 = (varVal as System.Drawing.Printing.QueryPageSettingsEventArgs);
                if (help5d31cecf1da64b6e85b31d2d1d6de303 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(help5d31cecf1da64b6e85b31d2d1d6de303).ToPointer();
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
                // The as-cast makes another type a quiet 0. A QueryPageSettingsEventArgs is also a
                // PrintEventArgs, so a handle that passes here also passes the PrintEventArgs
                // wrapper's tests, but not the reverse.
                var helper58eb93e2e37b470ca6e3891f2973634b = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Printing.QueryPageSettingsEventArgs);
                if (helper58eb93e2e37b470ca6e3891f2973634b != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(helper58eb93e2e37b470ca6e3891f2973634b).ToPointer();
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
            // There is no try/catch here, so an exception from ToNotNullInstance propagates to the
            // caller unreported.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Printing.QueryPageSettingsEventArgs))
            {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so another type throws InvalidCastException, which is reported and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Drawing.Printing.QueryPageSettingsEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(QueryPageSettingsEventArgs) into argOut_0 and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.QueryPageSettingsEventArgs)).ToPointer();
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
