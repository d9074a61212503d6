/*
 * Bridges the Aspose.Words FontFamily enum, which crosses the boundary as its Int32 value. The
 * cast helpers unbox a marshalled object into that int, btp_AsUniEnum boxes an int back into an
 * enum handle, and btp_TypeOf and btp_GetType return its type. Because both System.Drawing and
 * Aspose.Words.Fonts are imported and both declare a FontFamily, every use here is fully qualified
 * to keep the name unambiguous. Exceptions are reported through ExchangeHost except
 * PyInterruptContextException, and btp_IsAssignable has no catch.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Fonts;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts
{
    public static class WrpCs_FontFami_407D7D71
    {
        /// <summary>
        /// There is no null shortcut, so a null variant fails the type test and returns 0. A match
        /// writes the enum's underlying int, and -1 signals a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is Aspose.Words.Fonts.FontFamily castToResult)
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
        /// Same as btp_CastTo, but starts from a handle resolved with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Words.Fonts.FontFamily castAsResult)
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
        /// There is no catch here. Only a boxed FontFamily value gives 1; a boxed plain int gives
        /// 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontFamily ? 1 : 0;
        }
    
        /// <summary>
        /// Unboxing cast: any object other than a boxed FontFamily throws InvalidCastException,
        /// which is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Aspose.Words.Fonts.FontFamily)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// The int-to-enum cast does not check the value, so any int, including one with no named
        /// member, is boxed and returned as a handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Fonts.FontFamily instance = (Aspose.Words.Fonts.FontFamily)(self);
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
    
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontFamily));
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
        /// The boxed value's GetType is always the FontFamily enum type regardless of self, so this
        /// returns the same type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.Fonts.FontFamily instance = (Aspose.Words.Fonts.FontFamily)(self);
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
