/*
 * Exposes Aspose.Cells pivot types to unmanaged callers through flat static entry points that take
 * and return raw handles, ints, bools, doubles and written pointers. Each entry point resolves the
 * incoming IntPtr handle to a managed object with GenericMarshaler, casts it to the wrapped type,
 * makes one member call or property access, and converts the result back. Every entry point with a
 * try block shares one failure path: a PyInterruptContextException is swallowed without a report,
 * any other exception goes to ExchangeHost.ReportException, and a default value is returned. The
 * btp_ functions supply cast, type-test and type-lookup support for PivotFormatCondition, the
 * PivotGroupByType enum and PivotItem.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    using Aspose.Cells.Pivot;
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    
    /// <summary>
    /// Entry points for PivotFormatCondition: three pairs of Add...AreaCondition overloads,
    /// SetConditionalAreas, the ScopeType and RuleType enum properties carried as ints, the
    /// FormatConditions getter, and the btp_ cast helpers.
    /// </summary>
    public static class WrpCs_PivotFor_65E0958E
    {
        
        /// <summary>
        /// Overload 000 takes the field as a string argument, converted by
        /// GenericMarshaler.ToString; overload 001 takes a handle that is resolved and cast to
        /// PivotField. If arg_self resolves to an object of another type, the cast throws
        /// InvalidCastException, which is reported through ExchangeHost rather than thrown back
        /// across the boundary.
        /// </summary>
        public static unsafe void call_000_AddDataAreaCondition(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).AddDataAreaCondition(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Any exception from resolving the handle, the cast or the library call lands
                // here; the method still returns normally, so the caller receives no value that
                // marks the failure.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same shape as the string overload, but the argument is a second handle that must resolve
        /// to a PivotField; a handle to any other type fails the cast and is reported.
        /// </summary>
        public static void call_001_AddDataAreaCondition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).AddDataAreaCondition(((PivotField)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Row-area counterpart of the data-area overloads: the string form converts the argument
        /// with GenericMarshaler.ToString before the call.
        /// </summary>
        public static unsafe void call_000_AddRowAreaCondition(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).AddRowAreaCondition(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Row-area overload taking a PivotField handle; both handles are resolved before the
        /// library method runs.
        /// </summary>
        public static void call_001_AddRowAreaCondition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).AddRowAreaCondition(((PivotField)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Column-area counterpart taking a string argument.
        /// </summary>
        public static unsafe void call_000_AddColumnAreaCondition(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).AddColumnAreaCondition(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Column-area overload taking a PivotField handle.
        /// </summary>
        public static void call_001_AddColumnAreaCondition(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).AddColumnAreaCondition(((PivotField)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Takes only the instance handle and has no return value, so a failure is visible solely
        /// through the reported exception.
        /// </summary>
        public static void call_000_SetConditionalAreas(IntPtr arg_self)
        {
            try
            {
                ((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).SetConditionalAreas();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The enum value is returned as its underlying int; the caller maps it back to
        /// PivotConditionFormatScopeType.
        /// </summary>
        public static int get_ScopeType(IntPtr arg_self)
        {
            try
            {
                return ((int)(((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).ScopeType));
            }
            catch (PyInterruptContextException)
            {
                // On failure 0 comes back, so the value alone does not tell a failure from a real
                // enum member whose int value is 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Any int is accepted, since a C# cast from int to an enum does not check that the value
        /// is a defined member; for example 99 would be stored as
        /// (PivotConditionFormatScopeType)99.
        /// </summary>
        public static void set_ScopeType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).ScopeType = ((PivotConditionFormatScopeType)(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same int-for-enum scheme as ScopeType, using PivotConditionFormatRuleType.
        /// </summary>
        public static int get_RuleType(IntPtr arg_self)
        {
            try
            {
                return ((int)(((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).RuleType));
            }
            catch (PyInterruptContextException)
            {
                // As with ScopeType, 0 here matches both an interrupt and a real value of 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is cast to PivotConditionFormatRuleType without a range check, so undefined
        /// values reach the library unchanged.
        /// </summary>
        public static void set_RuleType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).RuleType = ((PivotConditionFormatRuleType)(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// The FormatConditions object is wrapped into a new handle by FromObjInstance; IntPtr.Zero
        /// is returned on either kind of failure.
        /// </summary>
        public static IntPtr get_FormatConditions(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_self)).FormatConditions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Three-way result: 1 means the variant held a PivotFormatCondition (or null) and a handle
        /// was written to argOut_1, 0 means it held something else, -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object pyObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if ((pyObj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pyObj).ToPointer();
                    return 1;
                }
                // The as-cast yields null for any other type instead of throwing, which lets the
                // mismatch fall through to 0.
                PivotFormatCondition tmp_1 = (pyObj as PivotFormatCondition);
                if ((tmp_1 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object of another type; argOut_1 is left untouched
                // in this case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 rather than 0 so the caller can tell an exception from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, the argument is an object handle read with ToNotNullInstance and
        /// there is no separate null branch; 1, 0 and -1 mean success, mismatch and exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                PivotFormatCondition tmp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as PivotFormatCondition);
                if ((tmp_1 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 when the handle's object is a PivotFormatCondition and 0 otherwise; nothing is
        /// written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var tmp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as PivotFormatCondition);
            if ((tmp_1 == null))
            {
                return 0;
            }

            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so an object of another type throws and is reported; here failure
        /// returns 0, not the -1 used by the cast helpers, and success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((PivotFormatCondition)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for PivotFormatCondition; needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PivotFormatCondition)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
    
    /// <summary>
    /// Cast and type helpers for the PivotGroupByType enum, which crosses the boundary as its
    /// underlying int rather than as an object handle.
    /// </summary>
    public static class WrpCs_PivotGro_4124538C
    {
        
        /// <summary>
        /// If the variant holds a PivotGroupByType, its int value is written to argOut_1 and 1
        /// returned; otherwise 0, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object pyObj = GenericMarshaler.ToVarInstance(arg_0);
                // The is-test is false for null, so a null variant gives 0 here, unlike the
                // reference-type wrappers that treat null as success.
                if ((pyObj is PivotGroupByType))
                {
                    PivotGroupByType tmp_1 = ((PivotGroupByType)(pyObj));
                    *argOut_1 = ((int)(tmp_1));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Same test as btp_CastTo, but the input is an object handle read with ToNotNullInstance;
        /// for example a boxed value with int 2 writes 2 and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                PivotGroupByType tmp_0;
                object pyObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((pyObj is PivotGroupByType))
                {
                    tmp_0 = ((PivotGroupByType)(pyObj));
                    *argOut_1 = ((int)(tmp_0));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The as-cast targets PivotGroupByType? because as needs a nullable type for an enum;
            // the result is null exactly when the object is not that enum.
            var tmp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as PivotGroupByType?);
            if ((tmp_1 == null))
            {
                return 0;
            }

            return 1;
        }
        
        /// <summary>
        /// Unboxing cast: an object of another type throws, which is reported, and 0 is returned;
        /// success writes the int and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(((PivotGroupByType)GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Goes the other way: casts the int to PivotGroupByType, boxes it into a handle and writes
        /// it out. No range check applies, so an undefined int still yields a boxed enum value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PivotGroupByType)(arg_self))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for PivotGroupByType; needs no value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PivotGroupByType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on an enum value returns the enum's own type, so for any int this writes the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((PivotGroupByType)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
    
    /// <summary>
    /// Entry points for PivotItem: Move, the GetFormula, GetStringValue, GetDoubleValue and
    /// GetDateTimeValue readers, the item's flag, position, value, name and index properties, and
    /// the btp_ cast helpers.
    /// </summary>
    public static class WrpCs_PivotIte_2001AEBD
    {
        
        /// <summary>
        /// The bool is marshaled as one byte (UnmanagedType.I1), so the caller must pass a
        /// single-byte value; both arguments are forwarded unchanged to PivotItem.Move.
        /// </summary>
        public static void call_000_Move(IntPtr arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).Move(arg_0, arg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static IntPtr call_000_GetFormula(IntPtr arg_self)
        {
            try
            {
                // The returned string is converted to an unmanaged handle by
                // GenericMarshaler.FromString; IntPtr.Zero is the failure result.
                return GenericMarshaler.FromString(((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).GetFormula(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr call_000_GetStringValue(IntPtr arg_self)
        {
            try
            {
                // Same string conversion as GetFormula, with IntPtr.Zero on failure.
                return GenericMarshaler.FromString(((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).GetStringValue(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        public static double call_000_GetDoubleValue(IntPtr arg_self)
        {
            try
            {
                // A failure returns 0.0, which cannot be told apart from a real zero value.
                return ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).GetDoubleValue();
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        
        /// <summary>
        /// The DateTime is not returned but written through argRes as a long by FromDateTime; on
        /// failure argRes is left as the caller set it.
        /// </summary>
        public static unsafe void call_000_GetDateTimeValue(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).GetDateTimeValue(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Bool results are marshaled as a single byte; on failure false is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHidden(IntPtr arg_self)
        {
            try
            {
                return ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).IsHidden;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Sets IsHidden on the resolved item; the one-byte bool convention holds for all setters
        /// here.
        /// </summary>
        public static void set_IsHidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).IsHidden = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Position is returned as a plain int; 0 on failure matches a real first position.
        /// </summary>
        public static int get_Position(IntPtr arg_self)
        {
            try
            {
                return ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// The int is forwarded to the Position setter without a range check here; any rejection
        /// comes from the library and is reported.
        /// </summary>
        public static void set_Position(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Int getter with 0 as the failure value, like Position.
        /// </summary>
        public static int get_PositionInSameParentNode(IntPtr arg_self)
        {
            try
            {
                return ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).PositionInSameParentNode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Forwards the int to PositionInSameParentNode without any check of its own.
        /// </summary>
        public static void set_PositionInSameParentNode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).PositionInSameParentNode = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// One-byte bool getter; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHideDetail(IntPtr arg_self)
        {
            try
            {
                return ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).IsHideDetail;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// One-byte bool setter for IsHideDetail.
        /// </summary>
        public static void set_IsHideDetail(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).IsHideDetail = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// One-byte bool getter; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDetailHidden(IntPtr arg_self)
        {
            try
            {
                return ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).IsDetailHidden;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// One-byte bool setter for IsDetailHidden.
        /// </summary>
        public static void set_IsDetailHidden(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).IsDetailHidden = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Getter only: no setter is exposed for IsCalculatedItem.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCalculatedItem(IntPtr arg_self)
        {
            try
            {
                return ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).IsCalculatedItem;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// One-byte bool getter for IsFormula; false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFormula(IntPtr arg_self)
        {
            try
            {
                return ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).IsFormula;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// One-byte bool setter for IsFormula.
        /// </summary>
        public static void set_IsFormula(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).IsFormula = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Getter only, like IsCalculatedItem.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMissing(IntPtr arg_self)
        {
            try
            {
                return ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).IsMissing;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// Value is converted with VariantMarshaler.FromVariant rather than the string or object
        /// marshalers, so its runtime type decides the form the caller receives.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// String getter using the same FromString conversion as GetFormula.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The name arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
        /// before assignment.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Int getter; 0 on failure matches a real index of 0.
        /// </summary>
        public static int get_Index(IntPtr arg_self)
        {
            try
            {
                return ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).Index;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Forwards the int to the Index setter unchanged.
        /// </summary>
        public static void set_Index(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((PivotItem)GenericMarshaler.ToObjInstance(arg_self)).Index = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same three-way contract as the PivotFormatCondition version: null and a PivotItem give 1
        /// with a handle written, another type gives 0, an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object pyObj = GenericMarshaler.ToVarInstance(arg_0);
                if ((pyObj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pyObj).ToPointer();
                    return 1;
                }
                PivotItem tmp_1 = (pyObj as PivotItem);
                if ((tmp_1 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Reads the handle with ToNotNullInstance; a non-PivotItem object makes the
                // as-cast yield null and the method return 0.
                PivotItem tmp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as PivotItem);
                if ((tmp_1 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 for a PivotItem and 0 otherwise, writing nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var tmp_1 = (GenericMarshaler.ToNotNullInstance(arg_0) as PivotItem);
            if ((tmp_1 == null))
            {
                return 0;
            }

            return 1;
        }
        
        /// <summary>
        /// Hard cast, so a wrong type is reported and 0 returned; success writes a handle and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((PivotItem)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for PivotItem.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PivotItem)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
