/*
 * Exposes the read-only properties of an Aspose.Tasks PrimaveraTaskProperties object to native
 * callers as static functions that take an opaque object handle. Each getter turns the handle back
 * into an object with GenericMarshaler.ToObjInstance, casts it, reads one property and converts
 * the result. Integers, doubles and enums come back as plain return values, and strings come back
 * as handles. DateTime and decimal values are written through a result location that the caller
 * supplies. No getter lets an exception escape: each catches it, reports everything except
 * PyInterruptContextException to ExchangeHost, and yields a zero default. The btp_ functions do
 * the type work for the binding: casting handles, testing assignability and handing out the type
 * object.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// The class has no fields and every method works only from its arguments, so calls need no
    /// set-up and may come in any order.
    /// </summary>
    public static class WrpCs_Primaver_A35FB1C1
    {
        /// <summary>
        /// Returns SequenceNumber as a native int. If the handle's object is not a
        /// PrimaveraTaskProperties, the cast throws InvalidCastException, the general handler
        /// reports it, and the caller gets 0. A real sequence number of 0 gives the same result, so
        /// the return value alone cannot signal failure.
        /// </summary>
        public static int get_SequenceNumber(nint arg_self)
        {
            try
            {
                return ((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).SequenceNumber;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without being reported, and the zero
                // default is returned.
                return default(int);
            }
            catch (Exception exc)
            {
                // Every other exception, including a failed cast or a failed property read, is
                // passed to ExchangeHost.ReportException before the default is returned.
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns the handle that GenericMarshaler.FromString makes for the ActivityId string. On
        /// any exception the result is 0, a null handle, so a zero result may mean the call failed.
        /// </summary>
        public static nint get_ActivityId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).ActivityId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Does not return the RemainingEarlyFinish date. FromDateTime writes it as a 64-bit value
        /// to the location argRes points at. The property is read before FromDateTime is called, so
        /// if the cast or the read throws, argRes keeps whatever the caller stored there, and
        /// nothing tells the caller which of the two happened.
        /// </summary>
        public static unsafe void get_RemainingEarlyFinish(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).RemainingEarlyFinish, argRes);
            }
            catch (PyInterruptContextException)
            {
                // Returning here skips the write entirely, so the caller's buffer is unchanged.
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Follows the same write-through-argRes pattern as get_RemainingEarlyFinish, for
        /// RemainingEarlyStart.
        /// </summary>
        public static unsafe void get_RemainingEarlyStart(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).RemainingEarlyStart, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes RemainingLateStart through argRes. On failure argRes is left untouched.
        /// </summary>
        public static unsafe void get_RemainingLateStart(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).RemainingLateStart, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes RemainingLateFinish through argRes. On failure argRes is left untouched.
        /// </summary>
        public static unsafe void get_RemainingLateFinish(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).RemainingLateFinish, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns a string handle for RawDurationType. get_DurationType below gives the
        /// DurationType enum instead, so callers can read either form.
        /// </summary>
        public static nint get_RawDurationType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).RawDurationType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        public static int get_DurationType(nint arg_self)
        {
            try
            {
                // The enum is cast to its underlying integer, so the native side receives the
                // member's numeric value. Every failure also returns 0, which cannot be told apart
                // from a member whose value is 0.
                return (int)((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).DurationType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns a string handle for RawActivityType. get_ActivityType gives the enum form.
        /// </summary>
        public static nint get_RawActivityType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).RawActivityType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        public static int get_ActivityType(nint arg_self)
        {
            try
            {
                // Converts ActivityType to its integer value in the same way as get_DurationType.
                return (int)((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).ActivityType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns PercentCompleteType as its enum integer. A failure returns 0.
        /// </summary>
        public static int get_PercentCompleteType(nint arg_self)
        {
            try
            {
                return (int)((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).PercentCompleteType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Returns a string handle for RawCompletePercentType. A failure returns the null handle 0.
        /// </summary>
        public static nint get_RawCompletePercentType(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).RawCompletePercentType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns a string handle for RawStatus. A failure returns the null handle 0.
        /// </summary>
        public static nint get_RawStatus(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).RawStatus, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns PhysicalPercentComplete as a double, unchanged. A failure returns 0.0, which
        /// cannot be told apart from a stored value of zero.
        /// </summary>
        public static double get_PhysicalPercentComplete(nint arg_self)
        {
            try
            {
                return ((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).PhysicalPercentComplete;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// Returns DurationPercentComplete as a double. A failure returns 0.0.
        /// </summary>
        public static double get_DurationPercentComplete(nint arg_self)
        {
            try
            {
                return ((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).DurationPercentComplete;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// Returns UnitsPercentComplete as a double. A failure returns 0.0.
        /// </summary>
        public static double get_UnitsPercentComplete(nint arg_self)
        {
            try
            {
                return ((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).UnitsPercentComplete;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// This getter and the three after it pass the labor and nonlabor unit totals through as
        /// doubles with no conversion. Each returns 0.0 on failure.
        /// </summary>
        public static double get_ActualLaborUnits(nint arg_self)
        {
            try
            {
                return ((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).ActualLaborUnits;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        public static double get_ActualNonLaborUnits(nint arg_self)
        {
            try
            {
                return ((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).ActualNonLaborUnits;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        public static double get_RemainingLaborUnits(nint arg_self)
        {
            try
            {
                return ((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).RemainingLaborUnits;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        public static double get_RemainingNonLaborUnits(nint arg_self)
        {
            try
            {
                return ((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).RemainingNonLaborUnits;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(double);
            }
        }

        /// <summary>
        /// Decimal costs are not returned. GenericMarshaler.FromDecimal writes them to argRes.
        /// Unlike the DateTime getters, argRes here is a plain nint rather than a typed pointer, so
        /// FromDecimal alone decides what is written there. If the cast or the read throws, nothing
        /// is written.
        /// </summary>
        public static void get_ActualLaborCost(nint arg_self, nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).ActualLaborCost, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes BudgetedLaborCost through argRes. A failure leaves argRes untouched.
        /// </summary>
        public static void get_BudgetedLaborCost(nint arg_self, nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).BudgetedLaborCost, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes ActualNonlaborCost through argRes. A failure leaves argRes untouched.
        /// </summary>
        public static void get_ActualNonlaborCost(nint arg_self, nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).ActualNonlaborCost, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes BudgetedNonlaborCost through argRes. A failure leaves argRes untouched.
        /// </summary>
        public static void get_BudgetedNonlaborCost(nint arg_self, nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).BudgetedNonlaborCost, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes ActualMaterialCost through argRes. A failure leaves argRes untouched.
        /// </summary>
        public static void get_ActualMaterialCost(nint arg_self, nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).ActualMaterialCost, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes BudgetedMaterialCost through argRes. A failure leaves argRes untouched.
        /// </summary>
        public static void get_BudgetedMaterialCost(nint arg_self, nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).BudgetedMaterialCost, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes ActualExpenseCost through argRes. A failure leaves argRes untouched.
        /// </summary>
        public static void get_ActualExpenseCost(nint arg_self, nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).ActualExpenseCost, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes RemainingExpenseCost through argRes. A failure leaves argRes untouched.
        /// </summary>
        public static void get_RemainingExpenseCost(nint arg_self, nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).RemainingExpenseCost, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes BudgetedExpenseCost through argRes. A failure leaves argRes untouched.
        /// </summary>
        public static void get_BudgetedExpenseCost(nint arg_self, nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).BudgetedExpenseCost, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reads ActualTotalCost straight from the property. This method does not add up the
        /// separate labor, nonlabor, material and expense costs above.
        /// </summary>
        public static void get_ActualTotalCost(nint arg_self, nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).ActualTotalCost, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Writes BudgetedTotalCost, read directly from the property, through argRes.
        /// </summary>
        public static void get_BudgetedTotalCost(nint arg_self, nint argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).BudgetedTotalCost, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns PrimaryConstraintType as its enum integer. Its date comes separately from
        /// get_PrimaryConstraintDate.
        /// </summary>
        public static int get_PrimaryConstraintType(nint arg_self)
        {
            try
            {
                return (int)((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).PrimaryConstraintType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Writes PrimaryConstraintDate through argRes with FromDateTime. On failure argRes keeps
        /// its previous contents.
        /// </summary>
        public static unsafe void get_PrimaryConstraintDate(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).PrimaryConstraintDate, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns SecondaryConstraintType as its enum integer. A failure returns 0.
        /// </summary>
        public static int get_SecondaryConstraintType(nint arg_self)
        {
            try
            {
                return (int)((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).SecondaryConstraintType;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// Writes SecondaryConstraintDate through argRes. On failure argRes keeps its previous
        /// contents.
        /// </summary>
        public static unsafe void get_SecondaryConstraintDate(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_self)).SecondaryConstraintDate, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Tries to cast the value held in a VariantArg to PrimaveraTaskProperties and writes the
        /// resulting handle to *argOut_1. The result is 1 on success, 0 when the value is some
        /// other type, and -1 when an exception occurred. For example, a variant holding a
        /// PrimaveraTaskProperties gives 1 plus its handle, while a variant holding a string gives
        /// 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var locTypeInfoObj1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle FromObjInstance makes for
                // null is written out, and 1 is returned.
                if (locTypeInfoObj1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(locTypeInfoObj1).ToPointer();
                    return 1;
                }
                
                // The as operator gives null for any other type, and that case falls through to
                // the 0 result.
                var locTypeInfoSelf1 = locTypeInfoObj1 as PrimaveraTaskProperties;
                if (locTypeInfoSelf1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(locTypeInfoSelf1).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 tells the caller the cast failed with an exception,
                // not that the type simply did not match.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Keeps the same 1/0/-1 result rules as btp_CastTo but starts from an object handle
        /// through ToNotNullInstance. It has no null branch, so a null object never gives a
        /// successful result.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var ptrObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var locTypeInfoSelf = ptrObj as PrimaveraTaskProperties;
                if (locTypeInfoSelf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(locTypeInfoSelf).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // The is test is also true for types derived from PrimaveraTaskProperties. This method
            // has no try/catch, so any exception thrown by ToNotNullInstance reaches the caller
            // without being reported or turned into a result code.
            return GenericMarshaler.ToNotNullInstance(arg_0) is PrimaveraTaskProperties 
                ? 1 
                : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object of the wrong type throws, is reported,
        /// and yields 0. This method has no -1 result, so 0 covers a type mismatch and an interrupt
        /// alike.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PrimaveraTaskProperties)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type object of PrimaveraTaskProperties and returns 1. A
        /// result of 0 means an exception occurred and argOut_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PrimaveraTaskProperties)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
