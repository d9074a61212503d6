/*
 * Lets a native caller create an Aspose.ThreeD NurbsDirection and read or write its integer and
 * enum properties through handles. Each getter and setter resolves self back to the managed
 * object, casts it to NurbsDirection and forwards to the property. Enum values cross the boundary
 * as ints. In the constructor, getters and setters, failures come back as IntPtr.Zero, 0 or
 * nothing, and non-interrupt exceptions are reported to ExchangeHost. The btp_ methods mirror
 * those of the NurbsCurve wrapper and use the same 1, 0 and -1 return codes.
 */
using Aspose;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>Interop interface for Aspose.ThreeD.Entities.NurbsDirection</summary>
    public static class WrpCs_NurbsDir_B0396941
    {
        #region Auto-generated: native export methods for Aspose.ThreeD.Entities.NurbsDirection

        //
        //Instance Creation Members
        //

        /// <summary>ctor NurbsDirection()</summary>
        public static IntPtr ctor_000_NurbsDirection()
        {
            try
            {
                // The new object becomes a handle that the caller passes back as self to the
                // accessors below.
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Entities.NurbsDirection());
            }
            catch (PyInterruptContextException ctx)
            {
                // Interrupts return the zero handle without a report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //
        //Properties getter & setter
        //

        /// <summary>Aspose.ThreeD.Entities.NurbsDirection.Order</summary>
        public static int get_Order(IntPtr self)
        {
            try
            {
                // A handle to some other type fails the cast, is reported, and yields 0, the same
                // value as a genuine Order of 0.
                return ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(self)).Order;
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

        /// <summary>Setter for Aspose.ThreeD.Entities.NurbsDirection.Order</summary>
        public static void set_Order(IntPtr self, int iarg_0)
        {
            // The int is stored as given; nothing here checks it against Degree or Count.
            try
            {
                ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(self)).Order = iarg_0;
            }
            catch (PyInterruptContextException ctx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Aspose.ThreeD.Entities.NurbsDirection.Degree</summary>
        public static int get_Degree(IntPtr self)
        {
            try
            {
                // Read separately from Order; the wrapper derives neither from the other.
                return ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(self)).Degree;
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

        /// <summary>Setter for Aspose.ThreeD.Entities.NurbsDirection.Degree</summary>
        public static void set_Degree(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(self)).Degree = iarg_0;
            }
            catch (PyInterruptContextException ctx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Aspose.ThreeD.Entities.NurbsDirection.Divisions</summary>
        public static int get_Divisions(IntPtr self)
        {
            try
            {
                // Divisions is passed through as a plain int in both directions.
                return ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(self)).Divisions;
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

        /// <summary>Setter for Aspose.ThreeD.Entities.NurbsDirection.Divisions</summary>
        public static void set_Divisions(IntPtr self, int iarg_0)
        {
            // No range check happens here, so a zero or negative value reaches the property
            // unchanged.
            try
            {
                ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(self)).Divisions = iarg_0;
            }
            catch (PyInterruptContextException ctx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Aspose.ThreeD.Entities.NurbsDirection.Type</summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                // The NurbsType enum is returned as its int value. This is the same numbering used
                // by WrpCs_NurbsTyp_45BF6CF8 and by the NurbsCurve wrapper's CurveType.
                return (int)((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(self)).Type;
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

        /// <summary>Setter for Aspose.ThreeD.Entities.NurbsDirection.Type</summary>
        public static void set_Type(IntPtr self, int iarg_0)
        {
            // The int-to-NurbsType cast accepts any integer, so an undefined number is not stopped
            // here.
            try
            {
                ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(self)).Type = (Aspose.ThreeD.Entities.NurbsType)iarg_0;
            }
            catch (PyInterruptContextException ctx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Aspose.ThreeD.Entities.NurbsDirection.Count</summary>
        public static int get_Count(IntPtr self)
        {
            try
            {
                // Count is read as a plain int; 0 is also the failure value.
                return ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(self)).Count;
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

        /// <summary>Setter for Aspose.ThreeD.Entities.NurbsDirection.Count</summary>
        public static void set_Count(IntPtr self, int iarg_0)
        {
            // A failed set is visible only through the ExchangeHost report, since the method
            // returns nothing.
            try
            {
                ((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(self)).Count = iarg_0;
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

        /// <summary>Try cast Aspose.ThreeD.Entities.NurbsDirection from Dual-Gens instance</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Any object, including null, may come out of the variant.
                object gen = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast to NurbsDirection, and 1 is returned.
                if (gen is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(gen);
                    return 1;
                }
                // A subclass instance also passes this test.
                if (gen is Aspose.ThreeD.Entities.NurbsDirection)
                {
                    var culr = (Aspose.ThreeD.Entities.NurbsDirection)gen;
                    *oarg_1 = GenericMarshaler.FromObjInstance(culr);
                    return 1;
                }
                // 0 tells the caller the value is some other type, and -1 below tells it an
                // exception occurred.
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

        /// <summary>Try cast Aspose.ThreeD.Entities.NurbsDirection from Normal-Gens instance</summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The handle must resolve to a non-null instance. The object is fetched again for
                // the cast after the test.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.NurbsDirection)
                {
                    var culr = (Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToNotNullInstance(iarg_0);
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

        /// <summary>Try check if the Normal-Gens instance is assignable from Aspose.ThreeD.Entities.NurbsDirection</summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Pure type test: 1 for a NurbsDirection or subclass, 0 otherwise.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.NurbsDirection ? 1 : 0;
        }

        /// <summary>Re-interpret a Normal-Gens instance as Aspose.ThreeD.Entities.NurbsDirection</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast is unconditional. For a handle to another type it throws, the exception is
            // reported, and 0 is returned instead of 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Entities.NurbsDirection)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>Get the type object of Aspose.ThreeD.Entities.NurbsDirection</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Gives the caller a handle to typeof(NurbsDirection), with no instance needed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.NurbsDirection));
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
