/*
 * Forwards the setters of Aspose.ThreeD.Transform to an outside caller. Each entry point resolves
 * self to a Transform, passes its double arguments through unchanged, and returns a handle
 * wrapping whatever the Set method returns. Nothing here checks the numbers, so values such as NaN
 * or infinity reach the library as given. An exception raised by the library is reported through
 * ExchangeHost, and the caller gets a zero handle. An interrupt also yields zero but is not
 * reported.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Drawing.Imaging;
using Aspose.ThreeD;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
    public static unsafe class WrpCs_Transform
    {

        /// <summary>
        /// Geometric translation, scaling and rotation each take three components. They map to
        /// separately named Transform methods, distinct from SetTranslation, SetScale and
        /// SetEulerAngles below.
        /// </summary>
        public static System.IntPtr call_000_SetGeometricTranslation(System.IntPtr self, double tx, double ty, double tz)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetGeometricTranslation(tx, ty, tz));
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned both for an interrupt and for a reported failure, so a zero
                // handle does not tell the caller which one occurred.
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        public static System.IntPtr call_000_SetGeometricScaling(System.IntPtr self, double sx, double sy, double sz)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetGeometricScaling(sx, sy, sz));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        public static System.IntPtr call_000_SetGeometricRotation(System.IntPtr self, double rx, double ry, double rz)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetGeometricRotation(rx, ry, rz));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Suppose self wraps an object that is not a Transform. The cast throws
        /// InvalidCastException, which is reported, and zero is returned without SetTranslation
        /// ever being called.
        /// </summary>
        public static System.IntPtr call_000_SetTranslation(System.IntPtr self, double tx, double ty, double tz)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetTranslation(tx, ty, tz));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        public static System.IntPtr call_000_SetScale(System.IntPtr self, double sx, double sy, double sz)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetScale(sx, sy, sz));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The three rotation components go to Transform.SetEulerAngles with no conversion here.
        /// Units and axis order are whatever that method uses.
        /// </summary>
        public static System.IntPtr call_000_SetEulerAngles(System.IntPtr self, double rx, double ry, double rz)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetEulerAngles(rx, ry, rz));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The only setter with four arguments: an axis given by three components, then an angle,
        /// passed in that order. This method does not normalise the axis or check it for zero
        /// length.
        /// </summary>
        public static System.IntPtr call_000_SetRotation(System.IntPtr self, double axisX, double axisY, double axisZ, double angle)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetRotation(axisX, axisY, axisZ, angle));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// Pre-rotation and post-rotation are set through separate methods, SetPreRotation and
        /// SetPostRotation, each with three components.
        /// </summary>
        public static System.IntPtr call_000_SetPreRotation(System.IntPtr self, double rx, double ry, double rz)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetPreRotation(rx, ry, rz));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }

        public static System.IntPtr call_000_SetPostRotation(System.IntPtr self, double rx, double ry, double rz)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Transform)GenericMarshaler.ToObjInstance(self)).SetPostRotation(rx, ry, rz));
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)0;
            }
        }
    }
}
