/*
 * Exposes the Aspose.Slides IEffect animation effect's properties, and a set of type-check
 * helpers, as static entry points that take raw handles and pointers from the Python side. Each
 * property method first turns the incoming handle back into a managed IEffect with
 * GenericMarshaler, then reads or writes one property. Results go back either as a plain return
 * value (enums as Int32, bool, float) or through an out-argument filled by GenericMarshaler. Every
 * exception is caught inside the method: an interrupt is swallowed silently, anything else goes to
 * ExchangeHost.ReportException, and the method then returns a default value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Slides.Animation;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    /// <summary>
    /// Stateless static class: each method resolves its instance from arg_self on every call, so
    /// calls need no set-up and can come in any order.
    /// </summary>
    static public class WrpCs_IEffect_0CD08794 {
        /// <summary>
        /// Object-valued getters return nothing directly; the property value is converted by
        /// FromImplInstance and written into the caller's argRes slot.
        /// </summary>
        static unsafe public void get_Sequence(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                // The explicit cast throws InvalidCastException when the handle resolves to an
                // object that is not an IEffect; that lands in the general catch below and is
                // reported.
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                // If the property read or the conversion throws, nothing more is written to argRes
                // by this method, so the caller must not trust the slot after a failure.
                GenericMarshaler.FromImplInstance(argInstance.@Sequence, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                // Reported exceptions are not rethrown; control returns normally to the native
                // caller.
                ExchangeHost.ReportException(exc);
            }
        }

        static unsafe public void get_TextAnimation(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(argInstance.@TextAnimation, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Enum getters return the enum's underlying value as Int32, and 0 on any failure, so a
        /// real value of 0 cannot be told apart from a failure by the return value alone.
        /// </summary>
        static public Int32 get_PresetClassType(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                // The conversion keeps the numeric value: a stored member whose underlying value
                // is 3 comes back as 3.
                var argRes = (Int32)(argInstance.@PresetClassType);
                return argRes;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public void set_PresetClassType(IntPtr arg_self, Int32 arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                // Casting an Int32 to an enum does not check that the number is a defined member,
                // so any integer reaches the property setter unchanged.
                var argValue = (Aspose.Slides.Animation.EffectPresetClassType)arg_0;
                argInstance.@PresetClassType = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static public Int32 get_Type(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                // Round trip example: set_Type(self, 5) stores (EffectType)5, and a later get_Type
                // returns 5 as long as the property keeps that value.
                var argRes = (Int32)(argInstance.@Type);
                return argRes;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public void set_Type(IntPtr arg_self, Int32 arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                // Same unchecked Int32-to-enum conversion as the other enum setters.
                var argValue = (Aspose.Slides.Animation.EffectType)arg_0;
                argInstance.@Type = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static public Int32 get_Subtype(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = (Int32)(argInstance.@Subtype);
                return argRes;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        static public void set_Subtype(IntPtr arg_self, Int32 arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argValue = (Aspose.Slides.Animation.EffectSubtype)arg_0;
                argInstance.@Subtype = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The collection object itself is handed back through argRes rather than copied element by
        /// element here.
        /// </summary>
        static unsafe public void get_Behaviors(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(argInstance.@Behaviors, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static unsafe public void set_Behaviors(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                // ToVarInstance unpacks the variant and the cast requires the result to implement
                // IBehaviorCollection; a null result passes the cast and null is assigned.
                var argValue = (Aspose.Slides.Animation.IBehaviorCollection)GenericMarshaler.ToVarInstance(arg_0);
                argInstance.@Behaviors = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static unsafe public void get_Timing(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(argInstance.@Timing, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Same variant-unpack-then-cast pattern as set_Behaviors, with ITiming as the required
        /// type.
        /// </summary>
        static unsafe public void set_Timing(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argValue = (Aspose.Slides.Animation.ITiming)GenericMarshaler.ToVarInstance(arg_0);
                argInstance.@Timing = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Only a getter is defined for TargetShape in this class.
        /// </summary>
        static unsafe public void get_TargetShape(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(argInstance.@TargetShape, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static unsafe public void get_Sound(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(argInstance.@Sound, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The value must unpack to an IAudio; any other object type throws InvalidCastException,
        /// which is reported.
        /// </summary>
        static unsafe public void set_Sound(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argValue = (Aspose.Slides.IAudio)GenericMarshaler.ToVarInstance(arg_0);
                argInstance.@Sound = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte, so the native side must read and write a
        /// one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        static public bool get_StopPreviousSound(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = (bool)(argInstance.@StopPreviousSound);
                return argRes;
            } catch (PyInterruptContextException) {
                // On failure the getter returns false, which matches a genuine false value.
                return false;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The incoming one-byte boolean is marshaled the same way as the getter's result.
        /// </summary>
        static public void set_StopPreviousSound(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argValue = (bool)(arg_0);
                argInstance.@StopPreviousSound = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static public Int32 get_AfterAnimationType(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = (Int32)(argInstance.@AfterAnimationType);
                return argRes;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The incoming integer becomes an AfterAnimationType without a range check, as with the
        /// other enum setters.
        /// </summary>
        static public void set_AfterAnimationType(IntPtr arg_self, Int32 arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argValue = (Aspose.Slides.Animation.AfterAnimationType)arg_0;
                argInstance.@AfterAnimationType = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static unsafe public void get_AfterAnimationColor(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(argInstance.@AfterAnimationColor, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The value must unpack to an IColorFormat; other object types fail the cast and are
        /// reported.
        /// </summary>
        static unsafe public void set_AfterAnimationColor(IntPtr arg_self, VariantArg* arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argValue = (Aspose.Slides.IColorFormat)GenericMarshaler.ToVarInstance(arg_0);
                argInstance.@AfterAnimationColor = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        static public Int32 get_AnimateTextType(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = (Int32)(argInstance.@AnimateTextType);
                return argRes;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The incoming integer becomes an AnimateTextType without a range check, as with the other
        /// enum setters.
        /// </summary>
        static public void set_AnimateTextType(IntPtr arg_self, Int32 arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argValue = (Aspose.Slides.Animation.AnimateTextType)arg_0;
                argInstance.@AnimateTextType = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Float getter: the failure default is 0.0f, the same as a genuine zero delay.
        /// </summary>
        static public Single get_DelayBetweenTextParts(IntPtr arg_self) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                var argRes = (Single)(argInstance.@DelayBetweenTextParts);
                return argRes;
            } catch (PyInterruptContextException) {
                return 0.0f;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0.0f;
            }
        }

        static public void set_DelayBetweenTextParts(IntPtr arg_self, Single arg_0) {
            try {
                var argInstance = (Aspose.Slides.Animation.IEffect)GenericMarshaler.ToObjInstance(arg_self);
                // Single and float are the same type, so this cast leaves the value unchanged.
                var argValue = (float)(arg_0);
                argInstance.@DelayBetweenTextParts = argValue;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Cast protocol: returns 1 and writes the converted handle to argOut_1 on success, 0 when
        /// the object is not an IEffect (argOut_1 is not written), and -1 when an exception occurs.
        /// </summary>
        static unsafe public Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var argValue1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the null is converted and written out,
                // and 1 is returned.
                if (argValue1 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argValue1).ToPointer();
                    return 1;
                }
                // The as operator gives null instead of throwing when the object does not
                // implement IEffect.
                var argCasted1 = argValue1 as Aspose.Slides.Animation.IEffect;
                if (argCasted1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argCasted1).ToPointer();
                    return 1;
                }
                // Non-null objects of another type end up here with argOut_1 left as the caller
                // set it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts yield -1 like other exceptions, but without a report.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same 1/0/-1 result codes as btp_CastTo, but the input is unpacked with
        /// ToVarNotNullInstance, and there is no separate branch for null.
        /// </summary>
        static unsafe public Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // When the unpacked object does not implement IEffect, the as operator yields null
                // and the method returns 0.
                var argValue = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Animation.IEffect;
                if (argValue != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argValue).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the unpacked object implements IEffect and 0 otherwise; there is no
        /// try/catch here, so an exception from ToVarNotNullInstance leaves this method to its
        /// caller.
        /// </summary>
        static unsafe public Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!((GenericMarshaler.ToVarNotNullInstance(arg_0)) is Aspose.Slides.Animation.IEffect)) return 0; return 1;
        }

        /// <summary>
        /// Writes a handle to the IEffect Type object and returns 1; on an exception it returns 0,
        /// unlike the cast helpers, which return -1.
        /// </summary>
        static unsafe public Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                var argRes = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Animation.IEffect));
                *argOut_0 = argRes.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
