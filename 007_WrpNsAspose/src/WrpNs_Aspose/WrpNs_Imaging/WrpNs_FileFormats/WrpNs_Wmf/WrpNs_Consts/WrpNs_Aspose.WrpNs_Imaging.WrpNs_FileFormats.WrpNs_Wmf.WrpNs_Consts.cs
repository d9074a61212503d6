/*
 * Exposes seven WMF constant enumerations from Aspose.Imaging to a native host through stateless
 * static export classes, one class per enum, all built to the same pattern. btp_CastTo and
 * btp_CastAs test a marshaled object against the enum and write its numeric value through an out
 * pointer. btp_ReInterpretObj unboxes without testing. btp_AsUniEnum, btp_TypeOf and btp_GetType
 * go the other way and hand back a marshaled object or Type through a void** out. Failures come
 * back as int status codes: the cast pair return 1, 0 or -1, and the others return 1 or 0. In
 * every method but btp_IsAssignable, an exception other than PyInterruptContextException is passed
 * to ExchangeHost.ReportException before the failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Consts
{
    using System;
    using Aspose.WrpGen.Interop;
    using Imaging = Aspose.Imaging;
    using WrpIl_Consts = Aspose.Imaging.FileFormats.Wmf.Consts;

    /// <summary>
    /// Bridges WmfPenStyle, which crosses the boundary as a 16-bit short in both directions
    /// (argOut_1 and arg_self).
    /// </summary>
    public static class WrpCs_WmfPenSt_BEF33AF5
    {
        /// <summary>
        /// Returns 1 and writes the short only when the variant holds a WmfPenStyle. Any other type
        /// returns 0, and so does null, because the is test is false for null. An exception returns
        /// -1. On 0 and -1 argOut_1 is left untouched, so the caller must check the code before
        /// reading it.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, short* argOut_1)
        {
            try
            {
                var m0 = GenericMarshaler.ToVarInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfPenStyle)
                {
                    // The unchecked narrowing keeps the low 16 bits instead of throwing; for
                    // example, a value of 40000 would be written as -25536. What is written is the
                    // enum's number, not an object handle.
                    var variable0 = (WrpIl_Consts::WmfPenStyle)m0;
                    *argOut_1 = unchecked((short)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // This handler sits before the general one, so a host interrupt ends the call with
                // -1 without being passed to ReportException.
                return -1;
            }
            catch (Exception x)
            {
                // Other exceptions are reported to the host before -1 is returned, so -1 never
                // means a plain type mismatch.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as btp_CastTo, but the input is a raw handle resolved by
        /// ToNotNullInstance instead of a VariantArg pointer.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                WrpIl_Consts::WmfPenStyle variable0;
                // If this resolves to null, the is test below fails and the method returns 0
                // rather than throwing.
                var m0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfPenStyle)
                {
                    variable0 = (WrpIl_Consts::WmfPenStyle)m0;
                    *argOut_1 = unchecked((short)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1 with no report, the same as in btp_CastTo.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Only tests the type and writes nothing. There is no try block, so anything thrown while
        /// resolving the handle leaves this method as an exception instead of a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is WrpIl_Consts::WmfPenStyle) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes with no type test. A boxed value of another type throws InvalidCastException,
        /// and null throws NullReferenceException; either is reported and returns 0. Here 0 covers
        /// every failure, and 1 means the short was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                *argOut_1 = (short)((WrpIl_Consts::WmfPenStyle)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt returns 0 silently; this method has no separate code for it.
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Casts the raw short to WmfPenStyle, boxes it for FromObjInstance and returns the
        /// resulting pointer through argOut_0. The enum cast does not validate, so a short that
        /// matches no named member still yields an enum object carrying that number.
        /// </summary>
        public unsafe static int btp_AsUniEnum(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((WrpIl_Consts::WmfPenStyle)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of WmfPenStyle itself, so it needs no instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpIl_Consts::WmfPenStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value always reports the enum type, so every arg_self gives the same
        /// Type as btp_TypeOf. The short is used only to build the instance.
        /// </summary>
        public unsafe static int btp_GetType(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((WrpIl_Consts::WmfPenStyle)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridges WmfPitchFont. It is the only class here whose values cross as an unsigned 8-bit
    /// byte.
    /// </summary>
    public static class WrpCs_WmfPitch_4F98A849
    {
        /// <summary>
        /// Returns 1 after writing the byte, 0 when the variant holds another type or null, and -1
        /// on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, byte* argOut_1)
        {
            try
            {
                var m0 = GenericMarshaler.ToVarInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfPitchFont)
                {
                    // The unchecked byte conversion keeps only the low 8 bits, so no overflow
                    // exception can occur. For example, 300 would be written as 44 and -1 as 255.
                    var variable0 = (WrpIl_Consts::WmfPitchFont)m0;
                    *argOut_1 = unchecked((byte)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts end with -1 and no report.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo above. It uses the same codes and writes argOut_1 only
        /// on 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                WrpIl_Consts::WmfPitchFont variable0;
                var m0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfPitchFont)
                {
                    variable0 = (WrpIl_Consts::WmfPitchFont)m0;
                    *argOut_1 = unchecked((byte)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle resolves to a WmfPitchFont, otherwise 0. As in every
        /// btp_IsAssignable here, exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is WrpIl_Consts::WmfPitchFont) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes to WmfPitchFont without a test, so a mismatched or null object throws. The
        /// exception is reported and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, byte* argOut_1)
        {
            try
            {
                *argOut_1 = (byte)((WrpIl_Consts::WmfPitchFont)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Any byte from 0 to 255 is accepted and boxed as WmfPitchFont, whether or not it names a
        /// member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((WrpIl_Consts::WmfPitchFont)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the WmfPitchFont Type, independent of any value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpIl_Consts::WmfPitchFont)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Gives the same Type as btp_TypeOf for every byte passed.
        /// </summary>
        public unsafe static int btp_GetType(byte arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((WrpIl_Consts::WmfPitchFont)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridges WmfPolyFillMode, carried as a 16-bit short like WmfPenStyle above.
    /// </summary>
    public static class WrpCs_WmfPolyF_5C92A458
    {
        /// <summary>
        /// Returns 1 after writing the value, 0 when the variant holds something else, and -1 when
        /// an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, short* argOut_1)
        {
            try
            {
                var m0 = GenericMarshaler.ToVarInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfPolyFillMode)
                {
                    // Narrowing is unchecked and matches the short width this class uses for both
                    // argOut_1 and arg_self, so a value read here can be passed back to
                    // btp_AsUniEnum unchanged.
                    var variable0 = (WrpIl_Consts::WmfPolyFillMode)m0;
                    *argOut_1 = unchecked((short)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1 without reporting.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle instead of a variant. A null or foreign object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                WrpIl_Consts::WmfPolyFillMode variable0;
                var m0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfPolyFillMode)
                {
                    variable0 = (WrpIl_Consts::WmfPolyFillMode)m0;
                    *argOut_1 = unchecked((short)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no handler. A throw from ToNotNullInstance propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is WrpIl_Consts::WmfPolyFillMode) ? 1 : 0;
        }

        /// <summary>
        /// Blind unboxing: success writes the short and returns 1, and any thrown exception returns
        /// 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                *argOut_1 = (short)((WrpIl_Consts::WmfPolyFillMode)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps any short as WmfPolyFillMode with no range check and returns the marshaled
        /// pointer.
        /// </summary>
        public unsafe static int btp_AsUniEnum(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((WrpIl_Consts::WmfPolyFillMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Type of WmfPolyFillMode for the host; returns 0 only if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpIl_Consts::WmfPolyFillMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Builds an instance only to call GetType, which always yields the WmfPolyFillMode type.
        /// </summary>
        public unsafe static int btp_GetType(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((WrpIl_Consts::WmfPolyFillMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridges WmfPostScriptClipping, carried as a 32-bit int.
    /// </summary>
    public static class WrpCs_WmfPostS_0B4A38F6
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant is a WmfPostScriptClipping, 0 on a type
        /// mismatch or null, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var m0 = GenericMarshaler.ToVarInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfPostScriptClipping)
                {
                    // If the enum is int-backed, the value passes through unchanged. The unchecked
                    // keyword matters only for a wider underlying type, whose high bits would be
                    // dropped.
                    var variable0 = (WrpIl_Consts::WmfPostScriptClipping)m0;
                    *argOut_1 = unchecked((int)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1, not reported.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo but takes a handle through ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                WrpIl_Consts::WmfPostScriptClipping variable0;
                var m0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfPostScriptClipping)
                {
                    variable0 = (WrpIl_Consts::WmfPostScriptClipping)m0;
                    *argOut_1 = unchecked((int)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 and catches no exceptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is WrpIl_Consts::WmfPostScriptClipping) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes to WmfPostScriptClipping and then converts to int. A mismatch or null throws and
        /// ends as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((WrpIl_Consts::WmfPostScriptClipping)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Any int is boxed as WmfPostScriptClipping, including values with no named member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((WrpIl_Consts::WmfPostScriptClipping)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the WmfPostScriptClipping Type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpIl_Consts::WmfPostScriptClipping)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The result does not depend on arg_self; it is the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((WrpIl_Consts::WmfPostScriptClipping)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Serves WmfPostScriptCap. It shares the WrpCs_WmfPostS_ prefix with the clipping class above;
    /// only the suffix tells the two apart.
    /// </summary>
    public static class WrpCs_WmfPostS_AF3EE2A1
    {
        /// <summary>
        /// Returns 1 with the int written when the variant is a WmfPostScriptCap, 0 otherwise, and
        /// -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var m0 = GenericMarshaler.ToVarInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfPostScriptCap)
                {
                    // The numeric value is written unchecked. An int-backed value arrives
                    // unchanged, so 2 is written as 2.
                    var variable0 = (WrpIl_Consts::WmfPostScriptCap)m0;
                    *argOut_1 = unchecked((int)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1, not reported.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based variant. A WmfPostScriptClipping handle passed here gives 0, because the
        /// two enums are distinct types.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                WrpIl_Consts::WmfPostScriptCap variable0;
                var m0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfPostScriptCap)
                {
                    variable0 = (WrpIl_Consts::WmfPostScriptCap)m0;
                    *argOut_1 = unchecked((int)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for WmfPostScriptCap and 0 for everything else; there is no handler.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is WrpIl_Consts::WmfPostScriptCap) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a test. A boxed WmfPostScriptClipping would throw here, be reported and
        /// return 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((WrpIl_Consts::WmfPostScriptCap)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Wraps any int as WmfPostScriptCap without validation.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((WrpIl_Consts::WmfPostScriptCap)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the WmfPostScriptCap Type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpIl_Consts::WmfPostScriptCap)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Always the same Type as btp_TypeOf, whatever int is passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((WrpIl_Consts::WmfPostScriptCap)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridges WmfRecordType, carried as a 16-bit short.
    /// </summary>
    public static class WrpCs_WmfRecor_57331320
    {
        /// <summary>
        /// Returns 1 with the value written, 0 on a type mismatch or null, and -1 on a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, short* argOut_1)
        {
            try
            {
                var m0 = GenericMarshaler.ToVarInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfRecordType)
                {
                    // The unchecked short conversion keeps the low 16 bits, so values above 32767
                    // would come out negative.
                    var variable0 = (WrpIl_Consts::WmfRecordType)m0;
                    *argOut_1 = unchecked((short)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1, not reported.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based twin of btp_CastTo, with the same three result codes.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                WrpIl_Consts::WmfRecordType variable0;
                var m0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfRecordType)
                {
                    variable0 = (WrpIl_Consts::WmfRecordType)m0;
                    *argOut_1 = unchecked((short)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0; exceptions escape uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is WrpIl_Consts::WmfRecordType) ? 1 : 0;
        }

        /// <summary>
        /// Blind unboxing to WmfRecordType. Success returns 1, and any exception returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, short* argOut_1)
        {
            try
            {
                *argOut_1 = (short)((WrpIl_Consts::WmfRecordType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any short as WmfRecordType and returns the marshaled pointer through argOut_0.
        /// </summary>
        public unsafe static int btp_AsUniEnum(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((WrpIl_Consts::WmfRecordType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the WmfRecordType Type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpIl_Consts::WmfRecordType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Always yields the WmfRecordType Type, whatever the short is.
        /// </summary>
        public unsafe static int btp_GetType(short arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((WrpIl_Consts::WmfRecordType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Bridges WmfTernaryRasterOperation, carried as a 32-bit int.
    /// </summary>
    public static class WrpCs_WmfTerna_7BDED4DD
    {
        /// <summary>
        /// Returns 1 with the int written when the variant is a WmfTernaryRasterOperation, 0 for
        /// any other object or null, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var m0 = GenericMarshaler.ToVarInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfTernaryRasterOperation)
                {
                    // An int-backed value is written unchanged; unchecked only drops high bits if
                    // the underlying type is wider than int.
                    var variable0 = (WrpIl_Consts::WmfTernaryRasterOperation)m0;
                    *argOut_1 = unchecked((int)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt: -1, not reported.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle rather than a variant; the result codes match btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                WrpIl_Consts::WmfTernaryRasterOperation variable0;
                var m0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (m0 is WrpIl_Consts::WmfTernaryRasterOperation)
                {
                    variable0 = (WrpIl_Consts::WmfTernaryRasterOperation)m0;
                    *argOut_1 = unchecked((int)variable0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 with no handler around the marshaler call.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is WrpIl_Consts::WmfTernaryRasterOperation) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test. A mismatch or null throws, is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((WrpIl_Consts::WmfTernaryRasterOperation)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Any int becomes a WmfTernaryRasterOperation object, named member or not.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((WrpIl_Consts::WmfTernaryRasterOperation)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the WmfTernaryRasterOperation Type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpIl_Consts::WmfTernaryRasterOperation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Gives the same Type as btp_TypeOf for every int passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((WrpIl_Consts::WmfTernaryRasterOperation)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
