/*
 * Bridges SparklineGroupCollection from Aspose.Cells to an external host. Each method converts the
 * self handle with GenericMarshaler.ToObjInstance. The two Add forms and the two Clear methods
 * call SparklineGroupCollection directly. CopyTo, IndexOf, LastIndexOf, BinarySearch and Capacity
 * are reached by upcasting to CollectionBase<SparklineGroup>. Ints from the host become enum
 * values, booleans or plain int arguments before the call, and CellArea arguments arrive as
 * VariantArg structs. Every method except btp_IsAssignable catches all exceptions: interrupts
 * quietly, others through ExchangeHost.ReportException. After an exception, a fallback of 0 or
 * nothing is returned.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using System;
using System.Collections;


namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_Sparklin_E1CE4A3E
    {




        public static int call_000_Add(IntPtr self, Int32 iarg_0)
        {
            try
            {
            // The int is cast to SparklineType with no range check, so a value matching no member
            // reaches Add unchanged. Add's result is passed straight back. The 0 returned on
            // exception cannot be told from a real result of 0 by value alone.
            return ((global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Cells.Charts.SparklineType) iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static unsafe Int32 call_001_Add(IntPtr self, Int32 iarg_0, PyStringArg* iarg_1, Int32 iarg_2, VariantArg* iarg_3)
        {
            try
            {
            // Convert.ToBoolean maps 0 to false and every other int to true: iarg_2 = 2 becomes
            // true. The CellArea is read from the VariantArg as a struct. The arguments reach Add
            // in the order type, string, flag, area.
            return ((global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).Add((global::Aspose.Cells.Charts.SparklineType) iarg_0, GenericMarshaler.ToString(iarg_1), System.Convert.ToBoolean(iarg_2), GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static unsafe void call_000_CopyTo(IntPtr self, VariantArg* iarg_0)
        {
            // The first cast requires self to be a SparklineGroupCollection. The second reaches
            // the CopyTo inherited from CollectionBase<SparklineGroup>. The destination array is
            // produced from the VariantArg by SiApiArray_CCDED574.ToProtoArray.
            try
            {
			((global::Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>) (global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(SiApiArray_CCDED574.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}

        public static unsafe void call_001_CopyTo(IntPtr self, Int32 iarg_0, VariantArg* iarg_1, Int32 iarg_2, Int32 iarg_3)
        {
            // The three ints and the array go to CopyTo in the order iarg_0, array, iarg_2,
            // iarg_3, with no bounds checked here before the call.
            try
            {
			((global::Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>) (global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).CopyTo(iarg_0, SiApiArray_CCDED574.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
		}


        public static Int32 call_000_IndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
        {
            try
            {
            // The SparklineGroup handle is cast before the lookup, and iarg_1 is forwarded as the
            // second argument. A result of 0 means either a match at position 0 or an exception
            // caught below.
            return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>) (global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Charts.SparklineGroup) GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 call_001_IndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
            // This is the same as call_000_IndexOf with a third int forwarded; both ints reach the
            // inherited IndexOf unchanged.
            return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>) (global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).IndexOf((global::Aspose.Cells.Charts.SparklineGroup) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// There are three LastIndexOf forms, taking the item alone, with one int or with two ints.
        /// Each returns 0 after an exception, the same as a match at position 0.
        /// </summary>
        public static Int32 call_000_LastIndexOf(IntPtr self, IntPtr iarg_0)
        {
            try
            {
            return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>) (global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Charts.SparklineGroup) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 call_001_LastIndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1)
        {
            try
            {
            return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>) (global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Charts.SparklineGroup) GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 call_002_LastIndexOf(IntPtr self, IntPtr iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
            return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>) (global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).LastIndexOf((global::Aspose.Cells.Charts.SparklineGroup) GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static unsafe void call_000_ClearSparklines(IntPtr self, VariantArg* iarg_0)
        {
            // The CellArea struct from the VariantArg is the only argument. Nothing is returned,
            // so the host learns of a failure only from the report.
            try
            {
            ((global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).ClearSparklines(GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_000_ClearSparklineGroups(IntPtr self, VariantArg* iarg_0)
        {
            // This takes the same CellArea argument as ClearSparklines, but it calls
            // ClearSparklineGroups on the collection.
            try
            {
            ((global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).ClearSparklineGroups(GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static Int32 call_000_BinarySearch(IntPtr self, IntPtr iarg_0)
        {
            try
            {
            // BinarySearch runs on the inherited list, and 0 is again both a possible position and
            // the fallback after an exception.
            return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>) (global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).BinarySearch((global::Aspose.Cells.Charts.SparklineGroup) GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        public static Int32 get_Capacity(IntPtr self)
        {
            try
            {
            // Capacity is read through the base class; 0 is returned on exception.
            return ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>) (global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).Capacity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Capacity(IntPtr self, Int32 iarg_0)
        {
            // The new capacity is assigned without a check here. An exception from the setter is
            // swallowed, and the call returns normally.
            try
            {
            ((global::Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>) (global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(self)).Capacity = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
			// A null input becomes a null handle with status 1, so null is accepted as a
			// SparklineGroupCollection. A non-null object of another type gives 0, and -1 marks an
			// exception.
			object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (inst == null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(inst);
				return 1;
			}
			Aspose.Cells.Charts.SparklineGroupCollection vRet;
			vRet = inst as Aspose.Cells.Charts.SparklineGroupCollection;
			if (vRet != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(vRet);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
			// There is no null branch here: an object that is not a SparklineGroupCollection makes
			// the as cast give null, and the method returns 0.
			object vCk = GenericMarshaler.ToNotNullInstance(iarg_0);
			Aspose.Cells.Charts.SparklineGroupCollection vRe;
			vRe = vCk as Aspose.Cells.Charts.SparklineGroupCollection;
			if (vRe != null)
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(vRe);
				return 1;
			}
			return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
		}
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            {
                // This is not wrapped in try, so an exception raised while reading the handle
                // propagates instead of being reported.
                if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Charts.SparklineGroupCollection))
                {
                    return 0;
                }
                return 1;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The direct cast throws for an object of another type, and the catch turns that into
            // 0.
            try
            {
			*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.SparklineGroupCollection) GenericMarshaler.ToObjInstance(iarg_0));
			return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
		}
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the Type object for SparklineGroupCollection as a handle; no instance is
            // involved.
            try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Charts.SparklineGroupCollection));
				return 1;
			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
		}
    }
}
