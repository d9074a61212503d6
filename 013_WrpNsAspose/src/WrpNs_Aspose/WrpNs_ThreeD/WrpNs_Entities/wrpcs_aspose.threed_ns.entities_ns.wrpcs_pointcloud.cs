/*
 * Wraps Aspose.ThreeD PointCloud for native callers: two constructors, two FromGeometry overloads
 * that build a point cloud from an existing geometry handle, and the renderer-key lookup inherited
 * from Entity. Handles are converted with GenericMarshaler in both directions. Every failure ends
 * in IntPtr.Zero, reported through ExchangeHost unless it is an interrupt.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_PointCloud
    {
        /// <summary>
        /// The name arrives as a PyStringArg pointer and is converted to a System.String before the
        /// constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_000_PointCloud(PyStringArg* arg_0)
        {
            try
            {
                PointCloud plResult = new PointCloud((System.String)GenericMarshaler.ToString(arg_0));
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

        public static IntPtr ctor_001_PointCloud()
        {
            try
            {
                PointCloud plResult = new PointCloud();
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
        /// This is a static call, so there is no self handle. arg_0 must resolve to a Geometry, or
        /// the cast throws and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr call_000_FromGeometry(IntPtr arg_0)
        {
            try
            {
                Geometry arg_0_conv = (Geometry)GenericMarshaler.ToObjInstance(arg_0);
                PointCloud plResult = PointCloud.FromGeometry((Geometry)arg_0_conv);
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
        /// Differs from call_000_FromGeometry only by the extra int, which is forwarded to the
        /// two-argument FromGeometry without validation.
        /// </summary>
        public static IntPtr call_001_FromGeometry(IntPtr arg_0, int arg_1)
        {
            try
            {
                Geometry arg_0_conv = (Geometry)GenericMarshaler.ToObjInstance(arg_0);
                PointCloud plResult = PointCloud.FromGeometry((Geometry)arg_0_conv, arg_1);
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

        public static IntPtr call_000_GetEntityRendererKey(IntPtr arg_self)
        {
            try
            {
                PointCloud instance_0 = (PointCloud)GenericMarshaler.ToObjInstance(arg_self);
                // Calls through the Entity base type. The System.Type result is itself marshaled
                // into a handle, so the caller receives an object handle rather than a type name.
                System.Type plResult = ((Entity)instance_0).GetEntityRendererKey();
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
    }
}
