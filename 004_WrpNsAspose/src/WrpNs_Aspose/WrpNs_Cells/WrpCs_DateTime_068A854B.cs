/*
 * Bridges Aspose.Cells.DateTimeGroupItem to foreign callers. A constructor returns an object
 * handle, and each getter and setter takes that handle back as self, recovers the item with
 * GenericMarshaler.ToObjInstance and reads or writes one property. The grouping type travels as a
 * plain int both ways and is cast to and from Aspose.Cells.DateTimeGroupingType at the boundary.
 * MinValue, the only result that is not an int, goes through GenericMarshaler.FromDateTime. The
 * btp_ methods give the bridge its type checks, and every method except btp_IsAssignable catches
 * exceptions and returns a default value in place of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// The class keeps no state of its own; every method works only on the object named by its
    /// handle argument.
    /// </summary>
    public static class WrpCs_DateTime_068A854B
    {
        /// <summary>
        /// The first int is cast to DateTimeGroupingType with no range check, because a C# enum
        /// cast accepts any int. A number with no named member therefore still reaches the
        /// constructor, which decides whether to accept it. The other six ints are passed
        /// positionally in the order received.
        /// </summary>
        public static IntPtr ctor_000_DateTimeGroupItem(int iarg_0, int iarg_1, int iarg_2, int iarg_3, int iarg_4, int iarg_5, int iarg_6)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.DateTimeGroupItem((Aspose.Cells.DateTimeGroupingType)iarg_0, iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6));
            }
            catch (PyInterruptContextException)
            {
                // Construction failures give IntPtr.Zero. Interrupts are not reported; other
                // exceptions are.
                return default(IntPtr);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// MinValue is a DateTime, so it is converted with FromDateTime, which is also given
        /// PyExceptionOrigin.PyInterrupt. The caller receives a handle, not a numeric date.
        /// </summary>
        public static IntPtr get_MinValue(IntPtr self)
        {
            try {
                return GenericMarshaler.FromDateTime(((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).MinValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns the enum's underlying value as an int. A failure returns 0, which the caller
        /// cannot tell apart from a stored value whose underlying number is 0.
        /// </summary>
        public static int get_DateTimeGroupingType(IntPtr self)
        {
            try {
                return (int)((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).DateTimeGroupingType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// The int is cast to the enum unchecked, so any int passes this layer. Whether the item
        /// rejects it is up to its setter, and a rejection is only reported, never returned.
        /// </summary>
        public static void set_DateTimeGroupingType(IntPtr self, int iarg_0)
        {
            try {
                ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).DateTimeGroupingType = (Aspose.Cells.DateTimeGroupingType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
            }
        }
        /// <summary>
        /// Year and the properties below each map one int property straight through. On failure a
        /// getter returns 0 and a setter simply returns.
        /// </summary>
        public static int get_Year(IntPtr self)
        {
            try {
                return ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Year;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Forwards the new year unchanged; no range check happens in this wrapper.
        /// </summary>
        public static void set_Year(IntPtr self, int iarg_0)
        {
            try {
                ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Year = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
            }
        }
        /// <summary>
        /// Month is read as-is; any caught exception collapses to a return of 0.
        /// </summary>
        public static int get_Month(IntPtr self)
        {
            try {
                return ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Month;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Forwards the month unchanged, leaving any validation to the property itself.
        /// </summary>
        public static void set_Month(IntPtr self, int iarg_0)
        {
            try {
                ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Month = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
            }
        }
        /// <summary>
        /// Day is read as-is; any caught exception collapses to 0.
        /// </summary>
        public static int get_Day(IntPtr self)
        {
            try {
                return ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Day;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Forwards the day unchanged; an exception from the setter is reported, and nothing
        /// signals it to the caller.
        /// </summary>
        public static void set_Day(IntPtr self, int iarg_0)
        {
            try {
                ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Day = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
            }
        }
        /// <summary>
        /// Hour is read as-is; any caught exception collapses to 0.
        /// </summary>
        public static int get_Hour(IntPtr self)
        {
            try {
                return ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Hour;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Forwards the hour unchanged.
        /// </summary>
        public static void set_Hour(IntPtr self, int iarg_0)
        {
            try {
                ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Hour = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
            }
        }
        /// <summary>
        /// Minute is read as-is; any caught exception collapses to 0.
        /// </summary>
        public static int get_Minute(IntPtr self)
        {
            try {
                return ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Minute;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Forwards the minute unchanged.
        /// </summary>
        public static void set_Minute(IntPtr self, int iarg_0)
        {
            try {
                ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Minute = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
            }
        }
        /// <summary>
        /// Second is read as-is; any caught exception collapses to 0.
        /// </summary>
        public static int get_Second(IntPtr self)
        {
            try {
                return ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Second;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Forwards the second unchanged; like the other setters, it has no return value to carry
        /// an error.
        /// </summary>
        public static void set_Second(IntPtr self, int iarg_0)
        {
            try {
                ((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(self)).Second = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
            }
        }
        /// <summary>
        /// Returns 1 when oarg_1 was written, 0 when the variant holds some other type, and -1 when
        /// an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a match, so 1 is returned with the marshaled null
                // in oarg_1.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is Aspose.Cells.DateTimeGroupItem)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DateTimeGroupItem)obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle through ToNotNullInstance and has no null branch; a non-matching
        /// object returns 0 without writing oarg_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is Aspose.Cells.DateTimeGroupItem item)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(item);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return -1;
            }
        }
        /// <summary>
        /// Gives 1 only when the object is a DateTimeGroupItem. With no try block, an exception
        /// from ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is Aspose.Cells.DateTimeGroupItem ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking, so an object of another type throws. That exception is reported
        /// and gives 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.DateTimeGroupItem)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
        /// <summary>
        /// Returns a handle to the DateTimeGroupItem Type object without needing an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DateTimeGroupItem));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception enclosedException)
            {
                ExchangeHost.ReportException(enclosedException);
                return default(int);
            }
        }
    }
}
