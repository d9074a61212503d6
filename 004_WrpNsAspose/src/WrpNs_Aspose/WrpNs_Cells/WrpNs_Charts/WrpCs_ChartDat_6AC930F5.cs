/*
 * Exposes the read-only properties of an Aspose.Cells ChartDataValue to native callers, with one
 * getter per value kind plus cast helpers. Each getter resolves self with
 * GenericMarshaler.ToObjInstance, casts it to ChartDataValue and converts the property into a
 * native form. Enums and bools become ints, strings and dates become handles built by
 * GenericMarshaler, and ints and doubles are returned directly. A caught
 * PyInterruptContextException returns the type's zero value silently, while other exceptions are
 * first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    public static class WrpCs_ChartDat_6AC930F5
    {
        #region get_ValueType

        /// <summary>
        /// ValueType is returned as its underlying int, so the caller maps the number back to the
        /// enum itself. A failure also returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartDat_6AC930F5_get_ValueType")]
        public static int get_ValueType(nint self
            )
        {
            try
            {
                return (int)((global::Aspose.Cells.Charts.ChartDataValue)GenericMarshaler.ToObjInstance(self)).ValueType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_1)
            {
                ExchangeHost.ReportException(L_1);
                return 0;
            }
        }

        #endregion

        #region get_StringValue

        /// <summary>
        /// The string goes back as a handle made by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed along. A caught failure returns a 0 handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartDat_6AC930F5_get_StringValue")]
        public static nint get_StringValue(nint self
            )
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Cells.Charts.ChartDataValue)GenericMarshaler.ToObjInstance(self)).StringValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_1)
            {
                ExchangeHost.ReportException(L_1);
                return 0;
            }
        }

        #endregion

        #region get_IntValue

        /// <summary>
        /// IntValue is returned unchanged, so 0 is both a legal value and the failure result.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartDat_6AC930F5_get_IntValue")]
        public static int get_IntValue(nint self
            )
        {
            try
            {
                return ((global::Aspose.Cells.Charts.ChartDataValue)GenericMarshaler.ToObjInstance(self)).IntValue;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_1)
            {
                ExchangeHost.ReportException(L_1);
                return 0;
            }
        }

        #endregion

        #region get_DoubleValue

        /// <summary>
        /// Failure returns 0d, which looks the same as a genuine 0.0 value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartDat_6AC930F5_get_DoubleValue")]
        public static double get_DoubleValue(nint self
            )
        {
            try
            {
                return ((global::Aspose.Cells.Charts.ChartDataValue)GenericMarshaler.ToObjInstance(self)).DoubleValue;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception L_1)
            {
                ExchangeHost.ReportException(L_1);
                return 0d;
            }
        }

        #endregion

        #region get_DateTimeValue

        /// <summary>
        /// The DateTime is turned into a handle by GenericMarshaler.FromDateTime rather than passed
        /// as a number.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartDat_6AC930F5_get_DateTimeValue")]
        public static nint get_DateTimeValue(nint self
            )
        {
            try
            {
                return GenericMarshaler.FromDateTime(((global::Aspose.Cells.Charts.ChartDataValue)GenericMarshaler.ToObjInstance(self)).DateTimeValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_1)
            {
                ExchangeHost.ReportException(L_1);
                return 0;
            }
        }

        #endregion

        #region get_BoolValue

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so a failure reads the same as false.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartDat_6AC930F5_get_BoolValue")]
        public static int get_BoolValue(nint self
            )
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Cells.Charts.ChartDataValue)GenericMarshaler.ToObjInstance(self)).BoolValue);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_1)
            {
                ExchangeHost.ReportException(L_1);
                return 0;
            }
        }

        #endregion

        #region btp_CastTo / CastAs / IsAssignable / ReInterpretObj

        /// <summary>
        /// Null and ChartDataValue inputs give 1 with a handle in oarg_1, and any other object
        /// gives 0. A caught exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_WrpCs_ChartDat_6AC930F5_CastTo")]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object L_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (L_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(L_0);
                    return 1;
                }
                if (L_0 is global::Aspose.Cells.Charts.ChartDataValue L_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(L_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception L_3)
            {
                ExchangeHost.ReportException(L_3);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: only a ChartDataValue behind the handle gives 1. Other objects give
        /// 0, and caught exceptions give -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_WrpCs_ChartDat_6AC930F5_CastAs")]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Object L_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (L_0 is global::Aspose.Cells.Charts.ChartDataValue L_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(L_1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception L_3)
            {
                ExchangeHost.ReportException(L_3);
                return -1;
            }
        }

        /// <summary>
        /// A type test that returns 1 or 0 and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_WrpCs_ChartDat_6AC930F5_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Charts.ChartDataValue ? 1 : 0;
        }

        /// <summary>
        /// A non-ChartDataValue object makes the cast throw, which is reported and returns 0. On
        /// success the handle goes to oarg_1 with a 1 return.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="btp_WrpCs_ChartDat_6AC930F5_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Charts.ChartDataValue)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_2)
            {
                ExchangeHost.ReportException(L_2);
                return 0;
            }
        }

        #endregion

        #region Type methods

        /// <summary>
        /// Returns a handle to the ChartDataValue Type object; no instance is needed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint="WrpCs_ChartDat_6AC930F5_TypeOf")]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Charts.ChartDataValue));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception L_2)
            {
                ExchangeHost.ReportException(L_2);
                return 0;
            }
        }

        #endregion
    }
}
