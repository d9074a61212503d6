/*
 * Exposes Aspose.ThreeD Plane to native callers as static functions over opaque handles:
 * construction, mesh conversion, and its size and segment properties. Each function turns incoming
 * IntPtr handles back into objects with GenericMarshaler.ToObjInstance and makes one library call.
 * Any object result goes back out as a handle from GenericMarshaler.FromObjInstance. Every body
 * handles errors the same way: PyInterruptContextException is swallowed without a report, any
 * other exception goes to ExchangeHost.ReportException, and the function returns IntPtr.Zero, 0,
 * 0d or nothing. The class keeps no state of its own between calls.
 */
using System;
using Aspose.ThreeD.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Plane
    {
        /// <summary>
        /// The numeric suffixes 000, 001 and 002 give each Plane constructor overload its own entry
        /// name.
        /// </summary>
        public static IntPtr ctor_000_Plane()
        {
            try
            {
                Plane plResult = new Plane();
                // The new Plane is only a managed object until FromObjInstance hands back a
                // handle, so callers must treat IntPtr.Zero as no object created.
                IntPtr resultantPtr = GenericMarshaler.FromObjInstance(plResult);
                return resultantPtr;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report, unlike in the general catch below,
                // so a zero handle can come from either path.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the two doubles straight to the two-argument Plane constructor with no sign or
        /// range check. If the library rejects them, the exception is reported and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static IntPtr ctor_001_Plane(double arg_0, double arg_1)
        {
            try
            {
                Plane plResult = new Plane(arg_0, arg_1);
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
        /// The name arrives as a PyStringArg pointer. GenericMarshaler.ToString converts it and the
        /// result is cast to System.String, then the doubles and ints are forwarded in the order
        /// received.
        /// </summary>
        public static unsafe IntPtr ctor_002_Plane(PyStringArg* arg_0, double arg_1, double arg_2, Int32 arg_3, Int32 arg_4)
        {
            try
            {
                Plane plResult = new Plane((System.String)GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4);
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
        /// Resolves the handle as a Plane and calls ToMesh through its Primitive base, the same
        /// call WrpCs_Primitive.call_000_ToMesh makes. A handle to a non-Plane object fails the
        /// cast, the InvalidCastException is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr call_000_ToMesh(IntPtr arg_self)
        {
            try
            {
                Plane instance_0 = (Plane)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Returns 0d on failure, so a caller cannot tell a real Length of 0 from a failed read by
        /// the return value alone.
        /// </summary>
        public static System.Double get_Length(IntPtr arg_self)
        {
            try
            {
                Plane instance_0 = (Plane)GenericMarshaler.ToObjInstance(arg_self);
                System.Double plResult = instance_0.Length;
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
        /// Assigns the value unchanged. If the cast fails, no assignment happens, and the void
        /// return gives the caller no sign of it.
        /// </summary>
        public static void set_Length(IntPtr arg_self, double arg_0)
        {
            try
            {
                Plane instance_0 = (Plane)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.Length = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static System.Double get_Width(IntPtr arg_self)
        {
            try
            {
                Plane instance_0 = (Plane)GenericMarshaler.ToObjInstance(arg_self);
                System.Double plResult = instance_0.Width;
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

        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            try
            {
                Plane instance_0 = (Plane)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.Width = arg_0;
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
        /// Like the double getters, failure returns 0, so a segment count of 0 read here is
        /// ambiguous without the exception report.
        /// </summary>
        public static System.Int32 get_LengthSegments(IntPtr arg_self)
        {
            try
            {
                Plane instance_0 = (Plane)GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 plResult = instance_0.LengthSegments;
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
        /// The integer is stored with no range check here. For example, -1 reaches LengthSegments
        /// unchanged and fails only if the Plane property itself throws.
        /// </summary>
        public static void set_LengthSegments(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                Plane instance_0 = (Plane)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.LengthSegments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static System.Int32 get_WidthSegments(IntPtr arg_self)
        {
            try
            {
                Plane instance_0 = (Plane)GenericMarshaler.ToObjInstance(arg_self);
                System.Int32 plResult = instance_0.WidthSegments;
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
        /// Follows the same pattern as set_LengthSegments, for the width direction.
        /// </summary>
        public static void set_WidthSegments(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                Plane instance_0 = (Plane)GenericMarshaler.ToObjInstance(arg_self);
                instance_0.WidthSegments = arg_0;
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
