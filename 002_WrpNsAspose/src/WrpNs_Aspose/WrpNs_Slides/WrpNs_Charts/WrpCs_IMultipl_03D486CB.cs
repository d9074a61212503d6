/*
 * Gives native callers access to the AsCells collection and the AsIBaseChartValue view of an
 * Aspose.Slides.Charts.IMultipleCellChartValue, and provides cast and type tests for that
 * interface. The getters write objects into PyObjectOutArg slots via
 * GenericMarshaler.FromImplInstance, and set_AsCells is the one method that turns a variant
 * argument into a property value. Caught exceptions are reported through
 * ExchangeHost.ReportException unless they are PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    public static class WrpCs_IMultipl_03D486CB
    {
        /// <summary>
        /// Writes AsCells into argRes. Nothing is written here if the read throws.
        /// </summary>
        unsafe public static void get_AsCells(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IMultipleCellChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsCells, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// The variant is unwrapped with ToVarInstance and cast to IChartCellCollection. A null
        /// value passes the cast and is assigned as null. A value of another type throws
        /// InvalidCastException before the assignment, so the general catch reports it and AsCells
        /// is never set.
        /// </summary>
        unsafe public static void set_AsCells(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Slides.Charts.IMultipleCellChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsCells = (Aspose.Slides.Charts.IChartCellCollection)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        unsafe public static void get_AsIBaseChartValue(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Charts.IMultipleCellChartValue)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseChartValue, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }

        /// <summary>
        /// Returns 1 for null input or an IMultipleCellChartValue, with *argOut_1 set; 0 for other
        /// types; and -1 after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __v0 = GenericMarshaler.ToVarInstance(arg_0);
                if (__v0 is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v0).ToPointer();
                    return 1;
                }
                var __v1 = __v0 as Aspose.Slides.Charts.IMultipleCellChartValue;
                if (__v1 is object)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __v0 = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Charts.IMultipleCellChartValue);
                if (__v0 is object)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(__v0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an IMultipleCellChartValue. With no try block, exceptions from
        /// ToVarNotNullInstance propagate.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Charts.IMultipleCellChartValue))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes the interface's Type to *argOut_0 and returns 1. Any caught exception returns 0.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.IMultipleCellChartValue)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
}
