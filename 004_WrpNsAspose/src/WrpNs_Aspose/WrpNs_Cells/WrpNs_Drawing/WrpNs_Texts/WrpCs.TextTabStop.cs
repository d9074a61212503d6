/*
 * Lets a host read and write the two properties of a TextTabStop and ask type questions about it,
 * all through static methods that take an nint handle. TabAlignment crosses the boundary as the
 * int value of TextTabAlignmentType, and TabPosition as a double. The btp_ methods report casts
 * and type tests as int statuses and write object results through out pointers. Each method except
 * btp_IsAssignable catches every exception, reports non-interrupt ones to ExchangeHost and returns
 * a fixed fallback, so failures show up as reports, not thrown exceptions.
 */
using System;
using Aspose.Cells.Drawing.Texts;
using Aspose.WrpGen.Generic;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
#pragma warning disable CS1573
// <summary>
// Wrapper class for Aspose.Cells.Drawing.Texts.TextTabStop
// </summary>
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    /// <summary>
    /// Holds no fields; every call resolves its own handle, so there is no order the calls must
    /// follow.
    /// </summary>
    public static class WrpCs_TextTabS_0F3B8E14
    {
        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// TabAlignment
        /// </summary>
        public static int get_TabAlignment(nint self)
        {
            // Hard-casts the resolved object to TextTabStop, so a handle to any other type throws
            // InvalidCastException and ends as a reported 0. On success, the enum's integer value
            // is returned.
            try
            {
                return (int)((TextTabStop)GenericMarshaler.ToObjInstance(self)).TabAlignment;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is returned on interrupt and on a reported exception, so a 0 result alone does
                // not show which case happened or whether 0 is the real value.
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// TabAlignment
        /// </summary>
        public static void set_TabAlignment(nint self, int iarg_0)
        {
            // The int is cast to TextTabAlignmentType with no range check, as C# enum casts allow,
            // so an unnamed number reaches the setter unchanged. Any exception from the setter is
            // reported.
            try
            {
                ((TextTabStop)GenericMarshaler.ToObjInstance(self)).TabAlignment 
                    = (TextTabAlignmentType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The void signature gives the caller no failure status after an interrupt.
                return; //return from void function on py-interrupt
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// TabPosition
        /// </summary>
        public static double get_TabPosition(nint self)
        {
            // TabPosition is returned as the double it is, with no conversion on the way out.
            try
            {
                return ((TextTabStop)GenericMarshaler.ToObjInstance(self)).TabPosition;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return an arbitrary value if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                // 0f widens to the double 0.0, the same value the interrupt branch returns.
                return 0f; //return an arbitrary value due to auto-return
            }
        }

        //--------------------------------------------------------------------------------------------------
        /// <summary>
        /// TabPosition
        /// </summary>
        public static void set_TabPosition(nint self, double iarg_0)
        {
            // The double from the host is assigned unchanged; any check on its value is left to
            // the TabPosition setter, and a failure there is reported, not returned.
            try
            {
                ((TextTabStop)GenericMarshaler.ToObjInstance(self)).TabPosition = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return; //return from void function on py-interrupt
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
            }
        }

        //--------------------------------------------------------------------------------------------------
        // Marshaling cast/IsAssignable/QueryInterfaceFcns
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null from ToDualGensInstance counts as a cast and gives 1 with the marshaled
                // null written. A non-null object gives 1 only if it is a TextTabStop.
                object castSelfObj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (castSelfObj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castSelfObj_0);
                    return 1;
                }
                TextTabStop castResObj_1 = castSelfObj_0 as TextTabStop;
                if (castResObj_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResObj_1);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; //return an arbitrary -ve value to indicate an exception if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return -1; //return an arbitrary -ve value to indicate an exception due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The handle is read with ToNotNullInstance and no null branch, so only a real
                // TextTabStop gives 1; on 0, oarg_1 stays unwritten.
                object castObj_2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                TextTabStop castRes_3 = castObj_2 as TextTabStop;
                if (castRes_3 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castRes_3);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1; //return an arbitrary -ve value to indicate an exception if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return -1; //return an arbitrary -ve value to indicate an exception due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        public static int btp_IsAssignable(nint iarg_0)
        {
            // The is-test accepts TextTabStop and subclasses. With no try/catch, an exception from
            // ToNotNullInstance propagates out of this method.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is TextTabStop))
            {
                return 0;
            }
            
            return 1;
        }
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast turns a mismatch into a reported InvalidCastException and status 0,
            // while a null object casts and returns 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((TextTabStop)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
        // Marshaling GetType function
        //--------------------------------------------------------------------------------------------------
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the handle of the static TextTabStop Type, so no instance or handle argument
            // is needed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TextTabStop));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0; //return zero to indicate failure if PyExceptionContext==Host
            }
            catch (Exception secretExcpObj)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(secretExcpObj);
                return 0; //return zero to indicate failure due to auto-return
            }
        }
        //--------------------------------------------------------------------------------------------------
    }
}
#pragma warning restore CS1573
