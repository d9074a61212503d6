/*
 * Lets a native caller use an Aspose.Imaging.IImageExporterDescriptor through static entry points
 * that exchange pointer-sized handles. Each call turns handles into managed objects with
 * GenericMarshaler, acts on the descriptor, then hands the result back as a handle or writes it
 * through an output pointer. In the methods that have a try block, exceptions stop here.
 * PyInterruptContextException is dropped without a report, other exceptions go to
 * ExchangeHost.ReportException, and a status value is returned instead of a throw.
 */
using System;
using Newtonsoft.Json;
using Aspose.WrpGen.Interop;


// <summary>
// Binding Implementation for Aspose::Imaging::IImageExporterDescriptor
// </summary>
namespace WrpNs_Aspose.WrpNs_Imaging {
    public static class WrpCs_IImageEx_F381270B {
        // 000 CanExport ( CanExport )
        // CanExport(Image image, ImageOptionsBase imageOptions);
        public static int call_000_CanExport(System.IntPtr self,System.IntPtr iarg_0,System.IntPtr iarg_1) {
            try {
                // CanExport's bool becomes 1 or 0 via Convert.ToInt32. A self handle that is not
                // an IImageExporterDescriptor fails the cast and ends in the catch blocks.
                return Convert.ToInt32(((Aspose.Imaging.IImageExporterDescriptor)GenericMarshaler.ToObjInstance(self)).CanExport((Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Imaging.ImageOptionsBase)GenericMarshaler.ToObjInstance(iarg_1)));
            } catch(PyInterruptContextException) {
                // An interrupt gives 0 without a report, the same value as a false answer.
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        // 001 CreateInstance ( CreateInstance_)
        // CreateInstance();
        public static unsafe void call_000_CreateInstance(IntPtr self, VariantArg* rbpval) {
            // The result goes out through rbpval, which is written only if CreateInstance and the
            // conversion both complete.
            try {
                var lhs = (Aspose.Imaging.IImageExporterDescriptor)GenericMarshaler.ToObjInstance(self);
                var rhs = lhs.CreateInstance();
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(rhs);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        // 202 CastTo ( btp_CastTo , IS )
        // public/system object CastTo<T>(T o);
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                // A null input counts as a successful cast and comes back as the handle for null,
                // so 1 does not promise a live descriptor.
                var rval = GenericMarshaler.ToDualGensInstance((VariantArg*)(((byte*)iarg_0)));
                // if rval is null or is assignable to main type, return as is
                if (rval == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                var main = rval as Aspose.Imaging.IImageExporterDescriptor;
                if (main != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(main);
                    return 1;
                }
                // 0 means a non-null object of another type, while -1 is kept for exceptions, so
                // the caller can tell a failed cast from an error.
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
                // The as-expression turns both a null conversion result and a wrong type into
                // null, so neither succeeds here, unlike in CastTo.
                var rval1 = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(((byte*)iarg_0))) as Aspose.Imaging.IImageExporterDescriptor;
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
            // There is no try block here. The result is the plain is-test, and an exception from
            // the conversion reaches the caller without going to ExchangeHost.
            var rval1 = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(((byte*)iarg_0)));
            if (rval1 is Aspose.Imaging.IImageExporterDescriptor) return 1;
            return 0;
        }

        // 205 TypeOf ( btp_TypeOf , S )
        // ccTypeOf(Aspose.Imaging.IImageExporterDescriptor)
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.IImageExporterDescriptor));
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
                // GetType yields the concrete implementing class, whereas btp_TypeOf always
                // reports the interface type.
                var o = (Aspose.Imaging.IImageExporterDescriptor)GenericMarshaler.ToObjInstance(self);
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
                // The handle wraps a factory delegate. The lambda runs only when invoked and
                // builds a new RwpCs_IImageEx_F381270B on each call.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => {
                    return new RwpCs_IImageEx_F381270B();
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
