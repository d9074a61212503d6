/*
 * Exposes members of six Aspose.Cells types (ICellsDataTable, IconFilter, IconSetType, IconSet,
 * ICustomParser and IExportObjectListener) as static entry points that take and return raw
 * pointers and integer codes. Each entry point resolves its IntPtr handle with
 * GenericMarshaler.ToObjInstance, makes one call on the resulting object, and converts the result
 * back with GenericMarshaler, VariantMarshaler or a plain Int32 conversion. Booleans cross as 0 or
 * 1, and enum values cross as Int32. Every try block maps PyInterruptContextException to a
 * sentinel without reporting it; any other exception is first passed to
 * ExchangeHost.ReportException and then mapped to the same sentinel. The btp_ members answer cast,
 * assignability and type-object requests with small status codes whose meaning differs from one
 * member family to the next.
 */
using System;

using Aspose.WrpGen.Interop;

#pragma warning disable 0108, 0168, 0219, 1591

namespace WrpNs_Aspose.WrpNs_Cells 
{
    /// <summary>
    /// Has no fields. Any row position moved by BeforeFirst and Next therefore lives in the wrapped
    /// ICellsDataTable, and every call resolves that object again from self.
    /// </summary>
    public static class WrpCs_ICellsDa_E72BFDAE
    {
        /// <summary>
        /// Returns void, so the caller gets no status back. A failure is visible only through what
        /// ExchangeHost.ReportException records for non-interrupt exceptions.
        /// </summary>
        public static void call_000_BeforeFirst(IntPtr self)
        {
            try
            {
                ((Aspose.Cells.ICellsDataTable)GenericMarshaler.ToObjInstance(self)).BeforeFirst();
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
            }
            catch(Exception ex)
            {
                // The exception is recorded and then swallowed here, so it does not propagate out
                // of this entry point.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Next's bool goes through Convert.ToInt32, so true becomes 1 and false becomes 0.
        /// </summary>
        public static Int32 call_000_Next(IntPtr self)
        {
            try
            {
                return (Int32)Convert.ToInt32(((Aspose.Cells.ICellsDataTable)GenericMarshaler.ToObjInstance(self)).Next());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                // An interrupt also returns 0, so from the return value alone the caller cannot
                // tell it apart from Next returning false.
                return (Int32)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }
        
        /// <summary>
        /// The Columns value goes out as an opaque handle from FromObjInstance. IntPtr.Zero is the
        /// failure sentinel.
        /// </summary>
        public static IntPtr get_Columns(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.ICellsDataTable)GenericMarshaler.ToObjInstance(self)).Columns);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Count is returned directly. A failure also returns 0, which looks the same as an empty
        /// table.
        /// </summary>
        public static Int32 get_Count(IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Cells.ICellsDataTable)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return (Int32)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }
        
        /// <summary>
        /// Reads the indexer with its own status scheme. 0 means *oarg_0 was written, 2 means the
        /// indexer threw ArgumentOutOfRangeException, and 3 covers interrupts and every other
        /// exception. Read *oarg_0 only after a 0, because on 2 or 3 it is never assigned here.
        /// </summary>
        public static unsafe Int32 btp_SqGetItem(IntPtr self, Int32 index, IntPtr * oarg_0)
        {
            try
            {
                // If self is not an ICellsDataTable, this cast throws InvalidCastException, which
                // lands in the general catch and returns 3, not 2. The indexed item is then passed
                // through VariantMarshaler.FromVariant, so any runtime type can come out.
                Aspose.Cells.ICellsDataTable thisObj = (Aspose.Cells.ICellsDataTable)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = VariantMarshaler.FromVariant(thisObj[(Int32)index], PyExceptionOrigin.PyInterrupt);
                return 0;//SUCCESS
            }
            catch(System.ArgumentOutOfRangeException indexOutOfRangeEx)
            {
                // Only ArgumentOutOfRangeException and its subclasses reach this branch.
                // IndexOutOfRangeException is a separate type: it falls through to the general
                // catch and yields 3 after being reported.
                return 2;//INDEX_OUT_OF_RANGE
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 3;// INTERRUPT
            }
            catch(Exception ex)
            {
                // Unlike the out-of-range branch, this path records the exception before returning
                // the same code as an interrupt.
                ExchangeHost.ReportException(ex);
                return 3;// INTERRUPT
            }
        }
        
        /// <summary>
        /// Cast protocol for the reference types in this file. 1 means *oarg_1 holds a handle, 0
        /// means the value is not of this type (the CONTINUE_SLOT case named in the IconSetType
        /// bridge), and -1 means an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Object objInstance = (Object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast to any reference type.
                // FromObjInstance(null) is written and 1 is returned before any type test runs.
                if(objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;//SUCCESS
                }
                
                // `as` gives null for an object of another type, so a mismatch reaches the 0
                // return without throwing.
                Aspose.Cells.ICellsDataTable src = objInstance as Aspose.Cells.ICellsDataTable;
                if(src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;//SUCCESS
                }
                // On 0, *oarg_1 is not written.
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// Has no null branch, unlike btp_CastTo. A null from ToDualGensNotNullInstance or a failed
        /// `as` both end in 0, so null never counts as a successful CastAs.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Cells.ICellsDataTable src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Cells.ICellsDataTable;
                if(src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;//SUCCESS
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// `is` is false for null and for any non-ICellsDataTable object, so both give 0. This
        /// member has no try block around the argument read.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg * iarg_0)
        {
            object oval = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if(!(oval is Aspose.Cells.ICellsDataTable))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Writes the static ICellsDataTable type object. It needs no instance, so the result is
        /// the same on every call.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ICellsDataTable));
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
        
        /// <summary>
        /// GetType returns the runtime class of the object behind self, never the interface type.
        /// Its result therefore usually differs from btp_TypeOf's.
        /// </summary>
        public static unsafe Int32 btp_GetType(IntPtr self, IntPtr * oarg_0)
        {
            try
            {
                Aspose.Cells.ICellsDataTable objInstance = (Aspose.Cells.ICellsDataTable)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(objInstance.GetType());
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
        
        /// <summary>
        /// Returns a marshaled Func&lt;object&gt; rather than an object. Each time the delegate is
        /// invoked it constructs a new RwpCs_ICellsDa_E72BFDAE. That constructor runs at invocation
        /// time, outside this try block, so only marshaling the delegate itself is covered here.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_ICellsDa_E72BFDAE(); }));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
    
    /// <summary>
    /// Unlike the ICellsDataTable bridge, btp_CastAs and btp_IsAssignable here take a plain IntPtr
    /// handle read by ToNotNullInstance. This bridge adds btp_ReInterpretObj and has no btp_GetType
    /// or factory.
    /// </summary>
    public static class WrpCs_IconFilt_AEEFCEBB
    {
        /// <summary>
        /// The IconSetType property goes out as its Int32 value. On failure the result is 0, which
        /// is indistinguishable from an enum member whose value is 0.
        /// </summary>
        public static Int32 get_IconSetType(IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Cells.IconFilter)GenericMarshaler.ToObjInstance(self)).IconSetType;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return (Int32)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }
        
        /// <summary>
        /// The Int32 is cast straight to IconSetType with no range check. For example, 999 is
        /// stored as (IconSetType)999 unless the IconFilter setter itself rejects it.
        /// </summary>
        public static void set_IconSetType(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Cells.IconFilter)GenericMarshaler.ToObjInstance(self)).IconSetType = (Aspose.Cells.IconSetType)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// IconId is already an Int32 and passes through unchanged. A failure returns 0, the same
        /// as an id of 0.
        /// </summary>
        public static Int32 get_IconId(IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Cells.IconFilter)GenericMarshaler.ToObjInstance(self)).IconId;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return (Int32)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }
        
        /// <summary>
        /// No validation happens here. Whatever range IconId accepts is enforced, if at all, by the
        /// IconFilter setter.
        /// </summary>
        public static void set_IconId(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Cells.IconFilter)GenericMarshaler.ToObjInstance(self)).IconId = (Int32)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Follows the same null-accepting protocol as the ICellsDataTable btp_CastTo. This is the
        /// only cast member in this class that still reads a VariantArg.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Object objInstance = (Object)GenericMarshaler.ToDualGensInstance(iarg_0);
                if(objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;//SUCCESS
                }
                
                Aspose.Cells.IconFilter src = objInstance as Aspose.Cells.IconFilter;
                if(src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;//SUCCESS
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// Reads the handle with ToNotNullInstance. Either a null or a non-IconFilter object gives
        /// 0 through the `as` test.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Cells.IconFilter src = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.IconFilter;
                if(src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;//SUCCESS
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// Returns 1 only when the handle resolves to an IconFilter, and 0 otherwise, including for
        /// null.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            object oval = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(oval is Aspose.Cells.IconFilter))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast rather than `as`. A handle to another type throws InvalidCastException,
        /// which is reported and returns 0, whereas btp_CastAs returns 0 for the same input without
        /// reporting. A null from ToObjInstance passes the cast and is marshaled as it is.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.IconFilter)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
        
        /// <summary>
        /// Takes no instance and always describes IconFilter itself.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.IconFilter));
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
    }
    
    /// <summary>
    /// Enum values cross as raw Int32 through Int32* outputs, not as object handles. Boxing happens
    /// only in btp_AsUniEnum and btp_GetType.
    /// </summary>
    public static class WrpCs_IconSetT_344E8F12
    {
        /// <summary>
        /// Only a boxed IconSetType passes the `is` test. A null value fails it and returns 0,
        /// whereas the reference-type btp_CastTo methods accept null as success.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * iarg_0, Int32 * oarg_1)
        {
            try
            {
                Object objInstance = (Object)GenericMarshaler.ToDualGensInstance(iarg_0);
                // After the type test succeeds, the unbox below cannot fail. The enum's numeric
                // value is written to *oarg_1, so a boxed value of 2 is written as 2.
                if(objInstance is Aspose.Cells.IconSetType)
                {
                    Aspose.Cells.IconSetType src = (Aspose.Cells.IconSetType)objInstance;
                    *oarg_1 = (Int32)src;
                    return 1;//SUCCESS
                }
                return 0;//CONTINUE_SLOT
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// Like btp_CastTo except for where the object comes from. It is resolved from an IntPtr
        /// handle by ToNotNullInstance, and a mismatch again returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, Int32 * oarg_1)
        {
            try
            {
                Object objInstance = (Object)GenericMarshaler.ToNotNullInstance(iarg_0);
                if((objInstance is Aspose.Cells.IconSetType))
                {
                    Aspose.Cells.IconSetType src = (Aspose.Cells.IconSetType)objInstance;
                    *oarg_1 = (Int32)src;
                    return 1;//SUCCESS
                }
                return 0;/*CONTINUE_SLOT*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// Gives 1 only for a boxed IconSetType, so a null object or any other type yields 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            object oval = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(oval is Aspose.Cells.IconSetType))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Unboxes the object behind the handle without a type test. A null object throws
        /// NullReferenceException, and a boxed value of an unrelated type throws
        /// InvalidCastException. Both are reported and return 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, Int32 * oarg_1)
        {
            try
            {
                *oarg_1 = (Int32)((Aspose.Cells.IconSetType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
        
        /// <summary>
        /// Performs the reverse of the Int32 outputs above. It casts a raw Int32 to IconSetType
        /// without checking that it names a member, boxes the result and returns a handle. For
        /// example, 3 becomes a boxed IconSetType holding 3.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 self, IntPtr * oarg_0)
        {
            try
            {
                Aspose.Cells.IconSetType iobj = (Aspose.Cells.IconSetType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)iobj);
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
        
        /// <summary>
        /// Describes the IconSetType enum type itself and takes no value.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.IconSetType));
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
        
        /// <summary>
        /// Calling GetType on an enum value always gives the enum's own type, so for any self this
        /// writes the same type object as btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 self, IntPtr * oarg_0)
        {
            try
            {
                Aspose.Cells.IconSetType iobj = (Aspose.Cells.IconSetType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(iobj.GetType());
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
    }
    
    /// <summary>
    /// Exposes CfIcons, Cfvos and IsCustom read-only, and Type, ShowValue and Reverse as
    /// read-write. The cast members follow the IconFilter layout.
    /// </summary>
    public static class WrpCs_IconSet_3C59CC3D
    {
        /// <summary>
        /// The CfIcons value goes out as an opaque handle, with IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_CfIcons(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(self)).CfIcons);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The Cfvos value is marshaled the same way as CfIcons.
        /// </summary>
        public static IntPtr get_Cfvos(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(self)).Cfvos);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Type goes out as its Int32 value, with 0 on failure.
        /// </summary>
        public static Int32 get_Type(IntPtr self)
        {
            try
            {
                return (Int32)((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return (Int32)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }
        
        /// <summary>
        /// Any Int32 is accepted and cast to IconSetType unchecked, just as in the IconFilter
        /// setter.
        /// </summary>
        public static void set_Type(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Cells.IconSetType)iarg_0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// IsCustom becomes 1 or 0 via Convert.ToInt32. This bridge exposes no setter for it.
        /// </summary>
        public static Int32 get_IsCustom(IntPtr self)
        {
            try
            {
                return (Int32)Convert.ToInt32(((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(self)).IsCustom);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return (Int32)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }
        
        public static Int32 get_ShowValue(IntPtr self)
        {
            try
            {
                return (Int32)Convert.ToInt32(((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(self)).ShowValue);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return (Int32)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }
        
        /// <summary>
        /// Convert.ToBoolean(int) is true for any non-zero value, so passing 2 or -1 turns
        /// ShowValue on, and only 0 turns it off.
        /// </summary>
        public static void set_ShowValue(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(self)).ShowValue = (Boolean)Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reverse is read as 1 for true and 0 for false, and 0 also signals failure.
        /// </summary>
        public static Int32 get_Reverse(IntPtr self)
        {
            try
            {
                return (Int32)Convert.ToInt32(((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(self)).Reverse);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return (Int32)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (Int32)0;
            }
        }
        
        /// <summary>
        /// Uses the same non-zero-is-true rule as set_ShowValue. For example, 5 sets Reverse to
        /// true.
        /// </summary>
        public static void set_Reverse(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(self)).Reverse = (Boolean)Convert.ToBoolean(iarg_0);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Uses the same null-accepting VariantArg protocol as the other btp_CastTo methods. A null
        /// object returns 1 with a marshaled null.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Object objInstance = (Object)GenericMarshaler.ToDualGensInstance(iarg_0);
                if(objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;//SUCCESS
                }
                
                Aspose.Cells.IconSet src = objInstance as Aspose.Cells.IconSet;
                if(src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;//SUCCESS
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// Uses the IntPtr handle path through ToNotNullInstance and returns 0 for a null or a
        /// non-IconSet object.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Cells.IconSet src = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.IconSet;
                if(src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;//SUCCESS
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// Returns 1 only for an IconSet and 0 for anything else.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            object oval = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(!(oval is Aspose.Cells.IconSet))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Because of the hard cast, a wrong-typed handle is reported and returns 0, while
        /// btp_CastAs rejects the same handle silently.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.IconSet)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
        
        /// <summary>
        /// Always writes the IconSet type object, with no instance involved.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.IconSet));
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
    }
    
    /// <summary>
    /// Forwards two ICustomParser calls and adds the same cast set, type members and factory that
    /// the ICellsDataTable bridge has.
    /// </summary>
    public static class WrpCs_ICustomP_68E6F08A
    {
        /// <summary>
        /// The input string arrives as a PyStringArg* and is converted by
        /// GenericMarshaler.ToString. ParseObject's result, whatever its runtime type, goes out
        /// through VariantMarshaler.FromVariant rather than FromObjInstance.
        /// </summary>
        public static unsafe IntPtr call_000_ParseObject(IntPtr self, PyStringArg * iarg_0)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Cells.ICustomParser)GenericMarshaler.ToObjInstance(self)).ParseObject(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// GetFormat's string is marshaled with FromString. IntPtr.Zero means an exception was
        /// caught.
        /// </summary>
        public static IntPtr call_000_GetFormat(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.ICustomParser)GenericMarshaler.ToObjInstance(self)).GetFormat(), PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A null VariantArg value succeeds with a marshaled null, and a non-ICustomParser object
        /// returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Object objInstance = (Object)GenericMarshaler.ToDualGensInstance(iarg_0);
                if(objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;//SUCCESS
                }
                
                Aspose.Cells.ICustomParser src = objInstance as Aspose.Cells.ICustomParser;
                if(src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;//SUCCESS
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// Has no null branch, so a null or a non-matching object returns 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Cells.ICustomParser src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Cells.ICustomParser;
                if(src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;//SUCCESS
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// `is` rejects null, so only an actual ICustomParser yields 1.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg * iarg_0)
        {
            object oval = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if(!(oval is Aspose.Cells.ICustomParser))
                return 0;
            return 1;
        }

        /// <summary>
        /// The result is fixed: the ICustomParser type object.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ICustomParser));
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
        
        /// <summary>
        /// Gives the concrete runtime class behind self, not the interface.
        /// </summary>
        public static unsafe Int32 btp_GetType(IntPtr self, IntPtr * oarg_0)
        {
            try
            {
                Aspose.Cells.ICustomParser objInstance = (Aspose.Cells.ICustomParser)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(objInstance.GetType());
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
        
        /// <summary>
        /// The marshaled Func&lt;object&gt; builds a new RwpCs_ICustomP_68E6F08A each time it is
        /// invoked. Construction is not covered by this try block.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_ICustomP_68E6F08A(); }));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
    
    /// <summary>
    /// Forwards ExportObject and provides the same cast, type and factory members as the other
    /// ICellsDataTable-style bridges.
    /// </summary>
    public static class WrpCs_IExportO_AB86D565
    {
        /// <summary>
        /// Two handles are resolved: self as the listener and iarg_0 as an ExportObjectEvent. If
        /// iarg_0 refers to another type, the cast throws before ExportObject runs, which is
        /// reported and returns IntPtr.Zero. ExportObject's result is marshaled by
        /// VariantMarshaler.FromVariant.
        /// </summary>
        public static IntPtr call_000_ExportObject(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.Cells.IExportObjectListener)GenericMarshaler.ToObjInstance(self)).ExportObject((Aspose.Cells.ExportObjectEvent)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Treats null as success with a marshaled null and returns 0 for objects that do not
        /// implement IExportObjectListener.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Object objInstance = (Object)GenericMarshaler.ToDualGensInstance(iarg_0);
                if(objInstance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                    return 1;//SUCCESS
                }
                
                Aspose.Cells.IExportObjectListener src = objInstance as Aspose.Cells.IExportObjectListener;
                if(src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;//SUCCESS
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// Has no null shortcut: a null or a non-matching object ends in 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg * iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Cells.IExportObjectListener src = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Cells.IExportObjectListener;
                if(src != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;//SUCCESS
                }
                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return -1;//INTERRUPT
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;//INTERRUPT
            }
        }
        
        /// <summary>
        /// Returns 1 only when the value is an IExportObjectListener, and 0 for null.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg * iarg_0)
        {
            object oval = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if(!(oval is Aspose.Cells.IExportObjectListener))
                return 0;
            return 1;
        }

        /// <summary>
        /// Writes the static IExportObjectListener type object, whatever object is involved.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.IExportObjectListener));
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
        
        /// <summary>
        /// Reports the runtime class of the listener behind self.
        /// </summary>
        public static unsafe Int32 btp_GetType(IntPtr self, IntPtr * oarg_0)
        {
            try
            {
                Aspose.Cells.IExportObjectListener objInstance = (Aspose.Cells.IExportObjectListener)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(objInstance.GetType());
                return 1;/*SUCCESS*/
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return 0;/*ERROR*/
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;/*ERROR*/
            }
        }
        
        /// <summary>
        /// The returned delegate creates a new RwpCs_IExportO_AB86D565 on each invocation. Only
        /// wrapping the delegate happens inside this try block.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => { return new RwpCs_IExportO_AB86D565(); }));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException throwEx)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
