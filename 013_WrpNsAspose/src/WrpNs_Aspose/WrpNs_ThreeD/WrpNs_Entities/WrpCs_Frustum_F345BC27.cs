/*
 * Exposes a Frustum's camera settings and its type checks to native callers as static entry
 * points, each taking a handle to the object as `self`. Every accessor turns the handle back into
 * a Frustum through GenericMarshaler, reads or writes one property, and converts the result back
 * into a handle or a plain value. PyInterruptContextException is swallowed without a report. Any
 * other exception goes to ExchangeHost.ReportException. In both cases the method returns a default
 * value instead of throwing. The btp_ entries let the caller test, cast and reinterpret a handle
 * as a Frustum.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Shading;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// Keeps no state of its own, so calls need no set order beyond having a live handle in `self`.
    /// </summary>
    public static class WrpCs_Frustum_F345BC27
    {

        /// <summary>
        /// RotationMode crosses the boundary as its underlying int, so the caller must map the
        /// number back to the enum member itself.
        /// </summary>
        public static int get_RotationMode(IntPtr self)
        {
            try
            {
                return ((int)((Frustum)GenericMarshaler.ToObjInstance(self)).RotationMode);
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the getter returns 0. A caller cannot tell this from a real
                // value of 0, so it has to check interrupt state separately.
                return default;
            }
            catch (Exception e)
            {
                // Any other failure, such as a handle whose object is not a Frustum (which makes
                // the cast throw InvalidCastException), is reported before the default is
                // returned.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast straight to RotationMode, and that cast does no range check. Any integer
        /// reaches the property setter, and only that setter can reject it.
        /// </summary>
        public static void set_RotationMode(IntPtr self, int iarg_0)
        {
            try
            {
                ((Frustum)GenericMarshaler.ToObjInstance(self)).RotationMode = ((RotationMode)iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the double unchanged, with 0.0 standing in for both interrupt and failure.
        /// </summary>
        public static double get_NearPlane(IntPtr self)
        {
            try
            {
                return ((Frustum)GenericMarshaler.ToObjInstance(self)).NearPlane;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The double is passed on as is. Any check for a negative or inverted near/far pair is
        /// left to Frustum itself.
        /// </summary>
        public static void set_NearPlane(IntPtr self, double iarg_0)
        {
            try
            {
                ((Frustum)GenericMarshaler.ToObjInstance(self)).NearPlane = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static double get_FarPlane(IntPtr self)
        {
            try
            {
                return ((Frustum)GenericMarshaler.ToObjInstance(self)).FarPlane;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Follows the same pattern as set_NearPlane. No ordering between near and far is enforced
        /// here, so setting them in either order reaches the object unchanged.
        /// </summary>
        public static void set_FarPlane(IntPtr self, double iarg_0)
        {
            try
            {
                ((Frustum)GenericMarshaler.ToObjInstance(self)).FarPlane = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static double get_Aspect(IntPtr self)
        {
            try
            {
                return ((Frustum)GenericMarshaler.ToObjInstance(self)).Aspect;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Aspect is forwarded without checks, so a value of 0 or below reaches Frustum unchanged.
        /// </summary>
        public static void set_Aspect(IntPtr self, double iarg_0)
        {
            try
            {
                ((Frustum)GenericMarshaler.ToObjInstance(self)).Aspect = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static double get_OrthoHeight(IntPtr self)
        {
            try
            {
                return ((Frustum)GenericMarshaler.ToObjInstance(self)).OrthoHeight;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static void set_OrthoHeight(IntPtr self, double iarg_0)
        {
            try
            {
                ((Frustum)GenericMarshaler.ToObjInstance(self)).OrthoHeight = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Vector3 from Up is wrapped in SiApiStruct and turned into a handle with
        /// FromNotNullInstance. The caller therefore gets an object handle, not three raw doubles.
        /// </summary>
        public static unsafe IntPtr get_Up(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Frustum)GenericMarshaler.ToObjInstance(self)).Up)));
            }
            catch (PyInterruptContextException)
            {
                // Returns IntPtr.Zero on interrupt, the same value as after a reported failure.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The vector arrives as a VariantArg pointer and is rebuilt with
        /// ToStcInstance&lt;Vector3&gt; before the property is assigned.
        /// </summary>
        public static unsafe void set_Up(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Frustum)GenericMarshaler.ToObjInstance(self)).Up = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same SiApiStruct wrapping as get_Up.
        /// </summary>
        public static unsafe IntPtr get_LookAt(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Frustum)GenericMarshaler.ToObjInstance(self)).LookAt)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// If ToStcInstance throws, the assignment never runs, so LookAt keeps its earlier value.
        /// </summary>
        public static unsafe void set_LookAt(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Frustum)GenericMarshaler.ToObjInstance(self)).LookAt = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same wrapping as get_Up and get_LookAt.
        /// </summary>
        public static unsafe IntPtr get_Direction(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Vector3>(((Frustum)GenericMarshaler.ToObjInstance(self)).Direction)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same conversion as set_Up. The caller's pointer must stay valid for the length
        /// of the call.
        /// </summary>
        public static unsafe void set_Direction(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Frustum)GenericMarshaler.ToObjInstance(self)).Direction = GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.Vector3>(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Target is a reference type, so it goes through FromObjInstance rather than the
        /// FromNotNullInstance used for the vectors.
        /// </summary>
        public static IntPtr get_Target(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(((Frustum)GenericMarshaler.ToObjInstance(self)).Target));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The handle is cast to Node before the setter runs. For a non-Node object the cast
        /// throws, the error is reported, and Target keeps its old value.
        /// </summary>
        public static void set_Target(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Frustum)GenericMarshaler.ToObjInstance(self)).Target = ((Node)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 and writes `*oarg_1` on success, 0 when the value has another type, and -1
        /// when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the null is written out as a
                // handle.
                if (v is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                if (v is Frustum)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                // Returns 0 without writing `*oarg_1`, so the caller must not read the output
                // slot.
                return default;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupted or failed conversion from a simple type mismatch
                // (0).
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a handle read through ToNotNullInstance and has no null
        /// branch. The result codes are the same: 1, 0, -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v is Frustum)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0. No try block surrounds this check, so an exception from the conversion
        /// is not passed to ExchangeHost here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Frustum ? (1) : (default));
        }

        /// <summary>
        /// Casts without testing first. A non-Frustum makes the cast throw, and the method then
        /// returns 0, not the -1 used by the cast entries.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Frustum)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes a handle to the Frustum Type object and returns 1, or returns 0 if that
        /// conversion fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Frustum));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

    }

}
