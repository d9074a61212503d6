/*
 * Exposes the EMF+ object types EmfPlusDashedLineData, EmfPlusFillPath, EmfPlusFont,
 * EmfPlusFocusScaleData and EmfPlusGraphicsObjectType through static entry points that deal only
 * in IntPtr handles, raw argument pointers and plain numbers. Most entries turn the incoming self
 * handle back into a managed object with GenericMarshaler.ToObjInstance, cast it to the concrete
 * type, read or write one property, and wrap any object result as a handle again. The btp_ methods
 * give each class the same type-checking set: CastTo and CastAs test a value, IsAssignable answers
 * yes or no, ReInterpretObj forces a cast, and TypeOf hands out the Type. Every method with a try
 * block reports non-interrupt exceptions through ExchangeHost.ReportException and answers with a
 * default or a status code instead of throwing. No state is kept here, so calls may come in any
 * order once the caller holds valid handles.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// Binds EmfPlusDashedLineData, whose one exposed property, DashedLineData, holds an array.
    /// </summary>
    public static class WrpCs_EmfPlusD_C008BDA1
    {
        /// <summary>
        /// Builds a new EmfPlusDashedLineData with its parameterless constructor and returns its
        /// handle; FromNotNullInstance fits because a new expression never yields null. On failure
        /// the result is default(IntPtr), that is IntPtr.Zero, so a zero handle is the caller's
        /// only sign that construction failed.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_EmfPlusDashedLineData()
        {
            // The interrupt catch returns without reporting, so an interrupt during the call ends
            // it silently, while every other exception is reported first. The order of the two
            // catches matters: C# rejects a catch for a derived exception that follows a catch for
            // System.Exception, so the interrupt handler has to come first.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData()); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// Casts the object behind self to EmfPlusDashedLineData and wraps its DashedLineData array
        /// with FromObjInstance. A handle to another type makes the cast throw
        /// InvalidCastException, and a handle resolving to null makes the member access throw
        /// NullReferenceException; both are reported and give IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr get_DashedLineData(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DashedLineData); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// The new array arrives as a VariantArg pointer rather than a handle and is rebuilt by
        /// SiApiArray_A4A4219C.ToProtoArray, which is also given PyExceptionOrigin.PyInterrupt. A
        /// void setter has no return channel, so failures show only through ReportException; if the
        /// cast of self or the conversion throws, the assignment never runs and the old array stays
        /// in place.
        /// </summary>
        public static unsafe void set_DashedLineData(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DashedLineData = global::Aspose.WrpGen.Generic.SiApiArray_A4A4219C.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return; }
        }
        /// <summary>
        /// Returns 1 with the result written to *oarg_1 when the argument is null or an
        /// EmfPlusDashedLineData, 0 when it is some other object, and -1 when an exception
        /// occurred. It takes a VariantArg pointer unpacked by ToDualGensInstance, where CastAs
        /// takes a plain handle.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                global::System.Object dualIf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast: it is passed to FromObjInstance and 1 is
                // returned, in line with C#, where a null reference converts to any reference
                // type.
                if (dualIf is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualIf);
                    return 1;
                }
                if (dualIf is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData)dualIf);
                    return 1;
                }
                // On 0 nothing is written, so *oarg_1 keeps whatever the caller put there before
                // the call.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return -1; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return -1; }
        }
        /// <summary>
        /// Unlike CastTo, null never succeeds here: the value is fetched with ToNotNullInstance and
        /// the as operator yields null for a mismatch, so only an actual EmfPlusDashedLineData
        /// gives 1. A mismatch gives 0 with *oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData as_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData;
                if (as_value is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_value);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return -1; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return -1; }
        }
        /// <summary>
        /// Answers 1 or 0 with an is test on the unwrapped object. It has no try block, so an
        /// exception raised by ToNotNullInstance leaves this method unreported and goes on to its
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData ? 1 : 0;
        }
        /// <summary>
        /// Forces a direct cast instead of testing first: a matching object gives 1, while a
        /// mismatch throws InvalidCastException, is reported, and gives 0. A null object passes the
        /// cast, since null converts to any reference type, and also gives 1. The codes therefore
        /// differ from CastTo and CastAs, where 0 is a plain mismatch and -1 an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return 0; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return 0; }
        }
        /// <summary>
        /// Writes the System.Type of EmfPlusDashedLineData as a handle through *oarg_0 and returns
        /// 1. typeof itself cannot fail, so a 0 result comes from the wrapping or from the write
        /// through the pointer.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusDashedLineData));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return 0; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return 0; }
        }
    }
    /// <summary>
    /// Binds EmfPlusFillPath, whose FillPath property holds an EmfPlusPath object.
    /// </summary>
    public static class WrpCs_EmfPlusF_CB1B4B1D
    {
        /// <summary>
        /// Follows the same construction pattern as the other ctor_000 entries: parameterless
        /// constructor, handle out, IntPtr.Zero on failure.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_EmfPlusFillPath()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath()); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// Two steps can fail before FillPath is read: the handle may resolve to another type, or
        /// to null, which makes the member access throw. Either way the exception is reported and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static unsafe global::System.IntPtr get_FillPath(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillPath); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// The new path arrives as a plain handle, not a VariantArg, and is cast to EmfPlusPath. A
        /// handle of another type throws InvalidCastException before the assignment, so FillPath is
        /// left unchanged; a handle resolving to null passes the cast and stores null.
        /// </summary>
        public static unsafe void set_FillPath(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillPath = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return; }
        }
        /// <summary>
        /// Uses the same status convention as the dashed-line CastTo: 1 for null or a match, 0 for
        /// a mismatch, -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                global::System.Object dualIf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This null branch runs before the type test, so a null argument never reaches the
                // 0 result.
                if (dualIf is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualIf);
                    return 1;
                }
                if (dualIf is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath)dualIf);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return -1; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return -1; }
        }
        /// <summary>
        /// Example: a handle to an EmfPlusFont makes as_value null, so 0 is returned and *oarg_1
        /// stays as it was; a handle to an EmfPlusFillPath gives 1 with the handle written out.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath as_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath;
                if (as_value is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_value);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return -1; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return -1; }
        }
        /// <summary>
        /// An is test also matches subclasses of EmfPlusFillPath, so 1 does not mean the runtime
        /// type is exactly EmfPlusFillPath.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath ? 1 : 0;
        }
        /// <summary>
        /// A mismatch here goes through ReportException before 0 comes back; IsAssignable and
        /// CastAs probe the type without reporting anything on a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return 0; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return 0; }
        }
        /// <summary>
        /// The Type written out depends on no object, which is why this entry takes no self or
        /// input handle.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFillPath));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return 0; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return 0; }
        }
    }
    /// <summary>
    /// Binds EmfPlusFont, exposing its family name, style flags, size unit and em size; the two
    /// enum properties cross the boundary as int.
    /// </summary>
    public static class WrpCs_EmfPlusF_D2516B79
    {
        /// <summary>
        /// Creates an EmfPlusFont with its parameterless constructor; IntPtr.Zero comes back if
        /// anything throws.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_EmfPlusFont()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont()); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// Strings leave through FromString rather than FromObjInstance, and that call is also
        /// given PyExceptionOrigin.PyInterrupt; a failure returns IntPtr.Zero as the object getters
        /// do.
        /// </summary>
        public static unsafe global::System.IntPtr get_FamilyName(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FamilyName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// The incoming string is a PyStringArg pointer decoded by the static
        /// GenericMarshaler.ToString, a marshaler method taking that pointer, not object.ToString.
        /// </summary>
        public static unsafe void set_FamilyName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg *iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FamilyName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return; }
        }
        /// <summary>
        /// The EmfPlusFontStyleFlags value is cast to int, so the caller sees only its underlying
        /// number; if members with underlying values 1 and 2 are combined with OR, 3 is returned.
        /// </summary>
        public static unsafe int get_FontStyleFlags(global::System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontStyleFlags; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// The int is cast straight to EmfPlusFontStyleFlags; C# enum casts do no range check, so
        /// any int, including combinations and values no member names, reaches the property setter
        /// as given.
        /// </summary>
        public static unsafe void set_FontStyleFlags(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontStyleFlags = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusFontStyleFlags)iarg_0; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return; }
        }
        /// <summary>
        /// Returns the underlying number of the EmfPlusUnitType value. An error returns 0 as well,
        /// which the caller cannot tell apart from a member whose value is 0.
        /// </summary>
        public static unsafe int get_SizeUnit(global::System.IntPtr self)
        {
            try
            {
                return (int)((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SizeUnit; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// Uses the same unchecked int-to-enum cast as set_FontStyleFlags, here into
        /// EmfPlusUnitType; passing 99, for example, hands 99 to the setter whether or not a member
        /// has that value.
        /// </summary>
        public static unsafe void set_SizeUnit(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SizeUnit = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts.EmfPlusUnitType)iarg_0; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return; }
        }
        /// <summary>
        /// Floats pass through with no marshaler call; an error returns 0.0f, so a real em size of
        /// 0 and a failure look the same to the caller.
        /// </summary>
        public static unsafe float get_EmSize(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmSize; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// This method adds no range check, so negative, zero or NaN values reach the EmfPlusFont
        /// property setter unchanged.
        /// </summary>
        public static unsafe void set_EmSize(global::System.IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EmSize = iarg_0; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return; }
        }
        /// <summary>
        /// ToDualGensInstance unpacks the VariantArg first, and the is tests below act on its
        /// result, not on the raw pointer.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                global::System.Object dualIf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualIf is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualIf);
                    return 1;
                }
                // The cast back to EmfPlusFont does not change the reference; it only gives
                // FromObjInstance the concrete static type.
                if (dualIf is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)dualIf);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return -1; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return -1; }
        }
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                // ToNotNullInstance runs before the as test, so any exception it throws lands in
                // the catches below and yields -1.
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont as_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont;
                if (as_value is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_value);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return -1; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return -1; }
        }
        /// <summary>
        /// There is no output pointer here: the whole answer is the return value, 1 or 0.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont ? 1 : 0;
        }
        /// <summary>
        /// Example: a handle to an EmfPlusFocusScaleData makes this cast throw
        /// InvalidCastException, which is reported, and 0 is returned with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return 0; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return 0; }
        }
        /// <summary>
        /// Returns 1 after writing the EmfPlusFont Type handle to *oarg_0, or 0 after a reported
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFont));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return 0; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return 0; }
        }
    }
    /// <summary>
    /// Binds EmfPlusFocusScaleData, whose two float scales and int count pass by value with no
    /// marshaling of the value itself.
    /// </summary>
    public static class WrpCs_EmfPlusF_D56C9E34
    {
        /// <summary>
        /// Builds an EmfPlusFocusScaleData with its parameterless constructor and returns its
        /// handle, or IntPtr.Zero if anything throws.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_EmfPlusFocusScaleData()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData()); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// Returns the X scale as stored. On failure the result is 0.0f, so only ReportException
        /// distinguishes an error from a real scale of 0.
        /// </summary>
        public static unsafe float get_FocusScaleX(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FocusScaleX; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// Setting X touches neither FocusScaleY nor FocusScaleCount in this method, so it does
        /// nothing to keep the three values consistent with each other.
        /// </summary>
        public static unsafe void set_FocusScaleX(global::System.IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FocusScaleX = iarg_0; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return; }
        }
        /// <summary>
        /// Reads FocusScaleY through the same cast of self as the X getter, with 0.0f on failure.
        /// </summary>
        public static unsafe float get_FocusScaleY(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FocusScaleY; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// Stores the float as given, with the same single-field effect as set_FocusScaleX.
        /// </summary>
        public static unsafe void set_FocusScaleY(global::System.IntPtr self, float iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FocusScaleY = iarg_0; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return; }
        }
        /// <summary>
        /// The count is already an int, so unlike the enum getters no cast is applied to the
        /// result.
        /// </summary>
        public static unsafe int get_FocusScaleCount(global::System.IntPtr self)
        {
            try
            {
                return ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FocusScaleCount; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// This method adds no check, so zero or a negative number is handed to the property setter
        /// unchanged.
        /// </summary>
        public static unsafe void set_FocusScaleCount(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FocusScaleCount = iarg_0; ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return; }
        }
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                // A VariantArg holding no object gives null here and takes the success branch just
                // below.
                global::System.Object dualIf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualIf is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualIf);
                    return 1;
                }
                if (dualIf is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)dualIf);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return -1; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return -1; }
        }
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                // Only an object whose runtime type is EmfPlusFocusScaleData or derives from it
                // gives a non-null as_value.
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData as_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData;
                if (as_value is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_value);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return -1; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return -1; }
        }
        public static unsafe int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            // The result is a bare 1 or 0; no handle is produced even on a match.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData ? 1 : 0;
        }
        /// <summary>
        /// Returns 1 after writing the handle, or 0 after a reported failure, including a failed
        /// cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return 0; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return 0; }
        }
        /// <summary>
        /// Hands out the EmfPlusFocusScaleData Type; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusFocusScaleData));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return 0; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return 0; }
        }
    }
    /// <summary>
    /// Binds EmfPlusGraphicsObjectType through its Version property and the shared type-check
    /// entries.
    /// </summary>
    public static class WrpCs_EmfPlusG_4968E9BB
    {
        /// <summary>
        /// Version is an EmfPlusGraphicsVersion object, so it leaves as a handle through
        /// FromObjInstance rather than as a number.
        /// </summary>
        public static unsafe global::System.IntPtr get_Version(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return default; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return default; }
        }
        /// <summary>
        /// The handle is cast to EmfPlusGraphicsVersion; a handle of another type throws and is
        /// reported with Version unchanged, while a handle resolving to null stores null.
        /// </summary>
        public static unsafe void set_Version(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Version = (global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsVersion)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0); ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return; }
        }
        /// <summary>
        /// Because the is test matches derived classes too, an object of any type derived from
        /// EmfPlusGraphicsObjectType also gives 1 here.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                global::System.Object dualIf = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualIf is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualIf);
                    return 1;
                }
                if (dualIf is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType)dualIf);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return -1; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return -1; }
        }
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                // The as operator never throws on a mismatch, so -1 comes only from
                // ToNotNullInstance or FromObjInstance.
                global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType as_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType;
                if (as_value is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(as_value);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return -1; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return -1; }
        }
        /// <summary>
        /// Like the other IsAssignable entries it runs unguarded, so an exception from
        /// ToNotNullInstance goes to the caller instead of ReportException.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType ? 1 : 0;
        }
        /// <summary>
        /// Succeeds for EmfPlusGraphicsObjectType, its subclasses and null; any other object is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return 0; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return 0; }
        }
        /// <summary>
        /// Writes the EmfPlusGraphicsObjectType Type handle and returns 1, or 0 after a reported
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusGraphicsObjectType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException NET7_catch_pyinterr) { return 0; }
            catch (global::System.Exception NET7_catch_var) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(NET7_catch_var); return 0; }
        }
    }
}
