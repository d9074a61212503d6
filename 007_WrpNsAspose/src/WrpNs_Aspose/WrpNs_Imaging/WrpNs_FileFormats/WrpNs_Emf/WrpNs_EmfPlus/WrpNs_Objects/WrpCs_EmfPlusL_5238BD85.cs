/*
 * Wraps Aspose.Imaging EmfPlusLinePath for a native host as stateless static functions working on
 * IntPtr handles. The host creates an instance, then reads or replaces its LinePath, which is
 * itself an EmfPlusPath handle. The host can also check or convert a handle's type with the btp_
 * functions. All functions except btp_IsAssignable catch every exception. They report it to
 * ExchangeHost unless it is a PyInterruptContextException, and return a zero or negative sentinel.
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
    public static class WrpCs_EmfPlusL_5238BD85
    {
        /// <summary>
        /// A return of IntPtr.Zero signals that creating or marshaling the new EmfPlusLinePath
        /// failed. It is not a valid empty object.
        /// </summary>
        public static System.IntPtr ctor_000_EmfPlusLinePath()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusLinePath());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost. The caller sees only the zero
                // handle.
                return System.IntPtr.Zero;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
        
        public static System.IntPtr get_LinePath(System.IntPtr self)
        {
            try
            {
                // Returns a handle to the EmfPlusPath object that LinePath returns. A failed cast
                // of self ends in the general catch with IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((EmfPlusLinePath) GenericMarshaler.ToObjInstance(self)).LinePath);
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
        /// iarg_0 must resolve to an EmfPlusPath. Any other type makes the cast throw before the
        /// assignment, so LinePath keeps its old value and the error goes to ExchangeHost.
        /// </summary>
        public static void set_LinePath(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((EmfPlusLinePath) GenericMarshaler.ToObjInstance(self)).LinePath = (EmfPlusPath) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Return codes: 1 after writing *oarg_1, 0 when the value is some other type, and -1 when
        /// an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object obj_cst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input succeeds with a null handle written out, so 1 alone does not
                // promise a usable object.
                if (obj_cst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_cst);
                    return 1;
                }
                
                {
                    var tvar_un_oarg_1 = obj_cst as EmfPlusLinePath;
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
                    // The as operator gives null for a mismatch instead of throwing, so a wrong
                    // type returns 0 rather than -1 and *oarg_1 stays unwritten.
                    var tvar_un_oarg_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusLinePath;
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
            // There is no try block: exceptions from ToNotNullInstance are not caught or reported
            // here, unlike in the other functions.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusLinePath) ? 1 : 0;
        }
        
        /// <summary>
        /// The explicit cast throws on a mismatch, so a wrong type is reported to ExchangeHost and
        /// gives 0, the same as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusLinePath) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type of EmfPlusLinePath and returns 1, or returns 0 if
        /// marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusLinePath));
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
    } // end class WrpCs_EmfPlusL_5238BD85
} // end ns WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
