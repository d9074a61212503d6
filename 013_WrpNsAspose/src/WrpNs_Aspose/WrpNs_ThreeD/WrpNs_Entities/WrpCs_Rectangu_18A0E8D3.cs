/*
 * Lets a foreign caller create RectangularTorus objects, turn them into meshes, and read or write
 * InnerRadius, OuterRadius, Height, Arc, AngleStart and RadialSegments through static functions.
 * Constructors return a handle to a new torus, built either with no arguments or from one string
 * argument. Every instance function takes that handle as self, resolves it with
 * GenericMarshaler.ToObjInstance and casts it to RectangularTorus. All properties are doubles
 * except RadialSegments, which is an int, so values cross the boundary directly without a wrapper
 * struct. The closing btp_ functions handle casting, type tests and Type lookup with 1, 0 and -1
 * codes.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// On failure, every constructor and getter returns default: IntPtr.Zero for handles, 0.0 for
    /// doubles and 0 for RadialSegments. These values match real stored zeros, so only the
    /// ExchangeHost report shows that a call failed.
    /// </summary>
    public static class WrpCs_Rectangu_18A0E8D3
    {
        //--------------------------------------------------------------------------------
        // Constructors With Interrupt/Exception Handler Binding
        //--------------------------------------------------------------------------------

        public static System.IntPtr ctor_000_RectangularTorus()
        {
            try
            {
                // FromNotNullInstance fits because new never gives null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.RectangularTorus());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The PyStringArg goes through GenericMarshaler.ToString before the constructor runs. An
        /// exception from that conversion or from the constructor is reported, and IntPtr.Zero is
        /// returned.
        /// </summary>
        public static unsafe System.IntPtr ctor_001_RectangularTorus(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.RectangularTorus(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        //--------------------------------------------------------------------------------
        // Instance Invocation
        //--------------------------------------------------------------------------------

        public static System.IntPtr call_000_ToMesh(System.IntPtr self)
        {
            // Returns a handle to the mesh from RectangularTorus.ToMesh through FromObjInstance,
            // or IntPtr.Zero on failure.
            try
            {
                var iret = ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).ToMesh();
                var oret = GenericMarshaler.FromObjInstance(iret);
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// A failed read returns 0.0, which looks the same as a stored inner radius of zero.
        /// </summary>
        public static double get_InnerRadius(System.IntPtr self)
        {
            try
            {
                var oret = ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).InnerRadius;
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The value is assigned with no range check here. For example, an inner radius larger than
        /// OuterRadius reaches the property setter as given, and any rule about it is left to
        /// RectangularTorus.
        /// </summary>
        public static void set_InnerRadius(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).InnerRadius = iarg_0;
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
        /// Same pattern as get_InnerRadius: the double is returned directly, or 0.0 after a
        /// reported failure.
        /// </summary>
        public static double get_OuterRadius(System.IntPtr self)
        {
            try
            {
                var oret = ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).OuterRadius;
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigned as given. Because this wrapper does not compare InnerRadius and OuterRadius,
        /// the order in which the caller sets them has no effect here.
        /// </summary>
        public static void set_OuterRadius(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).OuterRadius = iarg_0;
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
        /// Returns Height directly, or 0.0 on failure.
        /// </summary>
        public static double get_Height(System.IntPtr self)
        {
            try
            {
                var oret = ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).Height;
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Height is forwarded unchecked; a failed cast leaves the previous value.
        /// </summary>
        public static void set_Height(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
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
        /// Arc is a plain double. This wrapper does no unit conversion, so the caller must use
        /// whatever unit RectangularTorus expects.
        /// </summary>
        public static double get_Arc(System.IntPtr self)
        {
            try
            {
                var oret = ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).Arc;
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Arc is forwarded unchanged, with no unit conversion or clamping.
        /// </summary>
        public static void set_Arc(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).Arc = iarg_0;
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
        /// AngleStart is returned as stored, with no conversion, like Arc.
        /// </summary>
        public static double get_AngleStart(System.IntPtr self)
        {
            try
            {
                var oret = ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).AngleStart;
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// AngleStart is assigned unchanged; a failed cast or assignment is reported and leaves the
        /// old value.
        /// </summary>
        public static void set_AngleStart(System.IntPtr self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).AngleStart = iarg_0;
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
        /// RadialSegments is the only int property here. A failure returns 0, which matches a
        /// stored count of zero.
        /// </summary>
        public static int get_RadialSegments(System.IntPtr self)
        {
            try
            {
                var oret = ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).RadialSegments;
                return oret;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is passed straight through, so a zero or negative count is not rejected here. A
        /// failed assignment leaves the previous count in place.
        /// </summary>
        public static void set_RadialSegments(System.IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(self)).RadialSegments = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //--------------------------------------------------------------------------------
        // Static Invocation
        //--------------------------------------------------------------------------------

        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            // Codes: 1 when *oarg_1 was written, 0 for a value of another type, and -1 on an
            // exception.
            try
            {
                var iret0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: null goes to FromObjInstance and 1
                // is returned.
                if (iret0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iret0);
                    return 1;
                }
                else if (iret0 is Aspose.ThreeD.Entities.RectangularTorus ret0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
                    return 1;
                }
                else
                {
                    // For example, a variant holding a string returns 0 and leaves *oarg_1
                    // unwritten.
                    return 0;
                }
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

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Accepts RectangularTorus or any subclass read from a handle; null and other
                // types give 0, exceptions give -1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.RectangularTorus ret0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret0);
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            // Same is test as btp_CastAs, giving only 1 or 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.RectangularTorus ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a wrong type throws, is reported and returns 0, not the -1 used by the
        /// cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.RectangularTorus)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the System.Type object for RectangularTorus; returns 1 on success and
        /// 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.RectangularTorus));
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
