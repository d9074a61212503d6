/*
 * Forwards FontFallbackSettings operations to a caller outside .NET. These cover loading and
 * saving settings from a file path or a stream, loading two predefined setting sets, and building
 * settings automatically, along with btp_ helpers for type checks. Every operation method returns
 * void, so failures reach the caller only as ExchangeHost reports. Overloads differ only in
 * argument form: PyStringArg arguments are marshalled with GenericMarshaler.ToString, and
 * VariantArg arguments are wrapped with WrpStream.ToProtoStream. Nothing is held here between
 * calls, so any order between loading, building and saving is left to the caller and to
 * FontFallbackSettings.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    public static class WrpCs_FontFall_EFD7CBB4
    {
        /// <summary>
        /// Path overload: the string is marshalled and passed to Load. Any exception Load throws is
        /// reported and swallowed, since there is no return value.
        /// </summary>
        public unsafe static void call_000_Load(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings)(GenericMarshaler.ToObjInstance(self))).Load(GenericMarshaler.ToString(iarg_0));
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
        /// Stream overload: the variant is wrapped by WrpStream.ToProtoStream before Load reads it.
        /// </summary>
        public unsafe static void call_001_Load(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings)(GenericMarshaler.ToObjInstance(self))).Load(WrpStream.ToProtoStream(iarg_0));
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
        /// The suffixes here are swapped compared with Load: call_000_Save takes a stream and
        /// call_001_Save takes a path, so the number alone does not tell the argument kind.
        /// </summary>
        public unsafe static void call_000_Save(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings)(GenericMarshaler.ToObjInstance(self))).Save(WrpStream.ToProtoStream(iarg_0));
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
        /// Path overload of Save. The string comes from GenericMarshaler.ToString, and errors are
        /// reported and not returned.
        /// </summary>
        public unsafe static void call_001_Save(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings)(GenericMarshaler.ToObjInstance(self))).Save(GenericMarshaler.ToString(iarg_0));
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
        /// Takes no arguments beyond self and forwards to LoadMsOfficeFallbackSettings on the
        /// resolved object.
        /// </summary>
        public static void call_000_LoadMsOfficeFallbackSettings(System.IntPtr self)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings)(GenericMarshaler.ToObjInstance(self))).LoadMsOfficeFallbackSettings();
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
        /// Same shape as the previous method, forwarding to LoadNotoFallbackSettings.
        /// </summary>
        public static void call_000_LoadNotoFallbackSettings(System.IntPtr self)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings)(GenericMarshaler.ToObjInstance(self))).LoadNotoFallbackSettings();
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
        /// Forwards to BuildAutomatic. A handle that is not a FontFallbackSettings fails at the
        /// cast and is reported, so BuildAutomatic is not reached.
        /// </summary>
        public static void call_000_BuildAutomatic(System.IntPtr self)
        {
            try
            {
                ((Aspose.Words.Fonts.FontFallbackSettings)(GenericMarshaler.ToObjInstance(self))).BuildAutomatic();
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
        /// Returns 1 after writing oarg_1, 0 when the value is another type and oarg_1 is
        /// untouched, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is passed through FromObjInstance and counted as a successful cast.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is Aspose.Words.Fonts.FontFallbackSettings castToResult)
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
        /// Resolves the handle with ToNotNullInstance, with no null shortcut; a mismatch returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontFallbackSettings castAsResult)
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
        /// There is no catch, so any exception from ToNotNullInstance propagates. Subclasses also
        /// give 1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontFallbackSettings ? 1 : 0;
        }
    
        /// <summary>
        /// Hard cast: a mismatch throws, is reported, and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fonts.FontFallbackSettings)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns the System.Type of FontFallbackSettings; no instance is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontFallbackSettings));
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
