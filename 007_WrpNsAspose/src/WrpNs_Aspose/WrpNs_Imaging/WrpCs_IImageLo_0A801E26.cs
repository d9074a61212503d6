/*
 * Binds the Load call of an Aspose.Imaging.IImageLoader to native callers, along with the shared
 * cast, type-query and factory helpers. Incoming handles are resolved to objects by
 * GenericMarshaler, the loader runs, and the loaded Image returns as a new handle. Failures become
 * sentinel values instead of propagating: 0 or Zero for the handle-returning and query methods,
 * and -1 for the two cast methods.
 */
using System;
using Newtonsoft.Json;
using Aspose.WrpGen.Interop;


// <summary>
// Binding Implementation for Aspose::Imaging::IImageLoader
// </summary>
namespace WrpNs_Aspose.WrpNs_Imaging {
    public static class WrpCs_IImageLo_0A801E26 {
        // 000 Load ( Load )
        // Image Load(StreamContainer streamContainer, LoadOptions? loadOptions);
        public static nint call_000_Load(System.IntPtr self,System.IntPtr iarg_0,System.IntPtr iarg_1) {
            try {
                // Both arguments are resolved and cast before Load runs. A handle of the wrong
                // type throws InvalidCastException, which the catch below reports.
                return GenericMarshaler.FromObjInstance(((Aspose.Imaging.IImageLoader)GenericMarshaler.ToObjInstance(self)).Load((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            } catch(PyInterruptContextException) {
                // An interrupt returns the zero handle without a report.
                return 0;
            } catch(Exception e) {
                // Other exceptions are reported first, and then the zero handle is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // 202 CastTo ( btp_CastTo , IS )
        // public/system object CastTo<T>(T o);
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                // A null input is a success here: the handle for null is written and 1 is
                // returned.
                var rval = GenericMarshaler.ToDualGensInstance((VariantArg*)(((byte*)iarg_0)));
                // if rval is null or is assignable to main type, return as is
                if (rval == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                var main = rval as Aspose.Imaging.IImageLoader;
                if (main != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(main);
                    return 1;
                }
                // Reached only for a non-null object that does not implement IImageLoader.
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 203 CastAs ( btp_CastAs , SS )
        // public/system T CastAs<T>(System.Object _self_){ return (T) _self_; }
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                // CastAs writes nothing and returns 0 when the as-expression yields null, whether
                // the conversion gave null or an object of another type.
                var rval1 = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(((byte*)iarg_0))) as Aspose.Imaging.IImageLoader;
                if (rval1 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rval1);
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // 204 IsAssignable ( btp_IsAssignable , B )
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
            // Without a try block, an exception here propagates instead of becoming a status.
            // Otherwise 1 means the object implements IImageLoader.
            var rval1 = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(((byte*)iarg_0)));
            if (rval1 is Aspose.Imaging.IImageLoader) return 1;
            return 0;
        }

        // 205 TypeOf ( btp_TypeOf , S )
        // ccTypeOf(Aspose.Imaging.IImageLoader)
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            // typeof gives the interface itself, independent of any instance.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.IImageLoader));
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                 ExchangeHost.ReportException(e);
                 return 0;
            }
        }
        // 206 GetType ( btp_GetType , SS )
        // /system.RuntimeType/
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0) {
            try {
                // A self handle that is not an IImageLoader fails this cast and returns 0 after
                // reporting.
                var o = (Aspose.Imaging.IImageLoader)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(o.GetType());
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                 ExchangeHost.ReportException(e);
                 return 0;
            }
        }

        // 501 GetTpExtraBind ( btp_GetTpExtraBind , PE )
        public static System.IntPtr btp_GetTpExtraBind() {
            try {
                // Only the delegate is created now. Each later invocation constructs a fresh
                // RwpCs_IImageLo_0A801E26, so failures in that constructor surface at invocation,
                // not here.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => {
                    return new RwpCs_IImageLo_0A801E26();
                }));
            } catch(PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
    }
}
