/*
 * Bridges the ChartDataLabelPosition enum to the Python host, where values travel as plain ints
 * rather than handles. The cast methods unwrap a host object, test whether it is a boxed
 * ChartDataLabelPosition, and write its int value. btp_AsUniEnum and btp_GetType go the other way,
 * turning an int into the enum and returning it, or its Type, as a handle. Interrupts return
 * quietly, other exceptions are reported, and then a status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    // Enum ChartDataLabelPosition
    // ValueType enum Aspose.Words.Drawing.Charts.ChartDataLabelPosition
    public static class WrpCs_ChartDat_CEDF5D13
    {
        // btp_CastTo
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.Int32* oarg_1)
        {
            try
            {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null or an object of another type fails this test and returns 0. There is no
                // null-as-success branch, since an enum value cannot be null.
                if (obj is global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition typedInstance)
                {
                    *oarg_1 = (global::System.Int32)typedInstance;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return -1;
            }
        }

        // btp_CastAs
        public static unsafe global::System.Int32 btp_CastAs(nint iarg_0, global::System.Int32* oarg_1)
        {
            try
            {
                // This takes a handle rather than a variant. Apart from that it behaves like
                // btp_CastTo: 1 with the int written out, 0 for another type, and -1 on an
                // exception.
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition typedInst)
                {
                    *oarg_1 = (global::System.Int32)typedInst;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return -1;
            }
        }

        // btp_IsAssignable
        public static global::System.Int32 btp_IsAssignable(nint iarg_0)
        {
            // With no try block here, an exception from ToNotNullInstance propagates to the caller
            // instead of being reported.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        // btp_ReInterpretObj
        public static unsafe global::System.Int32 btp_ReInterpretObj(nint iarg_0, global::System.Int32* oarg_1)
        {
            // Unboxing a null object throws NullReferenceException, and an object that can't be
            // unboxed to this enum throws InvalidCastException. Both are reported before 0 is
            // returned.
            try
            {
                *oarg_1 = (global::System.Int32)((global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition /* global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition */)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // btp_AsUniEnum
        public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 self, nint* oarg_0)
        {
            try
            {
                // The int is cast without a range check, so an undefined value such as 42 becomes
                // an enum value of 42 and is marshalled as such.
                var obj = (global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // btp_TypeOf
        public static unsafe global::System.Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition /* global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition */));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }

        // btp_GetType
        public static unsafe global::System.Int32 btp_GetType(global::System.Int32 self, nint* oarg_0)
        {
            try
            {
                // GetType on any value of this enum, defined or not, gives the
                // ChartDataLabelPosition type, so a successful result describes the same type as
                // btp_TypeOf.
                var obj = (global::Aspose.Words.Drawing.Charts.ChartDataLabelPosition)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception internalExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(internalExc);
                return 0;
            }
        }
    }
}
