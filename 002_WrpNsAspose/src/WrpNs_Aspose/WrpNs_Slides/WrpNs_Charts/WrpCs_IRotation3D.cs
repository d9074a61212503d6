/*
 * Exposes the rotation, perspective, right-angle-axes, depth and height settings of a chart's 3D
 * rotation object to native callers as flat static getter and setter pairs. Each method resolves
 * the incoming pointer with GenericMarshaler.ToObjInstance, casts it to IRotation3D, and reads or
 * writes one property. No exception leaves a method: the interrupt exception returns a default
 * without a report, and any other exception goes to ExchangeHost.ReportException before the
 * default is returned. The class has no fields, so the methods share no state and can be called in
 * any order.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    using System = global::System;
    using Interop = global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Aspose.Slides.Charts;

    public static class WrpCs_IRotation3D
    {

        /// <summary>
        /// Returns the rotation as a signed byte, so the value crosses the boundary in -128..127. A
        /// caught exception also yields 0, which is a legitimate rotation, so only the reported
        /// exception tells a failure apart from a real 0.
        /// </summary>
        public static sbyte get_RotationX(System.IntPtr arg_self)
        {
            try
            {
                // If the pointer resolves to an object that does not implement IRotation3D, the
                // cast throws InvalidCastException, which the general catch reports. A null
                // instance would instead throw NullReferenceException at the property access and
                // land in the same catch.
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.RotationX;

            }
            catch(Interop.PyInterruptContextException)
            {
                // The interrupt exception is swallowed without being reported, unlike the general
                // case below.
                return 0;
            }
            catch(System.Exception ex)
            {
                // Every other exception is handed to the host and not rethrown, so nothing unwinds
                // out of this method.
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// No range check happens here beyond what the sbyte type allows. If the RotationX setter
        /// throws, the exception is reported and the call returns with the object as the setter
        /// left it.
        /// </summary>
        public static void set_RotationX(System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.RotationX = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uses the same pattern with an unsigned 16-bit value in 0..65535, and a failure also
        /// returns 0.
        /// </summary>
        public static ushort get_RotationY(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.RotationY;

            }
            catch(Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_RotationY(System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.RotationY = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Perspective crosses the boundary as a byte in 0..255, with 0 on failure.
        /// </summary>
        public static byte get_Perspective(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.Perspective;

            }
            catch(Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Perspective(System.IntPtr arg_self, byte arg_0)
        {
            try
            {
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.Perspective = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the default
        /// four-byte Win32 BOOL, so the native side must read exactly one byte. False is returned
        /// on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RightAngleAxes(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.RightAngleAxes;

            }
            catch(Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming bool is likewise read as one byte, matching the getter's layout.
        /// </summary>
        public static void set_RightAngleAxes(System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.RightAngleAxes = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Depth and height travel as ushort, so a value such as 150 passes through unchanged,
        /// while a value above 65535 cannot be represented on this path.
        /// </summary>
        public static ushort get_DepthPercents(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.DepthPercents;

            }
            catch(Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_DepthPercents(System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.DepthPercents = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static ushort get_HeightPercents(System.IntPtr arg_self)
        {
            try
            {
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                return selfInstance.HeightPercents;

            }
            catch(Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_HeightPercents(System.IntPtr arg_self, ushort arg_0)
        {
            try
            {
                var selfInstance = (IRotation3D)Interop.GenericMarshaler.ToObjInstance(arg_self);

                selfInstance.HeightPercents = arg_0;

            }
            catch(Interop.PyInterruptContextException)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
    }
}
