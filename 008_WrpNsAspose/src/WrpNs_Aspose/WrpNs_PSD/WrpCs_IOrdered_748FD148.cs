/*
 * Binds an Aspose.PSD.IOrderedShape object to native callers, each method resolving its self
 * handle with GenericMarshaler.ToObjInstance and casting it to the interface. Reverse acts on that
 * object in place, so later calls through the same handle to get_StartPoint, get_EndPoint or
 * get_IsClosed read the object after the change. Points cross as wrapped PointF structs, and the
 * IsClosed flag crosses as an int in both directions. Failure handling is uniform: an interrupt
 * exception is dropped silently, any other exception is reported to ExchangeHost, and a fallback
 * value (0, -1 or IntPtr.Zero) or nothing at all is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.PyGC;
    using global::Aspose.WrpGen.Generic;
    
    public static class WrpCs_IOrdered_748FD148
    {
        
        /// <summary>
        /// Returns nothing, so the caller gets no status from this method. An error is visible only
        /// through ExchangeHost.ReportException, and an interrupt leaves no trace here.
        /// </summary>
        public static void call_000_Reverse(nint self)
        {
            try
            {
                ((global::Aspose.PSD.IOrderedShape)(GenericMarshaler.ToObjInstance(self))).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// PointF is a struct and is wrapped in SiApiStruct&lt;PointF&gt; before
        /// FromNotNullInstance turns it into a handle. An object that is not an IOrderedShape makes
        /// the cast throw, which yields 0.
        /// </summary>
        public static nint get_StartPoint(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.IOrderedShape)(GenericMarshaler.ToObjInstance(self))).StartPoint));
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
        /// Same conversion as get_StartPoint, applied to EndPoint.
        /// </summary>
        public static nint get_EndPoint(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.IOrderedShape)(GenericMarshaler.ToObjInstance(self))).EndPoint));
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
        /// Convert.ToInt32 maps true to 1 and false to 0, so 0 means both "not closed" and "the
        /// read failed".
        /// </summary>
        public static int get_IsClosed(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.PSD.IOrderedShape)(GenericMarshaler.ToObjInstance(self))).IsClosed);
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
        /// Convert.ToBoolean treats any nonzero int as true, so 1 and -5 both close the shape and
        /// only 0 opens it. The setter returns nothing, so a failed cast is seen only in the
        /// report.
        /// </summary>
        public static void set_IsClosed(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.PSD.IOrderedShape)(GenericMarshaler.ToObjInstance(self))).IsClosed = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 with oarg_1 written for a null argument or an IOrderedShape, 0 for any other
        /// object (oarg_1 untouched), and -1 when conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _vd_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and is passed through as a null handle.
                if ((_vd_0 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_vd_0);
                    return 1;
                }
                if ((_vd_0 is global::Aspose.PSD.IOrderedShape))
                {
                    global::Aspose.PSD.IOrderedShape iarg_0_nnl = ((global::Aspose.PSD.IOrderedShape)(_vd_0));
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_nnl);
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
        
        /// <summary>
        /// Requires a non-null argument via ToDualGensNotNullInstance; the as test leaves a null
        /// reference for non-implementers, which gives 0 without writing oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.PSD.IOrderedShape iarg_0_nnl_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.PSD.IOrderedShape;
                if ((iarg_0_nnl_0 is not null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_nnl_0);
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
        
        /// <summary>
        /// Without a try block, an exception from the argument conversion propagates out of this
        /// method rather than becoming 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.IOrderedShape) ? 1 : 0);
        }
        
        /// <summary>
        /// Always writes typeof(IOrderedShape), independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IOrderedShape));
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
        /// Writes the concrete runtime class of the object behind self, which differs from
        /// btp_TypeOf whenever the object is a class implementing the interface.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                global::Aspose.PSD.IOrderedShape this_0 = ((global::Aspose.PSD.IOrderedShape)(GenericMarshaler.ToObjInstance(self)));
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(this_0)).GetType());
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
        /// The returned handle wraps a delegate that creates a new RwpCs_IOrdered_748FD148 on every
        /// call; IntPtr.Zero signals failure.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new System.Func<object>(() => new global::WrpNs_Aspose.WrpNs_PSD.RwpCs_IOrdered_748FD148()));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
    }
}
