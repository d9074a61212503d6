/*
 * Lets an outside host create and use HShape objects through static entry points that pass integer
 * handles instead of object references. The constructor returns a handle, and every property
 * accessor and GetExtent turns that handle back into the object with
 * GenericMarshaler.ToObjInstance before using it. The btp_ methods answer type questions about a
 * handle and give back integer result codes, writing any result through an out pointer. Every
 * method but btp_IsAssignable catches exceptions: a PyInterruptContextException is swallowed
 * without a report, and any other exception goes to ExchangeHost.ReportException before a default
 * value is returned.
 */
using System;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Profiles;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    /// <summary>
    /// Holds no state of its own, so calls can come in any order, provided a handle to an HShape
    /// exists before any method that takes arg_self is called.
    /// </summary>
    public static class WrpCs_HShape_85B5EF47
    {
        /// <summary>Public constructor for HShape.</summary>
        public static nint ctor_000_HShape()
        {
            // Both catch blocks return 0 as the handle, so the caller gets the same value after an
            // interrupt as after a reported failure.
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object can't be
                // null; the handle it returns is what the getters, setters and GetExtent expect as
                // arg_self.
                return GenericMarshaler.FromNotNullInstance(new HShape());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt clause has to come before the general Exception clause, because C#
                // rejects a more specific catch that follows a general one. An interrupt is not
                // passed to ReportException.
                return 0;
            }
            catch (Exception caughtExc)
            {
                // Any other failure, including one thrown by the HShape constructor itself, is
                // handed to the exchange host before 0 is returned.
                ExchangeHost.ReportException(caughtExc);
                return 0;
            }
        }

        /// <summary>(ParameterizedProfile) HShape.GetExtent()</summary>
        public static nint call_000_GetExtent(nint arg_self)
        {
            try
            {
                // The handle's object is cast to HShape and then viewed as ParameterizedProfile to
                // call GetExtent. The Vector2 result is wrapped in SiApiStruct<Vector2>, and a
                // handle to that wrapper is returned rather than the struct itself. A handle to
                // some other type makes the cast throw InvalidCastException, which is reported,
                // and 0 is returned. A null object passes the cast, but then the GetExtent call
                // throws.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((ParameterizedProfile) (HShape) GenericMarshaler.ToObjInstance(arg_self)).GetExtent()));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0;
            }
        }

        /// <summary>
        /// Every getter in this class follows the same steps: resolve the handle, cast it to
        /// HShape, read one property and return the double.
        /// </summary>
        public static double get_OverallDepth(nint arg_self)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                // The value is read live from the object on each call; nothing is cached in this
                // class.
                return self.OverallDepth;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0.0, which looks the same as a stored value of 0.0. Only
                // the report sent through ExchangeHost marks a real failure, and an interrupt
                // leaves no mark at all.
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// Setters return nothing, so the caller learns of a failure only through
        /// ExchangeHost.ReportException, and an interrupt goes unreported.
        /// </summary>
        public static void set_OverallDepth(nint arg_self, double arg_0)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                // If the handle doesn't resolve to an HShape, the cast throws first and this
                // assignment never runs, so the shape is left unchanged. Nothing here limits the
                // range of arg_0; any check is up to the HShape property itself.
                self.OverallDepth = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Same path as get_OverallDepth, applied to BottomFlangeWidth.
        /// </summary>
        public static double get_BottomFlangeWidth(nint arg_self)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.BottomFlangeWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// Same path as set_OverallDepth; a bad handle leaves BottomFlangeWidth untouched.
        /// </summary>
        public static void set_BottomFlangeWidth(nint arg_self, double arg_0)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                self.BottomFlangeWidth = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads TopFlangeWidth the same way as the other getters and also returns 0.0 on failure.
        /// </summary>
        public static double get_TopFlangeWidth(nint arg_self)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.TopFlangeWidth;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// Writes TopFlangeWidth with no range check at this layer.
        /// </summary>
        public static void set_TopFlangeWidth(nint arg_self, double arg_0)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                self.TopFlangeWidth = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads TopFlangeThickness; the error handling matches get_OverallDepth.
        /// </summary>
        public static double get_TopFlangeThickness(nint arg_self)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.TopFlangeThickness;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// Writes TopFlangeThickness; errors are reported but not returned.
        /// </summary>
        public static void set_TopFlangeThickness(nint arg_self, double arg_0)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                self.TopFlangeThickness = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads TopFlangeEdgeRadius; a failed read gives 0.0.
        /// </summary>
        public static double get_TopFlangeEdgeRadius(nint arg_self)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.TopFlangeEdgeRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// Writes TopFlangeEdgeRadius through the same cast-then-assign steps.
        /// </summary>
        public static void set_TopFlangeEdgeRadius(nint arg_self, double arg_0)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                self.TopFlangeEdgeRadius = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads TopFlangeFilletRadius; a failed read gives 0.0.
        /// </summary>
        public static double get_TopFlangeFilletRadius(nint arg_self)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.TopFlangeFilletRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// Writes TopFlangeFilletRadius; a wrong handle type is reported and nothing is changed.
        /// </summary>
        public static void set_TopFlangeFilletRadius(nint arg_self, double arg_0)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                self.TopFlangeFilletRadius = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads BottomFlangeThickness in the same way as the other getters.
        /// </summary>
        public static double get_BottomFlangeThickness(nint arg_self)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.BottomFlangeThickness;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// Writes BottomFlangeThickness; errors are reported but not returned.
        /// </summary>
        public static void set_BottomFlangeThickness(nint arg_self, double arg_0)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                self.BottomFlangeThickness = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads WebThickness; a failed read gives 0.0.
        /// </summary>
        public static double get_WebThickness(nint arg_self)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.WebThickness;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// Writes WebThickness through the same cast-then-assign steps.
        /// </summary>
        public static void set_WebThickness(nint arg_self, double arg_0)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                self.WebThickness = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads BottomFlangeFilletRadius; a failed read gives 0.0.
        /// </summary>
        public static double get_BottomFlangeFilletRadius(nint arg_self)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.BottomFlangeFilletRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// Writes BottomFlangeFilletRadius; a wrong handle type is reported and nothing is changed.
        /// </summary>
        public static void set_BottomFlangeFilletRadius(nint arg_self, double arg_0)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                self.BottomFlangeFilletRadius = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads BottomFlangeEdgeRadius; a failed read gives 0.0.
        /// </summary>
        public static double get_BottomFlangeEdgeRadius(nint arg_self)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.BottomFlangeEdgeRadius;
            }
            catch (PyInterruptContextException)
            {
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// Writes BottomFlangeEdgeRadius, the last of the property setters here.
        /// </summary>
        public static void set_BottomFlangeEdgeRadius(nint arg_self, double arg_0)
        {
            try
            {
                HShape self = (HShape) GenericMarshaler.ToObjInstance(arg_self);
                self.BottomFlangeEdgeRadius = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Converts a variant argument into an HShape handle and returns one of three codes: 1 when
        /// the value is null or an HShape, 0 for any other type, and -1 after an exception or
        /// interrupt. For example, a variant holding an LShape gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcVal = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: the handle for null is written out
                // and 1 is returned.
                if (srcVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
                    return 1;
                }
                // The as operator yields null for a mismatched type instead of throwing, so a
                // wrong type leads to the 0 result rather than to the catch blocks.
                HShape dstVal = srcVal as HShape;
                if (dstVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstVal).ToPointer();
                    return 1;
                }
                // *argOut_1 is not written on this path, so the caller has to check the return
                // code before reading it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failure distinct from a plain "not an HShape", which is 0.
                return -1;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle rather than a variant, resolves it with ToNotNullInstance and has
        /// no null branch. Otherwise it returns the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                HShape r = val as HShape;
                if (r != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so anything ToNotNullInstance throws leaves this method
        /// instead of going to ExchangeHost. An object whose type derives from HShape also gives 1,
        /// because the is test accepts derived types.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is HShape ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast rather than as, so a wrong type throws InvalidCastException, which is
        /// reported, and 0 is returned. Here 0 means failure, not "different type" as it does in
        /// btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HShape) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for HShape, not to an instance. Returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0;
            }
        }
    }
}
