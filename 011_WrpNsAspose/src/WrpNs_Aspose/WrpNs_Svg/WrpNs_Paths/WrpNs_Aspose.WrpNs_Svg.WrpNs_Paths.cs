/*
 * Exposes three Aspose.Svg.Paths segment types (SVGPathSegCurvetoCubicAbs, SVGPathSegArcAbs,
 * SVGPathSegCurvetoCubicRel) through static entry points that take opaque IntPtr handles instead
 * of managed references. Each property accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to its segment type, and reads or writes one property.
 * The btp_ methods answer type questions and hand out new handles through FromObjInstance. No
 * state is kept between calls. Apart from btp_IsAssignable, every method catches exceptions,
 * reports the ones that are not interrupts to ExchangeHost, and returns a default value or status
 * code.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpInterop = Aspose.WrpGen.Interop;
using CStr = System.IntPtr;
using CContextPtr = System.IntPtr;
using CType = System.IntPtr;
using CVarArg = Aspose.WrpGen.Interop.VariantArg;
using CErrorKind = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Paths
{
    /// <summary>
    /// Entry points for SVGPathSegCurvetoCubicAbs: get/set pairs for the end point (X, Y) and the
    /// two control points (X1, Y1, X2, Y2), plus the btp_ type helpers. Every accessor repeats the
    /// same unwrap, cast, access and catch steps, so a change to error handling has to be made in
    /// each of them separately.
    /// </summary>
    public static class WrpCs_SVGPathS_280BD95D
    {
        /// <summary>
        /// Returns X of the segment behind arg_self. If the handle refers to an object of another
        /// type, the cast throws InvalidCastException, which the general catch reports before
        /// returning 0f. A caller therefore cannot tell a genuine 0 from a failure by the return
        /// value alone.
        /// </summary>
        public static unsafe System.Single get_X(CType arg_self)
        {
            try
            {
                // The unwrap and the cast both sit inside the try, so a wrong-type handle becomes
                // a reported error and a default value instead of an exception leaving this
                // method.
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report and yields the
                // default. This clause must stay above the general one, because C# rejects a catch
                // clause that an earlier System.Exception clause already covers.
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                // Any other failure is passed to ExchangeHost.ReportException before 0f is
                // returned, so the report is the only trace of the error.
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        /// <summary>
        /// Writes arg_0 into X on the unwrapped segment. Nothing is returned, so a wrong-type
        /// handle is visible only through the report in the general catch, and an interrupt leaves
        /// no trace at all.
        /// </summary>
        public static unsafe void set_X(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Y follows the same path as X, including the 0f result after a caught failure.
        /// </summary>
        public static unsafe System.Single get_Y(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        public static unsafe void set_Y(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// X1 and Y1 are the first control point of the cubic curve. The value is read straight
        /// from the segment, with no rounding or conversion in this layer.
        /// </summary>
        public static unsafe System.Single get_X1(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X1;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        /// <summary>
        /// Stores the value unchanged, so NaN or infinity is handed to the segment as is; this
        /// layer does no range check.
        /// </summary>
        public static unsafe void set_X1(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X1 = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        public static unsafe System.Single get_Y1(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y1;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        public static unsafe void set_Y1(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y1 = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// X2 and Y2 are the second control point, read and written exactly like X1 and Y1.
        /// </summary>
        public static unsafe System.Single get_X2(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X2;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        public static unsafe void set_X2(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X2 = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Returns 0f both for a stored zero and for a caught failure.
        /// </summary>
        public static unsafe System.Single get_Y2(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y2;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        /// <summary>
        /// Like every setter here, this ignores an interrupt silently and only reports other
        /// exceptions.
        /// </summary>
        public static unsafe void set_Y2(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y2 = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Tries to view a variant argument as SVGPathSegCurvetoCubicAbs and write a new handle to
        /// it into *argOut_1. It returns 1 on success, 0 when the value has another type, and -1
        /// when an exception is caught. On 0 and -1 the output slot is not written, so callers must
        /// check the code before reading it.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(CVarArg * arg_0, void ** argOut_1)
        {
            try
            {
                // ToVarInstance runs inside the try, so a variant it cannot unpack ends as -1
                // rather than an exception.
                object tmpVar = WrpInterop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. FromObjInstance is given null and
                // its result is stored with status 1. This check has to come before the type test,
                // because 'as' turns null into null and the code below would then return 0.
                if (tmpVar == null) {
                    *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
                    return 1;
                }
                // 'as' accepts the exact type and any type derived from it, and yields null for
                // anything else. For example, a variant holding an unrelated object reaches the
                // return 0 below.
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs tmpVar_1265196299 = tmpVar as Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs;

                if (tmpVar_1265196299 != null) {
                    *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(tmpVar_1265196299).ToPointer();
                    return 1;
                }
                // 0 means a type mismatch only; it is not a failure, and nothing is reported for
                // it.
                return 0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but reads a handle with ToNotNullInstance
        /// instead of a variant, and has no separate branch for null. A null result from the 'as'
        /// test ends at 0.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(CType arg_0, void ** argOut_1)
        {
            try
            {
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs tmpVar = WrpInterop.GenericMarshaler.ToNotNullInstance(arg_0
                    ) as Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs;

                if (tmpVar != null) {
                    *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is SVGPathSegCurvetoCubicAbs or derived from it, else
        /// 0. Unlike the other btp_ methods it has no try/catch, so an exception from
        /// ToNotNullInstance propagates out of this method instead of being reported.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(CType arg_0)
        {
            if (!(WrpInterop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs
                )) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of 'as'. A wrong type throws InvalidCastException, which is
        /// reported and turns into 0, and *argOut_1 is left unwritten. The only codes are 1 and 0,
        /// with no -1 as in btp_CastTo, so 0 here means a failure of any kind. If ToObjInstance
        /// yields null, the cast succeeds and null is re-wrapped with status 1.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(CType arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance((Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs
                    )WrpInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SVGPathSegCurvetoCubicAbs into *argOut_0.
        /// It needs no input, so it returns 0 only when the marshaler throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = WrpInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Paths.SVGPathSegCurvetoCubicAbs)).ToPointer();
                return 1;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for SVGPathSegArcAbs: float accessors for the end point (X, Y), the radii R1
    /// and R2 and the rotation Angle, bool accessors for the two arc flags, and the same btp_
    /// helpers as the class above, differing only in the target type.
    /// </summary>
    public static class WrpCs_SVGPathS_324B1EC8
    {
        public static unsafe System.Single get_X(CType arg_self)
        {
            try
            {
                // Sharing the name X with the cubic classes does not matter here; only the cast to
                // SVGPathSegArcAbs decides whether the handle is accepted, and a rejected handle
                // yields a reported error and 0f.
                return ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        /// <summary>
        /// The value goes straight into the arc's X without any check. A rejected handle leaves no
        /// segment changed, and the only trace is the report.
        /// </summary>
        public static unsafe void set_X(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        public static unsafe System.Single get_Y(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance(
                    arg_self)).Y;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        public static unsafe void set_Y(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance(arg_self
                    )).Y = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// R1 and R2 are the two radii. Values pass through as given, with no range check in this
        /// layer, so a zero or negative radius reaches the segment unchanged.
        /// </summary>
        public static unsafe System.Single get_R1(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).R1;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        /// <summary>
        /// Writes R1 alone. Setting R1 and R2 takes two separate calls, and nothing here keeps them
        /// consistent between the calls.
        /// </summary>
        public static unsafe void set_R1(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance(arg_self
                    )).R1 = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        public static unsafe System.Single get_R2(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).R2;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        public static unsafe void set_R2(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance(arg_self
                    )).R2 = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Angle is passed through unconverted. This method neither scales nor normalizes it, so a
        /// stored 450 comes back as 450, not 90.
        /// </summary>
        public static unsafe System.Single get_Angle(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance(
                    arg_self)).Angle;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        /// <summary>
        /// Stores the angle exactly as given. A value such as -30 is not wrapped into a positive
        /// range here.
        /// </summary>
        public static unsafe void set_Angle(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance(arg_self
                    )).Angle = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// The return attribute marshals the bool as a single byte (I1), so the native side sees 1
        /// for true and 0 for false instead of a four-byte BOOL. A failed read is reported and
        /// returns false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_LargeArcFlag(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance(
                    arg_self)).LargeArcFlag;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Boolean));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Boolean));
            }
        }

        /// <summary>
        /// The parameter attribute reads the incoming flag as one byte, so the caller must pass a
        /// one-byte value. Any non-zero byte arrives as true.
        /// </summary>
        public static unsafe void set_LargeArcFlag(CType arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance(arg_self
                    )).LargeArcFlag = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Uses the same one-byte marshaling as LargeArcFlag. False is also what a caller receives
        /// when the read fails, so false alone does not prove the flag is off.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe System.Boolean get_SweepFlag(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).SweepFlag;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Boolean));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Boolean));
            }
        }

        /// <summary>
        /// Apart from the flag name, this is the same one-byte setter as set_LargeArcFlag.
        /// </summary>
        public static unsafe void set_SweepFlag(CType arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] System.Boolean arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegArcAbs)WrpInterop.GenericMarshaler.ToObjInstance(arg_self
                    )).SweepFlag = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Has the same contract as the btp_CastTo of the cubic class: 1 for null or an
        /// SVGPathSegArcAbs (or a subclass), 0 for any other type, and -1 when an exception is
        /// caught.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(CVarArg * arg_0, void ** argOut_1)
        {
            try
            {
                object tmpVar = WrpInterop.GenericMarshaler.ToVarInstance(arg_0);
                // 'as' would turn null into a mismatch, so null has to be handled first for a null
                // variant to cast successfully.
                if (tmpVar == null) {
                    *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
                    return 1;
                }
                Aspose.Svg.Paths.SVGPathSegArcAbs tmpVar_310552372 = tmpVar as Aspose.Svg.Paths.SVGPathSegArcAbs;

                // Only an object that passed the 'as' test gets a new handle. The handle wraps the
                // same object that came out of ToVarInstance.
                if (tmpVar_310552372 != null) {
                    *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(tmpVar_310552372).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// This is the handle-based counterpart of btp_CastTo. A handle to an object of an
        /// unrelated type yields 0 and leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(CType arg_0, void ** argOut_1)
        {
            try
            {
                Aspose.Svg.Paths.SVGPathSegArcAbs tmpVar = WrpInterop.GenericMarshaler.ToNotNullInstance
                    (arg_0) as Aspose.Svg.Paths.SVGPathSegArcAbs;

                if (tmpVar != null) {
                    *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses 'is' on the same ToNotNullInstance result as btp_CastAs, so both methods accept the
        /// same objects. If this returns 1, btp_CastAs on that handle returns 1 unless
        /// FromObjInstance throws.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(CType arg_0)
        {
            if (!(WrpInterop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Paths.SVGPathSegArcAbs
                )) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this reads the handle with ToObjInstance and casts directly. A
        /// mismatch becomes a reported InvalidCastException and status 0 rather than a silent 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(CType arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance((Aspose.Svg.Paths.SVGPathSegArcAbs
                    )WrpInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the SVGPathSegArcAbs Type object into *argOut_0. It needs no
        /// instance, so it can run before any segment exists.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = WrpInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Paths.SVGPathSegArcAbs)).ToPointer();
                return 1;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for SVGPathSegCurvetoCubicRel, with the same six float properties as the
    /// absolute cubic class but cast to the relative type. A handle to an absolute segment fails
    /// these casts unless that type derives from this one.
    /// </summary>
    public static class WrpCs_SVGPathS_338330D8
    {
        public static unsafe System.Single get_X(CType arg_self)
        {
            try
            {
                // Returns X exactly as the relative segment stores it. No conversion to or from
                // absolute coordinates happens in this layer, so a stored 10 comes back as 10
                // wherever the previous segment ended.
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        /// <summary>
        /// Writes X unchanged. The value is not adjusted against any current point, so whatever the
        /// caller passes is what the segment stores.
        /// </summary>
        public static unsafe void set_X(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        public static unsafe System.Single get_Y(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        public static unsafe void set_Y(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// X1 and Y1 are also read as stored on the relative segment, without being resolved
        /// against earlier segments.
        /// </summary>
        public static unsafe System.Single get_X1(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X1;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        public static unsafe void set_X1(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X1 = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        public static unsafe System.Single get_Y1(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y1;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        /// <summary>
        /// Apart from the target type, this is the same as set_Y1 of the absolute class; an
        /// interrupt is ignored and other errors are reported.
        /// </summary>
        public static unsafe void set_Y1(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y1 = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        public static unsafe System.Single get_X2(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X2;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        public static unsafe void set_X2(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).X2 = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Returns 0f both for a stored zero and for a caught failure, as every float getter in
        /// this namespace does.
        /// </summary>
        public static unsafe System.Single get_Y2(CType arg_self)
        {
            try
            {
                return ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y2;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return (default(System.Single));
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return (default(System.Single));
            }
        }

        public static unsafe void set_Y2(CType arg_self, System.Single arg_0)
        {
            try
            {
                ((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)WrpInterop.GenericMarshaler.ToObjInstance
                    (arg_self)).Y2 = arg_0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                
            }
        }

        /// <summary>
        /// Gives the same three-state result as the other btp_CastTo methods, tested against
        /// SVGPathSegCurvetoCubicRel. Callers can tell -1 (an exception, reported unless it was an
        /// interrupt) from 0 (a plain type mismatch).
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(CVarArg * arg_0, void ** argOut_1)
        {
            try
            {
                object tmpVar = WrpInterop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still returns 1 here, as in the other two classes.
                if (tmpVar == null) {
                    *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
                    return 1;
                }
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel tmpVar_1265196298 = tmpVar as Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel;

                // A variant holding an object of some other type leaves this test false and falls
                // through to 0.
                if (tmpVar_1265196298 != null) {
                    *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(tmpVar_1265196298).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads a handle rather than a variant and has no early success
        /// for null; otherwise its codes 1, 0 and -1 mean the same.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(CType arg_0, void ** argOut_1)
        {
            try
            {
                Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel tmpVar = WrpInterop.GenericMarshaler.ToNotNullInstance
                    (arg_0) as Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel;

                if (tmpVar != null) {
                    *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates out of this method
        /// instead of becoming a status code.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(CType arg_0)
        {
            if (!(WrpInterop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel
                )) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A wrong type makes the direct cast throw; the exception is reported and 0 is returned,
        /// with *argOut_1 left as it was.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(CType arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = WrpInterop.GenericMarshaler.FromObjInstance((Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel
                    )WrpInterop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the SVGPathSegCurvetoCubicRel Type object into *argOut_0, and returns
        /// 0 only when the marshaler throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = WrpInterop.GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Paths.SVGPathSegCurvetoCubicRel)).ToPointer();
                return 1;
            }
            catch (WrpInterop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                WrpInterop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
