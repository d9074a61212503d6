/*
 * Implements the Aspose.Slides ITiming interface over an object identified by base.PyObjId,
 * forwarding every property read and write to a matching get or set callback held as a static
 * member of PyTpApi_ITiming_4410034B. Every accessor follows one pattern: pass the object id, then
 * either the new value or the address of a local to receive the current one, then the address of
 * an exc handle. Any status other than 1 is treated as failure and turns into the exception built
 * by PyExceptionFactory.CallbackInvalidOperation, and exc is handed to ExchangeHost.PyXdecRef in a
 * finally block. The class declares no fields, so each read goes back through its callback and
 * nothing is cached between calls. Float and bool values cross unchanged, while the two enum
 * properties cross as int.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>An interface for managing the current animation. </summary>
    internal class RwpCs_ITiming_4410034B : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Slides.Animation.ITiming
    {
        /// <summary>Indicates time, in seconds, to speed up the animation at the start of the effect. </summary>
        public unsafe float Accelerate
        {
            // Reads the value by letting the get callback write into a local through a pointer,
            // rather than taking a return value, because the callback's return slot is used for
            // the status code.
            get
            {
                // Starts at zero so that, if the callback writes nothing into it, the finally
                // block still passes a defined value to PyXdecRef.
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // Holds 0f until the callback overwrites it through &param_0; taking the
                    // address of a local is allowed here because the accessor is unsafe and a
                    // local does not move.
                    float param_0 = default;
                    // Only a status of exactly 1 counts as success, so 0, -1 or any other number
                    // throws before param_0 is read, and the caller never sees the default 0f as
                    // if it were a real value.
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_Accelerate.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    float oRet = param_0;
                    return oRet;
                }
                finally
                {
                    // Runs both after the return above and after the throw, so exc is passed to
                    // PyXdecRef on every path out of the getter.
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            // Passes the new value by value to the set callback, with no output argument; the same
            // rule applies, and any status other than 1 throws, so the property setter fails
            // loudly instead of silently keeping the old value.
            set
            {
                var param_1 = value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    // The status is the only feedback from the setter, so no read-back happens
                    // here and a later get goes through the getter callback again.
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_Accelerate.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>Indicates time, in seconds, to slow down the animation at the end of the effect. </summary>
        public unsafe float Decelerate
        {
            // Same pointer-and-status pattern as Accelerate, but through the Decelerate callback
            // pair, so each property can only fail through its own callbacks.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    float param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_Decelerate.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    float oRet = param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                var param_1 = value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_Decelerate.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>Indicates, if the effect should play forward and then in reverse.  </summary>
        public unsafe bool AutoReverse
        {
            // A bool travels through a bool pointer in the same way as the floats, and param_0
            // stays false if the call fails before writing, though the status check throws in that
            // case anyway.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    bool param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_AutoReverse.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    bool oRet = param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                var param_1 = value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_AutoReverse.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>Indicates duration in seconds. </summary>
        public unsafe float Duration
        {
            // Duration uses the float pattern unchanged; no range check happens on this side, so
            // whatever float the callback writes is returned as is.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    float param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_Duration.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    float oRet = param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            // The value reaches the callback unchanged; any check on negative or zero durations
            // can only happen on the other side of the call.
            set
            {
                var param_1 = value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_Duration.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>The number of times the animation effect will play during each animation cycle. </summary>
        public unsafe float RepeatCount
        {
            // RepeatCount is a float rather than an int, so a fractional count such as 2.5 reaches
            // the getter and setter callbacks unchanged.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    float param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_RepeatCount.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    float oRet = param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                var param_1 = value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_RepeatCount.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>Indicates, if the iteration should play until the end of the slide. </summary>
        public unsafe bool RepeatUntilEndSlide
        {
            // Bool pattern again, through the RepeatUntilEndSlide callbacks.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    bool param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_RepeatUntilEndSlide.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    bool oRet = param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                var param_1 = value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_RepeatUntilEndSlide.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>Indicates, if the iteration should play until the next click on the mouse. </summary>
        public unsafe bool RepeatUntilNextClick
        {
            // Bool pattern again, through the RepeatUntilNextClick callbacks.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    bool param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_RepeatUntilNextClick.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    bool oRet = param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                var param_1 = value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_RepeatUntilNextClick.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>For repeat animation defines the time in seconds for play iteration. </summary>
        public unsafe float RepeatDuration
        {
            // Float pattern again, through the RepeatDuration callbacks.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    float param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_RepeatDuration.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    float oRet = param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                var param_1 = value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_RepeatDuration.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>Indicates, whether the effect can be restarted. </summary>
        public unsafe Aspose.Slides.Animation.EffectRestartType Restart
        {
            // The enum crosses the boundary as an int: the callback writes an int into param_0,
            // and the cast below turns it into EffectRestartType.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    int param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_Restart.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    // The cast converts the number without checking that it names a defined
                    // member, so an int with no matching member comes back as an enum value
                    // holding that number.
                    Aspose.Slides.Animation.EffectRestartType oRet = (Aspose.Slides.Animation.EffectRestartType)param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                // The setter sends the enum's underlying number, so a member whose value is 2
                // reaches the callback as 2, and the getter turns the same number back into that
                // member.
                var param_1 = (int)value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_Restart.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>Indicates the multiplier of normal animation speed. </summary>
        public unsafe float Speed
        {
            // Float pattern again, through the Speed callbacks.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    float param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_Speed.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    float oRet = param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                var param_1 = value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_Speed.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>Indicates time, in seconds, to delay animation after trigger. </summary>
        public unsafe float TriggerDelayTime
        {
            // Float pattern again, through the TriggerDelayTime callbacks.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    float param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_TriggerDelayTime.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    float oRet = param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                var param_1 = value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_TriggerDelayTime.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>Indicates the event that starts animation. </summary>
        public unsafe Aspose.Slides.Animation.EffectTriggerType TriggerType
        {
            // Same int-backed enum path as Restart, here for EffectTriggerType.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    int param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_TriggerType.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    Aspose.Slides.Animation.EffectTriggerType oRet = (Aspose.Slides.Animation.EffectTriggerType)param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                // Only the enum's number is sent, by the same cast as in the Restart setter.
                var param_1 = (int)value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_TriggerType.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

        /// <summary>Indicates, if animation should be played in reverse. </summary>
        public unsafe bool Rewind
        {
            // The last property uses the bool pattern through the Rewind callbacks.
            get
            {
                IntPtr exc = IntPtr.Zero;
                try
                {
                    bool param_0 = default;
                    if (PyTpApi_ITiming_4410034B.PyField_000_Get_Rewind.Value(base.PyObjId, &param_0, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    bool oRet = param_0;
                    return oRet;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
            set
            {
                var param_1 = value;
                IntPtr exc = IntPtr.Zero;
                try
                {
                    if (PyTpApi_ITiming_4410034B.PyField_000_Set_Rewind.Value(base.PyObjId, param_1, &exc) != 1) throw PyExceptionFactory.CallbackInvalidOperation();
                    return;
                }
                finally
                {
                    ExchangeHost.PyXdecRef(exc);
                }
            }
        }

    }
}
