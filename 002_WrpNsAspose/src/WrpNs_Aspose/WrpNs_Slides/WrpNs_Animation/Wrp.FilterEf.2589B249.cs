/*
 * Exposes Aspose.Slides.Animation.FilterEffect to an unmanaged caller. One entry point creates a
 * new instance and returns its handle, and the property accessors take such a handle, cast its
 * object to FilterEffect, and read or write the Reveal, Type and Subtype enums as raw Int32
 * values. Apart from btp_IsAssignable, every member catches its exceptions: an interrupt is
 * dropped silently, anything else goes to ExchangeHost.ReportException, and the caller gets a
 * default value or a failure status. The btp_ members test and convert arbitrary handles to
 * FilterEffect.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using ParSwigSupportNs = Aspose.WrpGen.Interop;
    using SlidesNs = Aspose.Slides;
    using AnimationNs = Aspose.Slides.Animation;
    using System;
    using System.IO;
    /// <summary>
    /// Stateless like the other classes here: it has only static methods, and each one works on the
    /// handle it is given.
    /// </summary>
    public static class WrpCs_FilterEf_2589B249
    {
        /// <summary>
        /// Creates a FilterEffect with its parameterless constructor and returns a handle from
        /// FromNotNullInstance.
        /// </summary>
        public static nint ctor_000_FilterEffect()
        {
            
            try
            {
               return ParSwigSupportNs.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Animation.FilterEffect());
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            // On interrupt or error the handle is default(nint), which is 0, so the caller can
            // check for 0 to see that construction failed.
            return default(nint); 
            }
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return default(nint); 
            }            

        }

        /// <summary>
        /// Returns the FilterEffectRevealType value as an Int32. A handle whose object is not a
        /// FilterEffect throws InvalidCastException, which is reported, and the method returns 0.
        /// </summary>
        public static System.Int32 get_Reveal(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Slides.Animation.FilterEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reveal;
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
        /// The int is cast to FilterEffectRevealType without checking that it is a defined member.
        /// Any value reaches the setter, for example 7 becomes (FilterEffectRevealType)7.
        /// </summary>
        public static void set_Reveal(nint arg_self, System.Int32 arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.FilterEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reveal = ((Aspose.Slides.Animation.FilterEffectRevealType)arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Reads FilterEffect.Type rather than Effect.Type, so the number returned belongs to
        /// FilterEffectType.
        /// </summary>
        public static System.Int32 get_Type(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Slides.Animation.FilterEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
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
        /// Casts the int to FilterEffectType with no range check before assigning it.
        /// </summary>
        public static void set_Type(nint arg_self, System.Int32 arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.FilterEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = ((Aspose.Slides.Animation.FilterEffectType)arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Returns the FilterEffectSubtype value as an Int32, or 0 after a failure.
        /// </summary>
        public static System.Int32 get_Subtype(nint arg_self)
        {
            try
            {
                return (System.Int32)((Aspose.Slides.Animation.FilterEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subtype;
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
        /// Casts arg_0 to FilterEffectSubtype unchecked, so validation is left to the FilterEffect
        /// setter.
        /// </summary>
        public static void set_Subtype(nint arg_self, System.Int32 arg_0)
        {
            
            try
            {
               ((Aspose.Slides.Animation.FilterEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subtype = ((Aspose.Slides.Animation.FilterEffectSubtype)arg_0);
                
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch(System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }            

        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or is a FilterEffect, 0 when it
        /// is some other type, and -1 after an exception.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            
            try
            {
                var v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds and writes the handle that FromObjInstance gives for null,
                // so the caller gets a null handle back rather than a failure.
                if (v_0 == null)
                {
                    *argOut_1 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }
                
                // The as operator also accepts subclasses of FilterEffect, and for any other type
                // it gives null, which leads to status 0.
                Aspose.Slides.Animation.FilterEffect v_1 = v_0 as Aspose.Slides.Animation.FilterEffect;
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
        /// Resolves the handle with ToNotNullInstance and keeps the same status codes as
        /// btp_CastTo, except that there is no separate branch for null.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            
            try
            {
                var v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.Animation.FilterEffect v_1 = v_0 as Aspose.Slides.Animation.FilterEffect;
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
        /// Returns 1 when the object is a FilterEffect or a subclass of it. With no try/catch, an
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.FilterEffect ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a mismatch throws and is reported. Both kinds of failure return 0
        /// here rather than -1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(((Aspose.Slides.Animation.FilterEffect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of FilterEffect. The result does not depend on any
        /// instance.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.FilterEffect)).ToPointer();return 1;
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
