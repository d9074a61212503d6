/*
 * Gives an outside host handle-based access to HollowRectangleShape: creating one, reading and
 * writing WallThickness and InnerFilletRadius, and the btp_ cast and type queries. Each accessor
 * resolves its handle with GenericMarshaler.ToObjInstance and casts it before touching the
 * property. Failures go to ExchangeHost.ReportException and return a default, while an interrupt
 * is swallowed without a report. This wrapper has no GetExtent entry point.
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
    /// Keeps no state, so the only ordering needed is that a handle to a HollowRectangleShape
    /// exists before an accessor is called with it.
    /// </summary>
    public static class WrpCs_HollowRe_0B2C3E1F
    {
        /// <summary>Public constructor for HollowRectangleShape.</summary>
        public static nint ctor_000_HollowRectangleShape()
        {
            try
            {
                // The handle returned here is what the accessors below take as arg_self; 0 is
                // returned if construction fails or is interrupted.
                return GenericMarshaler.FromNotNullInstance(new HollowRectangleShape());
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
        /// The getter resolves the handle, casts it to HollowRectangleShape and returns the current
        /// WallThickness.
        /// </summary>
        public static double get_WallThickness(nint arg_self)
        {
            try
            {
                HollowRectangleShape self = (HollowRectangleShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.WallThickness;
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns 0.0, the same value as a real thickness of 0.0, so only
                // the exchange host report tells them apart.
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// On a wrong handle type the cast throws before the assignment, so the shape keeps its old
        /// wall thickness.
        /// </summary>
        public static void set_WallThickness(nint arg_self, double arg_0)
        {
            try
            {
                HollowRectangleShape self = (HollowRectangleShape) GenericMarshaler.ToObjInstance(arg_self);
                // Any limit on the value is left to the HollowRectangleShape property; this layer
                // passes arg_0 through unchanged.
                self.WallThickness = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads InnerFilletRadius with the same handling as get_WallThickness.
        /// </summary>
        public static double get_InnerFilletRadius(nint arg_self)
        {
            try
            {
                HollowRectangleShape self = (HollowRectangleShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.InnerFilletRadius;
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
        /// Writes InnerFilletRadius; a failure is reported but the method returns nothing.
        /// </summary>
        public static void set_InnerFilletRadius(nint arg_self, double arg_0)
        {
            try
            {
                HollowRectangleShape self = (HollowRectangleShape) GenericMarshaler.ToObjInstance(arg_self);
                self.InnerFilletRadius = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Returns 1 for a null or HollowRectangleShape variant (writing its handle), 0 for any
        /// other type, and -1 on an exception or interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and written out as the null handle.
                if (srcVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
                    return 1;
                }
                HollowRectangleShape dstVal = srcVal as HollowRectangleShape;
                if (dstVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstVal).ToPointer();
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
        /// Same 1/0/-1 codes as btp_CastTo, but it takes a handle resolved by ToNotNullInstance, so
        /// there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                HollowRectangleShape r = val as HollowRectangleShape;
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
        /// Has no catch blocks, so an exception from ToNotNullInstance is not reported through
        /// ExchangeHost. Derived types also count as assignable.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is HollowRectangleShape ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a mismatched type is reported as an exception and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((HollowRectangleShape) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(HollowRectangleShape) itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(HollowRectangleShape)).ToPointer();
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
