/*
 * Exposes an Aspose.Words CompatibilityOptions object to a host outside managed code through flat
 * static entry points that take an IntPtr handle for the object. Each property accessor resolves
 * the handle with GenericMarshaler.ToObjInstance, casts the result to CompatibilityOptions, and
 * reads or writes one bool property; OptimizeFor works the same way with an enum argument. Every
 * entry point except btp_IsAssignable catches all exceptions so none crosses back to the caller:
 * PyInterruptContextException is dropped silently and any other exception is passed to
 * ExchangeHost.ReportException, after which a default (false, 0 or -1) is returned. The btp_
 * functions do type checks and conversions, writing a handle through an output pointer and
 * returning an int status. The class holds no fields, so calls need no set order beyond passing a
 * handle that resolves to a CompatibilityOptions.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>WrpCs module, class, method, function or structure.</para>
    /// <para>Aspose.Words.Settings.CompatibilityOptions</para>
    /// </summary>
    public static class WrpCs_Compatib_A6AB8ACD
    {
        /// <summary>
        /// <para>Original method:</para>
        /// <para><code>OptimizeFor(arg_0: Aspose.Words.Settings.MsWordVersion) -> None</code></para>
        /// </summary>
        public static void call_000_OptimizeFor(System.IntPtr arg_self, int arg_0)
        {
            // The int from the caller is cast straight to MsWordVersion; C# enum casts do not
            // check membership, so a number with no named member still reaches OptimizeFor, which
            // alone decides how to treat it. The method returns void, so the caller gets no
            // status: an interrupt is dropped without a report and any other exception, including
            // an InvalidCastException from a handle of another type, is handed to
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).OptimizeFor((Aspose.Words.Settings.MsWordVersion)arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>NoTabHangInd: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_NoTabHangInd(System.IntPtr arg_self)
        {
            // The whole body sits in the try so no exception crosses back to the caller; on
            // failure this getter returns false for NoTabHangInd, the same value a stored false
            // would give.
            try
            {
                // ToObjInstance resolves arg_self and the cast demands a CompatibilityOptions; a
                // handle to any other type throws InvalidCastException, which the general catch
                // reports before returning false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).NoTabHangInd;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>NoTabHangInd: bool</code></para>
        /// </summary>
        public static void set_NoTabHangInd(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // arg_0 arrives as a single byte under the I1 attribute, so any nonzero byte reads as
            // true; it is assigned to NoTabHangInd with no check here, and the void return carries
            // no status back.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).NoTabHangInd = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>NoSpaceRaiseLower: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_NoSpaceRaiseLower(System.IntPtr arg_self)
        {
            // The interrupt catch comes first and returns false without a report; C# requires this
            // narrower catch to precede the general one, since the reverse order does not compile.
            try
            {
                // NoSpaceRaiseLower is read from the object on each call; nothing is cached in
                // this class, so repeated calls each go through the handle lookup and the cast.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).NoSpaceRaiseLower;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>NoSpaceRaiseLower: bool</code></para>
        /// </summary>
        public static void set_NoSpaceRaiseLower(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // A wrong-type handle makes the cast throw before anything is assigned, so
            // NoSpaceRaiseLower keeps its previous value; the exception goes to
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).NoSpaceRaiseLower = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SuppressSpBfAfterPgBrk: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SuppressSpBfAfterPgBrk(System.IntPtr arg_self)
        {
            // The return value alone cannot tell a real false SuppressSpBfAfterPgBrk from a caught
            // failure; only the general catch also calls ExchangeHost.ReportException.
            try
            {
                // The bool leaves as one byte because of the I1 return attribute, true as 1 and
                // false as 0, rather than the four-byte form used for bool by default in interop.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SuppressSpBfAfterPgBrk;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SuppressSpBfAfterPgBrk: bool</code></para>
        /// </summary>
        public static void set_SuppressSpBfAfterPgBrk(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // An interrupt raised while setting SuppressSpBfAfterPgBrk is swallowed without a
            // report and other exceptions are reported; in both cases the caller just sees a
            // normal return.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SuppressSpBfAfterPgBrk = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>WrapTrailSpaces: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_WrapTrailSpaces(System.IntPtr arg_self)
        {
            // Failures while reading WrapTrailSpaces end in false: an interrupt quietly, any other
            // exception after it has been handed to ExchangeHost.ReportException.
            try
            {
                // If arg_self resolves to null, the cast lets null through and reading
                // WrapTrailSpaces throws NullReferenceException, which the general catch reports
                // before returning false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).WrapTrailSpaces;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>WrapTrailSpaces: bool</code></para>
        /// </summary>
        public static void set_WrapTrailSpaces(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The assignment is the whole effect: nothing is read back, so whether WrapTrailSpaces
            // took arg_0 can only be seen by calling get_WrapTrailSpaces afterwards.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).WrapTrailSpaces = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>PrintColBlack: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_PrintColBlack(System.IntPtr arg_self)
        {
            // Guarding the whole body keeps exceptions on the managed side; a failed read of
            // PrintColBlack yields false.
            try
            {
                // The cast to CompatibilityOptions is checked at run time; a mismatched handle
                // throws InvalidCastException and this getter then returns false after the report.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintColBlack;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>PrintColBlack: bool</code></para>
        /// </summary>
        public static void set_PrintColBlack(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Under the I1 attribute the incoming byte 0 sets PrintColBlack to false and any other
            // byte sets it to true; no range check applies.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintColBlack = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>NoColumnBalance: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_NoColumnBalance(System.IntPtr arg_self)
        {
            // The interrupt catch returns false with no call to ExchangeHost, so an interrupted
            // read looks exactly like a stored false to the caller.
            try
            {
                // NoColumnBalance is fetched fresh from the wrapped object on every call; this
                // class keeps no copy of it.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).NoColumnBalance;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>NoColumnBalance: bool</code></para>
        /// </summary>
        public static void set_NoColumnBalance(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // If the cast fails, NoColumnBalance is never touched; the InvalidCastException is
            // passed to ExchangeHost.ReportException and the setter returns normally.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).NoColumnBalance = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>ConvMailMergeEsc: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_ConvMailMergeEsc(System.IntPtr arg_self)
        {
            // A false return for ConvMailMergeEsc may be the stored value or a caught failure; the
            // report made in the general catch is what sets them apart.
            try
            {
                // The I1 return attribute sends ConvMailMergeEsc back as a single byte: 1 for
                // true, 0 for false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvMailMergeEsc;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>ConvMailMergeEsc: bool</code></para>
        /// </summary>
        public static void set_ConvMailMergeEsc(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Both catch clauses end the setter normally, so a failed write of ConvMailMergeEsc
            // returns to the caller like a successful one.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvMailMergeEsc = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SuppressTopSpacing: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SuppressTopSpacing(System.IntPtr arg_self)
        {
            // Any failure while reading SuppressTopSpacing becomes false; interrupts are not
            // reported, other exceptions are.
            try
            {
                // A handle that resolves to null gives a null reference after the cast, so the
                // property read throws NullReferenceException and ends in the general catch.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SuppressTopSpacing;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SuppressTopSpacing: bool</code></para>
        /// </summary>
        public static void set_SuppressTopSpacing(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The value goes straight into SuppressTopSpacing; this setter neither validates it
            // nor confirms that it was stored.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SuppressTopSpacing = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseSingleBorderforContiguousCells: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UseSingleBorderforContiguousCells(System.IntPtr arg_self)
        {
            // No exception escapes this getter; the try spans the whole lookup, cast and read of
            // UseSingleBorderforContiguousCells.
            try
            {
                // ToObjInstance turns arg_self back into the managed object, and the explicit cast
                // throws InvalidCastException for any other type, which the general catch reports.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseSingleBorderforContiguousCells;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseSingleBorderforContiguousCells: bool</code></para>
        /// </summary>
        public static void set_UseSingleBorderforContiguousCells(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // arg_0 is marshaled from one byte, nonzero meaning true, and written to
            // UseSingleBorderforContiguousCells unchanged.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseSingleBorderforContiguousCells = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>TransparentMetafiles: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_TransparentMetafiles(System.IntPtr arg_self)
        {
            // Placing the interrupt catch before the general one keeps interrupts from being
            // reported; swapping them would not compile in C#.
            try
            {
                // TransparentMetafiles is not cached; each call re-resolves the handle and reads
                // the property anew.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).TransparentMetafiles;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>TransparentMetafiles: bool</code></para>
        /// </summary>
        public static void set_TransparentMetafiles(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // A mismatched handle stops the set at the cast, leaving TransparentMetafiles as it
            // was and reporting the exception.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).TransparentMetafiles = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>ShowBreaksInFrames: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_ShowBreaksInFrames(System.IntPtr arg_self)
        {
            // A caller cannot tell a false ShowBreaksInFrames from a failed read by the result;
            // only the general catch also produces a report.
            try
            {
                // The return travels as one byte per the I1 attribute, so the caller must read a
                // single byte, not a four-byte int.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowBreaksInFrames;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>ShowBreaksInFrames: bool</code></para>
        /// </summary>
        public static void set_ShowBreaksInFrames(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Exceptions from this set, whether from the lookup, the cast or the property, are
            // caught; only non-interrupt ones reach ExchangeHost.ReportException.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).ShowBreaksInFrames = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SwapBordersFacingPgs: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SwapBordersFacingPgs(System.IntPtr arg_self)
        {
            // Reading SwapBordersFacingPgs fails to false in both catch branches; only the general
            // one reports.
            try
            {
                // A null object from the handle lookup makes the read throw
                // NullReferenceException, which ends in false via the general catch.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SwapBordersFacingPgs;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SwapBordersFacingPgs: bool</code></para>
        /// </summary>
        public static void set_SwapBordersFacingPgs(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Nothing is returned or read back after assigning SwapBordersFacingPgs, so a caller
            // that needs confirmation must call the getter.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SwapBordersFacingPgs = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotLeaveBackslashAlone: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotLeaveBackslashAlone(System.IntPtr arg_self)
        {
            // The try covers the full read of DoNotLeaveBackslashAlone, so every failure becomes a
            // false result instead of an exception on the caller's side.
            try
            {
                // The runtime-checked cast rejects handles of other types with
                // InvalidCastException, reported before false is returned.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotLeaveBackslashAlone;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotLeaveBackslashAlone: bool</code></para>
        /// </summary>
        public static void set_DoNotLeaveBackslashAlone(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // With I1 marshaling, a zero byte clears DoNotLeaveBackslashAlone and every other byte
            // value sets it.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotLeaveBackslashAlone = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotExpandShiftReturn: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotExpandShiftReturn(System.IntPtr arg_self)
        {
            // An interrupt during this read gives false with no report, which matches a stored
            // false value.
            try
            {
                // DoNotExpandShiftReturn is read straight from the live object each time; this
                // class holds no state of its own.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotExpandShiftReturn;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotExpandShiftReturn: bool</code></para>
        /// </summary>
        public static void set_DoNotExpandShiftReturn(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // A failed cast means DoNotExpandShiftReturn is never assigned; the exception is
            // reported and the void return gives no sign of it.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotExpandShiftReturn = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UlTrailSpace: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UlTrailSpace(System.IntPtr arg_self)
        {
            // The result alone does not separate a stored false UlTrailSpace from a caught
            // exception; the report in the general catch does.
            try
            {
                // The I1 return attribute makes the managed bool cross as one byte, 1 or 0.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UlTrailSpace;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UlTrailSpace: bool</code></para>
        /// </summary>
        public static void set_UlTrailSpace(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Caught exceptions end the setter silently for interrupts and with a report
            // otherwise; the caller gets a normal return either way.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UlTrailSpace = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>BalanceSingleByteDoubleByteWidth: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_BalanceSingleByteDoubleByteWidth(System.IntPtr arg_self)
        {
            // Every failure path of this getter returns false for
            // BalanceSingleByteDoubleByteWidth; interrupts skip the report.
            try
            {
                // If ToObjInstance yields null, the cast keeps null and the member read throws
                // NullReferenceException, caught and reported below.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).BalanceSingleByteDoubleByteWidth;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>BalanceSingleByteDoubleByteWidth: bool</code></para>
        /// </summary>
        public static void set_BalanceSingleByteDoubleByteWidth(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming value is stored without checks, and nothing after the assignment
            // confirms that BalanceSingleByteDoubleByteWidth changed.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).BalanceSingleByteDoubleByteWidth = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SuppressSpacingAtTopOfPage: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SuppressSpacingAtTopOfPage(System.IntPtr arg_self)
        {
            // Guarding the whole body means a failed read of SuppressSpacingAtTopOfPage reaches
            // the caller as false, never as an exception.
            try
            {
                // A handle to another type fails the cast with InvalidCastException; the general
                // catch reports it and this returns false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SuppressSpacingAtTopOfPage;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SuppressSpacingAtTopOfPage: bool</code></para>
        /// </summary>
        public static void set_SuppressSpacingAtTopOfPage(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The I1 parameter attribute turns the one incoming byte into arg_0, zero as false and
            // anything else as true.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SuppressSpacingAtTopOfPage = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SpacingInWholePoints: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SpacingInWholePoints(System.IntPtr arg_self)
        {
            // The narrower interrupt catch must come before the general one; C# rejects a catch
            // that an earlier broader catch already covers.
            try
            {
                // SpacingInWholePoints is read on every call without caching, so each call pays
                // for the handle lookup and the cast.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SpacingInWholePoints;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SpacingInWholePoints: bool</code></para>
        /// </summary>
        public static void set_SpacingInWholePoints(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Should the cast fail, SpacingInWholePoints keeps its old value and
            // ExchangeHost.ReportException receives the exception.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SpacingInWholePoints = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>PrintBodyTextBeforeHeader: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_PrintBodyTextBeforeHeader(System.IntPtr arg_self)
        {
            // A false PrintBodyTextBeforeHeader and a failed read look the same to the caller;
            // only the general catch files a report.
            try
            {
                // The bool crosses back as one byte under the I1 return attribute, matching the
                // single byte the setter takes in.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintBodyTextBeforeHeader;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>PrintBodyTextBeforeHeader: bool</code></para>
        /// </summary>
        public static void set_PrintBodyTextBeforeHeader(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // All exceptions end inside the setter, so writing PrintBodyTextBeforeHeader never
            // throws into the caller.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).PrintBodyTextBeforeHeader = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>NoLeading: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_NoLeading(System.IntPtr arg_self)
        {
            // Both catch branches return false for NoLeading; only the general one hands the
            // exception to ExchangeHost.
            try
            {
                // A handle resolving to null gives NullReferenceException on the read of
                // NoLeading, caught and turned into false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).NoLeading;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>NoLeading: bool</code></para>
        /// </summary>
        public static void set_NoLeading(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The value is written as given; a caller that needs to know NoLeading changed must
            // read it back through get_NoLeading.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).NoLeading = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SpaceForUL: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SpaceForUL(System.IntPtr arg_self)
        {
            // The try spans lookup, cast and read, so no failure while reading SpaceForUL escapes
            // as an exception.
            try
            {
                // The explicit cast throws InvalidCastException for a handle of another type,
                // which is reported before false returns.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SpaceForUL;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SpaceForUL: bool</code></para>
        /// </summary>
        public static void set_SpaceForUL(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Under I1 marshaling one byte sets SpaceForUL: 0 gives false, 1 or any other value
            // gives true.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SpaceForUL = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>MWSmallCaps: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_MWSmallCaps(System.IntPtr arg_self)
        {
            // An interrupt yields false with no report, so an interrupted read of MWSmallCaps
            // looks like a stored false.
            try
            {
                // MWSmallCaps comes straight from the object; this static class keeps no copy
                // between calls.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).MWSmallCaps;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>MWSmallCaps: bool</code></para>
        /// </summary>
        public static void set_MWSmallCaps(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // A failed cast leaves MWSmallCaps untouched; the exception is reported and the setter
            // returns as usual.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).MWSmallCaps = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SuppressTopSpacingWP: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SuppressTopSpacingWP(System.IntPtr arg_self)
        {
            // The return value alone cannot mark a failure of this read; the report in the general
            // catch is what records it.
            try
            {
                // The I1 attribute fixes the return at one byte, so the caller reads
                // SuppressTopSpacingWP as 0 or 1.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SuppressTopSpacingWP;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SuppressTopSpacingWP: bool</code></para>
        /// </summary>
        public static void set_SuppressTopSpacingWP(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Interrupts during the set are dropped without a report and other exceptions are
            // reported; the caller sees a normal return in both cases.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SuppressTopSpacingWP = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>TruncateFontHeightsLikeWP6: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_TruncateFontHeightsLikeWP6(System.IntPtr arg_self)
        {
            // Failure to read TruncateFontHeightsLikeWP6 yields false from either catch; only the
            // general one reports.
            try
            {
                // If the handle resolves to null, the property read throws NullReferenceException
                // and the general catch returns false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).TruncateFontHeightsLikeWP6;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>TruncateFontHeightsLikeWP6: bool</code></para>
        /// </summary>
        public static void set_TruncateFontHeightsLikeWP6(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // No validation or read-back surrounds this assignment; TruncateFontHeightsLikeWP6
            // simply takes arg_0.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).TruncateFontHeightsLikeWP6 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SubFontBySize: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SubFontBySize(System.IntPtr arg_self)
        {
            // No exception leaves this getter; a failed read of SubFontBySize comes back as false.
            try
            {
                // The runtime cast rejects handles to any other type with InvalidCastException,
                // which is reported before false returns.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SubFontBySize;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SubFontBySize: bool</code></para>
        /// </summary>
        public static void set_SubFontBySize(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The single incoming byte is read as true unless it is zero, and that value goes to
            // SubFontBySize.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SubFontBySize = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>LineWrapLikeWord6: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_LineWrapLikeWord6(System.IntPtr arg_self)
        {
            // The interrupt catch sits ahead of the general catch so interrupts are not reported;
            // C# does not compile the reverse order.
            try
            {
                // LineWrapLikeWord6 is read fresh each time; nothing in this class caches it.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).LineWrapLikeWord6;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>LineWrapLikeWord6: bool</code></para>
        /// </summary>
        public static void set_LineWrapLikeWord6(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // A wrong-type handle stops the set at the cast, so LineWrapLikeWord6 is left
            // unchanged and the exception is reported.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).LineWrapLikeWord6 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotSuppressParagraphBorders: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotSuppressParagraphBorders(System.IntPtr arg_self)
        {
            // A false DoNotSuppressParagraphBorders cannot be told from a failed read by the
            // return value; only the general catch reports.
            try
            {
                // The bool leaves as one byte under the I1 return attribute, 1 for true and 0 for
                // false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotSuppressParagraphBorders;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotSuppressParagraphBorders: bool</code></para>
        /// </summary>
        public static void set_DoNotSuppressParagraphBorders(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Every exception in this setter is caught, so a failed write returns to the caller
            // like a successful one.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotSuppressParagraphBorders = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>NoExtraLineSpacing: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_NoExtraLineSpacing(System.IntPtr arg_self)
        {
            // Both catches give false for NoExtraLineSpacing; an interrupt skips the report that
            // other exceptions get.
            try
            {
                // A null object from the handle makes this read throw NullReferenceException,
                // which ends in false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).NoExtraLineSpacing;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>NoExtraLineSpacing: bool</code></para>
        /// </summary>
        public static void set_NoExtraLineSpacing(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The assignment is the only effect; confirming that NoExtraLineSpacing changed needs
            // a call to get_NoExtraLineSpacing.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).NoExtraLineSpacing = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SuppressBottomSpacing: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SuppressBottomSpacing(System.IntPtr arg_self)
        {
            // The try around the whole body turns any failure while reading SuppressBottomSpacing
            // into a false result.
            try
            {
                // Handles to other types fail the explicit cast with InvalidCastException,
                // reported by the general catch.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SuppressBottomSpacing;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SuppressBottomSpacing: bool</code></para>
        /// </summary>
        public static void set_SuppressBottomSpacing(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // I1 marshaling makes a zero byte clear SuppressBottomSpacing and any other byte set
            // it.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SuppressBottomSpacing = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>WPSpaceWidth: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_WPSpaceWidth(System.IntPtr arg_self)
        {
            // Interrupts return false without a report, so an interrupted read looks like a stored
            // false WPSpaceWidth.
            try
            {
                // WPSpaceWidth is taken from the live object on each call, with no caching here.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).WPSpaceWidth;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>WPSpaceWidth: bool</code></para>
        /// </summary>
        public static void set_WPSpaceWidth(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // If the cast throws, WPSpaceWidth is never assigned and the caller gets a normal
            // return after the report.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).WPSpaceWidth = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>WPJustification: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_WPJustification(System.IntPtr arg_self)
        {
            // The result alone does not show whether reading WPJustification failed; only the
            // general catch reports.
            try
            {
                // One byte crosses back per the I1 attribute, so a false WPJustification arrives
                // as 0 and a true one as 1.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).WPJustification;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>WPJustification: bool</code></para>
        /// </summary>
        public static void set_WPJustification(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Interrupts are swallowed silently and other exceptions reported; in both cases the
            // void setter returns normally.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).WPJustification = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UsePrinterMetrics: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UsePrinterMetrics(System.IntPtr arg_self)
        {
            // Every failure while reading UsePrinterMetrics becomes false, with a report only
            // outside the interrupt case.
            try
            {
                // If arg_self resolves to null, reading UsePrinterMetrics throws
                // NullReferenceException, caught and turned into false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UsePrinterMetrics;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UsePrinterMetrics: bool</code></para>
        /// </summary>
        public static void set_UsePrinterMetrics(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The value is stored as given; nothing here checks or reads back UsePrinterMetrics.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UsePrinterMetrics = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>ShapeLayoutLikeWW8: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_ShapeLayoutLikeWW8(System.IntPtr arg_self)
        {
            // No exception crosses back from this getter; a failed read of ShapeLayoutLikeWW8
            // gives false.
            try
            {
                // The checked cast throws InvalidCastException for a handle of another type, which
                // the general catch reports.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).ShapeLayoutLikeWW8;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>ShapeLayoutLikeWW8: bool</code></para>
        /// </summary>
        public static void set_ShapeLayoutLikeWW8(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The one incoming byte is true unless zero, and it is written unchanged to
            // ShapeLayoutLikeWW8.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).ShapeLayoutLikeWW8 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>FootnoteLayoutLikeWW8: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_FootnoteLayoutLikeWW8(System.IntPtr arg_self)
        {
            // The narrower interrupt catch must come first; C# rejects a catch already covered by
            // an earlier System.Exception catch.
            try
            {
                // FootnoteLayoutLikeWW8 is read anew each call; this class stores no copy.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).FootnoteLayoutLikeWW8;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>FootnoteLayoutLikeWW8: bool</code></para>
        /// </summary>
        public static void set_FootnoteLayoutLikeWW8(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // A failed cast leaves FootnoteLayoutLikeWW8 as it was, and the exception goes to
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).FootnoteLayoutLikeWW8 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotUseHTMLParagraphAutoSpacing: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotUseHTMLParagraphAutoSpacing(System.IntPtr arg_self)
        {
            // A false DoNotUseHTMLParagraphAutoSpacing and a failed read return the same value;
            // only the general catch reports.
            try
            {
                // The I1 return attribute makes this bool one byte wide on the caller's side.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotUseHTMLParagraphAutoSpacing;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotUseHTMLParagraphAutoSpacing: bool</code></para>
        /// </summary>
        public static void set_DoNotUseHTMLParagraphAutoSpacing(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // All exceptions are caught here, so setting DoNotUseHTMLParagraphAutoSpacing never
            // throws into the caller.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotUseHTMLParagraphAutoSpacing = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>AdjustLineHeightInTable: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_AdjustLineHeightInTable(System.IntPtr arg_self)
        {
            // Either catch returns false for AdjustLineHeightInTable; only the general catch hands
            // the exception on for a report.
            try
            {
                // A null object behind the handle makes this read throw NullReferenceException,
                // which ends in false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).AdjustLineHeightInTable;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>AdjustLineHeightInTable: bool</code></para>
        /// </summary>
        public static void set_AdjustLineHeightInTable(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // No check or read-back follows the assignment; a caller confirms
            // AdjustLineHeightInTable only through the getter.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).AdjustLineHeightInTable = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>ForgetLastTabAlignment: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_ForgetLastTabAlignment(System.IntPtr arg_self)
        {
            // The try covers lookup, cast and read, so failures while reading
            // ForgetLastTabAlignment come back as false.
            try
            {
                // A handle to any other type fails the runtime cast with InvalidCastException,
                // which is reported before false is returned.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).ForgetLastTabAlignment;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>ForgetLastTabAlignment: bool</code></para>
        /// </summary>
        public static void set_ForgetLastTabAlignment(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // I1 marshaling reads the incoming byte as false when zero and true otherwise, then
            // ForgetLastTabAlignment takes it.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).ForgetLastTabAlignment = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>AutoSpaceLikeWord95: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_AutoSpaceLikeWord95(System.IntPtr arg_self)
        {
            // Interrupts yield false without a report, the same value a stored false
            // AutoSpaceLikeWord95 gives.
            try
            {
                // AutoSpaceLikeWord95 comes from the live object on each call; nothing is cached
                // in this class.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoSpaceLikeWord95;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>AutoSpaceLikeWord95: bool</code></para>
        /// </summary>
        public static void set_AutoSpaceLikeWord95(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // If the cast fails, AutoSpaceLikeWord95 is never assigned; the exception is reported
            // and the setter returns normally.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoSpaceLikeWord95 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>AlignTablesRowByRow: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_AlignTablesRowByRow(System.IntPtr arg_self)
        {
            // The return value cannot signal a failed read of AlignTablesRowByRow; the report in
            // the general catch is the record of it.
            try
            {
                // One byte goes back under the I1 attribute, 1 for true and 0 for false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).AlignTablesRowByRow;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>AlignTablesRowByRow: bool</code></para>
        /// </summary>
        public static void set_AlignTablesRowByRow(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Interrupts are dropped and other exceptions reported; the void return looks the same
            // whether the set worked or not.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).AlignTablesRowByRow = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>LayoutRawTableWidth: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_LayoutRawTableWidth(System.IntPtr arg_self)
        {
            // A failed read of LayoutRawTableWidth gives false from both catches; only the general
            // catch reports.
            try
            {
                // If arg_self resolves to null, reading LayoutRawTableWidth throws
                // NullReferenceException and the general catch returns false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).LayoutRawTableWidth;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>LayoutRawTableWidth: bool</code></para>
        /// </summary>
        public static void set_LayoutRawTableWidth(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The value goes straight into LayoutRawTableWidth without checks, and nothing
            // confirms the write.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).LayoutRawTableWidth = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>LayoutTableRowsApart: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_LayoutTableRowsApart(System.IntPtr arg_self)
        {
            // Guarding the whole body keeps every exception from reading LayoutTableRowsApart on
            // the managed side, returning false instead.
            try
            {
                // The explicit cast demands a CompatibilityOptions; any other type throws
                // InvalidCastException, reported below.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).LayoutTableRowsApart;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>LayoutTableRowsApart: bool</code></para>
        /// </summary>
        public static void set_LayoutTableRowsApart(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The single byte from the caller becomes arg_0 under I1, true for any nonzero value,
            // and LayoutTableRowsApart takes it.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).LayoutTableRowsApart = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseWord97LineBreakRules: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UseWord97LineBreakRules(System.IntPtr arg_self)
        {
            // The interrupt catch must stay ahead of the general catch, which would otherwise
            // cover it and fail to compile.
            try
            {
                // UseWord97LineBreakRules is read from the object on each call without caching.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseWord97LineBreakRules;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseWord97LineBreakRules: bool</code></para>
        /// </summary>
        public static void set_UseWord97LineBreakRules(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // A mismatched handle stops the set at the cast, so UseWord97LineBreakRules keeps its
            // value while the exception is reported.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseWord97LineBreakRules = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotBreakWrappedTables: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotBreakWrappedTables(System.IntPtr arg_self)
        {
            // False from this getter may be the stored DoNotBreakWrappedTables or a caught
            // failure; the report is what tells them apart.
            try
            {
                // The I1 return attribute sends the result as one byte, 0 or 1.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotBreakWrappedTables;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotBreakWrappedTables: bool</code></para>
        /// </summary>
        public static void set_DoNotBreakWrappedTables(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Every exception is caught within the setter, so the caller always gets a normal
            // return from setting DoNotBreakWrappedTables.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotBreakWrappedTables = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotSnapToGridInCell: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotSnapToGridInCell(System.IntPtr arg_self)
        {
            // Both catches return false for DoNotSnapToGridInCell; the interrupt path makes no
            // report.
            try
            {
                // A null object from the handle lookup makes this read throw
                // NullReferenceException, caught and turned into false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotSnapToGridInCell;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotSnapToGridInCell: bool</code></para>
        /// </summary>
        public static void set_DoNotSnapToGridInCell(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // No validation surrounds the assignment; reading back DoNotSnapToGridInCell is the
            // only way to confirm it.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotSnapToGridInCell = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SelectFldWithFirstOrLastChar: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SelectFldWithFirstOrLastChar(System.IntPtr arg_self)
        {
            // The try spans the whole read, so failures for SelectFldWithFirstOrLastChar reach the
            // caller as false.
            try
            {
                // A handle to another type fails the runtime cast with InvalidCastException, which
                // the general catch reports.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SelectFldWithFirstOrLastChar;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SelectFldWithFirstOrLastChar: bool</code></para>
        /// </summary>
        public static void set_SelectFldWithFirstOrLastChar(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Under I1 the incoming byte 0 clears SelectFldWithFirstOrLastChar; any other byte
            // sets it.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SelectFldWithFirstOrLastChar = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>ApplyBreakingRules: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_ApplyBreakingRules(System.IntPtr arg_self)
        {
            // An interrupted read returns false with no report, the same as a stored false
            // ApplyBreakingRules.
            try
            {
                // ApplyBreakingRules is read afresh each time through the handle; this class keeps
                // nothing between calls.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyBreakingRules;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>ApplyBreakingRules: bool</code></para>
        /// </summary>
        public static void set_ApplyBreakingRules(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // If the cast throws, ApplyBreakingRules is never assigned, and the exception is
            // reported before a normal return.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).ApplyBreakingRules = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotWrapTextWithPunct: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotWrapTextWithPunct(System.IntPtr arg_self)
        {
            // The result alone does not show a failed read of DoNotWrapTextWithPunct; only the
            // general catch reports it.
            try
            {
                // The bool crosses as one byte under the I1 return attribute, matching the
                // one-byte setter parameter.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotWrapTextWithPunct;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotWrapTextWithPunct: bool</code></para>
        /// </summary>
        public static void set_DoNotWrapTextWithPunct(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Interrupts are swallowed and other exceptions reported; either way the setter gives
            // no status back.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotWrapTextWithPunct = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotUseEastAsianBreakRules: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotUseEastAsianBreakRules(System.IntPtr arg_self)
        {
            // Failures reading DoNotUseEastAsianBreakRules end in false, with a report except for
            // interrupts.
            try
            {
                // If the handle resolves to null, the read throws NullReferenceException and ends
                // in false via the general catch.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotUseEastAsianBreakRules;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotUseEastAsianBreakRules: bool</code></para>
        /// </summary>
        public static void set_DoNotUseEastAsianBreakRules(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The assignment is the only step; DoNotUseEastAsianBreakRules is neither checked nor
            // read back here.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotUseEastAsianBreakRules = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseWord2002TableStyleRules: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UseWord2002TableStyleRules(System.IntPtr arg_self)
        {
            // No exception from reading UseWord2002TableStyleRules crosses back to the caller;
            // failure gives false.
            try
            {
                // The checked cast throws InvalidCastException for a handle of another type, which
                // is reported before false returns.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseWord2002TableStyleRules;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseWord2002TableStyleRules: bool</code></para>
        /// </summary>
        public static void set_UseWord2002TableStyleRules(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // One incoming byte, true unless zero under I1, is written unchanged to
            // UseWord2002TableStyleRules.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseWord2002TableStyleRules = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>GrowAutofit: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_GrowAutofit(System.IntPtr arg_self)
        {
            // The interrupt catch precedes the general one so interrupts go unreported; the
            // reverse order does not compile in C#.
            try
            {
                // GrowAutofit is read on every call with no caching in this class.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).GrowAutofit;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>GrowAutofit: bool</code></para>
        /// </summary>
        public static void set_GrowAutofit(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // A failed cast leaves GrowAutofit unchanged, and the exception goes to
            // ExchangeHost.ReportException.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).GrowAutofit = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseNormalStyleForList: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UseNormalStyleForList(System.IntPtr arg_self)
        {
            // A false UseNormalStyleForList and a failed read look alike to the caller; only the
            // general catch reports.
            try
            {
                // The I1 attribute makes the returned bool a single byte, 1 for true and 0 for
                // false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseNormalStyleForList;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseNormalStyleForList: bool</code></para>
        /// </summary>
        public static void set_UseNormalStyleForList(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // All exceptions stay inside the setter, so writing UseNormalStyleForList returns
            // normally even when it fails.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseNormalStyleForList = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotUseIndentAsNumberingTabStop: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotUseIndentAsNumberingTabStop(System.IntPtr arg_self)
        {
            // Both catches give false for DoNotUseIndentAsNumberingTabStop; only the general catch
            // reports.
            try
            {
                // A null object behind arg_self makes the read throw NullReferenceException, which
                // the general catch turns into false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotUseIndentAsNumberingTabStop;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotUseIndentAsNumberingTabStop: bool</code></para>
        /// </summary>
        public static void set_DoNotUseIndentAsNumberingTabStop(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The value is stored without checks, and nothing reads
            // DoNotUseIndentAsNumberingTabStop back to confirm it.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotUseIndentAsNumberingTabStop = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseAltKinsokuLineBreakRules: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UseAltKinsokuLineBreakRules(System.IntPtr arg_self)
        {
            // The try guards the whole read, so any failure for UseAltKinsokuLineBreakRules comes
            // back as false.
            try
            {
                // A handle to any other type makes the explicit cast throw InvalidCastException,
                // reported before false returns.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseAltKinsokuLineBreakRules;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseAltKinsokuLineBreakRules: bool</code></para>
        /// </summary>
        public static void set_UseAltKinsokuLineBreakRules(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Under I1, a zero byte clears UseAltKinsokuLineBreakRules and any other byte sets it.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseAltKinsokuLineBreakRules = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>AllowSpaceOfSameStyleInTable: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_AllowSpaceOfSameStyleInTable(System.IntPtr arg_self)
        {
            // An interrupt returns false with no report, matching a stored false
            // AllowSpaceOfSameStyleInTable.
            try
            {
                // AllowSpaceOfSameStyleInTable is read from the live object each time; nothing is
                // cached here.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowSpaceOfSameStyleInTable;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>AllowSpaceOfSameStyleInTable: bool</code></para>
        /// </summary>
        public static void set_AllowSpaceOfSameStyleInTable(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // If the cast throws, AllowSpaceOfSameStyleInTable is never assigned; the exception is
            // reported and the setter returns.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).AllowSpaceOfSameStyleInTable = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotSuppressIndentation: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotSuppressIndentation(System.IntPtr arg_self)
        {
            // The return value cannot mark a failed read of DoNotSuppressIndentation; the general
            // catch's report does.
            try
            {
                // One byte returns under the I1 attribute, so the caller reads
                // DoNotSuppressIndentation as 0 or 1.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotSuppressIndentation;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotSuppressIndentation: bool</code></para>
        /// </summary>
        public static void set_DoNotSuppressIndentation(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Interrupts are dropped silently and other exceptions reported; the void return is
            // the same in every case.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotSuppressIndentation = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotAutofitConstrainedTables: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotAutofitConstrainedTables(System.IntPtr arg_self)
        {
            // Failures reading DoNotAutofitConstrainedTables end in false, reported only outside
            // the interrupt case.
            try
            {
                // If ToObjInstance yields null, reading the property throws
                // NullReferenceException, caught and turned into false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotAutofitConstrainedTables;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotAutofitConstrainedTables: bool</code></para>
        /// </summary>
        public static void set_DoNotAutofitConstrainedTables(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // No check or read-back follows; confirming DoNotAutofitConstrainedTables needs a call
            // to its getter.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotAutofitConstrainedTables = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>AutofitToFirstFixedWidthCell: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_AutofitToFirstFixedWidthCell(System.IntPtr arg_self)
        {
            // No exception leaves this getter; a failed read of AutofitToFirstFixedWidthCell gives
            // false.
            try
            {
                // The runtime cast throws InvalidCastException for a mismatched handle, reported
                // by the general catch before false returns.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).AutofitToFirstFixedWidthCell;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>AutofitToFirstFixedWidthCell: bool</code></para>
        /// </summary>
        public static void set_AutofitToFirstFixedWidthCell(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming byte is true unless zero under I1, and AutofitToFirstFixedWidthCell
            // takes it as given.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).AutofitToFirstFixedWidthCell = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UnderlineTabInNumList: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UnderlineTabInNumList(System.IntPtr arg_self)
        {
            // The narrower interrupt catch must come first; C# rejects it after the broader
            // System.Exception catch.
            try
            {
                // UnderlineTabInNumList is fetched fresh on each call; this static class stores no
                // copy.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UnderlineTabInNumList;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UnderlineTabInNumList: bool</code></para>
        /// </summary>
        public static void set_UnderlineTabInNumList(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // A failed cast leaves UnderlineTabInNumList untouched, with the exception reported
            // and a normal return.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UnderlineTabInNumList = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DisplayHangulFixedWidth: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DisplayHangulFixedWidth(System.IntPtr arg_self)
        {
            // A false DisplayHangulFixedWidth and a failed read return the same value; only the
            // general catch reports.
            try
            {
                // The I1 return attribute sends DisplayHangulFixedWidth back as a single byte.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DisplayHangulFixedWidth;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DisplayHangulFixedWidth: bool</code></para>
        /// </summary>
        public static void set_DisplayHangulFixedWidth(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // All exceptions are caught inside the setter, so setting DisplayHangulFixedWidth
            // never throws into the caller.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DisplayHangulFixedWidth = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SplitPgBreakAndParaMark: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SplitPgBreakAndParaMark(System.IntPtr arg_self)
        {
            // Either catch returns false for SplitPgBreakAndParaMark; the interrupt path skips the
            // report.
            try
            {
                // A null object from the handle lookup makes this read throw
                // NullReferenceException, which ends in false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SplitPgBreakAndParaMark;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SplitPgBreakAndParaMark: bool</code></para>
        /// </summary>
        public static void set_SplitPgBreakAndParaMark(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The assignment is the whole effect; SplitPgBreakAndParaMark is neither validated nor
            // read back.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SplitPgBreakAndParaMark = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotVertAlignCellWithSp: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotVertAlignCellWithSp(System.IntPtr arg_self)
        {
            // The try spans lookup, cast and read, so failures for DoNotVertAlignCellWithSp come
            // back as false.
            try
            {
                // Handles to other types fail the explicit cast with InvalidCastException, which
                // the general catch reports.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotVertAlignCellWithSp;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotVertAlignCellWithSp: bool</code></para>
        /// </summary>
        public static void set_DoNotVertAlignCellWithSp(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // I1 marshaling reads a zero byte as false and any other as true before
            // DoNotVertAlignCellWithSp is set.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotVertAlignCellWithSp = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotBreakConstrainedForcedTable: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotBreakConstrainedForcedTable(System.IntPtr arg_self)
        {
            // An interrupt gives false with no report, the same as a stored false
            // DoNotBreakConstrainedForcedTable.
            try
            {
                // DoNotBreakConstrainedForcedTable is read from the object on every call, with no
                // caching here.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotBreakConstrainedForcedTable;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotBreakConstrainedForcedTable: bool</code></para>
        /// </summary>
        public static void set_DoNotBreakConstrainedForcedTable(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // If the cast fails, DoNotBreakConstrainedForcedTable keeps its old value while the
            // exception is reported.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotBreakConstrainedForcedTable = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotVertAlignInTxbx: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DoNotVertAlignInTxbx(System.IntPtr arg_self)
        {
            // The return value alone cannot show a failed read of DoNotVertAlignInTxbx; only the
            // general catch reports.
            try
            {
                // The bool crosses back as one byte under the I1 attribute, 1 or 0.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotVertAlignInTxbx;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DoNotVertAlignInTxbx: bool</code></para>
        /// </summary>
        public static void set_DoNotVertAlignInTxbx(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Interrupts are swallowed and other exceptions reported; either way setting
            // DoNotVertAlignInTxbx returns normally.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DoNotVertAlignInTxbx = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseAnsiKerningPairs: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UseAnsiKerningPairs(System.IntPtr arg_self)
        {
            // Failures reading UseAnsiKerningPairs become false, with a report except for
            // interrupts.
            try
            {
                // If arg_self resolves to null, the read throws NullReferenceException and the
                // general catch returns false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseAnsiKerningPairs;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseAnsiKerningPairs: bool</code></para>
        /// </summary>
        public static void set_UseAnsiKerningPairs(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The value is written straight to UseAnsiKerningPairs with no checks and no
            // read-back.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseAnsiKerningPairs = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>CachedColBalance: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_CachedColBalance(System.IntPtr arg_self)
        {
            // No exception from reading CachedColBalance reaches the caller; failure gives false.
            try
            {
                // The checked cast throws InvalidCastException for a handle of another type,
                // reported before false is returned.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).CachedColBalance;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>CachedColBalance: bool</code></para>
        /// </summary>
        public static void set_CachedColBalance(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming byte is true unless zero under I1, and CachedColBalance takes that
            // value.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).CachedColBalance = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseFELayout: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UseFELayout(System.IntPtr arg_self)
        {
            // The interrupt catch sits before the general catch, so interrupts go unreported; C#
            // does not allow the reverse order.
            try
            {
                // UseFELayout is read anew on each call; this class caches nothing.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseFELayout;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseFELayout: bool</code></para>
        /// </summary>
        public static void set_UseFELayout(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // A wrong-type handle stops the set at the cast, leaving UseFELayout unchanged and
            // reporting the exception.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseFELayout = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>OverrideTableStyleFontSizeAndJustification: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_OverrideTableStyleFontSizeAndJustification(System.IntPtr arg_self)
        {
            // A false OverrideTableStyleFontSizeAndJustification and a failed read look the same;
            // only the general catch reports.
            try
            {
                // The I1 return attribute fixes the result at one byte, 0 for false and 1 for
                // true.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).OverrideTableStyleFontSizeAndJustification;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>OverrideTableStyleFontSizeAndJustification: bool</code></para>
        /// </summary>
        public static void set_OverrideTableStyleFontSizeAndJustification(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Every exception is caught within the setter, so the caller always gets a normal
            // return.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).OverrideTableStyleFontSizeAndJustification = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DisableOpenTypeFontFormattingFeatures: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_DisableOpenTypeFontFormattingFeatures(System.IntPtr arg_self)
        {
            // Both catches give false for DisableOpenTypeFontFormattingFeatures; only the general
            // one reports.
            try
            {
                // A null object behind the handle makes this read throw NullReferenceException,
                // caught and turned into false.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableOpenTypeFontFormattingFeatures;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>DisableOpenTypeFontFormattingFeatures: bool</code></para>
        /// </summary>
        public static void set_DisableOpenTypeFontFormattingFeatures(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // No validation or read-back surrounds the write;
            // DisableOpenTypeFontFormattingFeatures simply takes arg_0.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).DisableOpenTypeFontFormattingFeatures = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning(System.IntPtr arg_self)
        {
            // The try guards the whole read, so any failure for this long-named property comes
            // back as false, never as an exception.
            try
            {
                // A handle to another type fails the runtime cast with InvalidCastException, which
                // the general catch reports before false returns.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning: bool</code></para>
        /// </summary>
        public static void set_SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Under I1 a zero byte clears
            // SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning and any other byte sets
            // it.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).SwapInsideAndOutsideForMirrorIndentsAndRelativePositioning = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseWord2010TableStyleRules: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UseWord2010TableStyleRules(System.IntPtr arg_self)
        {
            // An interrupt gives false with no report, the same result as a stored false
            // UseWord2010TableStyleRules.
            try
            {
                // UseWord2010TableStyleRules is read from the live object each call; nothing is
                // cached in this class.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseWord2010TableStyleRules;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UseWord2010TableStyleRules: bool</code></para>
        /// </summary>
        public static void set_UseWord2010TableStyleRules(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // If the cast fails, UseWord2010TableStyleRules is never assigned; the exception is
            // reported and the setter returns normally.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UseWord2010TableStyleRules = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UICompat97To2003: bool</code></para>
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        public static bool get_UICompat97To2003(System.IntPtr arg_self)
        {
            // The return value cannot separate a false UICompat97To2003 from a failed read; the
            // report in the general catch does.
            try
            {
                // One byte returns under the I1 attribute, so the caller reads UICompat97To2003 as
                // 0 or 1.
                return ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UICompat97To2003;
            }
            catch (PyInterruptContextException) { return false; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return false; }
        }

        /// <summary>
        /// <para>Original property:</para>
        /// <para><code>UICompat97To2003: bool</code></para>
        /// </summary>
        public static void set_UICompat97To2003(System.IntPtr arg_self, [MarshalAsAttribute(UnmanagedType.I1)] bool arg_0)
        {
            // Interrupts are dropped and other exceptions reported; the void return gives the
            // caller no status in either case.
            try
            {
                ((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_self)).UICompat97To2003 = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Converts a variant argument into a handle for this type, with a three-way status: 1 when
        /// the variant holds null or a CompatibilityOptions and argOut_1 has been written, 0 when
        /// it holds any other object, and -1 when an exception was caught. argOut_1 is written only
        /// on the paths that return 1, so a caller must not read it after a 0 or -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Every exception maps to -1 here, which keeps a failure apart from the plain mismatch
            // that returns 0.
            try
            {
                // ToVarInstance unwraps the variant pointer into a managed object; the null test
                // that follows shows the result may be null.
                object objInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first and counts as a successful cast, since a null reference
                // fits any reference type; comparing through (object) makes this a plain reference
                // check.
                if (objInstance_0 == (object)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance_0).ToPointer();
                    // For null, FromObjInstance(null) is what gets written to argOut_1; the handle
                    // that null produces is decided by GenericMarshaler.
                    return 1;
                }
                else if (objInstance_0 is Aspose.Words.Settings.CompatibilityOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance_0 as Aspose.Words.Settings.CompatibilityOptions).ToPointer();
                    // The is test also accepts subclasses of CompatibilityOptions, and the as cast
                    // after it cannot yield null, so a real instance is always what gets wrapped.
                    return 1;
                }
                // Any other non-null object returns 0 and argOut_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Converts an existing object handle, not a variant, to this type: 1 with argOut_1 written
        /// when the object is a CompatibilityOptions, 0 when it is not, -1 on a caught exception.
        /// Unlike btp_CastTo it has no separate branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            // As in btp_CastTo, caught exceptions become -1 so a failure is not confused with a
            // mismatch.
            try
            {
                // ToNotNullInstance resolves the handle, and as yields null instead of throwing
                // when the type differs, so a mismatch ends in 0 rather than in a catch.
                Aspose.Words.Settings.CompatibilityOptions objAs_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Settings.CompatibilityOptions;
                // The (object) cast forces a reference comparison with null, so no overloaded
                // equality operator on CompatibilityOptions can take part.
                if ((object)objAs_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objAs_0).ToPointer();
                    // argOut_1 now holds a fresh handle to the same object, and 1 reports the
                    // success.
                    return 1;
                }
                // A mismatch leaves argOut_1 untouched; callers read it only after a 1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Reports whether the object behind a handle is a CompatibilityOptions, returning 1 or 0.
        /// This method has no try or catch, so any exception from ToNotNullInstance goes on to the
        /// caller instead of becoming a status code as in the other btp_ functions.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // The handle is resolved once and the result tested below; nothing is written out.
            object objNotNull_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            // The is test is true for CompatibilityOptions and any subclass, and false for a null
            // reference.
            if (objNotNull_0 is Aspose.Words.Settings.CompatibilityOptions)
            {
                // A match gives 1, the same success code the other btp_ functions use.
                return 1;
            }
            // Anything else gives 0; unlike btp_CastTo and btp_CastAs there is no -1 here.
            return 0;
        }

        /// <summary>
        /// Rewraps the object behind a handle as a CompatibilityOptions using a hard cast. It
        /// returns 1 after writing argOut_1 and 0 on any caught exception, so here 0 means an error
        /// such as InvalidCastException, not a plain mismatch as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A handle to another type makes the explicit cast throw InvalidCastException,
            // reported in the general catch and turned into 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Settings.CompatibilityOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Reached only after the cast and the write to argOut_1 have both succeeded.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Hands back a handle to the System.Type object for CompatibilityOptions, not to an
        /// instance, so it needs no input handle; 1 means argOut_0 was written and 0 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Wrapping the Type goes through GenericMarshaler, whose exceptions are caught so that
            // none reaches the caller.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.CompatibilityOptions)).ToPointer();
                // Success code; argOut_0 now refers to the wrapped Type object.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
