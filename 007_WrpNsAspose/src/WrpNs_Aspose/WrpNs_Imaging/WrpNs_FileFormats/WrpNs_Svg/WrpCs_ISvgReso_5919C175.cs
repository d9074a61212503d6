/*
 * Exposes Aspose.Imaging's ISvgResourceKeeperCallback to a foreign caller through static entry
 * points that pass native handles and pointers. Each call_ method turns the self handle back into
 * the callback object, converts the raw arguments with GenericMarshaler, calls the matching
 * interface method and marshals any result back. The btp_ methods answer cast, assignability and
 * type queries and supply a factory delegate. Every entry point but btp_IsAssignable catches
 * exceptions. A PyInterruptContextException gives a quiet failure value, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Svg
{
    public static class WrpCs_ISvgReso_5919C175
    {
        /// <summary>
        /// iarg_3 carries the by-reference flag in and oarg_3 carries it back out. The returned
        /// nint is the marshaled string result, or 0 when an exception is caught.
        /// </summary>
        public static unsafe nint call_000_OnImageResourceReady(nint self, PyBytesArg* iarg_0, int iarg_1, PyStringArg* iarg_2, int iarg_3, int* oarg_3)
        {
            try
            {
                var me    = ((Aspose.Imaging.FileFormats.Svg.ISvgResourceKeeperCallback)GenericMarshaler.ToObjInstance(self));
                var param_0 = GenericMarshaler.ToBytes(iarg_0);
                // The int is cast to SvgImageType without a range check, using the same numbering
                // that WrpCs_SvgImage_C00523DA produces for that enum.
                var param_1 = (Aspose.Imaging.FileFormats.Svg.SvgImageType)iarg_1;
                var param_2 = GenericMarshaler.ToString(iarg_2);
                // Any nonzero int becomes true, so 1 and 5 both arrive as true.
                var param_3 = Convert.ToBoolean(iarg_3);
                var ret_val = me.OnImageResourceReady(param_0, param_1, param_2, ref param_3);
                *oarg_3 = Convert.ToInt32(param_3);
                return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The method is void, so the caller gets no return signal when an exception is swallowed
        /// or reported here.
        /// </summary>
        public static void call_000_OnFontResourceReady(nint self, nint iarg_0)
        {
            try
            {
                var me    = ((Aspose.Imaging.FileFormats.Svg.ISvgResourceKeeperCallback)GenericMarshaler.ToObjInstance(self));
                var param_0 = (Aspose.Imaging.FileFormats.Svg.FontStoringArgs)GenericMarshaler.ToObjInstance(iarg_0);
                me.OnFontResourceReady(param_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe nint call_000_OnSvgDocumentReady(nint self, PyBytesArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var me    = ((Aspose.Imaging.FileFormats.Svg.ISvgResourceKeeperCallback)GenericMarshaler.ToObjInstance(self));
                var param_0 = GenericMarshaler.ToBytes(iarg_0);
                var param_1 = GenericMarshaler.ToString(iarg_1);
                var ret_val = me.OnSvgDocumentReady(param_0, param_1);
                return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the handle written to oarg_1 when the cast succeeds, 0 when the object
        /// does not implement the interface, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_i = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and is handed to FromObjInstance as null.
                // btp_CastAs has no such branch.
                if (obj_i == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_i);
                    return 1;
                }
                else if (obj_i is Aspose.Imaging.FileFormats.Svg.ISvgResourceKeeperCallback)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_i);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj_i = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (obj_i is Aspose.Imaging.FileFormats.Svg.ISvgResourceKeeperCallback)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_i);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// There is no try/catch here, so an exception from the conversion leaves this method
        /// instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Svg.ISvgResourceKeeperCallback ? 1 : 0;
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Svg.ISvgResourceKeeperCallback));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the runtime type of the object behind self, which can be a concrete class rather
        /// than the interface type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                var obj_i = (Aspose.Imaging.FileFormats.Svg.ISvgResourceKeeperCallback)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_i.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Only wrapping the delegate runs inside this try. A new RwpCs_ISvgReso_5919C175 is
        /// created each time the caller invokes the returned delegate, so an exception from that
        /// construction happens then, outside these handlers.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => {
                    return new RwpCs_ISvgReso_5919C175();
                }));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
