/*
 * Lets a native host create Aspose.Imaging EmfPlusImage objects and work with them through static
 * functions that pass objects as IntPtr handles. Each function turns incoming handles into objects
 * with GenericMarshaler, runs the constructor or property access, and marshals the result back.
 * Only btp_IsAssignable lets an exception out. Elsewhere a PyInterruptContextException quietly
 * yields a sentinel, and any other exception goes to ExchangeHost.ReportException first. The btp_
 * functions let the host test a handle's type and convert it.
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
    public static class WrpCs_EmfPlusI_FE6039CE
    {
        /// <summary>
        /// Returns a handle to a new default EmfPlusImage. IntPtr.Zero means the constructor or the
        /// marshaling threw, so callers must check for it before using the handle.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusImage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusImage());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                // The general clause must stay below the PyInterruptContextException clause,
                // because C# rejects a narrower catch placed after catch (Exception).
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        
        public static System.IntPtr get_ImageData(System.IntPtr self)
        {
            try
            {
                // If self refers to an object of another type, the explicit cast throws
                // InvalidCastException. The general catch handles it, and the caller gets
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((EmfPlusImage) GenericMarshaler.ToObjInstance(self)).ImageData);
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
        
        /// <summary>
        /// Nothing is returned, so a failure shows only through ExchangeHost. If either cast
        /// throws, the assignment never runs and ImageData keeps its old value.
        /// </summary>
        public static void set_ImageData(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((EmfPlusImage) GenericMarshaler.ToObjInstance(self)).ImageData = (EmfPlusBaseImageData) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        public static int get_Type(System.IntPtr self)
        {
            try
            {
                // Hands the enum to the host as its numeric value. Failures also return 0, so a 0
                // by itself cannot tell an error from a stored value of 0.
                return (int) ((EmfPlusImage) GenericMarshaler.ToObjInstance(self)).Type;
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
        /// The int goes into EmfPlusImageDataType as it is, because C# enum casts do not check
        /// against the defined members.
        /// </summary>
        public static void set_Type(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((EmfPlusImage) GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusImageDataType) iarg_0;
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
        /// Returns 1 and writes *oarg_1 on success. Returns 0 for an object of another type,
        /// leaving *oarg_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj_cst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null fits any reference type, so a null value is a successful cast: the
                // marshaled null is written and 1 is returned.
                if (obj_cst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_cst);
                    return 1;
                }
                
                {
                    var tvar_un_oarg_1 = obj_cst as EmfPlusImage;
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
        
        /// <summary>
        /// Takes a plain handle through ToNotNullInstance instead of a variant and has no null
        /// branch. The results 1, 0 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                {
                    var tvar_un_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusImage;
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
        
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusImage) ? 1 : 0;
        }
        
        /// <summary>
        /// Unlike btp_CastAs, a type mismatch here throws inside the cast. It is reported to
        /// ExchangeHost, and the function returns 0, the same value as for any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusImage) GenericMarshaler.ToObjInstance(iarg_0));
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
        
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusImage));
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
    } // end class WrpCs_EmfPlusI_FE6039CE
} // end ns WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
