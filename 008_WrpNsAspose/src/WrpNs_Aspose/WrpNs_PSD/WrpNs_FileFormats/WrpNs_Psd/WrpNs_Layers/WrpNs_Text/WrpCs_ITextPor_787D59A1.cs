/*
 * Exposes an ITextPortion object to a native host through static entry points that pass handles
 * and pointer arguments instead of managed references. Each accessor turns the self handle back
 * into the managed object with GenericMarshaler, reads or writes one property, and marshals the
 * value out, either as a return value or through an out-pointer. Most methods catch
 * PyInterruptContextException apart from other exceptions, which go to
 * ExchangeHost.ReportException. The btp_ methods cover casting, type tests and type lookup, and
 * btp_GetTpExtraBind hands out a factory for RwpCs_ITextPor_787D59A1 objects.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.Text;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Text {
    public static class WrpCs_ITextPor_787D59A1 {
        public static unsafe nint get_Text(nint self) {
            try {
                return GenericMarshaler.FromString((((ITextPortion)GenericMarshaler.ToObjInstance(self))).Text, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                // default for nint is 0, the same value the interrupt branch returns, so a zero
                // result alone does not tell an empty marshal apart from either failure path.
                return default;
            }
        }
        public static unsafe void set_Text(nint self, PyStringArg *iarg_0) {
            try {
                (((ITextPortion)GenericMarshaler.ToObjInstance(self))).Text = GenericMarshaler.ToString(iarg_0);
            } catch(PyInterruptContextException) {
                //exception of Aspose should be caught using try .. catch, no deferred handling at this stage
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The result is written only through rbpval; if an exception is caught before the
        /// assignment, the caller's slot keeps whatever it already held.
        /// </summary>
        public static unsafe void get_Style(nint self, VariantArg *rbpval) {
            try {
                ITextPortion inputObject = (ITextPortion)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(inputObject.Style);
            } catch(PyInterruptContextException) {
                //exception of Aspose should be caught using try .. catch, no deferred handling at this stage
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_Style, with the Paragraph object marshaled as a twin instance into
        /// rbpval.
        /// </summary>
        public static unsafe void get_Paragraph(nint self, VariantArg *rbpval) {
            try {
                ITextPortion inputObject = (ITextPortion)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(inputObject.Paragraph);
            } catch(PyInterruptContextException) {
                //exception of Aspose should be caught using try .. catch, no deferred handling at this stage
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1) {
            try {
                var inputObject = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned. So the result is three-valued, with 1 for cast done, 0 for wrong
                // type and -1 for failure.
                if (inputObject == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inputObject);
                    return 1;
                }
                else {
                    var instance = inputObject as ITextPortion;
                    if (instance != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                        return 1;
                    }
                    return 0;
                }
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg *iarg_0, nint *oarg_1) {
            try {
                // Unlike btp_CastTo there is no null branch here. The value from
                // ToDualGensNotNullInstance is tested with as, and anything that is not an
                // ITextPortion yields 0.
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ITextPortion;
                if (instance != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg *iarg_0) {
            // This method has no try block, so an exception from the conversion reaches the caller
            // instead of being reported through ExchangeHost.
            return ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ITextPortion) ? 1 : 0);
        }
        public static unsafe int btp_TypeOf(nint *oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ITextPortion));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the runtime concrete type of the object, whereas btp_TypeOf always returns the
        /// ITextPortion interface type.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint *oarg_0) {
            try {
                ITextPortion inputObject = (ITextPortion)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(inputObject.GetType());
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint btp_GetTpExtraBind() {
            try {
                // The delegate itself is marshaled, not an instance; each call of it creates a new
                // RwpCs_ITextPor_787D59A1.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_ITextPor_787D59A1(); }));
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
