/*
 * Exposes Aspose.ThreeD TransformedCurve to a foreign caller through nint handles; its constructor
 * pairs a Curve with a Matrix4. The two-argument constructor and the TransformMatrix setter
 * receive the matrix as a VariantArg and unwrap it from an SiApiStruct box when Kind is ValueType.
 * The TransformMatrix getter wraps its result in that same SiApiStruct type, so a matrix that is
 * read out can be passed back in. BasisCurve crosses as an ordinary object handle.
 * PyInterruptContextException is swallowed, other exceptions are reported, and 0 or -1 is
 * returned.
 */
using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Compression;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Shading;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Transfor_B5CFEA11
    {
        /// <summary>
        /// Parameterless constructor; returns 0 only if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_TransformedCurve()
        {
            try
            {
                Aspose.ThreeD.Entities.TransformedCurve r = new Aspose.ThreeD.Entities.TransformedCurve();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static nint ctor_001_TransformedCurve(nint arg_0, VariantArg* arg_1)
        {
            try
            {
                // arg_0 is resolved to a Curve before the VariantArg is decoded. A failure in
                // either step throws before the constructor runs, so no TransformedCurve is
                // created and 0 is returned.
                Aspose.ThreeD.Entities.Curve value_0 = (Aspose.ThreeD.Entities.Curve)GenericMarshaler.ToObjInstance(arg_0);
                // Value carries a GCHandle as an integer. For Kind ValueType its target is an
                // SiApiStruct<Matrix4> whose Value is read; for any other Kind the target is
                // unboxed directly as Matrix4.
                Aspose.ThreeD.Utilities.Matrix4 value_1 = (*(arg_1)).Kind == ((int)(VariantKind.ValueType)) ? ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GCHandle.FromIntPtr(new IntPtr((*(arg_1)).Value)).Target).Value : (Aspose.ThreeD.Utilities.Matrix4)GCHandle.FromIntPtr(new IntPtr((*(arg_1)).Value)).Target;
                Aspose.ThreeD.Entities.TransformedCurve r = new Aspose.ThreeD.Entities.TransformedCurve(value_0, value_1);
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_TransformMatrix(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.TransformedCurve _self = (Aspose.ThreeD.Entities.TransformedCurve)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.ThreeD.Utilities.Matrix4 r = _self.TransformMatrix;
                // The fresh SiApiStruct wrapper is never null, so FromNotNullInstance fits; the
                // handle refers to the wrapper, which the ValueType branch of the setter accepts.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>(r));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static void set_TransformMatrix(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.TransformedCurve _self = (Aspose.ThreeD.Entities.TransformedCurve)GenericMarshaler.ToObjInstance(arg_self);
                // Decodes the variant the same way as ctor_001_TransformedCurve. A failure here
                // throws before the assignment, so TransformMatrix keeps its old value and only
                // ReportException signals the error.
                Aspose.ThreeD.Utilities.Matrix4 value_0 = (*(arg_0)).Kind == ((int)(VariantKind.ValueType)) ? ((SiApiStruct<Aspose.ThreeD.Utilities.Matrix4>)GCHandle.FromIntPtr(new IntPtr((*(arg_0)).Value)).Target).Value : (Aspose.ThreeD.Utilities.Matrix4)GCHandle.FromIntPtr(new IntPtr((*(arg_0)).Value)).Target;
                _self.TransformMatrix = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_BasisCurve(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.TransformedCurve _self = (Aspose.ThreeD.Entities.TransformedCurve)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.ThreeD.Entities.Curve r = _self.BasisCurve;
                // Returns a handle to the Curve in BasisCurve through FromObjInstance, the path
                // used for results not known to be non-null.
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_BasisCurve(nint arg_self, nint arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.TransformedCurve _self = (Aspose.ThreeD.Entities.TransformedCurve)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must resolve to a Curve or a subclass; any other type throws
                // InvalidCastException before BasisCurve is touched.
                Aspose.ThreeD.Entities.Curve value_0 = (Aspose.ThreeD.Entities.Curve)GenericMarshaler.ToObjInstance(arg_0);
                _self.BasisCurve = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a TransformedCurve, 0 for other types, and -1 on an
        /// exception; argOut_1 is written only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __self = GenericMarshaler.ToVarInstance(arg_0);
                if (__self == null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__self).ToPointer();
                    return 1;
                }
                var casted = __self as Aspose.ThreeD.Entities.TransformedCurve;
                if (casted != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch: the object comes from
                // ToNotNullInstance and is tested with as.
                var __self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Entities.TransformedCurve;
                if (__self != null)
                {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(__self).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions from ToNotNullInstance propagate to the caller, since this method has no
            // try/catch.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.TransformedCurve ? 1 : 0;
        }

        /// <summary>
        /// A hard cast, so a wrong type becomes a reported error with result 0 rather than a quiet
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.TransformedCurve)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type handle for TransformedCurve; no instance is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.TransformedCurve)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
