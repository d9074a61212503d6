/*
 * Lets native callers construct Cylinder objects, read and write its geometric properties, convert
 * it to a mesh, and test or cast handles against the Cylinder type. Every method resolves self
 * with GenericMarshaler.ToObjInstance and a direct cast, performs one constructor call, property
 * access or method call, and converts the result back to a handle or primitive. Vector properties
 * travel as SiApiStruct wrappers outward and through ToStcInstance inward, while double, int and
 * bool values pass through unchanged. Exceptions do not leave the members that have a try block:
 * an interrupt exception returns the sentinel silently, and any other exception is reported
 * through ExchangeHost.ReportException before the sentinel is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.PyGC;

namespace WrpNs_Aspose
{
    namespace WrpNs_ThreeD
    {
        namespace WrpNs_Entities
        {
            public static class WrpCs_Cylinder_276FAAC1
            {
                /// <summary>
                /// A new expression never yields null, which is why each constructor wrapper uses
                /// FromNotNullInstance rather than FromObjInstance.
                /// </summary>
                public static nint ctor_000_Cylinder()
                {
                    try
                    {
                        var lInst = new Cylinder();

                        return GenericMarshaler.FromNotNullInstance(lInst);
                    }
                    catch (PyInterruptContextException)
                    {
                        // A zero handle means construction did not produce an object; only the
                        // general catch below also reports the cause.
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return 0;
                    }
                }

                /// <summary>
                /// Each ctor_00N wrapper forwards its arguments positionally to the Cylinder
                /// constructor of the same arity; across this file those arities are 0, 2, 3, 6 and
                /// 9.
                /// </summary>
                public static nint ctor_001_Cylinder(double iarg_0, double iarg_1)
                {
                    try
                    {
                        var lInst = new Cylinder(iarg_0, iarg_1);

                        return GenericMarshaler.FromNotNullInstance(lInst);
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

                public static nint ctor_002_Cylinder(double iarg_0, double iarg_1, double iarg_2)
                {
                    try
                    {
                        var lInst = new Cylinder(iarg_0, iarg_1, iarg_2);

                        return GenericMarshaler.FromNotNullInstance(lInst);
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
                /// The bool parameter is marshalled as a single byte (UnmanagedType.I1), so the
                /// native side must pass one byte for it rather than a four-byte value.
                /// </summary>
                public static nint ctor_003_Cylinder(double iarg_0, double iarg_1, double iarg_2, int iarg_3, int iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5)
                {
                    try
                    {
                        var lInst = new Cylinder(iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5);

                        return GenericMarshaler.FromNotNullInstance(lInst);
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

                public static unsafe nint ctor_004_Cylinder(PyStringArg* iarg_0, double iarg_1, double iarg_2, double iarg_3, int iarg_4, int iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, double iarg_7, double iarg_8)
                {
                    try
                    {
                        // The string is converted before the constructor runs; if this conversion
                        // throws, no Cylinder is created and 0 is returned after the report.
                        var lLocal_0 = GenericMarshaler.ToString(iarg_0);

                        // The converted string goes first, followed by the three doubles, the two
                        // ints, the one-byte bool and the two final doubles, in the same order as
                        // the wrapper's parameters.
                        var lInst = new Cylinder(lLocal_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7, iarg_8);

                        return GenericMarshaler.FromNotNullInstance(lInst);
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

                public static nint call_000_ToMesh(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // The mesh result goes through FromObjInstance, the converter that also
                        // accepts a null reference in btp_CastTo, rather than the non-null
                        // converter used for constructors.
                        var lResult = lInst.ToMesh(); //Aspose.ThreeD.Entities.Primitive

                        return GenericMarshaler.FromObjInstance(lResult);
                    }
                    catch (PyInterruptContextException)
                    {
                        // As in every handle-returning method here, 0 is the failure value for
                        // both the interrupt case and the reported case.
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return 0;
                    }
                }

                public static nint get_OffsetBottom(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        var lResult = lInst.OffsetBottom; // Aspose.ThreeD.Utilities.Vector3

                        // The Vector3 is wrapped in SiApiStruct<Vector3> before conversion; to
                        // change OffsetBottom the caller passes a value to set_OffsetBottom.
                        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(lResult));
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

                public static unsafe void set_OffsetBottom(nint self, VariantArg* iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // The variant is converted to a Vector3 before the property is touched, so
                        // a conversion that throws leaves OffsetBottom unchanged.
                        var lLocal_0 = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
                        lInst.OffsetBottom = lLocal_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                public static nint get_OffsetTop(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        var lResult = lInst.OffsetTop; // Aspose.ThreeD.Utilities.Vector3

                        // Same pattern as get_OffsetBottom, applied to the top offset.
                        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3>(lResult));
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

                public static unsafe void set_OffsetTop(nint self, VariantArg* iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // The conversion runs before the assignment, so OffsetTop is only written
                        // once a Vector3 has been obtained.
                        var lLocal_0 = GenericMarshaler.ToStcInstance<Vector3>(iarg_0);
                        lInst.OffsetTop = lLocal_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                /// <summary>
                /// The return is marshalled as a one-byte bool, so the native caller must read a
                /// single byte.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool get_GenerateFanCylinder(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        var lResult = lInst.GenerateFanCylinder; // System.Boolean

                        return lResult;
                    }
                    catch (PyInterruptContextException)
                    {
                        // False is also what an actual false property value returns, so a failed
                        // read is distinguishable only by whether an exception was reported.
                        return false;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return false;
                    }
                }

                public static void set_GenerateFanCylinder(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // The incoming one-byte bool is assigned as is; whatever the property
                        // setter does with it is up to Cylinder.
                        lInst.GenerateFanCylinder = iarg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                public static nint get_ShearBottom(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        var lResult = lInst.ShearBottom; // Aspose.ThreeD.Utilities.Vector2

                        // The shear properties are two-component, so they use SiApiStruct<Vector2>
                        // instead of the Vector3 wrapper used for offsets.
                        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(lResult));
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

                public static unsafe void set_ShearBottom(nint self, VariantArg* iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // The variant is read as a Vector2 here; the offset setters read a
                        // Vector3, so each setter expects the variant shape that matches its
                        // property.
                        var lLocal_0 = GenericMarshaler.ToStcInstance<Vector2>(iarg_0);
                        lInst.ShearBottom = lLocal_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                public static nint get_ShearTop(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        var lResult = lInst.ShearTop; // Aspose.ThreeD.Utilities.Vector2

                        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(lResult));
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

                public static unsafe void set_ShearTop(nint self, VariantArg* iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // If ToStcInstance<Vector2> throws, the assignment below is skipped and
                        // ShearTop keeps its previous value.
                        var lLocal_0 = GenericMarshaler.ToStcInstance<Vector2>(iarg_0);
                        lInst.ShearTop = lLocal_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                public static double get_RadiusTop(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        var lResult = lInst.RadiusTop; // System.Double

                        // Doubles are returned directly with no wrapper, unlike the vector
                        // properties.
                        return lResult;
                    }
                    catch (PyInterruptContextException)
                    {
                        // On failure this returns 0, the same value a zero radius would give, so
                        // failure shows only through a reported exception.
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return 0;
                    }
                }

                public static void set_RadiusTop(nint self, double iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // The value is assigned without any range check here; any limit on the
                        // radius is whatever Cylinder's own setter applies.
                        lInst.RadiusTop = iarg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                public static double get_RadiusBottom(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // Same pass-through as get_RadiusTop, for the bottom radius.
                        var lResult = lInst.RadiusBottom; // System.Double

                        return lResult;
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

                public static void set_RadiusBottom(nint self, double iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // Assigned without a check here, as with RadiusTop; a rejected value would
                        // surface as a reported exception.
                        lInst.RadiusBottom = iarg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                public static double get_Height(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // A 0 return is ambiguous between a zero height and a failed read, as with
                        // the radius getters.
                        var lResult = lInst.Height; // System.Double

                        return lResult;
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

                public static void set_Height(nint self, double iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // Height is forwarded directly; any validation belongs to Cylinder's
                        // setter.
                        lInst.Height = iarg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                public static int get_RadialSegments(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // Ints are returned directly; 0 is also the failure value.
                        var lResult = lInst.RadialSegments; // System.Int32

                        return lResult;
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

                public static void set_RadialSegments(nint self, int iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // The segment count is forwarded as given with no range check in this
                        // wrapper, so zero or negative values reach Cylinder's setter unchanged.
                        lInst.RadialSegments = iarg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                public static int get_HeightSegments(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // Same pass-through as get_RadialSegments.
                        var lResult = lInst.HeightSegments; // System.Int32

                        return lResult;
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

                public static void set_HeightSegments(nint self, int iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // Forwarded without a check here, as with RadialSegments.
                        lInst.HeightSegments = iarg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                [return: MarshalAs(UnmanagedType.I1)]
                public static bool get_OpenEnded(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // Marshalled as a one-byte bool, like get_GenerateFanCylinder; false is
                        // also the failure value.
                        var lResult = lInst.OpenEnded; // System.Boolean

                        return lResult;
                    }
                    catch (PyInterruptContextException)
                    {
                        return false;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return false;
                    }
                }

                public static void set_OpenEnded(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // The one-byte bool from the native side is assigned directly.
                        lInst.OpenEnded = iarg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                public static double get_ThetaStart(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // Returned unchanged; 0 is both a possible value and the failure value.
                        var lResult = lInst.ThetaStart; // System.Double

                        return lResult;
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

                public static void set_ThetaStart(nint self, double iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // The value is assigned as given, with no normalisation or range check in
                        // this wrapper.
                        lInst.ThetaStart = iarg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                public static double get_ThetaLength(nint self)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // Same pass-through as get_ThetaStart.
                        var lResult = lInst.ThetaLength; // System.Double

                        return lResult;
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

                public static void set_ThetaLength(nint self, double iarg_0)
                {
                    try
                    {
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(self);
                        // Forwarded without a check here; any limit is Cylinder's own.
                        lInst.ThetaLength = iarg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                        return;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return;
                    }
                }

                /// <summary>
                /// Returns 1 with a handle for a Cylinder or for null, 0 for a non-null object of
                /// another type, and -1 when an exception occurs.
                /// </summary>
                public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
                {
                    try
                    {
                        var lInst = GenericMarshaler.ToDualGensInstance(iarg_0);

                        // Null is treated as a successful cast, so a result of 1 does not
                        // guarantee a non-null Cylinder in *oarg_1.
                        if (lInst == null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(lInst);

                            return 1;
                        }
                        else
                        if (lInst is Cylinder lEnTo)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(lEnTo);
                            return 1;
                        }
                        else
                        {
                            // On a type mismatch *oarg_1 is left unwritten, so the caller should
                            // read it only after a 1.
                            return 0;
                        }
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

                public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
                {
                    try
                    {
                        // The as operator yields null for a non-Cylinder object, so that case
                        // returns 0 without throwing.
                        var lInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Cylinder;

                        if (lInst != null)
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance(lInst);

                            return 1;
                        }
                        else
                        {
                            return 0;
                        }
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

                public static int btp_IsAssignable(nint iarg_0)
                {
                    // This hook has no try/catch, so any exception from ToNotNullInstance leaves
                    // the method instead of being reported through ExchangeHost.
                    var lInst = GenericMarshaler.ToNotNullInstance(iarg_0);

                    return (lInst is Cylinder) ? 1 : 0;
                }

                public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
                {
                    try
                    {
                        // The direct cast throws for a non-Cylinder handle; that is reported and
                        // mapped to 0, so this hook returns only 1 or 0, never -1.
                        var lInst = (Cylinder)GenericMarshaler.ToObjInstance(iarg_0);

                        *oarg_1 = GenericMarshaler.FromObjInstance(lInst);

                        return 1; // true
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return 0; // false
                    }
                }

                public static unsafe int btp_TypeOf(nint* oarg_0)
                {
                    try
                    {
                        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Cylinder));

                        // The handle written out refers to the System.Type object for Cylinder,
                        // not to an instance.
                        return 1; // true
                    }
                    catch (PyInterruptContextException)
                    {
                        return 0;
                    }
                    catch (Exception ex)
                    {
                        ExchangeHost.ReportException(ex);

                        return 0; // false
                    }
                }

            }
        }
    }
}
