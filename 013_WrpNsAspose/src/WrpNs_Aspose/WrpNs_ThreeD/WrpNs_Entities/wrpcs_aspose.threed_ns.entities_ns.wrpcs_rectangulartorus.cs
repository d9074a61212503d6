/*
 * Exposes Aspose.ThreeD RectangularTorus to native callers: two constructors, ToMesh through the
 * Primitive base, and getter and setter pairs for its radii, height, arc, start angle and radial
 * segment count. Each call resolves the handle to a RectangularTorus, reads or writes one
 * property, and returns. No values are checked or converted in this layer, so any rule linking the
 * properties is left to the library. On failure the functions return IntPtr.Zero, 0d or 0, and
 * setters simply do nothing. Every exception except PyInterruptContextException is reported.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_RectangularTorus
    {
        /// <summary>
        /// The parameterless overload keeps the library defaults for every property until the
        /// setters below change them.
        /// </summary>
        public static IntPtr ctor_000_RectangularTorus()
        {
            try
            {
                RectangularTorus plResult = new RectangularTorus();
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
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
        /// Works like the default constructor but with a name converted from the PyStringArg
        /// pointer.
        /// </summary>
        public static unsafe IntPtr ctor_001_RectangularTorus(PyStringArg* arg_0)
        {
            try
            {
                RectangularTorus plResult = new RectangularTorus((System.String)GenericMarshaler.ToString(arg_0));
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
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
        /// The handle must resolve to a RectangularTorus even though the call goes through
        /// Primitive. WrpCs_Primitive.call_000_ToMesh makes the same call on any primitive handle.
        /// </summary>
        public static IntPtr call_000_ToMesh(IntPtr arg_self)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                Mesh plResult = ((Primitive)instance_0).ToMesh();
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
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
        /// Returns 0d when the cast or read fails, the same value a torus with a zero inner radius
        /// would report.
        /// </summary>
        public static System.Double get_InnerRadius(IntPtr arg_self)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                System.Double plResult = instance_0.InnerRadius;
                return plResult;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        /// <summary>
        /// Each setter writes one property, and this layer never adjusts InnerRadius and
        /// OuterRadius together. For example, setting InnerRadius to 5 while OuterRadius is 2
        /// passes 5 straight through.
        /// </summary>
        public static void set_InnerRadius(IntPtr arg_self, double arg_0)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.InnerRadius = arg_0;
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
        /// Reads OuterRadius with the same 0d-on-failure rule as get_InnerRadius.
        /// </summary>
        public static System.Double get_OuterRadius(IntPtr arg_self)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                System.Double plResult = instance_0.OuterRadius;
                return plResult;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        /// <summary>
        /// Writes OuterRadius only. A failed cast means neither radius changes.
        /// </summary>
        public static void set_OuterRadius(IntPtr arg_self, double arg_0)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.OuterRadius = arg_0;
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
        /// Returns 0d both for a zero height and for a failed read.
        /// </summary>
        public static System.Double get_Height(IntPtr arg_self)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                System.Double plResult = instance_0.Height;
                return plResult;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        /// <summary>
        /// Height is forwarded as given, including negative values, with no check in this layer.
        /// </summary>
        public static void set_Height(IntPtr arg_self, double arg_0)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.Height = arg_0;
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
        /// Arc is passed through as a raw double with no unit conversion in this layer, so the
        /// caller must supply whatever unit the library property expects.
        /// </summary>
        public static System.Double get_Arc(IntPtr arg_self)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                System.Double plResult = instance_0.Arc;
                return plResult;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        /// <summary>
        /// Nothing is clamped. For example, an Arc of 720 is stored as 720, leaving any wrapping or
        /// rejection to the library.
        /// </summary>
        public static void set_Arc(IntPtr arg_self, double arg_0)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.Arc = arg_0;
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
        /// Handles the starting angle as a raw double, the same way get_Arc does.
        /// </summary>
        public static System.Double get_AngleStart(IntPtr arg_self)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                System.Double plResult = instance_0.AngleStart;
                return plResult;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0d;
            }
        }

        /// <summary>
        /// AngleStart is written independently of Arc, so changing one never updates the other in
        /// this wrapper.
        /// </summary>
        public static void set_AngleStart(IntPtr arg_self, double arg_0)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.AngleStart = arg_0;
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
        /// Returns the radial segment count as Int32, or 0 after a failure.
        /// </summary>
        public static System.Int32 get_RadialSegments(IntPtr arg_self)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 plResult = instance_0.RadialSegments;
                return plResult;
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
        /// The integer is stored without a minimum check. For example, 0 or -3 reaches
        /// RadialSegments as given, and any exception the property throws is reported rather than
        /// returned.
        /// </summary>
        public static void set_RadialSegments(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                RectangularTorus instance_0 = (RectangularTorus)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.RadialSegments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
