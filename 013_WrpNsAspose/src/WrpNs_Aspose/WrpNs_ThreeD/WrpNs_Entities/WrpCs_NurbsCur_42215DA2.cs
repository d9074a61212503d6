/*
 * Exposes an Aspose.ThreeD NurbsCurve to a native caller through static methods that take and
 * return raw handles, ints and one-byte flags instead of managed objects. A handle passed as self
 * is turned back into the curve with GenericMarshaler.ToObjInstance and a cast, the member is run,
 * and any object result is turned into a handle again by GenericMarshaler. Apart from
 * btp_IsAssignable, each method catches every exception. A PyInterruptContextException only yields
 * the failure value, while any other exception is first passed to ExchangeHost.ReportException.
 * The btp_ methods let the caller test, cast and reinterpret handles as this type, returning 1 on
 * success and 0 or -1 otherwise.
 */
using Aspose;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>Interop interface for Aspose.ThreeD.Entities.NurbsCurve</summary>
    public static class WrpCs_NurbsCur_42215DA2
    {
        #region Auto-generated: native export methods for Aspose.ThreeD.Entities.NurbsCurve

        //
        //Instance Creation Members
        //

        /// <summary>ctor NurbsCurve()</summary>
        public static IntPtr ctor_000_NurbsCurve()
        {
            // On failure the caller receives IntPtr.Zero, so it must check for a zero handle
            // rather than expect an exception to cross the boundary.
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.NurbsCurve());
            }
            catch (PyInterruptContextException ctx)
            {
                // An interrupt is not reported through ExchangeHost; the zero handle alone signals
                // it.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other exceptions, such as one thrown by the constructor, are recorded with
                // ExchangeHost before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>ctor NurbsCurve(str iarg_0)</summary>
        public static unsafe IntPtr ctor_001_NurbsCurve(PyStringArg* iarg_0)
        {
            try
            {
                // The native string argument is converted to a managed string first, and then
                // passed to the string-taking constructor. A failure in either step ends in the
                // catches below.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.NurbsCurve(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException ctx)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //
        //Methods
        //

        /// <summary>Aspose.ThreeD.Entities.NurbsCurve.Evaluate(int)</summary>
        public static IntPtr call_000_Evaluate(IntPtr self, int iarg_0)
        {
            try
            {
                // self must be a handle to a NurbsCurve or a subclass. With any other object the
                // cast throws InvalidCastException, which lands in the general catch and yields
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).Evaluate(iarg_0));
            }
            catch (PyInterruptContextException ctx)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>Aspose.ThreeD.Entities.NurbsCurve.EvaluateAt(double)</summary>
        public static IntPtr call_000_EvaluateAt(IntPtr self, double iarg_0)
        {
            try
            {
                // EvaluateAt yields a Vector4. It is wrapped in a new SiApiStruct<Vector4> object
                // so FromNotNullInstance can turn it into a handle. The caller therefore gets a
                // handle to that wrapper, not the four components directly.
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.ThreeD.Utilities.Vector4>(((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).EvaluateAt(iarg_0)));
            }
            catch (PyInterruptContextException ctx)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //
        //Properties getter & setter
        //

        /// <summary>Aspose.ThreeD.Entities.NurbsCurve.Order</summary>
        public static int get_Order(IntPtr self)
        {
            // Returns 0 on failure, the same number as a stored Order of 0. Only the ExchangeHost
            // report tells the two apart.
            try
            {
                return ((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).Order;
            }
            catch (PyInterruptContextException ctx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Setter for Aspose.ThreeD.Entities.NurbsCurve.Order</summary>
        public static void set_Order(IntPtr self, int iarg_0)
        {
            // A setter has no return value, so a failed assignment shows only as the report to
            // ExchangeHost. An interrupt leaves no sign at all.
            try
            {
                ((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).Order = iarg_0;
            }
            catch (PyInterruptContextException ctx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Aspose.ThreeD.Entities.NurbsCurve.Degree</summary>
        public static int get_Degree(IntPtr self)
        {
            try
            {
                // Degree is read straight from the curve; this wrapper derives nothing from Order.
                return ((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).Degree;
            }
            catch (PyInterruptContextException ctx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Setter for Aspose.ThreeD.Entities.NurbsCurve.Degree</summary>
        public static void set_Degree(IntPtr self, int iarg_0)
        {
            // Each setter assigns exactly the int it is given. Nothing here adjusts Order when
            // Degree changes, or the other way round.
            try
            {
                ((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).Degree = iarg_0;
            }
            catch (PyInterruptContextException ctx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Aspose.ThreeD.Entities.NurbsCurve.Dimension</summary>
        public static int get_Dimension(IntPtr self)
        {
            try
            {
                // Dimension is an enum and crosses the boundary as its int cast, e.g. a member
                // whose value is 1 is returned as 1.
                return (int)((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).Dimension;
            }
            catch (PyInterruptContextException ctx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Setter for Aspose.ThreeD.Entities.NurbsCurve.Dimension</summary>
        public static void set_Dimension(IntPtr self, int iarg_0)
        {
            // The int is cast to CurveDimension with no range check, since a C# enum cast accepts
            // any integer.
            try
            {
                ((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).Dimension = (Aspose.ThreeD.Entities.CurveDimension)iarg_0;
            }
            catch (PyInterruptContextException ctx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Aspose.ThreeD.Entities.NurbsCurve.CurveType</summary>
        public static int get_CurveType(IntPtr self)
        {
            try
            {
                // Uses the same int numbering of NurbsType that WrpCs_NurbsTyp_45BF6CF8 exchanges,
                // so a value read here can be passed to that wrapper's btp_AsUniEnum.
                return (int)((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).CurveType;
            }
            catch (PyInterruptContextException ctx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Setter for Aspose.ThreeD.Entities.NurbsCurve.CurveType</summary>
        public static void set_CurveType(IntPtr self, int iarg_0)
        {
            // As with Dimension, the int is converted to NurbsType unchecked.
            try
            {
                ((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).CurveType = (Aspose.ThreeD.Entities.NurbsType)iarg_0;
            }
            catch (PyInterruptContextException ctx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Aspose.ThreeD.Entities.NurbsCurve.Rational</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Rational(IntPtr self)
        {
            // MarshalAs(UnmanagedType.I1) on the return makes the bool a single byte at the
            // boundary instead of the default four-byte form. On failure the caller gets false.
            try
            {
                return ((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).Rational;
            }
            catch (PyInterruptContextException ctx)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>Setter for Aspose.ThreeD.Entities.NurbsCurve.Rational</summary>
        public static void set_Rational(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0)
        {
            // The parameter carries the same one-byte marshalling, so the caller must pass a
            // single byte.
            try
            {
                ((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(self)).Rational = iarg_0;
            }
            catch (PyInterruptContextException ctx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //
        //Back Type Conversion
        //

        /// <summary>Try cast Aspose.ThreeD.Entities.NurbsCurve from Dual-Gens instance</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The variant argument is unpacked into a managed object that may be of any type,
                // or null.
                object gen = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: it goes through FromObjInstance and 1
                // is returned, so a caller passing null gets success rather than 0.
                if (gen is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gen);
                    return 1;
                }
                // Otherwise the cast succeeds only when the object is a NurbsCurve or derives from
                // it.
                if (gen is Aspose.ThreeD.Entities.NurbsCurve)
                {
                    var culr = (Aspose.ThreeD.Entities.NurbsCurve)gen;
                    *oarg_1 = GenericMarshaler.FromObjInstance(culr);
                    return 1;
                }
                // 0 means the object exists but is not a curve, and -1 below means an exception
                // was raised. Callers must handle all three codes.
                return 0;
            }
            catch (PyInterruptContextException ctx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Try cast Aspose.ThreeD.Entities.NurbsCurve from Normal-Gens instance</summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the handle goes through ToNotNullInstance and there is no
                // separate null case.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.NurbsCurve)
                {
                    // The handle is resolved a second time for the cast instead of reusing the
                    // object from the type test.
                    var culr = (Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = GenericMarshaler.FromObjInstance(culr);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ctx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Try check if the Normal-Gens instance is assignable from Aspose.ThreeD.Entities.NurbsCurve</summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // 1 when the object behind the handle is a NurbsCurve or derives from it, else 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.NurbsCurve ? 1 : 0;
        }

        /// <summary>Re-interpret a Normal-Gens instance as Aspose.ThreeD.Entities.NurbsCurve</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // Unlike btp_CastAs, no type test comes first. A handle to another type makes the
            // direct cast throw InvalidCastException, which is reported and gives 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.NurbsCurve)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ctx)
            {
                // Here 0 means failure of any kind; this method has no -1 code.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>Get the type object of Aspose.ThreeD.Entities.NurbsCurve</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.NurbsCurve));
                // oarg_0 now holds a handle to typeof(NurbsCurve); it is written only if the
                // conversion succeeds.
                return 1;
            }
            catch (PyInterruptContextException ctx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
