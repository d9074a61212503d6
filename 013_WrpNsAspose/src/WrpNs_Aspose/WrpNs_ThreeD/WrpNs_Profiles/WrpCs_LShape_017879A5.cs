/*
 * Lets an outside host create LShape objects, read and write Depth, Width, Thickness, FilletRadius
 * and EdgeRadius, and get the profile's extent, all through integer handles. Each accessor turns
 * arg_self back into the object with GenericMarshaler.ToObjInstance and casts it to LShape first.
 * The btp_ methods answer cast and type queries with integer codes and write any result handle
 * through an out pointer. Apart from btp_IsAssignable, exceptions are caught: interrupts are
 * dropped silently, and other failures are reported to ExchangeHost and replaced by a default
 * return value.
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
    /// The class is stateless, and each call depends only on its arguments and the object behind
    /// the handle.
    /// </summary>
    public static class WrpCs_LShape_017879A5
    {
        /// <summary>Public constructor for LShape.</summary>
        public static nint ctor_000_LShape()
        {
            try
            {
                // The returned handle is the arg_self that the other LShape entry points expect; a
                // failure gives 0.
                return GenericMarshaler.FromNotNullInstance(new LShape());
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

        /// <summary>(ParameterizedProfile) LShape.GetExtent()</summary>
        public static nint call_000_GetExtent(nint arg_self)
        {
            try
            {
                // Casts to LShape and then calls GetExtent through ParameterizedProfile. The
                // Vector2 result is wrapped in SiApiStruct<Vector2> so that it can be returned as
                // a handle. A handle to another type makes the cast throw, which is reported, and
                // 0 is returned.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((ParameterizedProfile) (LShape) GenericMarshaler.ToObjInstance(arg_self)).GetExtent()));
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
        /// The getter resolves the handle, casts it and returns the current Depth.
        /// </summary>
        public static double get_Depth(nint arg_self)
        {
            try
            {
                LShape self = (LShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.Depth;
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0.0, which can't be told apart from a stored depth of 0.0 by
                // the return value alone.
                return 0.0d;
            }
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
                return 0.0d;
            }
        }

        /// <summary>
        /// A failed setter leaves no trace in its result, since it returns nothing; only the
        /// exchange host report shows the failure.
        /// </summary>
        public static void set_Depth(nint arg_self, double arg_0)
        {
            try
            {
                LShape self = (LShape) GenericMarshaler.ToObjInstance(arg_self);
                // The cast runs before the assignment, so a wrong handle type leaves Depth
                // unchanged, and no range check is made on arg_0 here.
                self.Depth = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads Width with the same handling as get_Depth.
        /// </summary>
        public static double get_Width(nint arg_self)
        {
            try
            {
                LShape self = (LShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.Width;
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
        /// Writes Width through the same cast-then-assign steps.
        /// </summary>
        public static void set_Width(nint arg_self, double arg_0)
        {
            try
            {
                LShape self = (LShape) GenericMarshaler.ToObjInstance(arg_self);
                self.Width = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads Thickness; a failed read gives 0.0.
        /// </summary>
        public static double get_Thickness(nint arg_self)
        {
            try
            {
                LShape self = (LShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.Thickness;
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
        /// Writes Thickness; errors are reported but not returned.
        /// </summary>
        public static void set_Thickness(nint arg_self, double arg_0)
        {
            try
            {
                LShape self = (LShape) GenericMarshaler.ToObjInstance(arg_self);
                self.Thickness = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads FilletRadius; a failed read gives 0.0.
        /// </summary>
        public static double get_FilletRadius(nint arg_self)
        {
            try
            {
                LShape self = (LShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.FilletRadius;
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
        /// Writes FilletRadius; a wrong handle type is reported and nothing is changed.
        /// </summary>
        public static void set_FilletRadius(nint arg_self, double arg_0)
        {
            try
            {
                LShape self = (LShape) GenericMarshaler.ToObjInstance(arg_self);
                self.FilletRadius = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Reads EdgeRadius in the same way as the other getters.
        /// </summary>
        public static double get_EdgeRadius(nint arg_self)
        {
            try
            {
                LShape self = (LShape) GenericMarshaler.ToObjInstance(arg_self);
                return self.EdgeRadius;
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
        /// Writes EdgeRadius, the last property setter here.
        /// </summary>
        public static void set_EdgeRadius(nint arg_self, double arg_0)
        {
            try
            {
                LShape self = (LShape) GenericMarshaler.ToObjInstance(arg_self);
                self.EdgeRadius = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception caughtExc)
            {
                ExchangeHost.ReportException(caughtExc);
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or an LShape (writing its handle), 0 for another
        /// type such as an HShape, and -1 after an exception or interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object srcVal = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and written out as the null handle.
                if (srcVal == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcVal).ToPointer();
                    return 1;
                }
                LShape dstVal = srcVal as LShape;
                if (dstVal != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstVal).ToPointer();
                    return 1;
                }
                // On this path the out pointer is left unwritten, so the caller must check for 1
                // before reading it.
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
        /// Uses ToNotNullInstance on a plain handle and has no null branch; otherwise it returns
        /// the same codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                LShape r = val as LShape;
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
        /// Exceptions from ToNotNullInstance are not caught here. An object whose type derives from
        /// LShape also gives 1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is LShape ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a mismatched type ends in the reported-exception path and returns 0,
        /// meaning failure rather than "different type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LShape) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the LShape Type object; 1 on success, 0 if the marshaler fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LShape)).ToPointer();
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
