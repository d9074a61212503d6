/*
 * Exposes the properties of an Aspose.Slides ITiming animation timing object as static functions
 * with plain parameter and return types, plus type-check helpers, for a host that holds objects as
 * nint handles. Every accessor resolves the handle with GenericMarshaler.ToObjInstance, casts it
 * to ITiming, and reads or writes one property. Floats pass unchanged, bools cross as one byte,
 * and the two enum properties cross as int. Every accessor catches all exceptions:
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException, after which a getter returns 0 or false. The btp_ functions report
 * their outcome as an int code instead.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    using Aspose.WrpGen.Interop;
    using WrpT_ITiming = Aspose.Slides.Animation.ITiming;

    /// <summary>
    /// Holds no state, and each call resolves its handle anew, so the getters and setters can be
    /// called in any order.
    /// </summary>
    public static class WrpCs_ITiming_DB6BBE14
    {
        /// <summary>
        /// If the handle doesn't resolve to an ITiming, the cast throws InvalidCastException, which
        /// the general catch reports before returning 0. A 0 result alone therefore doesn't show
        /// whether the read worked.
        /// </summary>
        public static float get_Accelerate(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float rthis = self.Accelerate;
                return rthis;
            }
            catch(PyInterruptContextException) {
                // PyInterruptContextException is caught ahead of the general handler, so it never
                // reaches ExchangeHost.ReportException; the getter just returns 0.
                return default;
            }
            catch(Exception e) {
                // Other exceptions are handed to ExchangeHost.ReportException and not rethrown, so
                // no exception leaves this method.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The setter returns nothing, so a failed write is visible only through the
        /// ExchangeHost.ReportException call, or not at all for PyInterruptContextException.
        /// </summary>
        public static void set_Accelerate(nint arg_self, float arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                // (float)arg_0 is an identity cast, so the value reaches the property exactly as
                // received, with no clamping or validation here.
                float val_0 = (float)arg_0;
                self.Accelerate = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Decelerate uses the same read path as Accelerate, and like every getter here it returns
        /// 0 after any caught exception.
        /// </summary>
        public static float get_Decelerate(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float rthis = self.Decelerate;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_Decelerate(nint arg_self, float arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float val_0 = (float)arg_0;
                self.Decelerate = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool return cross as a single byte rather than the
        /// default four-byte Win32 BOOL, so the caller must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoReverse(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                bool rthis = self.AutoReverse;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The parameter carries the same one-byte marshaling, so the caller must pass a single
        /// byte, and under I1 any nonzero byte arrives as true.
        /// </summary>
        public static void set_AutoReverse(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                bool val_0 = (bool)arg_0;
                self.AutoReverse = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Duration is returned as a float with no conversion or rounding.
        /// </summary>
        public static float get_Duration(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float rthis = self.Duration;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The value is assigned without any check here, so any range rule for Duration is left to
        /// the ITiming setter.
        /// </summary>
        public static void set_Duration(nint arg_self, float arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float val_0 = (float)arg_0;
                self.Duration = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// RepeatCount is a float, so a fractional count such as 2.5 passes through unchanged in
        /// both directions.
        /// </summary>
        public static float get_RepeatCount(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float rthis = self.RepeatCount;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_RepeatCount(nint arg_self, float arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float val_0 = (float)arg_0;
                self.RepeatCount = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Bool getters such as this one share the one-byte return marshaling described on
        /// get_AutoReverse.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RepeatUntilEndSlide(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                bool rthis = self.RepeatUntilEndSlide;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Sets only RepeatUntilEndSlide; nothing here changes RepeatUntilNextClick or the repeat
        /// counts when this flag changes.
        /// </summary>
        public static void set_RepeatUntilEndSlide(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                bool val_0 = (bool)arg_0;
                self.RepeatUntilEndSlide = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RepeatUntilNextClick(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                bool rthis = self.RepeatUntilNextClick;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_RepeatUntilNextClick(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                bool val_0 = (bool)arg_0;
                self.RepeatUntilNextClick = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// RepeatDuration is a separate float from RepeatCount; reading or setting one here never
        /// touches the other.
        /// </summary>
        public static float get_RepeatDuration(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float rthis = self.RepeatDuration;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_RepeatDuration(nint arg_self, float arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float val_0 = (float)arg_0;
                self.RepeatDuration = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns Restart as the underlying int of its EffectRestartType value, so the host must
        /// map the number back to a member itself.
        /// </summary>
        public static int get_Restart(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                int rthis = (int)self.Restart;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Accepts any int, because an explicit C# cast to EffectRestartType never fails; a value
        /// with no named member is passed on to the Restart setter as is.
        /// </summary>
        public static void set_Restart(nint arg_self, int arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.Animation.EffectRestartType val_0 = (Aspose.Slides.Animation.EffectRestartType)arg_0;
                self.Restart = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Speed passes through as a float with no scaling in either direction.
        /// </summary>
        public static float get_Speed(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float rthis = self.Speed;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_Speed(nint arg_self, float arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float val_0 = (float)arg_0;
                self.Speed = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static float get_TriggerDelayTime(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float rthis = self.TriggerDelayTime;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static void set_TriggerDelayTime(nint arg_self, float arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                float val_0 = (float)arg_0;
                self.TriggerDelayTime = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Like get_Restart, this returns the enum's underlying int, here for EffectTriggerType.
        /// </summary>
        public static int get_TriggerType(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                int rthis = (int)self.TriggerType;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Uses the same unchecked int-to-enum cast as set_Restart, with the value going to
        /// TriggerType.
        /// </summary>
        public static void set_TriggerType(nint arg_self, int arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Slides.Animation.EffectTriggerType val_0 = (Aspose.Slides.Animation.EffectTriggerType)arg_0;
                self.TriggerType = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Rewind(nint arg_self)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                bool rthis = self.Rewind;
                return rthis;
            }
            catch(PyInterruptContextException) {
                return default;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Rewind and AutoReverse are set independently; each setter changes only its own property.
        /// </summary>
        public static void set_Rewind(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                WrpT_ITiming self = (WrpT_ITiming)GenericMarshaler.ToObjInstance(arg_self);
                bool val_0 = (bool)arg_0;
                self.Rewind = val_0;
            }
            catch(PyInterruptContextException) { }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Checks whether the variant argument holds an ITiming and, if so, writes a handle for it
        /// to *argOut_1. It returns 1 on success, 0 when the value has some other type (leaving
        /// *argOut_1 unwritten), and -1 after a caught exception. argOut_1 must point to writable
        /// memory.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val_0 = (object)GenericMarshaler.ToVarInstance(arg_0);

                // The null check has to come first because the is-pattern below is false for null;
                // without it a null would return 0 instead of succeeding. For null, the handle
                // FromObjInstance makes from null is written.
                if (val_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                    return 1;
                }

                if (val_0 is WrpT_ITiming ret_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                // The cast helpers return -1 after an exception, while btp_TypeOf returns 0 in the
                // same case, so callers must read the codes per function.
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this resolves the argument with ToVarNotNullInstance and has no null
        /// branch. The as-cast yields null for any other type, so only a non-null ITiming returns
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                WrpT_ITiming ret_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as WrpT_ITiming;

                if (ret_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the resolved argument is an ITiming, and 0 for anything else
        /// including null. With no try block, an exception thrown while resolving the argument
        /// leaves this method instead of being reported and turned into a code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var val_0 = (object)GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(val_0 is WrpT_ITiming))
                return 0;

            return 1;
        }
        /// <summary>
        /// Writes a handle to the System.Type object for ITiming, not to any instance, and returns
        /// 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(WrpT_ITiming)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
