/*
 * Exposes list operations of Aspose.Cells.ReferredAreaCollection to native code as cdecl
 * UnmanagedCallersOnly functions. Each wrapper resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to ReferredAreaCollection and then to
 * CollectionBase<ReferredArea>, and calls that base member with its arguments converted: element
 * handles through ToObjInstance and arrays through SiApiArray_014B3EDB.ToProtoArray. Results are
 * plain ints or nothing at all. The btp_ functions give the same cast, test and type queries as
 * for single areas, keyed to ReferredAreaCollection. No fields are kept, so calls share no state.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose;
using Aspose.Cells;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using System.Collections;
using System.Collections.Generic;
/* Namespace= HeaderKey=Referred_AF923CB8 */

namespace WrpNs_Aspose.WrpNs_Cells    
{
   // TypeWithNS_NoBase_AyClass_WithPublicCtors_WithAy_AF923CB8(this=Aspose.Cells.ReferredAreaCollection, in_base=CollectionBase, is_interface=False, is_class=True, is_enum=False, is_listobj=False, is_abstract=False, is_class_and_obj=False) 
    //TypeFeatureFlags(is_indexer_target=False, is_base_holder=False, is_dict_obj=False, is_template=False, is_enum=False, is_default_ctor=False)
    //EnumFlags(force_proto_base_vft_decl=F, has_finalizer=F, has_ilist_member=F, event_menbers_belong_to_interface=F, static_cctor_can_be_cleaned_up=F)
    public static class WrpCs_Referred_AF923CB8
    {
        /// <summary>
        /// Converts the VariantArg array argument with SiApiArray_014B3EDB.ToProtoArray, passing
        /// PyExceptionOrigin.PyInterrupt, then copies the collection into that array. The void
        /// return gives the native caller no status: a failure shows up only through
        /// ReportException, or not at all for an interrupt.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static void call_000_CopyTo(nint arg_self /*= out*/, VariantArg* arg_0 /* wrapped */)
        {
            // The double cast first requires a ReferredAreaCollection, then views it as
            // CollectionBase<ReferredArea> so that the base list member is the one invoked.
            try
            {
                 // invoke itf method as itf property wrapper since it's an array property done at interface.
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.ReferredArea>)((global::Aspose.Cells.ReferredAreaCollection)GenericMarshaler.ToObjInstance(arg_self)))
                    .CopyTo(SiApiArray_014B3EDB.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException ex_ctx)
            {
            }
            catch(Exception ex)
            {
                // Only exceptions other than PyInterruptContextException are reported; the
                // interrupt catch above is empty.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Four-argument CopyTo: the int arg_0, the converted array, arg_2 and arg_3 are forwarded
        /// in the order received. Any bounds check is left to CollectionBase, and a throw is
        /// reported rather than returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static void call_001_CopyTo(nint arg_self /*= out*/, int arg_0 /* isString:System.Int32 */, VariantArg* arg_1 /* wrapped */, int arg_2 /* isString:System.Int32 */, int arg_3 /* isString:System.Int32 */)
        {
            try
            {
                 // invoke itf method as itf property wrapper since it's an array property done at interface.
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.ReferredArea>)((global::Aspose.Cells.ReferredAreaCollection)GenericMarshaler.ToObjInstance(arg_self)))
                    .CopyTo(arg_0, SiApiArray_014B3EDB.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
            }
            catch (PyInterruptContextException ex_ctx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Resolves handle arg_0 to the ReferredArea to search for and passes arg_1 as the second
        /// argument; whatever IndexOf returns goes back unchanged. An exception also yields 0, the
        /// same value as a match at position 0, so the return alone does not mark a failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int call_000_IndexOf(nint arg_self /*= out*/, nint arg_0 /* isString:Aspose.Cells.ReferredArea */, int arg_1 /* isString:System.Int32 */)
        {
            try
            {
                 // invoke itf method as itf property wrapper since it's an array property done at interface.
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.ReferredArea>)((global::Aspose.Cells.ReferredAreaCollection)GenericMarshaler.ToObjInstance(arg_self)))
                    .IndexOf((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        /// Three-argument IndexOf: arg_1 and arg_2 follow the element in that order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int call_001_IndexOf(nint arg_self /*= out*/, nint arg_0 /* isString:Aspose.Cells.ReferredArea */, int arg_1 /* isString:System.Int32 */, int arg_2 /* isString:System.Int32 */)
        {
            try
            {
                 // invoke itf method as itf property wrapper since it's an array property done at interface.
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.ReferredArea>)((global::Aspose.Cells.ReferredAreaCollection)GenericMarshaler.ToObjInstance(arg_self)))
                    .IndexOf((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        /// The LastIndexOf wrappers call_000 to call_002 differ only in how many ints follow the
        /// element handle: none, one or two.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int call_000_LastIndexOf(nint arg_self /*= out*/, nint arg_0 /* isString:Aspose.Cells.ReferredArea */)
        {
            try
            {
                 // invoke itf method as itf property wrapper since it's an array property done at interface.
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.ReferredArea>)((global::Aspose.Cells.ReferredAreaCollection)GenericMarshaler.ToObjInstance(arg_self)))
                    .LastIndexOf((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0));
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
        public static int call_001_LastIndexOf(nint arg_self /*= out*/, nint arg_0 /* isString:Aspose.Cells.ReferredArea */, int arg_1 /* isString:System.Int32 */)
        {
            try
            {
                 // invoke itf method as itf property wrapper since it's an array property done at interface.
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.ReferredArea>)((global::Aspose.Cells.ReferredAreaCollection)GenericMarshaler.ToObjInstance(arg_self)))
                    .LastIndexOf((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        public static int call_002_LastIndexOf(nint arg_self /*= out*/, nint arg_0 /* isString:Aspose.Cells.ReferredArea */, int arg_1 /* isString:System.Int32 */, int arg_2 /* isString:System.Int32 */)
        {
            try
            {
                 // invoke itf method as itf property wrapper since it's an array property done at interface.
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.ReferredArea>)((global::Aspose.Cells.ReferredAreaCollection)GenericMarshaler.ToObjInstance(arg_self)))
                    .LastIndexOf((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2);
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
        /// BinarySearch gets the resolved element alone, and its int result is returned untouched,
        /// with 0 again standing in for a failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int call_000_BinarySearch(nint arg_self /*= out*/, nint arg_0 /* isString:Aspose.Cells.ReferredArea */)
        {
            try
            {
                 // invoke itf method as itf property wrapper since it's an array property done at interface.
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.ReferredArea>)((global::Aspose.Cells.ReferredAreaCollection)GenericMarshaler.ToObjInstance(arg_self)))
                    .BinarySearch((global::Aspose.Cells.ReferredArea)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Reads Capacity through the CollectionBase view and returns 0 on exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int get_Capacity(nint arg_self /*= out*/)
        {
            try
            {
                 // invoke itf method as itf property wrapper since it's an array property done at interface.
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.ReferredArea>)((global::Aspose.Cells.ReferredAreaCollection)GenericMarshaler.ToObjInstance(arg_self)))
                    .Capacity;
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
        /// Assigns arg_0 to Capacity. If the setter rejects the value it throws, the exception is
        /// reported, and the caller gets no status back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static void set_Capacity(nint arg_self /*= out*/, int arg_0 /* isString:System.Int32 */)
        {
            try
            {
                 // invoke itf method as itf property wrapper since it's an array property done at interface.
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.ReferredArea>)((global::Aspose.Cells.ReferredAreaCollection)GenericMarshaler.ToObjInstance(arg_self)))
                    .Capacity = (arg_0);
            }
            catch (PyInterruptContextException ex_ctx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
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
            // Status 1 for a null or ReferredAreaCollection value with the output written, 0 for
            // another type, and -1 on exception.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast, as in the single-area wrapper.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.Cells.ReferredAreaCollection instance)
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
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public unsafe static int btp_CastAs(
            nint arg_0 /* isString:System.IntPtr */, 
            void** argOut_1)
        {
            try {
                // The is-pattern fails for null, so a null object gives 0 here while btp_CastTo
                // gives 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.ReferredAreaCollection instance)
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
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(
            nint arg_0 /* isString:System.IntPtr */
            )
        {
            // The is test matches ReferredAreaCollection and any subclass; no try/catch surrounds
            // it.
            if (false == (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.ReferredAreaCollection))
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
            // Unchecked cast: a wrong type throws InvalidCastException, which is reported and
            // yields 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.ReferredAreaCollection)GenericMarshaler.ToObjInstance(arg_0)))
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
            // Hands back a handle to typeof(ReferredAreaCollection); the result does not depend on
            // any instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.ReferredAreaCollection))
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
