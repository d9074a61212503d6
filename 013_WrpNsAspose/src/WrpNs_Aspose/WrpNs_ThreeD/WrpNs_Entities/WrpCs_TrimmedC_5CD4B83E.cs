/*
 * Exposes the trimmed curve type of the 3D library to a native host. It offers a parameterless
 * constructor, getter and setter pairs for the basis curve, the two end points and the direction
 * flag, and the btp_ type helpers. Each getter resolves the curve from its handle and converts the
 * property out, and each setter converts the incoming value and assigns it. Every entry point
 * except btp_IsAssignable catches exceptions, reports non-interrupt ones through ExchangeHost, and
 * then returns a neutral value or does nothing. End points travel out wrapped in SiApiStruct and
 * come back in through ToStcInstance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    ///             Represents a parametric curve with two EndPoint to specify start and end position.
    ///             EndPoint is a tuple (position, tangent, param) to describe its geometry
    /// </summary>
    public static class WrpCs_TrimmedC_5CD4B83E
    {
        /// <summary>
        ///             Create a new trimmed curve
        /// </summary>
        public static IntPtr ctor_000_TrimmedCurve()
        {
            try
            {
                // The new curve is returned with FromNotNullInstance since a constructed object is
                // never null; its properties are filled afterwards through the setters below.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Entities.TrimmedCurve());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             The basis curve being trimmed
        /// </summary>
        public static IntPtr get_BasisCurve(IntPtr self)
        {
            try
            {
                // The basis curve goes back through FromObjInstance, the path this file uses for a
                // property that holds a reference.
                return GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Entities.TrimmedCurve)GenericMarshaler.ToObjInstance(self)).BasisCurve);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             The basis curve being trimmed
        /// </summary>
        public static void set_BasisCurve(IntPtr self, IntPtr iarg_0)
        {
            // The value handle is cast to Curve, so a handle to an object of any other type throws
            // InvalidCastException. That exception is reported, and the assignment does not
            // happen, so the property keeps its old value.
            try
            {
                ((global::Aspose.ThreeD.Entities.TrimmedCurve)GenericMarshaler.ToObjInstance(self)).BasisCurve = (global::Aspose.ThreeD.Entities.Curve)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///             The first EndPoint
        /// </summary>
        public static IntPtr get_First(IntPtr self)
        {
            try
            {
                // The EndPoint value is wrapped in a new SiApiStruct so it can cross the boundary
                // as a handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Entities.EndPoint>(((global::Aspose.ThreeD.Entities.TrimmedCurve)GenericMarshaler.ToObjInstance(self)).First));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             The first EndPoint
        /// </summary>
        public static unsafe void set_First(IntPtr self, VariantArg* iarg_0)
        {
            // The incoming VariantArg is converted to an EndPoint by ToStcInstance and then
            // assigned; if the conversion fails, the old first end point stays.
            try
            {
                ((global::Aspose.ThreeD.Entities.TrimmedCurve)GenericMarshaler.ToObjInstance(self)).First = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Entities.EndPoint>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///             The second EndPoint
        /// </summary>
        public static IntPtr get_Second(IntPtr self)
        {
            try
            {
                // This uses the same wrapping as get_First, for the second end point.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.ThreeD.Entities.EndPoint>(((global::Aspose.ThreeD.Entities.TrimmedCurve)GenericMarshaler.ToObjInstance(self)).Second));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        ///             The second EndPoint
        /// </summary>
        public static unsafe void set_Second(IntPtr self, VariantArg* iarg_0)
        {
            // Mirrors set_First. The two end points are set independently, so the host can change
            // one without touching the other.
            try
            {
                ((global::Aspose.ThreeD.Entities.TrimmedCurve)GenericMarshaler.ToObjInstance(self)).Second = GenericMarshaler.ToStcInstance<global::Aspose.ThreeD.Entities.EndPoint>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        ///             The flag to describe if the curve is direct
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SameDirection(IntPtr self)
        {
            // The return attribute marshals the flag as one byte, matching the I1 parameter of
            // set_SameDirection.
            try
            {
                return ((global::Aspose.ThreeD.Entities.TrimmedCurve)GenericMarshaler.ToObjInstance(self)).SameDirection;
            }
            catch (PyInterruptContextException)
            {
                // false is also a legal flag value, so a false result after an interrupt or a
                // report looks the same as a real false.
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        ///             The flag to describe if the curve is direct
        /// </summary>
        public static void set_SameDirection(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Entities.TrimmedCurve)GenericMarshaler.ToObjInstance(self)).SameDirection = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same contract as the TriMesh wrapper's cast: 1 with the handle written for a
        /// TrimmedCurve or for null, 0 for any other object, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds, matching how C# lets null convert to any reference type.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                else if (inst as global::Aspose.ThreeD.Entities.TrimmedCurve is {} casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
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
        /// Takes a handle rather than a variant and has no null branch: it returns 1 on a match, 0
        /// on a mismatch and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Entities.TrimmedCurve is {} casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }

                return 0;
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
        /// There is no try block here, so an exception while resolving the handle is neither caught
        /// nor reported. The result is 1 for a TrimmedCurve or subtype, else 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Entities.TrimmedCurve ? 1 : 0;
        }

        /// <summary>
        /// This hard cast reports and returns 0 when the handle holds another type, so unlike the
        /// cast helpers it never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Entities.TrimmedCurve)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type for TrimmedCurve with code 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Entities.TrimmedCurve));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
