/*
 * Bridges the members of Aspose.Slides.IAdjustValue to the calling host as flat static functions
 * that take an object handle. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance,
 * casts it to IAdjustValue, and reads or writes one property, converting string and enum results
 * into host values. The btp_ functions let the host test, convert and fetch the interface type.
 * Failures are never thrown back: PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, getters fall back to zero and setters simply return.
 */
extern alias drawing_cs_0_c25076b6c32c4e3e9fbf7da9b6b16680;
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IAdjustV_ED284C43
    {
        /// <summary>
        /// Any exception, whether from resolving the handle, from the cast or from the property,
        /// gives 0, with non-interrupt exceptions reported first.
        /// </summary>
        public static long get_RawValue(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.IAdjustValue)GenericMarshaler.ToObjInstance(arg_self)).RawValue;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// There is no status return, so a failed write shows only as the exception passed to
        /// ExchangeHost.ReportException, and an interrupt leaves no trace in this method.
        /// </summary>
        public static void set_RawValue(IntPtr arg_self, long arg_0)
        {
            try {
                ((Aspose.Slides.IAdjustValue)GenericMarshaler.ToObjInstance(arg_self)).RawValue = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// AngleValue is read as a float and returns 0 on failure, following the same pattern as
        /// get_RawValue.
        /// </summary>
        public static float get_AngleValue(IntPtr arg_self)
        {
            try {
                return ((Aspose.Slides.IAdjustValue)GenericMarshaler.ToObjInstance(arg_self)).AngleValue;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_AngleValue(IntPtr arg_self, float arg_0)
        {
            try {
                ((Aspose.Slides.IAdjustValue)GenericMarshaler.ToObjInstance(arg_self)).AngleValue = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try {
                // Converts the .NET string into a host string pointer through FromString, with
                // PyInterrupt as the origin; a failure gives a zero pointer.
                return GenericMarshaler.FromString(((Aspose.Slides.IAdjustValue)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static int get_Type(IntPtr arg_self)
        {
            try {
                // The enum Type crosses as its underlying Int32, so the host sees the numeric
                // member value.
                return (System.Int32)((Aspose.Slides.IAdjustValue)GenericMarshaler.ToObjInstance(arg_self)).Type;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Null is an accepted cast here: it writes a handle for null and returns 1. A non-null
        /// object that is not an IAdjustValue returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing, which is what lets a type
                // mismatch return 0 rather than -1.
                Aspose.Slides.IAdjustValue expr = (obj as Aspose.Slides.IAdjustValue);
                if (expr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this resolves the variant through ToVarNotNullInstance and has no
        /// branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg *arg_0, void **argOut_1)
        {
            try {
                Aspose.Slides.IAdjustValue expr = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.IAdjustValue);
                if (expr != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(expr).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant's object implements IAdjustValue and 0 otherwise; exceptions
        /// are not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg *arg_0)
        {
            return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.IAdjustValue) ? 1 : 0;
        }

        /// <summary>
        /// Writes a handle to the IAdjustValue Type object and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IAdjustValue)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }// WrpCs_IAdjustV_ED284C43
}//WrpNs_Aspose.WrpNs_Slides
