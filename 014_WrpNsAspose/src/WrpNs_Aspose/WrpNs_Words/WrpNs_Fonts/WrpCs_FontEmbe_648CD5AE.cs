/*
 * Gives read-only access to the Aspose.Words FontEmbeddingLicensingRights class through
 * handle-based entry points. Three getters read EmbeddingUsagePermissions, NoSubsetting and
 * BitmapEmbeddingOnly as ints, and btp_ helpers test and convert handles. The permissions getter
 * returns the enum as its underlying int, which is the same form the FontEmbeddingUsagePermissions
 * wrapper uses to pass that enum. Each getter resolves self with GenericMarshaler.ToObjInstance,
 * so a handle to another type throws and is reported. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    public static class WrpCs_FontEmbe_648CD5AE
    {
        /// <summary>
        /// Returns the underlying int of the enum. Because 0 is also returned on failure, telling
        /// the two apart depends on the ExchangeHost report.
        /// </summary>
        public static int get_EmbeddingUsagePermissions(System.IntPtr self)
        {
            try
            {
                return (int)(((Aspose.Words.Fonts.FontEmbeddingLicensingRights)(GenericMarshaler.ToObjInstance(self))).EmbeddingUsagePermissions);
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
        /// Converts the bool with Convert.ToInt32, so true gives 1 and false gives 0.
        /// </summary>
        public static System.Int32 get_NoSubsetting(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fonts.FontEmbeddingLicensingRights)(GenericMarshaler.ToObjInstance(self))).NoSubsetting);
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
        /// Uses the same 1/0 mapping as NoSubsetting; a caught exception also yields 0.
        /// </summary>
        public static System.Int32 get_BitmapEmbeddingOnly(System.IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Words.Fonts.FontEmbeddingLicensingRights)(GenericMarshaler.ToObjInstance(self))).BitmapEmbeddingOnly);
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
        /// Returns 1 after writing oarg_1, 0 for a value of another type with oarg_1 untouched, and
        /// -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted as a successful cast and written through
                // FromObjInstance as null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.Words.Fonts.FontEmbeddingLicensingRights castToResult)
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
        /// Resolves the handle with ToNotNullInstance and has no null shortcut; a mismatch returns
        /// 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontEmbeddingLicensingRights castAsResult)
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
        /// There is no catch here, so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontEmbeddingLicensingRights ? 1 : 0;
        }
    
        /// <summary>
        /// Hard cast: a mismatch throws, is reported, and returns 0; success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FontEmbeddingLicensingRights)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns the System.Type of FontEmbeddingLicensingRights as a handle.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontEmbeddingLicensingRights));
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
