/*
 * Bridges the SlicerStyleType enum, whose values cross the boundary as plain ints. CastTo and
 * CastAs check that the boxed object is this enum and write its int value, using 1 for success, 0
 * for another type and -1 for an exception. AsUniEnum and GetType go the other way, turning an int
 * into a boxed enum value or its Type, and TypeOf returns the enum type itself.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using Aspose.Cells.Slicers;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers
{
    // Aspose.Cells.Slicers.SlicerStyleType (in Aspose.Cells.dll)
    public static class WrpCs_SlicerSt_C16007B5
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __obj = GenericMarshaler.ToVarInstance(arg_0);
                if (__obj is Aspose.Cells.Slicers.SlicerStyleType)
                {
                    // Unboxes the enum so its underlying value can be written out as an int.
                    Aspose.Cells.Slicers.SlicerStyleType __valueObj = (Aspose.Cells.Slicers.SlicerStyleType)__obj;
                    *argOut_1 = (int)__valueObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Cells.Slicers.SlicerStyleType __valueObj;
                object __obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // The type test runs before the unboxing cast below, so a handle of another type
                // returns 0 instead of throwing.
                if (__obj is Aspose.Cells.Slicers.SlicerStyleType)
                {
                    __valueObj = (Aspose.Cells.Slicers.SlicerStyleType)__obj;
                    *argOut_1 = (int)__valueObj;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no exception handling, so a failure while resolving the handle is
            // not reported through ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Slicers.SlicerStyleType))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)((Aspose.Cells.Slicers.SlicerStyleType)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.Slicers.SlicerStyleType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Slicers.SlicerStyleType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Slicers.SlicerStyleType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
