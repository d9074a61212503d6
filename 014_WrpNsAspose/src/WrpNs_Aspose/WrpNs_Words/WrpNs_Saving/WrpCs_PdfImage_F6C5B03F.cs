/*
 * Exposes the PdfImageCompression enumeration to a native host through static functions that pass
 * its values as plain ints and wrapped handles. Inbound values arrive as a VariantArg pointer or
 * an IntPtr handle. GenericMarshaler unwraps them, the result is tested against the enum type, and
 * the int value is written through the caller's pointer. Outbound, an int is cast to the enum, or
 * its Type is taken, and GenericMarshaler wraps it into a handle. Every function except
 * btp_IsAssignable turns exceptions into a status code, and only exceptions other than
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
#pragma warning disable
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Drawing;
using global::System.Runtime.InteropServices;
using global::System.Text;
using global::System.Linq;
using global::Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{

    /// <summary>
    /// Interop entry points for the enumeration that controls compression of images in Pdf output.
    /// </summary>
    public static class WrpCs_PdfImage_F6C5B03F
    {

        /// <summary>
        /// Returns 0 when cast failed, -1 if an exception was raised, 1 on success
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try 
            {
                // The variant is unwrapped first and then type-tested, so a variant holding any
                // other type gives 0 rather than a converted value.
                object dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_0 is Aspose.Words.Saving.PdfImageCompression)
                {
                    Aspose.Words.Saving.PdfImageCompression enumCv_1 = (Aspose.Words.Saving.PdfImageCompression)dual_0;
                    *oarg_1 = ((int) enumCv_1);
                    return 1;
                }
                else
                {
                    // On a mismatch *oarg_1 is left unwritten, so the caller must check for 1
                    // before reading it.
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // An interrupt becomes -1 without being reported, unlike the general catch below.
                return -1;
            }
            catch(Exception ex)
            {
                // Other failures are passed to the host before -1 is returned, so the return code
                // alone doesn't separate an interrupt from an error.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 when cast failed, -1 if an exception was raised, 1 on success
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                // Same contract as btp_CastTo, but the input is a raw object handle rather than a
                // variant.
                object value_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(value_0 is Aspose.Words.Saving.PdfImageCompression enumCv_1)
                {
                    *oarg_1 = (int) enumCv_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Return 0 or 1 if type matches
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // There is no try block here, so an exception thrown while unwrapping the handle goes
            // to the caller instead of becoming a status code.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Saving.PdfImageCompression)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns value of Enum type
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            // Failure here gives 0, not -1, and there is no separate no-match result: an object
            // that can't be unboxed to the enum throws, is reported, and also yields 0, with
            // *oarg_1 untouched.
            try 
            {
                *oarg_1 = (int) (Aspose.Words.Saving.PdfImageCompression) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns reference to an enumeration instance
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try 
            {
                // Casting an int to an enum does no range check, so any int is accepted and
                // wrapped; self = 12345 succeeds whether or not a member has that value.
                Aspose.Words.Saving.PdfImageCompression iself = (Aspose.Words.Saving.PdfImageCompression) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(iself);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns reference to the type instance of the enumeration
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            // Needs no input: the handle wraps the enum's own Type object.
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.PdfImageCompression));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns reference to actual type instance of this object
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try 
            {
                // GetType on the boxed enum value yields the enum type for every self, so the
                // result matches btp_TypeOf whatever value is passed.
                Aspose.Words.Saving.PdfImageCompression iself = (Aspose.Words.Saving.PdfImageCompression) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(iself.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
