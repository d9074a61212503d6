/*
 * Exposes Aspose.ThreeD.Profiles.HShape to an outside caller through static entry points that take
 * and return IntPtr handles instead of object references. Each instance entry point turns the self
 * handle back into an object with GenericMarshaler.ToObjInstance, casts it to HShape, touches one
 * member, and hands back a handle, a double or nothing. Exceptions are caught everywhere except in
 * btp_IsAssignable. A PyInterruptContextException ends the call with a sentinel and is not
 * reported. Any other exception is passed to ExchangeHost.ReportException before the same sentinel
 * is returned. The btp_ methods form a type-check and cast protocol whose int results the caller
 * reads as status codes.
 */
using Aspose.PyGC;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles
{
    public unsafe static class WrpCs_HShape_7AE3DB21
    {
        /// <summary>
        /// Builds an HShape with its parameterless constructor and returns a handle from
        /// FromNotNullInstance. IntPtr.Zero is this method's only failure result, so a caller must
        /// test for it before using the handle.
        /// </summary>
        public static IntPtr ctor_000_HShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Profiles.HShape());
            }
            catch(PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported, so the caller sees only the zero
                // handle.
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                // Any other exception from the constructor or the marshaler is reported first and
                // then gives the same zero handle. The two failure kinds therefore look alike to
                // the caller.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Returns a handle to a new SiApiStruct&lt;Vector2&gt; wrapping the extent, not a handle
        /// to the profile itself.
        /// </summary>
        public static IntPtr call_000_GetExtent(IntPtr self)
        {
            try
            {
                // The self handle is first cast to HShape, so a handle to any other object throws
                // InvalidCastException here; that is reported below and gives IntPtr.Zero. The
                // second cast to ParameterizedProfile makes the call bind to the GetExtent member
                // seen on that type.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector2>(((Aspose.ThreeD.Profiles.ParameterizedProfile)(Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).GetExtent())); 
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Reads OverallDepth directly. On either kind of exception it returns 0, so a 0 result
        /// alone does not show whether the read worked.
        /// </summary>
        public static double get_OverallDepth(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).OverallDepth;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                // A self handle of the wrong type also ends here, because the explicit cast to
                // HShape throws InvalidCastException.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes iarg_0 to OverallDepth unchanged. Nothing here checks the range, so negative
        /// values or NaN reach the HShape property exactly as given.
        /// </summary>
        public static void set_OverallDepth(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).OverallDepth = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                // Being void, the setter gives the caller no sign that the write was skipped,
                // either on this path or after the report below.
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Follows the OverallDepth getter: a direct property read that returns 0 on any exception.
        /// </summary>
        public static double get_BottomFlangeWidth(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).BottomFlangeWidth;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// The width passes through unchanged. A failure shows up, if at all, only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_BottomFlangeWidth(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).BottomFlangeWidth = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Top and bottom flanges are separate properties, and each accessor pair touches only one
        /// of them.
        /// </summary>
        public static double get_TopFlangeWidth(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).TopFlangeWidth;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Setting TopFlangeWidth leaves BottomFlangeWidth as it was. Nothing in this class keeps
        /// the two in step.
        /// </summary>
        public static void set_TopFlangeWidth(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).TopFlangeWidth = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Reads TopFlangeThickness, with the same 0-on-failure result as the other getters.
        /// </summary>
        public static double get_TopFlangeThickness(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).TopFlangeThickness;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes only TopFlangeThickness; BottomFlangeThickness has its own setter further down.
        /// </summary>
        public static void set_TopFlangeThickness(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).TopFlangeThickness = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Edge radius and fillet radius are distinct properties with separate accessor pairs; this
        /// pair handles the top edge radius.
        /// </summary>
        public static double get_TopFlangeEdgeRadius(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).TopFlangeEdgeRadius;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public static void set_TopFlangeEdgeRadius(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).TopFlangeEdgeRadius = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Reads the top fillet radius, which is independent of the top edge radius read above.
        /// </summary>
        public static double get_TopFlangeFilletRadius(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).TopFlangeFilletRadius;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public static void set_TopFlangeFilletRadius(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).TopFlangeFilletRadius = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Reads BottomFlangeThickness, with 0 returned both for a stored 0 and after an exception.
        /// </summary>
        public static double get_BottomFlangeThickness(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).BottomFlangeThickness;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public static void set_BottomFlangeThickness(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).BottomFlangeThickness = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// WebThickness has a single accessor pair, unlike the flange values, which come as top and
        /// bottom pairs.
        /// </summary>
        public static double get_WebThickness(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).WebThickness;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Passes the web thickness through unchanged. Like the other setters, it returns nothing
        /// whether or not the write happened.
        /// </summary>
        public static void set_WebThickness(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).WebThickness = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        public static double get_BottomFlangeFilletRadius(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).BottomFlangeFilletRadius;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public static void set_BottomFlangeFilletRadius(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).BottomFlangeFilletRadius = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Last accessor pair: it returns 0 on failure and, in the setter below, passes the value
        /// through unchanged.
        /// </summary>
        public static double get_BottomFlangeEdgeRadius(IntPtr self)
        {
            try
            {
                return ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).BottomFlangeEdgeRadius;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        public static void set_BottomFlangeEdgeRadius(IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(self)).BottomFlangeEdgeRadius = iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Casts a VariantArg to HShape with three outcomes. It returns 1 after writing a handle to
        /// *oarg_1, 0 when the value is of another type, and -1 after an exception. It writes
        /// through oarg_1 without any check, so the caller must pass writable memory.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle FromObjInstance makes for
                // null is written and 1 is returned. A 1 therefore does not promise a non-null
                // result.
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if(obj is Aspose.ThreeD.Profiles.HShape cst_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cst_obj);
                    return 1;
                }
                // *oarg_1 is not written on this path, so after a 0 it still holds whatever the
                // caller put there.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Takes a plain handle through ToNotNullInstance and has no null branch like CastTo. It
        /// returns the same 1, 0 and -1 codes.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.HShape cst_obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cst_obj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 or 0 from a type test. With no try/catch here, any exception thrown while
        /// converting iarg_0 leaves this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Profiles.HShape ? 1 : 0;
        }


        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0. Unlike CastTo and CastAs, failure here is 0, not -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Profiles.HShape)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to the System.Type object for HShape into *oarg_0. It returns 1 on
        /// success and 0 if an exception was caught.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Profiles.HShape));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
