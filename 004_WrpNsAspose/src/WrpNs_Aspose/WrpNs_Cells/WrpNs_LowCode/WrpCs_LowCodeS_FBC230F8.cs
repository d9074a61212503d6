/*
 * Exposes the Aspose.Cells LowCodeSaveOptionsProviderOfAssembling type to unmanaged callers as
 * flat static entry points that pass objects as IntPtr handles. Each entry point turns incoming
 * handles into managed objects with GenericMarshaler.ToObjInstance and casts them to the expected
 * type. It then runs one constructor, method call or property access and converts the result back
 * with a GenericMarshaler.From call. A caller first obtains an instance handle from the
 * constructor entry point and passes it as arg_self to GetSaveOptions and to the property
 * accessors. Every method except btp_IsAssignable catches failures: PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and a
 * default value is returned.
 */
#pragma warning disable CS1591
#nullable enable
using System;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_LowCode
{
    public static class WrpCs_LowCodeS_FBC230F8
    {
        /// <summary>
        /// Builds a new provider with its parameterless constructor and returns it through
        /// FromNotNullInstance, since a new expression cannot yield null. When a failure is caught,
        /// the returned handle is IntPtr.Zero, so the caller must treat a zero handle as no object.
        /// </summary>
        public static System.IntPtr ctor_000_LowCodeSaveOptionsProviderOfAssembling()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                // The interrupt exception is not passed to ExchangeHost, so within this method the
                // zero handle is the only trace of the interrupt.
                return default;
            }
            catch (System.Exception ex)
            {
                // Any other exception is reported before the zero handle goes back, which lets the
                // caller find out why creation failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_self to the provider and arg_0 to a SplitPartInfo, calls GetSaveOptions and
        /// returns the result as a handle through FromObjInstance. Unlike the constructor, this
        /// path does not use FromNotNullInstance.
        /// </summary>
        public static System.IntPtr call_000_GetSaveOptions(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // arg_self is first cast to the concrete assembling provider and only then viewed
                // as AbstractLowCodeSaveOptionsProvider. A handle to any other provider type
                // therefore fails the first cast with InvalidCastException, which is reported. The
                // SplitPartInfo? cast is only a nullable annotation, and a null from ToObjInstance
                // passes through both casts as null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.AbstractLowCodeSaveOptionsProvider)(Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).GetSaveOptions((Aspose.Cells.LowCode.SplitPartInfo?)(Aspose.Cells.LowCode.SplitPartInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads PathHeader and converts the managed string to a handle with FromString, passing
        /// PyExceptionOrigin.PyInterrupt as FromString's origin argument. Any caught failure
        /// returns a zero handle.
        /// </summary>
        public static System.IntPtr get_PathHeader(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).PathHeader, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The value arrives as a pointer to a PyStringArg, which is why the method is unsafe. It
        /// is converted with GenericMarshaler.ToString before the assignment.
        /// </summary>
        public static unsafe void set_PathHeader(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The ! after ToString only silences the nullable warning and no null check runs.
            // Whatever ToString returns is assigned to PathHeader as-is, and an exception thrown
            // by the property setter is reported like any other.
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).PathHeader = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)!;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                // Setters return nothing, so a reported exception is the only sign that the
                // assignment did not happen.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same conversion path as get_PathHeader but reads PathTail, and also returns
        /// a zero handle on any caught failure.
        /// </summary>
        public static System.IntPtr get_PathTail(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).PathTail, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Mirrors set_PathHeader for PathTail, including the unchecked ! on the converted string.
        /// </summary>
        public static unsafe void set_PathTail(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).PathTail = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)!;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 marshals the return value as a single byte, 0 or 1, not a four-byte
        /// value, so the caller must read exactly one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_UseSheetName(System.IntPtr arg_self)
        {
            try
            {
                return (bool)((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).UseSheetName;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                // An interrupt yields false here, and a reported failure yields false on the next
                // path too. From the return value alone, the caller cannot tell either case from a
                // property that really is false.
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte through I1, matching get_UseSheetName.
        /// Any byte layout other than one byte on the caller side would misread the argument.
        /// </summary>
        public static void set_UseSheetName(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).UseSheetName = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads SheetPrefix the same way the other string getters do, returning a zero handle on
        /// any caught failure.
        /// </summary>
        public static System.IntPtr get_SheetPrefix(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SheetPrefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns SheetPrefix from the converted PyStringArg. As with the other string setters,
        /// the ! performs no runtime null check.
        /// </summary>
        public static unsafe void set_SheetPrefix(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SheetPrefix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)!;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads SplitPartPrefix through FromString, passing the same PyInterrupt origin as the
        /// other string getters.
        /// </summary>
        public static System.IntPtr get_SplitPartPrefix(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SplitPartPrefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns SplitPartPrefix from the converted string. A failure leaves only a reported
        /// exception, since the method returns nothing.
        /// </summary>
        public static unsafe void set_SplitPartPrefix(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SplitPartPrefix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)!;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the int directly with no marshaler conversion. Both failure paths return 0, so 0
        /// is ambiguous: an offset that was set to 0 and a read that threw both come back as 0.
        /// </summary>
        public static int get_SheetIndexOffset(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SheetIndexOffset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Passes the int through unchanged. This method does no range check, so negative or very
        /// large offsets reach the property exactly as given.
        /// </summary>
        public static void set_SheetIndexOffset(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SheetIndexOffset = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like get_SheetIndexOffset, so a result of 0 can mean either a real offset of 0 or
        /// a caught failure.
        /// </summary>
        public static int get_SplitPartIndexOffset(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SplitPartIndexOffset;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns SplitPartIndexOffset without validating it here. Any rejection by the property
        /// surfaces only as a reported exception.
        /// </summary>
        public static void set_SplitPartIndexOffset(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SplitPartIndexOffset = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same one-byte I1 return as the other flag getters. A false result may also come
        /// from a caught failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_BuildPathWithSheetAlways(System.IntPtr arg_self)
        {
            try
            {
                return (bool)((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).BuildPathWithSheetAlways;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The flag arrives as a single byte through I1 and is stored on BuildPathWithSheetAlways.
        /// </summary>
        public static void set_BuildPathWithSheetAlways(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).BuildPathWithSheetAlways = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads BuildPathWithSplitPartAlways as a one-byte bool and returns false on both failure
        /// paths.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_BuildPathWithSplitPartAlways(System.IntPtr arg_self)
        {
            try
            {
                return (bool)((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).BuildPathWithSplitPartAlways;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stores the one-byte flag on BuildPathWithSplitPartAlways. A failure is visible only
        /// through ExchangeHost.
        /// </summary>
        public static void set_BuildPathWithSplitPartAlways(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).BuildPathWithSplitPartAlways = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the current template object as a handle through FromObjInstance, or a zero
        /// handle on a caught failure.
        /// </summary>
        public static System.IntPtr get_SaveOptionsTemplate(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SaveOptionsTemplate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a LowCodeSaveOptions or a type derived from it. Any other object
        /// makes the cast throw InvalidCastException, which is reported and leaves the template
        /// unassigned. A null from ToObjInstance casts to null and is assigned as null.
        /// </summary>
        public static void set_SaveOptionsTemplate(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self)).SaveOptionsTemplate = (Aspose.Cells.LowCode.LowCodeSaveOptions?)(Aspose.Cells.LowCode.LowCodeSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to treat a variant argument as this type and returns one of three codes. It
        /// returns 1 after writing a handle to *argOut_1, 0 when the value has another type, and -1
        /// after a caught exception. For example, a variant holding a SplitPartInfo yields 0 and
        /// leaves *argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_result = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null goes through
                // FromObjInstance and 1 is returned, so null is accepted where this type is
                // expected.
                if (var_result == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_result).ToPointer();
                    return 1;
                }

                // The is pattern also matches subclasses, so an instance of a derived type returns
                // 1 as well.
                if (var_result is Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling io_result)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(io_result).ToPointer();
                    return 1;
                }

                // On a type mismatch *argOut_1 is never written, so the caller must not read it
                // after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Does the same test as btp_CastTo but takes an object handle resolved with
        /// ToNotNullInstance instead of a variant, so there is no separate null branch. It returns
        /// 1, 0 or -1 on the same terms.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling io_result)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(io_result).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A pure type test that returns 1 or 0 and produces no handle. The method has no try
        /// block, so this method neither catches nor reports an exception from ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this casts directly without testing first, so a handle of the wrong
        /// type throws InvalidCastException. That case and every other caught failure return 0, so
        /// only a reported exception separates a type mismatch from other errors, and an interrupt
        /// leaves no report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for LowCodeSaveOptionsProviderOfAssembling
        /// into *argOut_0 and returns 1. A 0 means a failure was caught before the output was
        /// written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LowCode.LowCodeSaveOptionsProviderOfAssembling)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {   
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
