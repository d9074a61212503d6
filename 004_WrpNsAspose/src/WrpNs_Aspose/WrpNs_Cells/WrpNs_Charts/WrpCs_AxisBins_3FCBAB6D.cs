/*
 * Exposes an AxisBins chart object to callers that hold only nint handles. Each static entry point
 * turns its handle back into the managed object with GenericMarshaler.ToObjInstance and forwards
 * to the matching AxisBins method or property. No entry point lets an exception out to the caller.
 * PyInterruptContextException is swallowed silently, any other exception is passed to
 * ExchangeHost.ReportException, and a default result is returned instead. The btp_ functions test,
 * cast or re-wrap a handle as AxisBins and hand out its Type; they write results through a void**
 * out pointer and report status as an int. No state is kept between calls, since each call
 * resolves its handle again.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;
using Aspose.Cells.Charts;
using WrpNs_Aspose.WrpNs_Cells;



namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts
{
    /// <summary>
    /// Holds only static methods that read nothing but their arguments, so the caller may invoke
    /// them in any order.
    /// </summary>
    public static class WrpCs_AxisBins_3FCBAB6D
    {
        #region AxisBins Methods
        
        /// <summary>
        /// If arg_self does not resolve to an AxisBins, the cast throws; the exception is reported
        /// rather than rethrown. Nothing returned tells the caller whether the reset ran.
        /// </summary>
        public static void call_000_ResetOverflow(nint arg_self)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                self.ResetOverflow();
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        
        #endregion
        
        #region AxisBins Methods
        
        /// <summary>
        /// Same as call_000_ResetOverflow, but calls ResetUnderflow; the failure path is the same.
        /// </summary>
        public static void call_000_ResetUnderflow(nint arg_self)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                self.ResetUnderflow();
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        
        #endregion
        #region AxisBins Properties
        
        // encoding: Boolean
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsByCategory(nint arg_self)
        {
            // The return attribute marshals the bool as one byte (UnmanagedType.I1), so the native
            // side must read a single byte. On any caught exception the result is default, that is
            // false.
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                return self.IsByCategory;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        // encoding: Boolean
        public static void set_IsByCategory(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                // The (Boolean) cast changes nothing. The MarshalAs I1 attribute on arg_0 has
                // already turned the incoming byte into a bool.
                self.IsByCategory = (Boolean)arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        
        // encoding: Boolean
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsAutomatic(nint arg_self)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                // Same one-byte marshalling and false-on-failure rule as get_IsByCategory.
                return self.IsAutomatic;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        // encoding: Boolean
        public static void set_IsAutomatic(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                self.IsAutomatic = (Boolean)arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        
        // encoding: Double
        public static double get_Width(nint arg_self)
        {
            // On failure the caller receives 0.0, the same value a real zero Width gives, so the
            // return value alone does not show that an error occurred.
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                return self.Width;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        // encoding: Double
        public static void set_Width(nint arg_self, double arg_0)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                // If the assignment throws, the exception is reported and the call returns
                // normally, with no status for the caller.
                self.Width = (Double)arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        
        // encoding: Int32
        public static int get_Count(nint arg_self)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the int unchanged, and 0 on a caught exception.
                return self.Count;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        // encoding: Int32
        public static void set_Count(nint arg_self, int arg_0)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                self.Count = (Int32)arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        
        // encoding: Double
        public static double get_Overflow(nint arg_self)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                // Overflow and Underflow are read and written as plain doubles, and both getters
                // return 0.0 on a caught exception.
                return self.Overflow;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        // encoding: Double
        public static void set_Overflow(nint arg_self, double arg_0)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                self.Overflow = (Double)arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        
        // encoding: Double
        public static double get_Underflow(nint arg_self)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                return self.Underflow;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        // encoding: Double
        public static void set_Underflow(nint arg_self, double arg_0)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_self);
                self.Underflow = (Double)arg_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) { ExchangeHost.ReportException(e); }
        }
        
        #endregion

        #region AxisBins Conversions
        
        /// <summary>
        /// Tries to view a variant argument as AxisBins. It returns 1 and writes the wrapped object
        /// to *argOut_1 on a match, 0 for another type, and -1 on a caught exception. Example: a
        /// variant holding an AxisBins gives 1; one holding a string gives 0 and leaves *argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? self = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null passes through, wrapped by
                // FromObjInstance, instead of being treated as a mismatch.
                if (self is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is AxisBins conv_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(conv_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        #endregion
        
        #region AxisBins Conversions
        
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the source is a handle resolved with ToNotNullInstance, and
                // there is no null branch. A non-matching type returns 0 and leaves the out slot
                // unwritten.
                object? self = GenericMarshaler.ToNotNullInstance(arg_0);
                if (self is AxisBins conv_1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(conv_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        
        #endregion
        
        #region AxisBins Conversions
        
        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance is not passed to
        /// ExchangeHost and goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is AxisBins)) return 0;
            return 1;
        }
        
        #endregion
        
        #region AxisBins Conversions
        
        /// <summary>
        /// Casts directly instead of testing the type. A mismatched handle throws, is reported, and
        /// the method returns 0, the same code btp_CastAs uses for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                AxisBins self = (AxisBins)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        
        #endregion
        
        #region AxisBins Conversions
        
        /// <summary>
        /// Needs no input handle. It wraps the System.Type of AxisBins so the other side can
        /// identify the managed type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type self = typeof(AxisBins);
                *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return default; }
            catch(Exception e) { ExchangeHost.ReportException(e); return default; }
        }
        #endregion
    }
}
