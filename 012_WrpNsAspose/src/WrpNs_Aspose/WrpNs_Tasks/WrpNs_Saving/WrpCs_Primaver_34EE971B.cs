/*
 * Exposes PrimaveraSaveOptions to a foreign caller as flat static functions. A constructor returns
 * a handle, and getter and setter pairs resolve that handle back to the object to read or write an
 * int, string or bool property. Strings are converted with GenericMarshaler.FromString and
 * ToString, and bools cross as single bytes. Every function except btp_IsAssignable catches all
 * exceptions, reports each one except an interrupt to ExchangeHost, and returns a default value or
 * status code. The btp_ functions provide type tests, casts and the runtime Type for
 * PrimaveraSaveOptions.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    using global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;

    #line 2219 "WrpBs_Saving.m.cs"
    /// <summary>
    /// Keeps no state of its own. Each call works only on the object named by the handle it
    /// receives.
    /// </summary>
    public static class WrpCs_Primaver_34EE971B
    {
        /// <summary>
        /// Returns a handle to a new PrimaveraSaveOptions with its default settings, or a zero
        /// handle if creation fails.
        /// </summary>
        public static nint ctor_000_PrimaveraSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Saving.PrimaveraSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns the increment as an int. A failed lookup returns 0, which looks the same as a
        /// stored increment of 0.
        /// </summary>
        public static int get_ActivityIdIncrement(nint arg_self)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PrimaveraSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return arg_val.ActivityIdIncrement;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The int is passed to the ActivityIdIncrement setter unchanged. Any limits on its range
        /// are left to that setter.
        /// </summary>
        public static void set_ActivityIdIncrement(nint arg_self, int arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PrimaveraSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_obj.ActivityIdIncrement = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reads the prefix into a local and turns it into a native string handle with FromString.
        /// If any step throws, the caller gets a zero handle.
        /// </summary>
        public static nint get_ActivityIdPrefix(nint arg_self)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PrimaveraSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                global::System.String arg_val_1 = arg_val.ActivityIdPrefix;
                return GenericMarshaler.FromString(arg_val_1, origin: PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The native string is converted to a managed String only after the self cast has
        /// succeeded. If either step throws, the prefix keeps its old value.
        /// </summary>
        public static unsafe void set_ActivityIdPrefix(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PrimaveraSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                global::System.String arg_0_val = GenericMarshaler.ToString(arg_0);
                arg_obj.ActivityIdPrefix = arg_0_val;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns the suffix as an int, or 0 on failure.
        /// </summary>
        public static int get_ActivityIdSuffix(nint arg_self)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PrimaveraSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return arg_val.ActivityIdSuffix;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The number is stored as it is, with no checking here.
        /// </summary>
        public static void set_ActivityIdSuffix(nint arg_self, int arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PrimaveraSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_obj.ActivityIdSuffix = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returned as one byte, so false and a failed lookup look the same to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RenumberActivityIds(nint arg_self)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PrimaveraSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return arg_val.RenumberActivityIds;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Stores the flag as received. Failures leave the old value in place and are visible only
        /// through the host's exception record.
        /// </summary>
        public static void set_RenumberActivityIds(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PrimaveraSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_obj.RenumberActivityIds = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Reads SkipSummaryAssignments and returns it as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipSummaryAssignments(nint arg_self)
        {
            try
            {
                var arg_val = (global::Aspose.Tasks.Saving.PrimaveraSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                return arg_val.SkipSummaryAssignments;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The assignment is the final step, so a failed handle lookup leaves the flag unchanged.
        /// </summary>
        public static void set_SkipSummaryAssignments(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var arg_obj = (global::Aspose.Tasks.Saving.PrimaveraSaveOptions)GenericMarshaler.ToObjInstance(arg_self);
                arg_obj.SkipSummaryAssignments = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a PrimaveraSaveOptions, writing a handle to
        /// argOut_1. Returns 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and null is passed to
                // FromObjInstance to make the output handle.
                if (arg_val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_val).ToPointer();
                    return 1;
                }
                if (arg_val is global::Aspose.Tasks.Saving.PrimaveraSaveOptions arg_val_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_val_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance, so unlike btp_CastTo it has no null branch. It
        /// uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_NotNullInstance_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_NotNullInstance_1 is global::Aspose.Tasks.Saving.PrimaveraSaveOptions arg_NotNullInstance_1_i)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_NotNullInstance_1_i).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a PrimaveraSaveOptions or a derived type, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.Tasks.Saving.PrimaveraSaveOptions result)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without testing, so a handle of the wrong type throws, is reported, and makes the
        /// function return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg_cast_1 = (global::Aspose.Tasks.Saving.PrimaveraSaveOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_cast_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for PrimaveraSaveOptions and returns 1, or returns 0
        /// if wrapping it fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.PrimaveraSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
