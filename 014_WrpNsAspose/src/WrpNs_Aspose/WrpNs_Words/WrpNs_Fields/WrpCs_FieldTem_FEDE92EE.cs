/*
 * Exposes Aspose.Words.Fields.FieldTemplate to native callers through static entry points that
 * pass IntPtr handles. One entry point creates an instance, a getter and setter pair reads and
 * writes IncludeFullPath, and the btp_ methods test, convert and describe the type. Incoming
 * handles are turned back into managed objects through GenericMarshaler, and results leave through
 * it again. Every entry point except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException is swallowed quietly, anything else goes to
 * ExchangeHost.ReportException, and the caller then receives the default of the return type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    using WrpTp_NativeHandle = IntPtr;
    using WrpTp_Obj = Object;

    using __WrpTp_InteropTp_bool = System.Boolean;
    using __WrpTp_InteropTp_char = System.IntPtr;
    using __WrpTp_InteropTp_panyobj = System.IntPtr;
    using __WrpTp_InteropTp_uint8 = System.IntPtr;
    using __WrpTp_InteropTp_int16 = System.IntPtr;
    using __WrpTp_InteropTp_uint16 = System.IntPtr;
    using __WrpTp_InteropTp_int = System.IntPtr;
    using __WrpTp_InteropTp_int32 = System.IntPtr;
    using __WrpTp_InteropTp_uint32 = System.IntPtr;
    using __WrpTp_InteropTp_int64 = System.IntPtr;
    using __WrpTp_InteropTp_uint64 = System.IntPtr;
    using __WrpTp_InteropTp_long = System.IntPtr;
    using __WrpTp_InteropTp_ulong = System.IntPtr;
    using __WrpTp_InteropTp_float = System.IntPtr;
    using __WrpTp_InteropTp_float32 = System.IntPtr;
    using __WrpTp_InteropTp_double = System.IntPtr;
    using __WrpTp_InteropTp_float64 = System.IntPtr;
    using __WrpTp_InteropTp_void = System.IntPtr;
    using __WrpTp_InteropTp_string = System.IntPtr;

    /// <summary>
    /// Holds no fields, so calls share nothing except the handles the caller passes between them.
    /// </summary>
    public static class WrpCs_FieldTem_FEDE92EE
    {
        /// <summary>
        /// Builds FieldTemplate with its parameterless constructor. On failure the result is
        /// IntPtr.Zero, so callers should check for a zero handle before using it.
        /// </summary>
        public static WrpTp_NativeHandle ctor_000_FieldTemplate()
        {
            try
            {
                Aspose.Words.Fields.FieldTemplate invRet;
                invRet = new Aspose.Words.Fields.FieldTemplate();
                return GenericMarshaler.FromNotNullInstance(invRet);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported; it is only turned into the default result.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// The bool crosses as a single byte (I1), so false and a swallowed failure both arrive as
        /// 0 and cannot be told apart by value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static __WrpTp_InteropTp_bool get_IncludeFullPath(WrpTp_NativeHandle arg_self)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                // The hard cast throws InvalidCastException if the handle resolves to another
                // type, and the general catch below reports it.
                Aspose.Words.Fields.FieldTemplate _0self = (Aspose.Words.Fields.FieldTemplate) obj0;
                return _0self.IncludeFullPath;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_IncludeFullPath(WrpTp_NativeHandle arg_self, [MarshalAs(UnmanagedType.I1)] __WrpTp_InteropTp_bool arg_0)
        {
            try
            {
                WrpTp_Obj obj0 = GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.Fields.FieldTemplate _0self = (Aspose.Words.Fields.FieldTemplate) obj0;
                _0self.IncludeFullPath = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A setter has no result, so a failed write shows up only in what ReportException
                // records.
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Result codes: 1 with a handle written to argOut_1 when the variant is null or a
        /// FieldTemplate, 0 with argOut_1 untouched for any other type, and -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                WrpTp_Obj obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled null is still
                // written out.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is Aspose.Words.Fields.FieldTemplate handle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(handle).ToPointer();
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
        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is a native handle resolved by
        /// ToNotNullInstance, and there is no separate null branch.
        /// </summary>
        unsafe public static int btp_CastAs(WrpTp_NativeHandle arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldTemplate handle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(handle).ToPointer();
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
        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
        /// unreported. Returns 1 for a FieldTemplate and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(WrpTp_NativeHandle arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldTemplate)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a hard cast instead of a type test. A wrong type throws, is reported, and yields 0,
        /// so this method returns only 1 or 0 and never -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(WrpTp_NativeHandle arg_0, void** argOut_1)
        {
            try
            {
                WrpTp_Obj obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldTemplate) obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Needs no instance. Writes a handle to the System.Type for FieldTemplate into argOut_0
        /// and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type tp = typeof(Aspose.Words.Fields.FieldTemplate);
                *argOut_0 = GenericMarshaler.FromObjInstance(tp).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
