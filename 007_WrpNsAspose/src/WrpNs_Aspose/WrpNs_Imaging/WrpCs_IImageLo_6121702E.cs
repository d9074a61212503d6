/*
 * Gives native callers access to an Aspose.Imaging.IImageLoaderDescriptor: asking whether it can
 * load a stream, creating its loader, and casting it, querying its type or building a wrapper
 * factory for it. Each entry point converts handles to objects through GenericMarshaler, calls the
 * descriptor, and converts the answer back. Errors do not escape the methods that have handlers;
 * they become 0, -1 or Zero, and only non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using Newtonsoft.Json;
using Aspose.WrpGen.Interop;


// <summary>
// Binding Implementation for Aspose::Imaging::IImageLoaderDescriptor
// </summary>
namespace WrpNs_Aspose.WrpNs_Imaging {
    public static class WrpCs_IImageLo_6121702E {
        // 000 CanLoad ( CanLoad )
        // CanLoad(StreamContainer streamContainer, LoadOptions? loadOptions);
        public static int call_000_CanLoad(System.IntPtr self,System.IntPtr iarg_0,System.IntPtr iarg_1) {
            try {
                // The descriptor answers for the given stream container and optional load options,
                // and true and false map to 1 and 0 through Convert.ToInt32.
                return Convert.ToInt32(((Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToObjInstance(self)).CanLoad((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(iarg_0),(Aspose.Imaging.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            } catch(PyInterruptContextException) {
                // 0 on interrupt or error matches a false answer, so any failure reads as "cannot
                // load".
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        // 001 CreateInstance ( CreateInstance_)
        // IImageLoader CreateInstance_();
        public static unsafe void call_000_CreateInstance(IntPtr self, VariantArg* rbpval) {
            // Nothing is returned; the new loader reaches the caller only through rbpval.
            try {
                var lhs = (Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToObjInstance(self);
                // FromTwinOrgnInstance, not FromObjInstance, packs the created loader into the
                // VariantArg slot. If it or CreateInstance throws, rbpval is left unwritten.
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
                // The byte* cast has no offset, so iarg_0 is read as it came. A null result counts
                // as a cast success and returns 1.
                var rval = GenericMarshaler.ToDualGensInstance((VariantArg*)(((byte*)iarg_0)));
                // if rval is null or is assignable to main type, return as is
                if (rval == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                var main = rval as Aspose.Imaging.IImageLoaderDescriptor;
                if (main != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(main);
                    return 1;
                }
                // 0 for a non-null object that is not a descriptor, distinct from the -1 given for
                // an exception.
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
                // Only an object that passes the as-test is written out. A null or foreign object
                // leaves oarg_1 untouched and returns 0.
                var rval1 = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(((byte*)iarg_0))) as Aspose.Imaging.IImageLoaderDescriptor;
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
            // Exceptions from this conversion are not caught, so they bypass ExchangeHost and
            // reach the caller.
            var rval1 = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(((byte*)iarg_0)));
            if (rval1 is Aspose.Imaging.IImageLoaderDescriptor) return 1;
            return 0;
        }

        // 205 TypeOf ( btp_TypeOf , S )
        // ccTypeOf(Aspose.Imaging.IImageLoaderDescriptor)
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            // Returns the handle for the IImageLoaderDescriptor type object rather than for any
            // instance.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.IImageLoaderDescriptor));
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
                // Reports the runtime class of the descriptor behind self, which can differ from
                // the interface that btp_TypeOf gives.
                var o = (Aspose.Imaging.IImageLoaderDescriptor)GenericMarshaler.ToObjInstance(self);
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
                // Hands back a factory delegate. The RwpCs_IImageLo_6121702E is built anew each
                // time the caller invokes it, never during this method.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => {
                    return new RwpCs_IImageLo_6121702E();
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
