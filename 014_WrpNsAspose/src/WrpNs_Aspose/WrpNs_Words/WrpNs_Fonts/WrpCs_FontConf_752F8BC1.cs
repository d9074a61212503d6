/*
 * Exposes Aspose.Words.Fonts.FontConfigSubstitutionRule to a native caller. Each entry point
 * resolves the incoming handle with GenericMarshaler, casts it to the rule type and calls a method
 * or property on it. Results travel back as one-byte bools or handles. A failure shows up as a
 * default value (false, 0 or -1) rather than as an exception crossing the boundary. Interrupt
 * exceptions are dropped silently, and all others are passed to ExchangeHost.ReportException
 * before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    /// <summary>
    /// Contains functions for wrapper class [Aspose.Words.Fonts.FontConfigSubstitutionRule] 
    /// </summary>
    public static class WrpCs_FontConf_752F8BC1
    {
        
        /// <summary>
        /// Returns the result of IsFontConfigAvailable as a single byte. Both handlers also return
        /// false, so a false result may follow an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsFontConfigAvailable(nint arg_self)
        {
            try
            {
                return ((Aspose.Words.Fonts.FontConfigSubstitutionRule) GenericMarshaler.ToObjInstance(arg_self)).IsFontConfigAvailable();
            }
            catch (PyInterruptContextException err)
            {
                return false;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return false;
            }
        }
        
        /// <summary>
        /// This void entry point gives the caller no status. An exception other than the interrupt
        /// one is reported and then swallowed.
        /// </summary>
        public static void call_000_ResetCache(nint arg_self)
        {
            try
            {
                ((Aspose.Words.Fonts.FontConfigSubstitutionRule) GenericMarshaler.ToObjInstance(arg_self)).ResetCache();
            }
            catch (PyInterruptContextException err)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Enabled(nint arg_self)
        {
            try
            {
                // Enabled is read through the FontSubstitutionRule base type, but only after the
                // cast to FontConfigSubstitutionRule. A handle to any other kind of rule therefore
                // fails that cast and yields false.
                return ((Aspose.Words.Fonts.FontSubstitutionRule) (Aspose.Words.Fonts.FontConfigSubstitutionRule) GenericMarshaler.ToObjInstance(arg_self)).Enabled;
            }
            catch (PyInterruptContextException err)
            {
                return false;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return false;
            }
        }
        
        /// <summary>
        /// Writes arg_0 to Enabled through the base type. If the cast fails, nothing is assigned
        /// and the exception is reported.
        /// </summary>
        public static void set_Enabled(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Words.Fonts.FontSubstitutionRule) (Aspose.Words.Fonts.FontConfigSubstitutionRule) GenericMarshaler.ToObjInstance(arg_self)).Enabled = arg_0;
            }
            catch (PyInterruptContextException err)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle in argOut_1 for a null variant or a FontConfigSubstitutionRule,
        /// 0 for any other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and marshalled through
                // FromObjInstance as is.
                if (VarInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(VarInstance).ToPointer();
                    return 1;
                }
                
                Aspose.Words.Fonts.FontConfigSubstitutionRule TypedInstance = VarInstance as Aspose.Words.Fonts.FontConfigSubstitutionRule;
                if (TypedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(TypedInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException err)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and 'as' makes a type mismatch return 0
                // instead of throwing.
                Aspose.Words.Fonts.FontConfigSubstitutionRule TypedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fonts.FontConfigSubstitutionRule;
                if (TypedInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(TypedInstance).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException err)
            {
                return -1;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 with no exception handling of its own, so errors from resolving the
        /// handle propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fonts.FontConfigSubstitutionRule)
            {
                return 1;
            }
            
            return 0;
        }
        
        /// <summary>
        /// The hard cast throws on a mismatch, which the general handler reports before returning
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FontConfigSubstitutionRule) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the Type of FontConfigSubstitutionRule, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontConfigSubstitutionRule)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException err)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }
    }
}
