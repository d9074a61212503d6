/*
 * Exposes the properties of an Aspose.Slides.Animation.Effect to an unmanaged caller through
 * static entry points that receive the object as an nint handle. Every accessor resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to Effect, then reads or writes one
 * property. Enum values cross the boundary as Int32, the boolean as a single byte, the float
 * unchanged, and object values are written into a PyObjectOutArg or read from a VariantArg. No
 * accessor lets an exception escape: a PyInterruptContextException is dropped without a report,
 * any other exception goes to ExchangeHost.ReportException, and value getters then return their
 * type's default. The btp_ members form a separate type-test and cast protocol that reports its
 * outcome through integer status codes.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using ParSwigSupportNs = Aspose.WrpGen.Interop;
    using SlidesNs = Aspose.Slides;
    using AnimationNs = Aspose.Slides.Animation;
    using System.Runtime.InteropServices;
    using System;
    using System.IO;
    /// <summary>
    /// Holds no fields, so each call depends only on its arguments and on the object behind the
    /// handle, and calls share no state with one another.
    /// </summary>
    public static class WrpCs_Effect_2D33D166
    {
        /// <summary>
        /// Reads Effect.Sequence and passes it to FromImplInstance, which fills argRes. The method
        /// returns void, so a failure never shows up as a return value, only as an exception passed
        /// to the host.
        /// </summary>
        public unsafe static void get_Sequence(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            // The whole body is inside the try because a handle whose object is not an Effect
            // makes the cast throw InvalidCastException, and that exception is then reported
            // rather than thrown back to the caller.
            try
            {
               var s_res = ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sequence;
               ParSwigSupportNs.GenericMarshaler.FromImplInstance(s_res, argRes); 
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                // Reports the exception to the host. The method does not write argRes itself, so
                // if ToObjInstance or the cast threw, FromImplInstance never ran and argRes was
                // not filled.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Follows the same steps as get_Sequence for the TextAnimation object: resolve the handle,
        /// cast to Effect, read the property, and let FromImplInstance write the result into
        /// argRes.
        /// </summary>
        public unsafe static void get_TextAnimation(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            try
            {
               var s_res = ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TextAnimation;
               ParSwigSupportNs.GenericMarshaler.FromImplInstance(s_res, argRes); 
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Converts the EffectPresetClassType value to its underlying Int32, so the caller receives
        /// a raw number rather than an enum object.
        /// </summary>
        public static System.Int32 get_PresetClassType(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PresetClassType;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            // An interrupt returns 0 and nothing is reported. A stored value that converts to 0
            // gives the same result, so the return value alone cannot show which case happened.
            return default(System.Int32); 
            }
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(System.Int32); 
            }            

        }

        /// <summary>
        /// The Int32 is cast to EffectPresetClassType. A C# enum cast does not check whether the
        /// number names a defined member, so any int reaches the Effect setter unchanged, and only
        /// that setter can reject it.
        /// </summary>
        public static void set_PresetClassType(nint arg_self, System.Int32 arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PresetClassType = ((Aspose.Slides.Animation.EffectPresetClassType)arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Returns Effect.Type as its Int32 value. A failure returns 0 after a report, or 0 with no
        /// report after an interrupt.
        /// </summary>
        public static System.Int32 get_Type(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return default(System.Int32); 
            }
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(System.Int32); 
            }            

        }

        /// <summary>
        /// Casts arg_0 straight to EffectType, so for example 3 becomes (EffectType)3 with no range
        /// check in this method.
        /// </summary>
        public static void set_Type(nint arg_self, System.Int32 arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = ((Aspose.Slides.Animation.EffectType)arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Returns the Subtype enum as its Int32 number. Failures follow the same default-0 rule as
        /// get_Type.
        /// </summary>
        public static System.Int32 get_Subtype(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subtype;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return default(System.Int32); 
            }
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(System.Int32); 
            }            

        }

        /// <summary>
        /// The int is cast to EffectSubtype without any check that it is a defined member, so
        /// validation is left to the Effect.Subtype setter.
        /// </summary>
        public static void set_Subtype(nint arg_self, System.Int32 arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subtype = ((Aspose.Slides.Animation.EffectSubtype)arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Returns the Behaviors collection by passing the object to FromImplInstance, which writes
        /// it into argRes.
        /// </summary>
        public unsafe static void get_Behaviors(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            try
            {
               var s_res = ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Behaviors;
               ParSwigSupportNs.GenericMarshaler.FromImplInstance(s_res, argRes); 
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// ToVarInstance turns the variant into a managed object, which is then cast to
        /// IBehaviorCollection. A null result passes the reference cast and is assigned as null. An
        /// object of another type throws InvalidCastException before the setter runs, so the
        /// property keeps its old value.
        /// </summary>
        public unsafe static void set_Behaviors(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Behaviors =
(Aspose.Slides.Animation.IBehaviorCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Fetches the Timing object and writes it into argRes through FromImplInstance.
        /// </summary>
        public unsafe static void get_Timing(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            try
            {
               var s_res = ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timing;
               ParSwigSupportNs.GenericMarshaler.FromImplInstance(s_res, argRes); 
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Converts the variant and casts it to ITiming before assigning it. As in set_Behaviors, a
        /// mismatched type is reported and leaves Timing unchanged.
        /// </summary>
        public unsafe static void set_Timing(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timing =
(Aspose.Slides.Animation.ITiming)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Only a getter is provided for TargetShape, so no entry point here can change which shape
        /// the effect targets.
        /// </summary>
        public unsafe static void get_TargetShape(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            try
            {
               var s_res = ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TargetShape;
               ParSwigSupportNs.GenericMarshaler.FromImplInstance(s_res, argRes); 
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Writes the current Sound object into argRes through FromImplInstance.
        /// </summary>
        public unsafe static void get_Sound(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            try
            {
               var s_res = ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sound;
               ParSwigSupportNs.GenericMarshaler.FromImplInstance(s_res, argRes); 
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Casts the converted variant to IAudio. A null conversion result is assigned as null, and
        /// any non-IAudio object is reported without changing the property.
        /// </summary>
        public unsafe static void set_Sound(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sound =
(Aspose.Slides.IAudio)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as one byte instead of the default
        /// four-byte Win32 BOOL, so the caller must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static System.Boolean get_StopPreviousSound(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StopPreviousSound;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            // On failure the result is false, which a caller cannot tell apart from a real false
            // by the return value alone.
            return default(System.Boolean); 
            }
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(System.Boolean); 
            }            

        }

        /// <summary>
        /// The incoming flag is also marshalled as one byte, matching the getter's return, so both
        /// directions use the same size.
        /// </summary>
        public static void set_StopPreviousSound(nint arg_self, [MarshalAs(UnmanagedType.I1)]System.Boolean arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StopPreviousSound = arg_0;
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Returns AfterAnimationType as an Int32. A failure returns 0.
        /// </summary>
        public static System.Int32 get_AfterAnimationType(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterAnimationType;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return default(System.Int32); 
            }
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(System.Int32); 
            }            

        }

        /// <summary>
        /// Casts the int to AfterAnimationType without checking that it is a defined member, so the
        /// Effect setter receives whatever number was passed.
        /// </summary>
        public static void set_AfterAnimationType(nint arg_self, System.Int32 arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterAnimationType = ((Aspose.Slides.Animation.AfterAnimationType)arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Returns AfterAnimationColor as an object. The IColorFormat value goes through
        /// FromImplInstance into argRes rather than being returned.
        /// </summary>
        public unsafe static void get_AfterAnimationColor(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            
            try
            {
               var s_res = ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterAnimationColor;
               ParSwigSupportNs.GenericMarshaler.FromImplInstance(s_res, argRes); 
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Casts the variant result to IColorFormat before assigning it. A type mismatch throws
        /// before the assignment, so the colour is left as it was.
        /// </summary>
        public unsafe static void set_AfterAnimationColor(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AfterAnimationColor =
(Aspose.Slides.IColorFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Returns AnimateTextType as its underlying Int32, with 0 on failure.
        /// </summary>
        public static System.Int32 get_AnimateTextType(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AnimateTextType;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return default(System.Int32); 
            }
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(System.Int32); 
            }            

        }

        /// <summary>
        /// Any int is cast to AnimateTextType unchecked before it reaches the setter.
        /// </summary>
        public static void set_AnimateTextType(nint arg_self, System.Int32 arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AnimateTextType = ((Aspose.Slides.Animation.AnimateTextType)arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Returns the Single as it is, with no conversion. After a failure the result is 0.0f, the
        /// default of Single.
        /// </summary>
        public static System.Single get_DelayBetweenTextParts(nint arg_self)
        {
            try
            {
                return ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DelayBetweenTextParts;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return default(System.Single); 
            }
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(System.Single); 
            }            

        }

        /// <summary>
        /// Passes the float straight to DelayBetweenTextParts. No range check is done here, so
        /// values such as negative numbers or NaN reach the setter unchanged.
        /// </summary>
        public static void set_DelayBetweenTextParts(nint arg_self, System.Single arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DelayBetweenTextParts = arg_0;
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Tries to view a variant as an Effect. It returns 1 and writes a handle to argOut_1 on
        /// success, 0 when the value is some other type, and -1 when an exception occurred. Only
        /// the success path writes argOut_1.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            
            try
            {
                var v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance(null) is written and
                // 1 is returned, just as a C# null converts to any reference type.
                if (v_0 == null)
                {
                    *argOut_1 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }
                
                // The as operator gives null for an object that is not an Effect, so a mismatch
                // becomes status 0 rather than an exception. Subclasses of Effect also pass this
                // test.
                Aspose.Slides.Animation.Effect v_1 = v_0 as Aspose.Slides.Animation.Effect;
                if(v_1 != null)
                {
                    *argOut_1 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(v_1).ToPointer();
                    return 1;
                }
                
                // Returns 0 for a non-null value of an unrelated type, which lets the caller try
                // another target type.
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            // An interrupt is signalled by -1, the same code as a reported failure, but nothing is
            // reported.
            return -1; 
            }
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1; 
            }            

        }

        /// <summary>
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is a plain handle resolved
        /// with ToNotNullInstance, so there is no null-success branch.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            
            try
            {
                // The ToNotNullInstance result is never checked for null here. If it returned
                // null, the as test would give null and the method would return 0.
                var v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.Animation.Effect v_1 = v_0 as Aspose.Slides.Animation.Effect;
                if(v_1 != null)
                {
                    *argOut_1 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(v_1).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return -1; 
            }
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1; 
            }            

        }

        /// <summary>
        /// Returns 1 when the object is an Effect or a subclass of it, and 0 otherwise. This method
        /// has no try/catch, so an exception from ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.Effect ? 1 : 0;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a non-Effect object throws InvalidCastException,
        /// which is reported. This member has only two outcomes: 1 for success and 0 for any
        /// failure, never -1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.Effect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of Effect. It takes no instance, so the type it
        /// describes is Effect on every call.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.Effect)).ToPointer();return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
