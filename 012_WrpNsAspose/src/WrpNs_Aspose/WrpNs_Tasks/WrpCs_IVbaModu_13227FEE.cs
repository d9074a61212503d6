/*
 * Exposes IVbaModule to the Python side as static entry points. The getters unwrap a handle to
 * IVbaModule, read one property and marshal the value back, returning IntPtr.Zero on any
 * exception. The btp_ methods support casting, assignability checks and type queries, reporting
 * success through integer status codes. btp_GetTpExtraBind supplies a factory for
 * RwpCs_IVbaModu_13227FEE wrappers, which present Python-held objects as IVbaModule in .NET.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_IVbaModu_13227FEE 
    {

        /// <summary>
        /// If the handle does not wrap an IVbaModule, the cast throws InvalidCastException. That
        /// exception is reported through ExchangeHost and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Attributes(IntPtr self) {
            try {
                return GenericMarshaler.FromObjInstance(((IVbaModule)GenericMarshaler.ToObjInstance(self)).Attributes);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException (exception);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Name(IntPtr self) {
            try {
                return GenericMarshaler.FromString(((IVbaModule)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException (exception);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_SourceCode(IntPtr self) {
            try {
                return GenericMarshaler.FromString(((IVbaModule)GenericMarshaler.ToObjInstance(self)).SourceCode, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException (exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 with oarg_1 written, 0 when the value is not an IVbaModule, and -1 on an
        /// exception. A null source still succeeds: the marshaled null is written and 1 is
        /// returned.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0,IntPtr* oarg_1) {
            try {
                var idualgensinstance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (idualgensinstance == null) { 
					*oarg_1 = GenericMarshaler.FromObjInstance(idualgensinstance); 
					return 1; 
				}
                // The as operator yields null for a non-IVbaModule value, so control falls through
                // to return 0 with oarg_1 left unwritten.
                var idualgensinstance_case0 = idualgensinstance as IVbaModule;
                if (idualgensinstance_case0 != default) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(idualgensinstance_case0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException (exception);
                return -1;
            }
        }

        /// <summary>
        /// Uses the not-null conversion and has no null shortcut, unlike btp_CastTo. It returns 1,
        /// 0 or -1 with the same meanings.
        /// </summary>
        unsafe public static Int32 btp_CastAs(VariantArg* iarg_0,IntPtr* oarg_1) {
            try {
                var idualgensnotnull = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IVbaModule;
                if (idualgensnotnull != default) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(idualgensnotnull);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException (exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the converted value is an IVbaModule. There is no exception handler
        /// here, so an exception from the conversion is not turned into a status.
        /// </summary>
        unsafe public static Int32 btp_IsAssignable(VariantArg* iarg_0) {
			var dual = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IVbaModule;
			if (dual == null) return 0;
            return 1; 
        }

        /// <summary>
        /// Uses a different status convention from the cast methods: 1 means success and 0 means
        /// failure, with no -1.
        /// </summary>
        unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IVbaModule)); 
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException (exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns the object's runtime type, which is a concrete class implementing IVbaModule,
        /// not the interface type that btp_TypeOf gives.
        /// </summary>
        unsafe public static int btp_GetType(IntPtr self,IntPtr* oarg_0) {
            try {
                var obj = (IVbaModule)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exception) {
                ExchangeHost.ReportException (exception);
                return 0;
            }
        }

        /// <summary>
        /// Each call marshals a new Func. Each invocation of that Func creates a separate wrapper
        /// instance.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind() {
			try{ 
				return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IVbaModu_13227FEE()));
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exception) {
				ExchangeHost.ReportException (exception);
				return IntPtr.Zero;
			}
        }
	}
}
