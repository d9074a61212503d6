/*
 * Exposes InitialFillRuleRecord to native callers. Three exported constructors build a record with
 * no arguments, from an int flag, or from a byte buffer, and two exported static factories,
 * CreateFilledWithPixels and CreateFromBytes, return records made by the library. Accessors
 * resolve a handle with ToObjInstance, read or write IsFillStartsWithAllPixels as an int, and read
 * the Type seen through VectorPathRecord. The btp_ functions cast, test and reinterpret handles
 * against InitialFillRuleRecord and supply its Type object. In every try/catch here, an interrupt
 * request ends without a report, while other exceptions go to ExchangeHost.ReportException before
 * the function returns its zero or failure value.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Core.WrpNs_VectorPaths
{
    public static class WrpCs_InitialF_DF8C1CCF
    {
        #region Ctor

        /// <summary>
        /// Returns a handle to a record built by the parameterless constructor, or IntPtr.Zero on
        /// any failure.
        /// </summary>
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_InitialF_DF8C1CCF_ctor_000_InitialFillRuleRecord", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_000_InitialFillRuleRecord()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                           new global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord()
                           );
            }
            catch (PyInterruptContextException interup)
            {
                return default; 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_InitialF_DF8C1CCF_ctor_001_InitialFillRuleRecord", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_001_InitialFillRuleRecord(int iarg_0)
        {
            try
            {
                // The int becomes the constructor's bool through Convert.ToBoolean. 0 gives false,
                // and any other value, such as 1 or 5, gives true.
                return GenericMarshaler.FromNotNullInstance(
                           new global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord(Convert.ToBoolean(iarg_0))
                           );
            }
            catch (PyInterruptContextException interup)
            {
                return default; 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_InitialF_DF8C1CCF_ctor_002_InitialFillRuleRecord", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr ctor_002_InitialFillRuleRecord(PyBytesArg* iarg_0)
        {
            try
            {
                // The buffer is converted by GenericMarshaler.ToBytes and given to the byte-array
                // constructor. An exception from either step is caught and becomes a zero handle.
                return GenericMarshaler.FromNotNullInstance(
                           new global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord(GenericMarshaler.ToBytes(iarg_0))
                           );
            }
            catch (PyInterruptContextException interup)
            {
                return default; 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
        /// <summary>
        /// This export takes no self handle, only the flag, which is converted the same way as in
        /// ctor_001: nonzero means true.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_InitialF_DF8C1CCF_call_000_CreateFilledWithPixels", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static IntPtr call_000_CreateFilledWithPixels(int iarg_0)
        {
            try
            {
                // The factory's result is marshaled with FromObjInstance, unlike the constructors,
                // which use FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord.CreateFilledWithPixels(Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return default;
            }
            catch (Exception ex)
            {
                // Both catch blocks give the zero handle, since default and IntPtr.Zero are the
                // same value.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes a byte buffer like ctor_002, but builds the record through the static
        /// CreateFromBytes factory instead of a constructor.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_InitialF_DF8C1CCF_call_000_CreateFromBytes", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe IntPtr call_000_CreateFromBytes(PyBytesArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord.CreateFromBytes(GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static int get_IsFillStartsWithAllPixels(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 encodes the flag as 1 or 0. A failure also returns 0.
                return Convert.ToInt32(((global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord)GenericMarshaler.ToObjInstance(self)).IsFillStartsWithAllPixels);
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// A nonzero iarg_0 sets the flag and 0 clears it. If self is not an InitialFillRuleRecord,
        /// the cast throws and the flag stays unchanged.
        /// </summary>
        public static void set_IsFillStartsWithAllPixels(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord)GenericMarshaler.ToObjInstance(self)).IsFillStartsWithAllPixels = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static short get_Type(IntPtr self)
        {
            try
            {
                // The double cast first checks that the handle is an InitialFillRuleRecord, then
                // reads Type through the VectorPathRecord view and converts it to short.
                return (short)((global::Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord)(global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (PyInterruptContextException interup)
            {
                // The managed execution context caught interrupt request
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Status 1 means *oarg_1 was written. Status 0 means the value is not an
        /// InitialFillRuleRecord. Status -1 means an exception was caught.
        /// </summary>
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_InitialF_DF8C1CCF_btp_CastTo", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var duce = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and marshaled into the output slot.
                if (duce == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(duce);
                    return 1 /* success */;
                }

                if (duce is global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord result0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result0);
                    return 1 /* success */;
                }

                return 0 /* unknown type to cast */;
            }
            catch (PyInterruptContextException interup)
            {
                return -1 /* exception */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* exception */;
            }
        }

        /// <summary>
        /// This version takes a plain handle, as in the ClipboardRecord wrapper. It has no null
        /// branch because it uses ToNotNullInstance.
        /// </summary>
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_InitialF_DF8C1CCF_btp_CastAs", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj_1 = GenericMarshaler.ToNotNullInstance(iarg_0);

                if (obj_1 is global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord result0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result0);
                    return 1 /* success */;
                }

                return 0 /* unknown type to cast */;
            }
            catch (PyInterruptContextException interup)
            {
                return -1 /* exception */;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1 /* exception */;
            }
        }

        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_InitialF_DF8C1CCF_btp_IsAssignable", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // Pure type test: 1 for an InitialFillRuleRecord or a subclass, otherwise 0.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord ? 1 : 0;
        }

        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_InitialF_DF8C1CCF_btp_ReInterpretObj", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The straightforward view is oarg_1 = iarg_0, but it matches the proper type and shall be verified
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException interup)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // A handle of another type fails the explicit cast with InvalidCastException. That
                // exception is reported, and the 0 tells the caller that *oarg_1 was not written.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(InitialFillRuleRecord). Returns 1 on success and 0 on failure.
        /// </summary>
        [method: CLSCompliant(false)]
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_InitialF_DF8C1CCF_btp_TypeOf", CallConvs = new[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Core.VectorPaths.InitialFillRuleRecord));
                return 1;
            }
            catch (PyInterruptContextException interup)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // class
} // namespace

#pragma warning restore CS1591

#pragma warning restore SA1600
#pragma warning restore SA1601
#pragma warning restore SA1602
#pragma warning restore SA1507
#pragma warning restore SA1514
#pragma warning restore SA1515
#pragma warning restore SA1505
#pragma warning restore SA1516
