/*
 * Exposes Aspose.ThreeD Torus to a foreign caller through four constructor overloads, ToMesh,
 * get/set pairs for Radius, Tube, RadialSegments, TubularSegments and Arc, and the btp_ type
 * helpers. Objects cross as nint handles, while the numeric properties cross as plain double or
 * int, so those getters return their numbers directly. Every accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance and a cast to Torus before touching the property.
 * PyInterruptContextException is swallowed and other exceptions are reported through
 * ExchangeHost.ReportException; either way a zero value is returned (-1 from the cast helpers).
 * btp_IsAssignable has no such handling.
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
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Torus_F87D6364
    {
        /// <summary>
        /// Parameterless constructor; 0 is returned only if construction or marshaling throws.
        /// </summary>
        public static nint ctor_000_Torus()
        {
            try
            {
                Aspose.ThreeD.Entities.Torus r = new Aspose.ThreeD.Entities.Torus();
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

        /// <summary>
        /// Forwards both doubles to the Torus constructor in the same order. Any argument checks
        /// belong to Torus, and here they surface as a reported exception and a 0 result.
        /// </summary>
        public static nint ctor_001_Torus(double arg_0, double arg_1)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus r = new Aspose.ThreeD.Entities.Torus(arg_0, arg_1);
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

        /// <summary>
        /// The three-double overload, forwarded unchanged in the same order.
        /// </summary>
        public static nint ctor_002_Torus(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus r = new Aspose.ThreeD.Entities.Torus(arg_0, arg_1, arg_2);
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

        /// <summary>
        /// The PyStringArg is turned into a managed string by GenericMarshaler.ToString, and the
        /// remaining five values are passed on in order. If that conversion throws, no Torus is
        /// created and 0 is returned.
        /// </summary>
        public unsafe static nint ctor_003_Torus(PyStringArg* arg_0, double arg_1, double arg_2, int arg_3, int arg_4, double arg_5)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus r = new Aspose.ThreeD.Entities.Torus(GenericMarshaler.ToString(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5);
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

        public static nint call_000_ToMesh(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus _self = (Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_self);
                // ToMesh is called on the object viewed as Primitive, so the member bound at
                // compile time is the one declared on Primitive.
                Aspose.ThreeD.Entities.Mesh r = ((Aspose.ThreeD.Entities.Primitive)_self).ToMesh();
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

        public static double get_Radius(nint arg_self)
        {
            try
            {
                // A failed self cast and a throwing getter both return 0.0, which is also a legal
                // Radius. A handle to some non-Torus object gives 0.0 here just as a torus whose
                // Radius is 0.0 would, so only the ReportException call marks the error.
                Aspose.ThreeD.Entities.Torus _self = (Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_self);
                double r = _self.Radius;
                return r;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_Radius(nint arg_self, double arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus _self = (Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_self);
                // The double is assigned as given; this wrapper does no range check, so any limit
                // comes from the Torus setter.
                double value_0 = arg_0;
                _self.Radius = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static double get_Tube(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus _self = (Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_self);
                // Like get_Radius, returns 0.0 both for a Tube of 0.0 and for any error.
                double r = _self.Tube;
                return r;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_Tube(nint arg_self, double arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus _self = (Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_self);
                double value_0 = arg_0;
                _self.Tube = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_RadialSegments(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus _self = (Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_self);
                // The int counterpart of the double getters: on any error the caller receives 0.
                int r = _self.RadialSegments;
                return r;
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

        public static void set_RadialSegments(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus _self = (Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_self);
                // The segment count is passed through unchanged, so a zero or negative value
                // reaches the Torus setter as it is.
                int value_0 = arg_0;
                _self.RadialSegments = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_TubularSegments(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus _self = (Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_self);
                int r = _self.TubularSegments;
                return r;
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

        public static void set_TubularSegments(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus _self = (Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_self);
                int value_0 = arg_0;
                // Same as set_RadialSegments, for the TubularSegments property.
                _self.TubularSegments = value_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static double get_Arc(nint arg_self)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus _self = (Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_self);
                // Arc crosses as a raw double; this wrapper does no unit conversion in either
                // direction.
                double r = _self.Arc;
                return r;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0.0;
            }
        }

        public static void set_Arc(nint arg_self, double arg_0)
        {
            try
            {
                Aspose.ThreeD.Entities.Torus _self = (Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_self);
                double value_0 = arg_0;
                // Failures before or during the assignment leave no status for the caller beyond
                // the ReportException call.
                _self.Arc = value_0;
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
        /// Uses the same rules as the other class wrappers: a null variant returns 1, a Torus or
        /// subclass returns 1 with its handle, any other type returns 0, and an exception returns
        /// -1.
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
                var casted = __self as Aspose.ThreeD.Entities.Torus;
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
                // Resolves a plain handle with ToNotNullInstance and tests it with as; 0 means the
                // object is not a Torus.
                var __self = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.ThreeD.Entities.Torus;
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
            // Not wrapped in try/catch, unlike the other helpers, so exceptions from
            // ToNotNullInstance propagate.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.ThreeD.Entities.Torus ? 1 : 0;
        }

        /// <summary>
        /// Hard cast: a non-Torus object throws, is reported, and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.Torus)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the Type handle for Torus itself, not the runtime type of any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.Torus)).ToPointer();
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
