/*
 * Exposes members of Aspose.Cells.ReferredArea to native code as cdecl functions marked
 * UnmanagedCallersOnly, so they are reached only through function pointers and not from managed
 * code. Each member wrapper resolves the handle arg_self with GenericMarshaler.ToObjInstance,
 * casts it to ReferredArea, reads one member and turns the answer into a native value: object
 * results go through VariantMarshaler.FromVariant, strings through GenericMarshaler.FromString,
 * SheetNames through FromObjInstance, and bools and ints pass back directly. The btp_ functions
 * cast, test and describe the type and answer with an int status. The class has no fields, so
 * calls share no state and need no order beyond a live handle.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Cells;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
/* Namespace=Aspose.Cells HeaderKey=Referred_014B3EDB */

namespace WrpNs_Aspose.WrpNs_Cells    
{
   // TypeWithNS_NoBase_IListClass_WithProtectedCtors_WithAy_014B3EDB(this=Aspose.Cells.ReferredArea, in_base=Object, is_interface=False, is_class=True, is_enum=False, is_listobj=False, is_abstract=False, is_class_and_obj=False) 
   /* summary>
    Represents referred information.
    </summary */
   //TypeFeatureFlags(is_indexer_target=False, is_base_holder=False, is_dict_obj=False, is_template=False, is_enum=False, is_default_ctor=False)
   //EnumFlags(force_proto_base_vft_decl=F, has_finalizer=F, has_ilist_member=F, event_menbers_belong_to_interface=F, static_cctor_can_be_cleaned_up=F)
    public static class WrpCs_Referred_014B3EDB
    {
        /// <summary>
        /// Returns the result of ReferredArea.GetValues() as a native handle built by
        /// VariantMarshaler.FromVariant. If arg_self resolves to an object of another type, the
        /// cast throws InvalidCastException. The general catch reports that exception and returns
        /// 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint call_000_GetValues(nint arg_self /*= out*/)
        {
            // The whole call sits inside try because an exception escaping an UnmanagedCallersOnly
            // method cannot unwind into the native caller and ends the process.
            try
            {
                 // invoke itf method as indirect property wrapper
                return VariantMarshaler.FromVariant(((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).GetValues());
            }
            catch (PyInterruptContextException ex_ctx)
            {
                // A PyInterruptContextException is not passed to ExchangeHost.ReportException; the
                // method just returns 0, so the caller sees the same zero handle as for any other
                // failure.
                return default;
            }
            catch(Exception ex)
            {
                // Any other exception is handed to ExchangeHost.ReportException before the default
                // return, so the native side gets a zero handle while the exception itself goes to
                // the host through that call.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Same path as call_000_GetValues, but forwards the one-byte boolean arg_0 unchanged to
        /// the GetValues(bool) overload; the call_000 and call_001 prefixes keep the two overloads
        /// apart.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint call_001_GetValues(nint arg_self /*= out*/, [MarshalAs(UnmanagedType.I1)] bool arg_0 /* isString:System.Boolean */)
        {
            try
            {
                 // invoke itf method as indirect property wrapper
                return VariantMarshaler.FromVariant(((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).GetValues(arg_0));
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Forwards both ints to ReferredArea.GetValue in the order received and wraps the single
        /// object result with FromVariant. This wrapper does no range check, so an out-of-range
        /// throw from GetValue comes back as handle 0 after being reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint call_000_GetValue(nint arg_self /*= out*/, int arg_0 /* isString:System.Int32 */, int arg_1 /* isString:System.Int32 */)
        {
            try
            {
                 // invoke itf method as indirect property wrapper
                return VariantMarshaler.FromVariant(((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).GetValue(arg_0, arg_1));
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Three-argument overload: the two ints and the boolean arg_2 are passed as they are to
        /// GetValue(int, int, bool), and the result takes the same FromVariant path.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint call_001_GetValue(nint arg_self /*= out*/, int arg_0 /* isString:System.Int32 */, int arg_1 /* isString:System.Int32 */, [MarshalAs(UnmanagedType.I1)] bool arg_2 /* isString:System.Boolean */)
        {
            try
            {
                 // invoke itf method as indirect property wrapper
                return VariantMarshaler.FromVariant(((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).GetValue(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The attribute declares the returned bool as a single byte on the native side. After an
        /// exception the default false is returned, and the caller cannot tell that apart from a
        /// real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static bool get_IsExternalLink(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke indirect property getter wrapper
                return ((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).IsExternalLink;
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The external file name is converted by GenericMarshaler.FromString into the nint handed
        /// back; on exception the handle is 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint get_ExternalFileName(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke indirect property getter wrapper
                return GenericMarshaler.FromString(((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).ExternalFileName);
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// Works like get_ExternalFileName but reads SheetName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint get_SheetName(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke indirect property getter wrapper
                return GenericMarshaler.FromString(((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).SheetName);
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// SheetNames goes through FromObjInstance rather than FromString, so the caller receives
        /// an object handle, not a converted string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static nint get_SheetNames(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke indirect property getter wrapper
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).SheetNames);
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// IsEntireRow here and IsEntireColumn and IsArea below share one shape: a single bool read
        /// with no input beyond the handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static bool get_IsEntireRow(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke indirect property getter wrapper
                return ((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).IsEntireRow;
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static bool get_IsEntireColumn(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke indirect property getter wrapper
                return ((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).IsEntireColumn;
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static bool get_IsArea(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke indirect property getter wrapper
                return ((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).IsArea;
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// EndColumn, StartColumn, EndRow and StartRow return the area's int bound directly with no
        /// conversion; an exception yields 0, which matches a real zero bound.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int get_EndColumn(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke indirect property getter wrapper
                return ((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).EndColumn;
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int get_StartColumn(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke indirect property getter wrapper
                return ((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).StartColumn;
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int get_EndRow(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke indirect property getter wrapper
                return ((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).EndRow;
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int get_StartRow(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke indirect property getter wrapper
                return ((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_self)).StartRow;
            }
            catch (PyInterruptContextException ex_ctx)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        //  BTP=("BTypedProvider",)
        //  BTP_CASTTO=btp_CastTo
        //  BTP_CASTAS=btp_CastAs
        //  BTP_ISASSIGNABLE=btp_IsAssignable
        //  BTP_REINTERPRET_OBJ=btp_ReInterpretObj
        //  BTP_TYPEOF=btp_TypeOf
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(
            VariantArg* arg_0 /* isString:Aspose.WrpGen.Interop.VariantArg* */,
            void** argOut_1)
        {
            // Returns 1 when the value can stand as a ReferredArea and the output is written, 0
            // when it is some other type and the output is left untouched, and -1 when an
            // exception occurred.
            try
            {
                // Unlike btp_CastAs, the input here is a VariantArg pointer resolved by
                // ToVarInstance rather than an object handle.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the output slot is filled from
                // FromObjInstance(null) and 1 is returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.Cells.ReferredArea instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // Reached only for a non-null value of another type; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                // Both catch branches return -1, so this status separates an exception from a
                // plain type mismatch; only the general branch reports.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(
            nint arg_0 /* isString:System.IntPtr */, 
            void** argOut_1)
        {
            try {
                // The is-pattern is false for null, so if ToNotNullInstance yields null this
                // returns 0, in contrast to the null branch in btp_CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.ReferredArea instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Answers 1 if the object behind arg_0 is a ReferredArea or a type derived from it, and 0
        /// otherwise, without writing any output. This is the one method in the class without a
        /// try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(
            nint arg_0 /* isString:System.IntPtr */
            )
        {
            if (false == (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.ReferredArea))
            {
                return 0;
            }
            
            return 1;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(
            nint arg_0 /* isString:System.IntPtr */, 
            void** argOut_1)
        {
            // Casts straight to ReferredArea without a type test, so a mismatched object throws
            // InvalidCastException, is reported, and returns 0; success returns 1.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0)))
                    .ToPointer();

                return 1;
            }
            catch (PyInterruptContextException pyEx)
            {
                // This status has no -1 code, so an interrupt returns 0 like any other failure.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(
            void** argOut_0)
        {
            // Writes a handle for the System.Type of ReferredArea via FromObjInstance. It needs no
            // input, and returns 1 on success or 0 if the conversion throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ReferredArea))
                    .ToPointer();

                return 1;
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
