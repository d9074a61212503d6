/*
 * Exposes the Aspose.Words FontConfigSubstitutionRule class through handle-based static entry
 * points. Two methods forward IsFontConfigAvailable and ResetCache, a getter and setter pass the
 * Enabled flag as an int, and btp_ helpers test and convert handles. Each call resolves self with
 * GenericMarshaler.ToObjInstance and casts it, so a handle of another type throws
 * InvalidCastException, which is reported. Nothing is stored between calls. Caught exceptions
 * other than PyInterruptContextException go to ExchangeHost, and the call then returns 0, -1 or
 * nothing depending on its signature; btp_IsAssignable is the only entry point without a catch.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    public static class WrpCs_FontConf_0599C59F
    {
        /// <summary>
        /// Returns 1 when the rule reports FontConfig as available and 0 when it does not; a
        /// failure also returns 0.
        /// </summary>
        public static System.Int32 call_000_IsFontConfigAvailable(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fonts.FontConfigSubstitutionRule)(GenericMarshaler.ToObjInstance(self))).IsFontConfigAvailable());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }            
        }
    
        /// <summary>
        /// The method returns void, so a caught failure is visible only through
        /// ExchangeHost.ReportException and not through a return value.
        /// </summary>
        public static void call_000_ResetCache(System.IntPtr self)
        {
            try
            {
                ((Aspose.Words.Fonts.FontConfigSubstitutionRule)(GenericMarshaler.ToObjInstance(self))).ResetCache();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }            
        }
    
        public static System.Int32 get_Enabled(System.IntPtr self)
        {
            try
            {
                // The handle is cast to FontConfigSubstitutionRule first and then up to
                // FontSubstitutionRule, so it must refer to a FontConfigSubstitutionRule even
                // though Enabled is read through the base type. The result is 1 for true and 0 for
                // false or failure.
                return Convert.ToInt32(((Aspose.Words.Fonts.FontSubstitutionRule)((Aspose.Words.Fonts.FontConfigSubstitutionRule)(GenericMarshaler.ToObjInstance(self)))).Enabled);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }            
        }
    
        /// <summary>
        /// iarg_0 follows Convert.ToBoolean: 0 disables the rule and any nonzero value, for example
        /// 2, enables it.
        /// </summary>
        public static void set_Enabled(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Words.Fonts.FontSubstitutionRule)((Aspose.Words.Fonts.FontConfigSubstitutionRule)(GenericMarshaler.ToObjInstance(self)))).Enabled = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }            
        }
    
        /// <summary>
        /// Returns 1 after writing oarg_1, 0 when the value is some other type and oarg_1 stays
        /// untouched, and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as a successful cast and passed through FromObjInstance
                // as null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.Words.Fonts.FontConfigSubstitutionRule castToResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castToResult);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }            
        }
    
        /// <summary>
        /// Starts from a handle resolved with ToNotNullInstance, with no null shortcut; a mismatch
        /// returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontConfigSubstitutionRule castAsResult)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castAsResult);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }            
        }
    
        /// <summary>
        /// There is no catch, so exceptions from ToNotNullInstance propagate. Subclasses of
        /// FontConfigSubstitutionRule also give 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontConfigSubstitutionRule ? 1 : 0;
        }
    
        /// <summary>
        /// Hard cast: a handle of another type throws, is reported, and gives 0. Success gives 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FontConfigSubstitutionRule)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }            
        }
    
        /// <summary>
        /// Returns the System.Type of FontConfigSubstitutionRule as a handle; no instance is
        /// needed.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontConfigSubstitutionRule));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }            
        }
    
    }
}
