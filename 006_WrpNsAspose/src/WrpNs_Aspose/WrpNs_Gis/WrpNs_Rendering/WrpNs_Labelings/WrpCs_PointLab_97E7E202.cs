/*
 * Wraps PointLabelPlacement for an outside caller. Constructors and Clone return handles to new
 * objects, property accessors move values across as ints, doubles or handles, and cast helpers
 * check incoming handles against the type. Each accessor first turns arg_self into the managed
 * object with GenericMarshaler.ToObjInstance and then reads or writes one member. Measurement
 * values are never handed out bare: the getters wrap them in a SiApiStruct, and the setters accept
 * either that wrapper or a plain Measurement behind a GCHandle. Every failure except in
 * btp_IsAssignable becomes a default return value, with ordinary exceptions reported and
 * PyInterruptContextException swallowed silently.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Labelings
{
    public static class WrpCs_PointLab_97E7E202
    {
        /// <summary>
        /// FromNotNullInstance fits here because a freshly constructed object is never null. On an
        /// exception, IntPtr.Zero is returned instead.
        /// </summary>
        public static IntPtr ctor_000_PointLabelPlacement()
        {
            try
            {
                var instance = new global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement();
                return GenericMarshaler.FromNotNullInstance(instance);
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

        /// <summary>
        /// Builds a new placement from an existing one passed as a handle. The handle is cast to
        /// PointLabelPlacement, so a handle to another type throws InvalidCastException and the
        /// method reports it and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_PointLabelPlacement(IntPtr arg_0)
        {
            try
            {
                var a0 = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_0);
                var instance = new global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement(a0);
                return GenericMarshaler.FromNotNullInstance(instance);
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

        /// <summary>
        /// Clone is called through the LabelPlacement base type. The result goes through
        /// FromObjInstance rather than FromNotNullInstance, so whatever object Clone returns is
        /// marshaled as is.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_self);
                var result = ((global::Aspose.Gis.Rendering.Labelings.LabelPlacement)self).Clone();
                return GenericMarshaler.FromObjInstance(result);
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

        /// <summary>
        /// The anchor crosses the boundary as its integer value. Since 0 is also the failure
        /// result, a caller cannot tell a failed read from an anchor whose value is 0 except by the
        /// reported exception.
        /// </summary>
        public static int get_HorizontalAnchorPoint(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_self);
                var propValue = (global::Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor)self.HorizontalAnchorPoint;
                return (int)propValue;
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
        /// The int is cast straight to HorizontalAnchor with no range check, so any integer reaches
        /// the property setter. A failure produces no return value, only a report.
        /// </summary>
        public static void set_HorizontalAnchorPoint(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (global::Aspose.Gis.Rendering.Symbolizers.HorizontalAnchor)arg_0;
                self.HorizontalAnchorPoint = a0;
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
        /// Mirrors get_HorizontalAnchorPoint for the vertical anchor, with the same result of 0 on
        /// failure.
        /// </summary>
        public static int get_VerticalAnchorPoint(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_self);
                var propValue = (global::Aspose.Gis.Rendering.Symbolizers.VerticalAnchor)self.VerticalAnchorPoint;
                return (int)propValue;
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
        /// As with the horizontal setter, the int is cast to VerticalAnchor unchecked, and errors
        /// surface only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_VerticalAnchorPoint(IntPtr arg_self, int arg_0)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (global::Aspose.Gis.Rendering.Symbolizers.VerticalAnchor)arg_0;
                self.VerticalAnchorPoint = a0;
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
        /// The Measurement struct is put into a new SiApiStruct wrapper so it can be returned as a
        /// non-null object handle. IntPtr.Zero is returned only on an exception.
        /// </summary>
        public static IntPtr get_HorizontalOffset(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_self);
                var propValue = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(self.HorizontalOffset);
                return GenericMarshaler.FromNotNullInstance(propValue);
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

        public static unsafe void set_HorizontalOffset(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_self);
                // Kind 1 means Value is a GCHandle whose target is a SiApiStruct wrapper, and the
                // Measurement is taken from its Value. Any other Kind is read as a GCHandle to a
                // boxed Measurement. If the target is the wrong type or null, the cast throws
                // before the assignment, so the property is left unchanged.
                var a0 = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
                self.HorizontalOffset = a0;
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
        /// Same wrapping as get_HorizontalOffset, applied to the vertical offset.
        /// </summary>
        public static IntPtr get_VerticalOffset(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_self);
                var propValue = new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>(self.VerticalOffset);
                return GenericMarshaler.FromNotNullInstance(propValue);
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

        public static unsafe void set_VerticalOffset(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_self);
                // Kind selects the unwrapping exactly as in set_HorizontalOffset: 1 means a
                // SiApiStruct wrapper, and any other value means a boxed Measurement.
                var a0 = (*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((*arg_0).Value).Target;
                self.VerticalOffset = a0;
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
        /// Returns 0.0 on failure, which is also a valid rotation, so the reported exception is the
        /// only sign of an error.
        /// </summary>
        public static double get_Rotation(IntPtr arg_self)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_self);
                var propValue = (global::System.Double)self.Rotation;
                return propValue;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        /// <summary>
        /// The double is passed to the property as given. This method does not normalise or
        /// range-check the angle.
        /// </summary>
        public static void set_Rotation(IntPtr arg_self, double arg_0)
        {
            try
            {
                var self = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_self);
                var a0 = (global::System.Double)arg_0;
                self.Rotation = a0;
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
        /// A null variant returns 1 with FromObjInstance(null) written out, since null fits a
        /// reference type. A PointLabelPlacement returns 1 with a new handle, any other object
        /// returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return Convert.ToInt32(true);
                }
                if (instance is global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement tmp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return Convert.ToInt32(true);
                }
                return Convert.ToInt32(false);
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
        /// There is no null branch because ToNotNullInstance supplies the object. Otherwise the
        /// 1/0/-1 results match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement tmp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return Convert.ToInt32(true);
                }
                return Convert.ToInt32(false);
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
        /// Exceptions from ToNotNullInstance are not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return Convert.ToInt32(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement);
        }

        /// <summary>
        /// The explicit cast lets null through but throws for any other type. That exception is
        /// reported and turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v = (global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return Convert.ToInt32(true);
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
        /// Writes a handle to the PointLabelPlacement Type object into argOut_0. The method returns
        /// 0 only when an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var instance = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Rendering.Labelings.PointLabelPlacement));
                *argOut_0 = instance.ToPointer();
                return Convert.ToInt32(true);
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
