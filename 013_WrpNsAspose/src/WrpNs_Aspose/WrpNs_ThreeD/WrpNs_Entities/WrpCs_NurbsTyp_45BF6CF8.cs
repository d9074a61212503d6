/*
 * Converts the Aspose.ThreeD NurbsType enum between two forms. One is its int form, which native
 * callers use and which the CurveType and Type accessors exchange. The other is a boxed object
 * held behind a handle. The casting methods take a boxed value, check that it is a NurbsType and
 * write its int through the output pointer. btp_AsUniEnum and btp_GetType go the other way,
 * turning an int back into the enum and boxing it. Return codes follow the other wrappers: 1 for
 * success, 0 for a mismatch or failure, and -1 for an exception in the casts.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>Interop interface for Aspose.ThreeD.Entities.NurbsType</summary>
    public static class WrpCs_NurbsTyp_45BF6CF8
    {
        #region Auto-generated: native export methods for Aspose.ThreeD.Entities.NurbsType

        //
        //Back Type Conversion
        //

        /// <summary>Try cast Aspose.ThreeD.Entities.NurbsType from Dual-Gens instance</summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object gen = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the class wrappers there is no null branch: a null value fails the is
                // test, and 0 is returned.
                if (gen is Aspose.ThreeD.Entities.NurbsType)
                {
                    // The enum is written out as its int value, e.g. a member defined as 2 becomes
                    // 2.
                    var ebr = (Aspose.ThreeD.Entities.NurbsType)gen;
                    *oarg_1 = (int)ebr;
                    return 1;
                }
                // 0 means the variant held something other than a NurbsType.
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

        /// <summary>Try cast Aspose.ThreeD.Entities.NurbsType from Normal-Gens instance</summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.NurbsType)
                {
                    // Same conversion as btp_CastTo, but the source is an object handle that must
                    // resolve to a non-null instance.
                    var ebr = (Aspose.ThreeD.Entities.NurbsType)(Aspose.ThreeD.Entities.NurbsType)GenericMarshaler.ToNotNullInstance(iarg_0);
                    *oarg_1 = (int)ebr;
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

        /// <summary>Try check if the Normal-Gens instance is assignable from Aspose.ThreeD.Entities.NurbsType</summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // 1 only when the boxed object is a NurbsType.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Entities.NurbsType ? 1 : 0;
        }

        /// <summary>Re-interpret a Normal-Gens instance as Aspose.ThreeD.Entities.NurbsType</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            // The unboxing cast throws for other types; the error is reported and 0 returned.
            try
            {
                *oarg_1 = (int)(Aspose.ThreeD.Entities.NurbsType)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>Convert Aspose.ThreeD.Entities.NurbsType to universal object</summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // Any int is accepted, so a number with no named member still produces a NurbsType
                // value. Boxing it as object then gives a handle to that enum value, e.g. the int
                // 1 comes back as a boxed NurbsType whose value is 1.
                Aspose.ThreeD.Entities.NurbsType ebr = (Aspose.ThreeD.Entities.NurbsType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)ebr);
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

        /// <summary>Get the type object of Aspose.ThreeD.Entities.NurbsType</summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Returns the enum's Type without needing a value.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Entities.NurbsType));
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

        /// <summary>Get the type handle of Aspose.ThreeD.Entities.NurbsType instance</summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // The value is boxed before GetType, and a boxed enum reports its enum type. The
                // result is therefore the same type that btp_TypeOf returns, for any int passed as
                // self.
                Aspose.ThreeD.Entities.NurbsType ebr = (Aspose.ThreeD.Entities.NurbsType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)ebr).GetType());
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
