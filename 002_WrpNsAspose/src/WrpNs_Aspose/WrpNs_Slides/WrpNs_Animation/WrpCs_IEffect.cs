/*
 * Gives an unmanaged caller access to an IEffect: read-only Sequence, TextAnimation and
 * TargetShape; read-write PresetClassType, Type, Subtype, Behaviors and Timing; and a check that a
 * handle's target implements IEffect. Object properties leave through a PyObjectOutArg slot filled
 * by GenericMarshaler.FromImplInstance. They arrive as handles resolved by
 * GenericMarshaler.ToObjInstance and cast to IBehaviorCollection or ITiming. The three enum
 * properties cross as int. Every accessor except the type check uses the same try block, ignoring
 * PyInterruptContextException and reporting anything else to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using Aspose.Slides.Animation;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    public static class WrpCs_IEffect
    {
        /// <summary>
        /// Sequence has only a getter here, so this layer cannot replace it.
        /// </summary>
        public static unsafe void get_Sequence(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEffect)GenericMarshaler.ToObjInstance(arg_self)).Sequence, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TextAnimation is likewise read-only from this side.
        /// </summary>
        public static unsafe void get_TextAnimation(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEffect)GenericMarshaler.ToObjInstance(arg_self)).TextAnimation, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// PresetClassType, Type and Subtype are each passed as their int value, and a caught
        /// exception gives 0.
        /// </summary>
        public static int get_PresetClassType(IntPtr arg_self)
        {
            try
            {
                return (int)((IEffect)GenericMarshaler.ToObjInstance(arg_self)).PresetClassType;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to EffectPresetClassType without checking that it names a member.
        /// </summary>
        public static void set_PresetClassType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IEffect)GenericMarshaler.ToObjInstance(arg_self)).PresetClassType = (EffectPresetClassType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Type uses the same int encoding, with EffectType.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                return (int)((IEffect)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Type and Subtype are set by separate calls, and this code does not check that a Subtype
        /// fits the chosen Type.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IEffect)GenericMarshaler.ToObjInstance(arg_self)).Type = (EffectType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Subtype uses the same int encoding, with EffectSubtype.
        /// </summary>
        public static int get_Subtype(IntPtr arg_self)
        {
            try
            {
                return (int)((IEffect)GenericMarshaler.ToObjInstance(arg_self)).Subtype;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same unchecked int-to-enum cast, here to EffectSubtype.
        /// </summary>
        public static void set_Subtype(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IEffect)GenericMarshaler.ToObjInstance(arg_self)).Subtype = (EffectSubtype)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Behaviors goes out through the object slot, like Sequence and Timing.
        /// </summary>
        public static unsafe void get_Behaviors(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEffect)GenericMarshaler.ToObjInstance(arg_self)).Behaviors, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns the object behind arg_0 to Behaviors; it must be an IBehaviorCollection, and a
        /// wrong type is reported while the old value stays.
        /// </summary>
        public static void set_Behaviors(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IEffect)GenericMarshaler.ToObjInstance(arg_self)).Behaviors = (IBehaviorCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Timing is passed out through the slot like the other object properties.
        /// </summary>
        public static unsafe void get_Timing(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEffect)GenericMarshaler.ToObjInstance(arg_self)).Timing, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an ITiming; otherwise the failed cast is reported and Timing keeps
        /// its value.
        /// </summary>
        public static void set_Timing(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IEffect)GenericMarshaler.ToObjInstance(arg_self)).Timing = (ITiming)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TargetShape has only a getter here.
        /// </summary>
        public static unsafe void get_TargetShape(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEffect)GenericMarshaler.ToObjInstance(arg_self)).TargetShape, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// No try block guards this check; a null target or one of another type gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is IEffect;
    }
}
