/*
 * Connects native callers to an Aspose.Imaging.IIndexedColorConverter, forwarding a
 * palette-mapping call and providing the cast, type and factory helpers. The mapping call receives
 * a byte buffer and two pixel-format handles, converts them with GenericMarshaler, and returns
 * nothing. Exceptions other than interrupts are reported to ExchangeHost instead of being
 * signalled by a status. The helper methods signal their results through integer statuses and
 * output pointers.
 */
using System;
using Newtonsoft.Json;
using Aspose.WrpGen.Interop;


// <summary>
// Binding Implementation for Aspose::Imaging::IIndexedColorConverter
// </summary>
namespace WrpNs_Aspose.WrpNs_Imaging {
    /// <summary>
    /// Stateless: every method depends only on its arguments, so no call order is required.
    /// </summary>
    public static class WrpCs_IIndexed_16FE1E06 {
        // 000 FillIndexedtoIndexedMap ( FillIndexedtoIndexedMap)
        // void FillIndexedtoIndexedMap(System.Byte[] palette, PixelDataFormat srcFormat, PixelDataFormat dstFormat);
        public static unsafe void call_000_FillIndexedtoIndexedMap(System.IntPtr self,PyBytesArg* iarg_0,System.IntPtr iarg_1,System.IntPtr iarg_2) {
            // The palette arrives as a PyBytesArg pointer and GenericMarshaler.ToBytes turns it
            // into a byte array before the call. Both format handles must resolve to
            // PixelDataFormat, or the cast throws.
            try {
                ((Aspose.Imaging.IIndexedColorConverter)GenericMarshaler.ToObjInstance(self)).FillIndexedtoIndexedMap(GenericMarshaler.ToBytes(iarg_0),(Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(iarg_1),(Aspose.Imaging.PixelDataFormat)GenericMarshaler.ToObjInstance(iarg_2));
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                // With a void return, a reported exception is the only outward sign of failure,
                // and an interrupt leaves no sign at all.
                ExchangeHost.ReportException(e);
            }
        }

        // 202 CastTo ( btp_CastTo , IS )
        // public/system object CastTo<T>(T o);
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
            try {
                // Null input succeeds with 1 and the null handle. A non-null object is then tested
                // against the converter interface.
                var rval = GenericMarshaler.ToDualGensInstance((VariantArg*)(((byte*)iarg_0)));
                // if rval is null or is assignable to main type, return as is
                if (rval == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(rval);
                    return 1;
                }
                var main = rval as Aspose.Imaging.IIndexedColorConverter;
                if (main != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(main);
                    return 1;
                }
                // 0 here means the conversion worked but the object is some other type.
                return 0;
            } catch(PyInterruptContextException) {
                // Returning -1 on either exception keeps errors apart from the 0 of a failed cast.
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
                // Casts with as, so an unrelated object yields null and a result of 0 rather than
                // an exception.
                var rval1 = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(((byte*)iarg_0))) as Aspose.Imaging.IIndexedColorConverter;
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
            // This conversion sits outside any try block, so an exception from it reaches the
            // caller unreported.
            var rval1 = GenericMarshaler.ToDualGensNotNullInstance((VariantArg*)(((byte*)iarg_0)));
            if (rval1 is Aspose.Imaging.IIndexedColorConverter) return 1;
            return 0;
        }

        // 205 TypeOf ( btp_TypeOf , S )
        // ccTypeOf(Aspose.Imaging.IIndexedColorConverter)
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            // Returns status 1 with the interface's Type handle, or 0 if marshaling throws.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Imaging.IIndexedColorConverter));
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
                // If self is not an IIndexedColorConverter the cast throws, giving 0 after a
                // report.
                var o = (Aspose.Imaging.IIndexedColorConverter)GenericMarshaler.ToObjInstance(self);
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
                // The returned handle wraps a Func<object>, and invoking it creates a new
                // RwpCs_IIndexed_16FE1E06 each time.
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => {
                    return new RwpCs_IIndexed_16FE1E06();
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
