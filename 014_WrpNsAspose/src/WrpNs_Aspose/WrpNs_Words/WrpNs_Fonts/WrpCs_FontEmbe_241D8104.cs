/*
 * Bridges the FontEmbeddingUsagePermissions enum, which crosses the boundary as its Int32 value
 * rather than as an object handle. The cast helpers unbox a marshalled object into that int,
 * btp_AsUniEnum boxes an int back into an enum object handle, and btp_TypeOf and btp_GetType
 * report the enum's type. Caught exceptions are reported through ExchangeHost except
 * PyInterruptContextException, which returns quietly. btp_IsAssignable has no catch at all.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    public static class WrpCs_FontEmbe_241D8104
    {
        /// <summary>
        /// Unlike the class wrappers there is no null shortcut, so a null variant fails the type
        /// test and returns 0. On a match oarg_1 receives the underlying int of the enum value, and
        /// -1 signals a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Words.Fonts.FontEmbeddingUsagePermissions castToResult)
                {
                    *oarg_1 = (int)(castToResult);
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
        /// Same as btp_CastTo, but starts from a handle resolved with ToNotNullInstance instead of
        /// a variant.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.Fonts.FontEmbeddingUsagePermissions castAsResult)
                {
                    *oarg_1 = (int)(castAsResult);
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
        /// There is no catch, so exceptions from ToNotNullInstance propagate. Only a boxed
        /// FontEmbeddingUsagePermissions gives 1; a plain boxed int gives 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontEmbeddingUsagePermissions ? 1 : 0;
        }
    
        /// <summary>
        /// This is an unboxing cast, so an object that is not exactly this enum throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Words.Fonts.FontEmbeddingUsagePermissions)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Casting an int to an enum does not validate the value, so any int, including one that
        /// matches no named member, is boxed and returned as an object handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Fonts.FontEmbeddingUsagePermissions instance = (Aspose.Words.Fonts.FontEmbeddingUsagePermissions)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance((object)(instance));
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
        /// Returns the enum's System.Type without needing a value.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontEmbeddingUsagePermissions));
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
        /// GetType on a boxed enum is always the enum type whatever self holds, so this yields the
        /// same type as btp_TypeOf, reached through a boxed instance.
        /// </summary>
        public unsafe static int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Fonts.FontEmbeddingUsagePermissions instance = (Aspose.Words.Fonts.FontEmbeddingUsagePermissions)(self);
                *oarg_0 = GenericMarshaler.FromObjInstance((((object)(instance)).GetType()));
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
