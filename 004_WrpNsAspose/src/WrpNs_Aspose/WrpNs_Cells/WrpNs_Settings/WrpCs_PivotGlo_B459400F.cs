/*
 * Lets callers that hold raw handles invoke the text getters of Aspose.Cells
 * PivotGlobalizationSettings. A caller first gets a handle from the constructor, then passes it as
 * arg_self to the call_000_ methods. Each of those resolves the handle with ToObjInstance, casts
 * it, calls the matching managed getter, and hands the result back as a handle. Most results are
 * strings converted by FromString with PyExceptionOrigin.PyInterrupt; the twelve-month and
 * four-quarter getters go through FromObjInstance instead. The class holds no fields, so each call
 * works only on the handles passed in, and all methods except btp_IsAssignable catch exceptions
 * and return defaults.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Settings
{
    public static class WrpCs_PivotGlo_B459400F
    {
        /// <summary>
        /// Creates a settings object and returns its handle, which the getters below expect as
        /// arg_self. A zero handle signals a caught exception.
        /// </summary>
        public static global::System.IntPtr ctor_000_PivotGlobalizationSettings()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Settings.PivotGlobalizationSettings());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Shows the pattern every string getter follows: resolve arg_self, cast it to
        /// PivotGlobalizationSettings, call the getter, then convert the returned string with
        /// FromString. If arg_self resolves to another type, the cast throws InvalidCastException,
        /// which is reported and yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfTotal(
            global::System.IntPtr arg_self)
        {
            try
            {
                // The whole chain sits inside the try, so a throw from ToObjInstance, from the
                // getter itself or from FromString all end in the catch blocks below.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfTotal(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns zero without calling ReportException, so it leaves no
                // report behind.
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the grand-total text through the same resolve, cast, call and convert steps as
        /// GetTextOfTotal.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfGrandTotal(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfGrandTotal(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the text for multiple items. Nothing is cached between calls, and each call
        /// resolves arg_self again, so the handle has to stay resolvable for as long as the caller
        /// uses these getters.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfMultipleItems(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfMultipleItems(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the text used for All. An exception from the managed getter is reported the same
        /// way as a bad handle, so the zero result does not tell the caller which of the two
        /// happened.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfAll(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfAll(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the protection text as a string handle; arg_self is its only input.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfProtection(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfProtection(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The only string getter with an extra argument: arg_0 is a PyStringArg pointer turned
        /// into a managed string by GenericMarshaler.ToString.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_GetTextOfProtectedName(
            global::System.IntPtr arg_self,
            global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // C# evaluates the receiver before the argument, so a bad arg_self throws
                // InvalidCastException before arg_0 is converted. Either failure is reported and
                // gives a zero handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfProtectedName(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the column-labels text. The row-labels getter below follows the same steps with
        /// no input beyond arg_self.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfColumnLabels(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfColumnLabels(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static global::System.IntPtr call_000_GetTextOfRowLabels(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfRowLabels(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the text shown for empty data, converted with FromString under the same
        /// PyInterrupt origin as every other string result here.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfEmptyData(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfEmptyData(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the data-field header text. Failures are handled as elsewhere in the class: the
        /// exception is reported and a zero handle is returned.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfDataFieldHeader(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfDataFieldHeader(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Differs from the string getters: the result of GetShortTextOf12Months goes through
        /// FromObjInstance with no PyExceptionOrigin argument. The caller therefore receives an
        /// object handle, not a string handle, and has to read it as such.
        /// </summary>
        public static global::System.IntPtr call_000_GetShortTextOf12Months(
            global::System.IntPtr arg_self)
        {
            try
            {
                // A cast failure or getter exception still ends in the same catch blocks and
                // returns a zero handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetShortTextOf12Months());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Like GetShortTextOf12Months, the result of GetTextOf4Quaters comes back as an object
        /// handle from FromObjInstance rather than through FromString.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOf4Quaters(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOf4Quaters());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// From here on, the getters return single strings again through FromString; this one
        /// returns the years text.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfYears(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfYears(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The quarters, months, days, hours, minutes and seconds getters that follow each map one
        /// managed getter to one entry point, with identical resolve, cast, call and convert steps.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfQuarters(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfQuarters(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static global::System.IntPtr call_000_GetTextOfMonths(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfMonths(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static global::System.IntPtr call_000_GetTextOfDays(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfDays(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static global::System.IntPtr call_000_GetTextOfHours(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfHours(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static global::System.IntPtr call_000_GetTextOfMinutes(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfMinutes(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static global::System.IntPtr call_000_GetTextOfSeconds(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfSeconds(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the range text as a string handle; a zero handle means an exception was caught.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfRange(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfRange(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the text for all periods through the same resolve, cast, call and FromString
        /// steps as the other string getters.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfAllPeriods(
            global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfAllPeriods(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is cast to PivotFieldSubtotalType with no range check, so any integer reaches
        /// GetTextOfSubTotal. For example, 3 arrives as (PivotFieldSubtotalType)3 whether or not
        /// that value is a defined member.
        /// </summary>
        public static global::System.IntPtr call_000_GetTextOfSubTotal(
            global::System.IntPtr arg_self,
            int arg_0)
        {
            try
            {
                // The enum cast itself cannot throw. Only the handle resolution, the getter or
                // FromString can reach the catch blocks.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTextOfSubTotal((global::Aspose.Cells.Pivot.PivotFieldSubtotalType)arg_0), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Casting entry for this class. A null variant or a PivotGlobalizationSettings, including
        /// a subclass, gives Success with a handle in argOut_1. Any other value gives Failure with
        /// argOut_1 unwritten, and a caught exception gives Error.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted as a value of this type, so whatever FromObjInstance produces
                // for null is written and Success is returned.
                if (var is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    return global::Aspose.WrpGen.Interop.ArgCastingErrors.Success;
                }

                if (var is global::Aspose.Cells.Settings.PivotGlobalizationSettings __dt_obj)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dt_obj).ToPointer();
                    return global::Aspose.WrpGen.Interop.ArgCastingErrors.Success;
                }

                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Failure;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Error;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Error;
            }

        }

        /// <summary>
        /// Resolves through ToNotNullInstance and has no null branch, unlike btp_CastTo. A
        /// mismatched object returns Failure.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Settings.PivotGlobalizationSettings var)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var).ToPointer();
                    return global::Aspose.WrpGen.Interop.ArgCastingErrors.Success;
                }

                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Failure;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Error;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Error;
            }
        }

        /// <summary>
        /// A plain 1 or 0 type test with no try block, so an exception from ToNotNullInstance is
        /// neither reported nor caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Settings.PivotGlobalizationSettings)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Assumes the handle refers to this type and casts directly. A wrong type throws
        /// InvalidCastException, which is reported and returned as Failure. Both catch blocks
        /// return Failure, not Error as in btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Settings.PivotGlobalizationSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Success;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Failure;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::Aspose.WrpGen.Interop.ArgCastingErrors.Failure;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PivotGlobalizationSettings) and returns 1. After a caught
        /// exception it returns 0 and leaves argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Settings.PivotGlobalizationSettings)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
