/*
 * Exposes Aspose.PSD.Shape objects to a foreign caller through handles. Getters unwrap a handle to
 * read the centre point, the segment collection and whether segments exist, and the btp_ methods
 * test or convert handles to Shape. Apart from IsAssignable, every method catches its own errors:
 * PyInterruptContextException is dropped, and other exceptions go to ExchangeHost.ReportException.
 * The method then returns 0, or -1 for the cast methods, so a 0 result can stand for a failure as
 * well as for a real value.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_Shape_6AE2979B
    {
        public static nint get_Center(nint self)
        {
            try
            {
                // The PointF struct is wrapped in a new SiApiStruct<PointF> so it can be
                // marshalled as a handle. The result is 0 if the handle is not a Shape or the read
                // throws.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.Shape)GenericMarshaler.ToObjInstance(self)).Center));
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

        public static nint get_Segments(nint self)
        {
            try
            {
                // Uses FromObjInstance, the same path the cast methods use for a null argument,
                // rather than FromNotNullInstance. The Segments value is handed over without any
                // check.
                return GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Shape)GenericMarshaler.ToObjInstance(self)).Segments);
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

        public static int get_HasSegments(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. Because the catch also returns 0,
                // a failure reads the same as false.
                return Convert.ToInt32(((global::Aspose.PSD.Shape)GenericMarshaler.ToObjInstance(self)).HasSegments);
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

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? nw_arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is treated as a successful cast and marshalled through
                // FromObjInstance, returning 1.
                if (nw_arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nw_arg_0);
                    return 1;
                }
                else if (nw_arg_0 is global::Aspose.PSD.Shape tnw_arg_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tnw_arg_0);
                    return 1;
                }
                // Only a non-null object of another type reaches this point.
                return 0;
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
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A type mismatch makes as return null, which becomes 0 below.
                object? tmpCastObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.Shape;
                if (tmpCastObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmpCastObj);
                    return 1;
                }
                return 0;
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
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // No catch surrounds this call, so an exception from the lookup reaches the caller
            // instead of becoming 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Shape ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Null passes the reference cast and is marshalled with result 1. A non-Shape
                // object throws InvalidCastException, which the catch turns into 0.
                object nw_obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.Shape)nw_obj);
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
        /// Returns the Shape Type object itself and needs no handle.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Shape));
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
    }
}
