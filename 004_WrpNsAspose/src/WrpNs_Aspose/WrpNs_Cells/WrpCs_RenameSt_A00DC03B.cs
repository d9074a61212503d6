/*
 * Gives native code access to the Aspose.Cells.RenameStrategy enum through cdecl
 * UnmanagedCallersOnly functions. The cast functions write the enum value itself into the caller's
 * int slot rather than an object handle. btp_AsUniEnum and btp_GetType go the other way: they take
 * an int from the caller, cast it to RenameStrategy, box it into an object and return its handle.
 * Status codes follow the class wrappers: 1 for success, 0 for a mismatch or failure, and -1 for
 * an exception in the casts.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Cells;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
/* Namespace=Aspose.Cells HeaderKey=RenameSt_A00DC03B */

namespace WrpNs_Aspose.WrpNs_Cells    
{
    //  TypeAsUniEnum_WithNS_NoBase_EnumSt_A00DC03B(this=RenameStrategy, in_base=None, is_interface=False, is_class=False, is_enum=True, is_listobj=False, is_abstract=False, is_class_and_obj=False) 
    /* summary>
    Determine how to rename a worksheet.
    </summary */
    //TypeFeatureFlags(is_indexer_target=False, is_base_holder=False, is_dict_obj=False, is_template=False, is_enum=True, is_default_ctor=False)
    //EnumFlags(force_proto_base_vft_decl=F, has_finalizer=F, has_ilist_member=F, event_menbers_belong_to_interface=F, static_cctor_can_be_cleaned_up=F)
    public static class WrpCs_RenameSt_A00DC03B
    {
        //  BTP=("BTypedProvider",)
        //  BTP_CASTTO=btp_CastTo
        //  BTP_CASTAS=btp_CastAs
        //  BTP_ISASSIGNABLE=btp_IsAssignable
        //  BTP_REINTERPRET_OBJ=btp_ReInterpretObj
        //  BTP_TYPEOF=btp_TypeOf
        //  ENUM_IL_VALUE=btp_AsUniEnum
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastTo(
            VariantArg* arg_0 /* isString:Aspose.WrpGen.Interop.VariantArg* */,
            int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Unboxes only when the resolved value is a RenameStrategy. There is no null
                // branch here, unlike the class wrappers, so null falls through to 0.
                if (obj is global::Aspose.Cells.RenameStrategy) {
                    // The value is stored by reinterpreting argOut_1 as a RenameStrategy pointer,
                    // so the caller's slot receives the enum's underlying value.
                    var val = (global::Aspose.Cells.RenameStrategy)obj;
                    *(global::Aspose.Cells.RenameStrategy*)argOut_1 = val;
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
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(
            nint arg_0 /* isString:System.IntPtr */, 
            int* argOut_1)
        {
            try {
                // Same test on an object handle; null or another type returns 0 and leaves the
                // slot untouched.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.RenameStrategy val)
                {
                    *(global::Aspose.Cells.RenameStrategy*)argOut_1 = val;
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
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(
            nint arg_0 /* isString:System.IntPtr */
            )
        {
            // No try/catch; returns 1 only for a boxed RenameStrategy.
            if (false == (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.RenameStrategy))
            {
                return 0;
            }
            
            return 1;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_ReInterpretObj(
            nint arg_0 /* isString:System.IntPtr */, 
            int* argOut_1)
        {
            // Unboxes without a type test; an object that cannot be unboxed to RenameStrategy
            // throws, is reported, and gives 0.
            try {
                *(global::Aspose.Cells.RenameStrategy*)argOut_1 = ((global::Aspose.Cells.RenameStrategy)GenericMarshaler.ToObjInstance(arg_0));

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

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_AsUniEnum(
            int arg_self,
            void** argOut_0)
        {
            // Casting arg_self to RenameStrategy does no range check, so any int is accepted. For
            // example, 99 becomes a RenameStrategy with value 99 whether or not a named member has
            // that value, and the boxed result is handed back via FromObjInstance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.RenameStrategy)arg_self))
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
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_TypeOf(
            void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.RenameStrategy))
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
#nullable enable
        //  GT(THIS_TOKEN)
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_GetType(
            int arg_self,
            void** argOut_0)
        {
            // GetType on the boxed value is always typeof(RenameStrategy), so for any int that
            // arrives the result matches btp_TypeOf.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.RenameStrategy)arg_self).GetType())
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
#nullable restore
    }
}
