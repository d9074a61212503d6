/*
 * Gives a native host static IntPtr-based access to Aspose.Imaging EmfPlusLanguageIdentifier,
 * whose single Value property is an EmfPlusLanguageIdentifierType enum. The enum crosses the
 * boundary as a 16-bit short. The getter converts enum to int to short, and the setter converts
 * short to int to enum. The btp_ functions test and convert handle types. Every function except
 * btp_IsAssignable catches all exceptions, reporting all but PyInterruptContextException to
 * ExchangeHost, and returns a sentinel.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Imaging;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Imaging;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects;
using WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    public static class WrpCs_EmfPlusL_8852A4B8
    {
        /// <summary>
        /// Creates a default EmfPlusLanguageIdentifier. IntPtr.Zero is returned if construction or
        /// marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusLanguageIdentifier()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusLanguageIdentifier());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        
        public static short get_Value(System.IntPtr self)
        {
            try
            {
                // The enum goes through int to reach short. In the default unchecked context an
                // int outside the short range wraps: 70000 would come out as 4464, that is 70000
                // minus 65536. On failure 0 is returned, which looks the same as a stored value of
                // 0.
                return (short)(int) ((EmfPlusLanguageIdentifier) GenericMarshaler.ToObjInstance(self)).Value;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// A failed cast of self leaves Value unchanged, and only ExchangeHost sees the error.
        /// </summary>
        public static void set_Value(System.IntPtr self, short iarg_0)
        {
            // The short is widened to int with its sign kept, so -1 stays -1. The enum cast then
            // stores it without checking it against defined members.
            try
            {
                ((EmfPlusLanguageIdentifier) GenericMarshaler.ToObjInstance(self)).Value = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusLanguageIdentifierType)(int) iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is of another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj_cst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as castable, so a null handle is written and 1 is returned.
                if (obj_cst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_cst);
                    return 1;
                }
                
                {
                    var tvar_un_oarg_1 = obj_cst as EmfPlusLanguageIdentifier;
                    if (tvar_un_oarg_1 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tvar_un_oarg_1);
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                {
                    // The as operator gives null on a type mismatch instead of throwing, so that
                    // case falls through to 0 without touching *oarg_1.
                    var tvar_un_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusLanguageIdentifier;
                    if (tvar_un_oarg_1 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(tvar_un_oarg_1);
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // No try block surrounds this check, so a throwing ToNotNullInstance propagates to the
            // caller.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusLanguageIdentifier) ? 1 : 0;
        }
        
        /// <summary>
        /// The explicit cast throws on a mismatch, so here a wrong type becomes a reported
        /// exception with result 0, not a quiet 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusLanguageIdentifier) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 after writing the handle of typeof(EmfPlusLanguageIdentifier), or 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusLanguageIdentifier));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // end class WrpCs_EmfPlusL_8852A4B8
} // end ns WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
