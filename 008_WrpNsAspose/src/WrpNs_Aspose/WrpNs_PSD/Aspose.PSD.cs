/*
 * Exposes Aspose.PSD enums and interfaces to an unmanaged caller as static entry points that take
 * and return raw handles, pointers and integer status codes. Each class serves one Aspose.PSD
 * type. The enum classes pass values as their int form and box them only when an object handle is
 * needed. The interface classes resolve a self handle with GenericMarshaler.ToObjInstance, cast it
 * to the interface and forward one member. Results leave either as the return value or through an
 * out pointer filled from GenericMarshaler.FromObjInstance. Every try block here silently absorbs
 * PyInterruptContextException and sends any other exception to ExchangeHost.ReportException before
 * returning a neutral value.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    /// <summary>
    /// Entry points for the Aspose.PSD.GraphicsUnit enum. The value crosses the boundary as a plain
    /// int in btp_CastTo, btp_CastAs and btp_ReInterpretObj, and as a boxed object handle in
    /// btp_AsUniEnum.
    /// </summary>
    public static class WrpCs_Graphics_FA2924D8
    {
        /// <summary>
        /// Tests whether the variant holds a GraphicsUnit and, if so, writes its int value to
        /// argOut_1. It returns 1 on a match, 0 for any other value, and -1 after an exception. For
        /// example, a boxed GraphicsUnit whose underlying value is 3 writes 3 and returns 1. A
        /// boxed string leaves argOut_1 untouched and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // If the variant resolves to null, the pattern test below fails and the method
                // returns 0. Unlike the interface versions, there is no separate null branch.
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.PSD.GraphicsUnit _instance)
                {
                    *argOut_1 = ((int)(_instance));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported; only -1 is returned. The negative code keeps
                // exceptions apart from a plain mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                // Any other exception is reported first and then mapped to -1, so nothing escapes
                // across the boundary.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same test and status codes as btp_CastTo, but the input is a raw handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.PSD.GraphicsUnit _instance)
                {
                    *argOut_1 = ((int)(_instance));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle resolves to a GraphicsUnit, else 0, and writes no value. There
        /// is no try block, so any exception thrown while resolving arg_0 is not reported here and
        /// reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.GraphicsUnit))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this does not test the type first; it unboxes directly. If the object
        /// is null or not a GraphicsUnit, the cast throws, the exception is reported (unless it is
        /// an interrupt), and 0 is returned. Here 0 means failure, not a mismatch, and success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // ToObjInstance is used here instead of ToNotNullInstance. A null result is caught
                // by the unboxing cast on the next line, not beforehand.
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)(global::Aspose.PSD.GraphicsUnit)obj);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Turns the raw int in arg_self into a boxed GraphicsUnit and writes its marshaled handle
        /// to argOut_0. It returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int-to-enum conversion checks no range. An int such as 99 that matches no
                // named member still becomes a GraphicsUnit and is boxed.
                object selfObj = ((global::Aspose.PSD.GraphicsUnit)arg_self);
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfObj);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for GraphicsUnit itself. It needs no instance,
        /// unlike btp_GetType.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type __resType = typeof(global::Aspose.PSD.GraphicsUnit);
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resType);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int as a GraphicsUnit and asks the box for its runtime type. The result is
        /// therefore the GraphicsUnit type for every int value, the same Type btp_TypeOf hands out.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                object selfObj = ((global::Aspose.PSD.GraphicsUnit)arg_self);
                global::System.Type __resType = selfObj.GetType();
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resType);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Same set of entry points as the GraphicsUnit class, bound to Aspose.PSD.HatchStyle, with the
    /// same status codes and the same handling of null.
    /// </summary>
    public static class WrpCs_HatchSty_40D0E4AF
    {
        /// <summary>
        /// Variant-based type test for HatchStyle. It writes the int value and returns 1 on a
        /// match, returns 0 for any other value including null, and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.PSD.HatchStyle _instance)
                {
                    *argOut_1 = ((int)(_instance));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: -1 is returned with no report. The general exception path below
                // returns the same code but reports first.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo for HatchStyle. arg_0 is resolved with
        /// ToNotNullInstance, and the codes are 1, 0 and -1 as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.PSD.HatchStyle _instance)
                {
                    *argOut_1 = ((int)(_instance));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Yes/no test returning 1 or 0 with no output value. Exceptions from resolving arg_0 are
        /// not caught in this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.HatchStyle))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes without checking the type first. A mismatched or null object throws inside the
        /// try, and the method returns 0. That is the same code it uses for every kind of failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)(global::Aspose.PSD.HatchStyle)obj);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the raw int as a HatchStyle for return as an object handle. The int is not checked
        /// against the defined members, so any int value succeeds.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object selfObj = ((global::Aspose.PSD.HatchStyle)arg_self);
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfObj);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Hands out the System.Type of HatchStyle through argOut_0, returning 1. It returns 0 only
        /// if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type __resType = typeof(global::Aspose.PSD.HatchStyle);
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resType);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The boxed value's runtime type is HatchStyle whatever the int, so this yields the same
        /// Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                object selfObj = ((global::Aspose.PSD.HatchStyle)arg_self);
                global::System.Type __resType = selfObj.GetType();
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resType);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for Aspose.PSD.HotkeyPrefix, following the same int-based pattern and status
    /// codes as the two enum classes above.
    /// </summary>
    public static class WrpCs_HotkeyPr_A582D667
    {
        /// <summary>
        /// Writes the int form of a HotkeyPrefix held in the variant and returns 1. It returns 0 on
        /// any other value, including null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.PSD.HotkeyPrefix _instance)
                {
                    *argOut_1 = ((int)(_instance));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo, but arg_0 is a raw handle resolved with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.PSD.HotkeyPrefix _instance)
                {
                    *argOut_1 = ((int)(_instance));
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 by a pattern test alone. No try block surrounds the resolve step.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.PSD.HotkeyPrefix))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Direct unboxing with no prior type test. Success writes the int and returns 1; any
        /// exception, including a failed cast, ends with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = ((int)(global::Aspose.PSD.HotkeyPrefix)obj);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted and boxed as a HotkeyPrefix, even one outside the defined members.
        /// For example, -1 is boxed as a HotkeyPrefix with value -1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                object selfObj = ((global::Aspose.PSD.HotkeyPrefix)arg_self);
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfObj);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with the HotkeyPrefix System.Type written to argOut_0, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type __resType = typeof(global::Aspose.PSD.HotkeyPrefix);
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resType);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Because the value is boxed as HotkeyPrefix first, GetType here always reports
        /// HotkeyPrefix.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                object selfObj = ((global::Aspose.PSD.HotkeyPrefix)arg_self);
                global::System.Type __resType = selfObj.GetType();
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resType);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for the Aspose.PSD.IColorConverter interface: one forwarding call plus
    /// reference-type cast helpers that exchange object handles rather than int values.
    /// </summary>
    public static class WrpCs_IColorCo_EDB04BC4
    {
        /// <summary>
        /// Resolves arg_self to an IColorConverter and forwards Convert. Two PixelDataFormat
        /// objects are resolved from the handles arg_0 and arg_6, and two byte buffers are turned
        /// into arrays by ToBytes. The int arguments pass through unchanged. Convert's int result
        /// is returned; after an exception 0 is returned, so the value alone cannot tell a failure
        /// from a genuine 0.
        /// </summary>
        public static unsafe int call_000_Convert(nint arg_self, nint arg_0, global::Aspose.WrpGen.Interop.PyBytesArg* arg_1, int arg_2, int arg_3, int arg_4, int arg_5, nint arg_6, global::Aspose.WrpGen.Interop.PyBytesArg* arg_7, int arg_8)
        {
            try
            {
                // The arguments keep their positions: arg_1 through arg_5 follow arg_0, and arg_7
                // and arg_8 follow arg_6. This matches the order the Convert call takes them.
                return ((global::Aspose.PSD.IColorConverter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Convert(((global::Aspose.PSD.PixelDataFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1), arg_2, arg_3, arg_4, arg_5, ((global::Aspose.PSD.PixelDataFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_6)), global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_7), arg_8);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Unlike the enum versions, a null variant counts as a successful cast. Null is marshaled
        /// out through FromObjInstance and 1 is returned. A non-null object that does not implement
        /// IColorConverter returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null branch must come before the pattern test, because is rejects null and
                // would otherwise report a mismatch.
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                }
                if (obj is global::Aspose.PSD.IColorConverter _instance)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the variant with ToVarNotNullInstance, so unlike btp_CastTo there is no null
        /// branch. A matching object is marshaled out and 1 returned; otherwise 0, or -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.PSD.IColorConverter _instance)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Variant-based yes/no test that writes nothing. Exceptions from ToVarNotNullInstance are
        /// not caught here.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.IColorConverter))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the IColorConverter interface type and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type __resType = typeof(global::Aspose.PSD.IColorConverter);
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resType);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for Aspose.PSD.IColorPalette. Each call resolves arg_self, casts it to the
    /// interface and forwards one member. An exception is turned into 0 or false.
    /// </summary>
    public static class WrpCs_IColorPa_68AD57B7
    {
        /// <summary>
        /// Overload taking the colour as a raw int. The palette's index is returned directly. After
        /// an exception 0 is returned, which the value alone does not tell apart from index 0.
        /// </summary>
        public static int call_000_GetNearestColorIndex(nint arg_self, int arg_0)
        {
            try
            {
                return ((global::Aspose.PSD.IColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNearestColorIndex(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Overload taking an Aspose.PSD.Color through a variant whose Value field is a GCHandle
        /// pointer.
        /// </summary>
        public static unsafe int call_001_GetNearestColorIndex(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Kind decides how the handle target is unwrapped. VariantKind.Instance means the
                // target is an SiApiStruct<Color> wrapper whose Value is taken. Any other kind
                // means the target is a boxed Color, unboxed directly. A target of the wrong type
                // makes the cast throw, which is reported and yields 0.
                return ((global::Aspose.PSD.IColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetNearestColorIndex(((*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantKind.Instance ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((global::Aspose.PSD.Color)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Forwards the index and returns the ARGB colour as an int. The value 0 is also what an
        /// exception produces.
        /// </summary>
        public static int call_000_GetArgb32Color(nint arg_self, int arg_0)
        {
            try
            {
                return ((global::Aspose.PSD.IColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetArgb32Color(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The returned Color struct is placed in a new SiApiStruct&lt;Color&gt; before
        /// FromNotNullInstance. This is the same wrapper shape that call_001_GetNearestColorIndex
        /// unwraps for VariantKind.Instance. It returns 0 after an exception.
        /// </summary>
        public static nint call_000_GetColor(nint arg_self, int arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(((global::Aspose.PSD.IColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetColor(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the palette's EntriesCount, or 0 after an exception, so an empty palette and a
        /// failure both give 0.
        /// </summary>
        public static int get_EntriesCount(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.IColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EntriesCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Marshals the property with FromObjInstance, the same call btp_CastTo uses to pass a null
        /// out. It returns 0 after an exception.
        /// </summary>
        public static nint get_Argb32Entries(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.IColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Argb32Entries);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same marshaling as get_Argb32Entries, applied to the Entries property.
        /// </summary>
        public static nint get_Entries(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.IColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Entries);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The bool is marshaled as a one-byte I1. On an exception the default false is returned.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsCompactPalette(nint arg_self)
        {
            try
            {
                return ((global::Aspose.PSD.IColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsCompactPalette;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Null in the variant is treated as a successful cast and marshaled out with status 1. A
        /// non-palette object returns 0 and an exception -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                }
                if (obj is global::Aspose.PSD.IColorPalette _instance)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Rejects null at resolve time through ToVarNotNullInstance, then tests for IColorPalette.
        /// Status codes are 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.PSD.IColorPalette _instance)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the variant's object implements IColorPalette, else 0. There is no
        /// exception handling in this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.IColorPalette))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the IColorPalette type and returns 1, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type __resType = typeof(global::Aspose.PSD.IColorPalette);
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resType);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for Aspose.PSD.IImageCreator: a forwarding Create call plus the usual cast and
    /// type helpers.
    /// </summary>
    public static class WrpCs_IImageCr_2BA801EF
    {
        /// <summary>
        /// Resolves arg_0 as a StreamContainer and arg_1 as an ImageOptionsBase, and passes the two
        /// ints through in order. The created object comes back as a handle from FromObjInstance; 0
        /// is returned after an exception.
        /// </summary>
        public static nint call_000_Create(nint arg_self, nint arg_0, nint arg_1, int arg_2, int arg_3)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.IImageCreator)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Create(((global::Aspose.PSD.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.PSD.ImageOptionsBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2, arg_3));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// As in the other interface classes, null is accepted and passed out with status 1. A
        /// non-null object of another type returns 0, and -1 marks an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                }
                if (obj is global::Aspose.PSD.IImageCreator _instance)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Non-null variant of the cast: a match writes the handle and returns 1, otherwise 0, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.PSD.IImageCreator _instance)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Yes/no test for IImageCreator with no try block and no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.IImageCreator))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Returns 1 with the IImageCreator type handle written to argOut_0, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type __resType = typeof(global::Aspose.PSD.IImageCreator);
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resType);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Entry points for Aspose.PSD.IImageCreatorDescriptor: a capability check, a factory call that
    /// writes its result through an out argument, and the usual cast helpers.
    /// </summary>
    public static class WrpCs_IImageCr_D055BA40
    {
        /// <summary>
        /// The bool is marshaled as a single byte. Exceptions produce the default false, which
        /// reads the same as a plain "cannot create".
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_CanCreate(nint arg_self, nint arg_0)
        {
            try
            {
                return ((global::Aspose.PSD.IImageCreatorDescriptor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanCreate(((global::Aspose.PSD.ImageOptionsBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns nothing; the created object is written through argRes by FromImplInstance. If
        /// CreateInstance or the resolve step throws, that write never happens.
        /// </summary>
        public static unsafe void call_000_CreateInstance(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.PSD.IImageCreatorDescriptor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateInstance(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Null passes as a successful cast with status 1. A non-null object that is not an
        /// IImageCreatorDescriptor returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                }
                if (obj is global::Aspose.PSD.IImageCreatorDescriptor _instance)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Resolves with ToVarNotNullInstance and tests for IImageCreatorDescriptor, using status
        /// codes 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.PSD.IImageCreatorDescriptor _instance)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 by a pattern test only. Exceptions during resolution are not handled
        /// here.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.IImageCreatorDescriptor))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Writes a handle to the IImageCreatorDescriptor type and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                global::System.Type __resType = typeof(global::Aspose.PSD.IImageCreatorDescriptor);
                global::System.IntPtr intPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resType);
                *argOut_0 = intPtr.ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
