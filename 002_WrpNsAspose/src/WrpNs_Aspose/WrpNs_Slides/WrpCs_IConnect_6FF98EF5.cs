/*
 * Exposes an Aspose.Slides IConnector to an outside caller through static entry points that take
 * an IntPtr handle. Each entry point resolves the handle with GenericMarshaler.ToObjInstance,
 * casts the result to IConnector, and then calls a method, reads a property or assigns one.
 * Object-valued results go out through DowncastMarshaler.FromInstance as a VariantArg, shape
 * arguments come in through GenericMarshaler.ToTwinOrgnInstance, and uint indices pass through
 * unchanged. The btp_ methods supply cast checks, type lookup and a factory for
 * RwpCs_IConnect_6FF98EF5. Each try-wrapped method catches its own exceptions: an interruption is
 * dropped quietly, anything else goes to ExchangeHost.ReportException, and then a default value is
 * returned.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_IConnect_6FF98EF5
    {
        /// <summary>
        /// Reroute has no return channel, so the caller cannot tell from the call itself whether it
        /// ran, was interrupted or threw. A failure shows up only as a report to ExchangeHost.
        /// </summary>
        public static void call_000_Reroute(IntPtr self)
        {
            try
            {
                ((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).Reroute();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // This also covers an InvalidCastException raised when the handle does not resolve
                // to an IConnector, so a wrong handle is reported rather than thrown across the
                // boundary.
                ExchangeHost.ReportException(ex);
            }
        }

        public static VariantArg get_ShapeLock(IntPtr self)
        {
            try
            {
                // The lock object is packed into a VariantArg by DowncastMarshaler.FromInstance.
                // On interruption or error the caller receives default(VariantArg) instead.
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).ShapeLock, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static VariantArg get_ConnectorLock(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).ConnectorLock, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static VariantArg get_StartShapeConnectedTo(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).StartShapeConnectedTo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// iarg_0 must point to a valid VariantArg, and ToTwinOrgnInstance converts it to an
        /// IShape. The connector is resolved first, then the argument is converted, and only then
        /// does the setter run, so a conversion that throws leaves StartShapeConnectedTo unchanged.
        /// </summary>
        public static unsafe void set_StartShapeConnectedTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).StartShapeConnectedTo = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static VariantArg get_EndShapeConnectedTo(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).EndShapeConnectedTo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// This follows the same resolve, convert and assign order as set_StartShapeConnectedTo,
        /// applied to the end of the connector.
        /// </summary>
        public static unsafe void set_EndShapeConnectedTo(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).EndShapeConnectedTo = GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.IShape, RwpCs_IShape_5B1EDAC5>(iarg_0);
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
        /// The uint is returned as is. A failure also returns 0, so a result of 0 does not by
        /// itself tell a real index apart from an error.
        /// </summary>
        public static uint get_StartShapeConnectionSiteIndex(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).StartShapeConnectionSiteIndex;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// No range check happens in this method; iarg_0 goes straight to the property setter.
        /// </summary>
        public static void set_StartShapeConnectionSiteIndex(IntPtr self, uint iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).StartShapeConnectionSiteIndex = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static uint get_EndShapeConnectionSiteIndex(IntPtr self)
        {
            try
            {
                return ((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).EndShapeConnectionSiteIndex;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_EndShapeConnectionSiteIndex(IntPtr self, uint iarg_0)
        {
            try
            {
                ((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).EndShapeConnectionSiteIndex = iarg_0;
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
        /// This returns the connector's AsIGeometryShape property, wrapped into a VariantArg in the
        /// same way as the other object-valued getters.
        /// </summary>
        public static VariantArg get_AsIGeometryShape(IntPtr self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self)).AsIGeometryShape, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The return codes are 1 when *oarg_1 was written, 0 when the value is not an IConnector,
        /// and -1 when an exception was caught. For example, a null input converts to null and
        /// still yields 1, with the handle for null written out, so CastTo accepts null where
        /// btp_CastAs does not.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var refVal_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (refVal_0 is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(refVal_0);
                    return 1; /* is PyNone */
                }
                if (refVal_0 is Aspose.Slides.IConnector castToVal_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castToVal_0);
                    return 1;
                }
                return 0; /* is NOT assignable */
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
        /// This uses ToDualGensNotNullInstance, so there is no null branch. A value that is not an
        /// IConnector yields 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Slides.IConnector castAsVal_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castAsVal_0);
                    return 1;
                }
                return 0; /* is NOT assignable */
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
        /// This returns 1 only when the converted value is an IConnector, and it writes nothing. It
        /// has no try/catch, so an exception from the conversion is not passed to ExchangeHost
        /// here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is not Aspose.Slides.IConnector)
            {
                return 0; /* is NOT assignable */
            }
            return 1; /* is assignable */
        }

        /// <summary>
        /// Here success is 1 and failure is 0, not the -1 used by the cast helpers. The handle
        /// written out is for the IConnector interface type itself, not for any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IConnector));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; /* Interrupted */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This reports the runtime class of the resolved object. That is a concrete type
        /// implementing IConnector, unlike the interface type from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                var self_cs = (Aspose.Slides.IConnector)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(self_cs.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; /* Interrupted */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This hands out a handle to a Func&lt;object&gt; that builds a new
        /// RwpCs_IConnect_6FF98EF5 each time it is invoked; no instance is created here.
        /// IntPtr.Zero signals interruption or error.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IConnect_6FF98EF5()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero; /* Interrupted */
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
