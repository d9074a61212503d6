/*
 * Marshals the SlicerStyleType enum across the native boundary as a plain int. The cast methods
 * unbox an object or variant and write the enum's int value to the out pointer. btp_AsUniEnum and
 * btp_GetType go the other way, starting from an int. The return codes follow the same 1/0/-1
 * scheme used for object types.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers
{
    public static class WrpCs_SlicerSt_004A9B9E
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object p;
                p = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant fails this `is` test, so unlike the collection wrapper's CastTo,
                // null yields 0 here.
                if (p is Aspose.Cells.Slicers.SlicerStyleType)
                {
                    Aspose.Cells.Slicers.SlicerStyleType q;
                    q = (Aspose.Cells.Slicers.SlicerStyleType)p;
                    *oarg_1 = (int)q;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle instead of a variant and uses the same codes: 1 when
        /// matched, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Cells.Slicers.SlicerStyleType p;
                object o;
                o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is Aspose.Cells.Slicers.SlicerStyleType)
                {
                    p = (Aspose.Cells.Slicers.SlicerStyleType)o;
                    *oarg_1 = (int)p;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance is not reported here and
        /// propagates instead.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Slicers.SlicerStyleType) == false)
                return 0;
            return 1;
        }
        /// <summary>
        /// This is an unboxing cast: a handle to anything other than a boxed SlicerStyleType
        /// throws, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Cells.Slicers.SlicerStyleType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int back into a boxed enum handle. The int-to-enum cast does no range check, so
        /// self = 999 becomes a SlicerStyleType holding 999 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Slicers.SlicerStyleType p;
                p = (Aspose.Cells.Slicers.SlicerStyleType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(p);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerStyleType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// GetType on the boxed enum gives typeof(SlicerStyleType) for any int, so the result
        /// matches btp_TypeOf whatever value self holds.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Cells.Slicers.SlicerStyleType p;
                p = (Aspose.Cells.Slicers.SlicerStyleType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(p.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
