/*
 * Passes Aspose.Words FieldType enum values across the boundary as plain ints, holding no state.
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj unwrap a boxed FieldType and write its numeric
 * value through the out pointer. btp_AsUniEnum and btp_GetType go the other way, turning an int
 * back into a FieldType before marshaling an object handle. Interrupt exceptions are dropped
 * silently, and all others are reported, ending with 0 or, in the two cast slots, -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldTyp_5F552E52
    {
        //##begin// <<rslot::BTP>>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            // Unlike the reference-type wrappers, null is not a success here: the is test fails on
            // null and the method returns 0. For a matching value, *oarg_1 receives its number;
            // for example, a member whose value is 5 is written as 5.
            try
            {
                object __dg_dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__dg_dual is Aspose.Words.Fields.FieldType __dg_obj)
                {
                    var __dg_bv = (System.Int32)__dg_obj;
                    *oarg_1 = __dg_bv;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // The is object test only excludes null, and the second test does the actual type
                // check. A non-null value of another type also gives 0 and leaves *oarg_1
                // unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is object __i2 && __i2 is Aspose.Words.Fields.FieldType __o1)
                {
                    var __o2 = (System.Int32)__o1;
                    *oarg_1 = __o2;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed FieldType and 0 otherwise. It has no try block, so exceptions
        /// from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldType))
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes without testing first. A null or unrelated object makes the unboxing throw,
        /// which is reported and ends with 0, the only failure code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var __objv = (Aspose.Words.Fields.FieldType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (System.Int32)__objv;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to the enum never checks that the value names a member, so an int
        /// matching no member still succeeds and is boxed as a FieldType carrying that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldType __dg_tmp = (Aspose.Words.Fields.FieldType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__dg_tmp);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FieldType), independent of any value passed in.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the converted value always gives the FieldType type, whatever number self
        /// holds, so the result matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Words.Fields.FieldType __dg_tmp = (Aspose.Words.Fields.FieldType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__dg_tmp.GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
                return 0;
            }
        }
        //##end//
    }
}
