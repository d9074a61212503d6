/*
 * Gives handle-based access to Aspose.PSD.ShapeSegment objects. Two getters read a segment's start
 * or end PointF and return it wrapped in SiApiStruct<PointF> as a handle. The btp_ methods check
 * handles against this class or convert them. In all methods but IsAssignable,
 * PyInterruptContextException is swallowed and other exceptions are reported via
 * ExchangeHost.ReportException. A getter then returns 0, a cast returns -1, and the remaining
 * methods return 0.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_ShapeSeg_31982B57
    {
        public static nint get_StartPoint(nint self)
        {
            try
            {
                // PointF is a struct, so it cannot travel as a handle directly. It is first
                // wrapped in SiApiStruct<PointF>, with a new wrapper built on every call. A result
                // of 0 means the handle was not a ShapeSegment or the read failed.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.ShapeSegment)GenericMarshaler.ToObjInstance(self)).StartPoint));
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

        public static nint get_EndPoint(nint self)
        {
            try
            {
                // Works like get_StartPoint but reads EndPoint, and also returns 0 on any failure.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.ShapeSegment)GenericMarshaler.ToObjInstance(self)).EndPoint));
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
                // Null is accepted as a valid cast: it is marshalled through FromObjInstance and
                // the method returns 1.
                if (nw_arg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(nw_arg_0);
                    return 1;
                }
                else if (nw_arg_0 is global::Aspose.PSD.ShapeSegment tnw_arg_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tnw_arg_0);
                    return 1;
                }
                // Reached only for a non-null object that is not a ShapeSegment.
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
                // The as operator gives null when the type does not match, which the check below
                // reports as 0.
                object? tmpCastObj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.ShapeSegment;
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
            // This method alone has no catch, so errors from the lookup propagate as exceptions.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ShapeSegment ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A reference cast passes null through as success. A wrong type throws
                // InvalidCastException, and the catch returns 0.
                object nw_obj = GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.ShapeSegment)nw_obj);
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
        /// Needs no handle. It returns the marshalled Type object for ShapeSegment.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.ShapeSegment));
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
