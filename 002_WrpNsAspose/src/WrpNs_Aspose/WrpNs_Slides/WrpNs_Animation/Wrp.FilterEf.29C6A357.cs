/*
 * Moves FilterEffectSubtype values across the unmanaged boundary as their Int32 numbers. In one
 * direction, a marshalled object is tested or unboxed as this enum and its number is written to an
 * int pointer. In the other, an int from the caller is cast back to the enum and boxed, or its
 * Type is returned as an object handle. Status 1 means success, 0 means a mismatch or a failure,
 * and -1 means an exception in the two cast entry points.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using ParSwigSupportNs = Aspose.WrpGen.Interop;
    using SlidesNs = Aspose.Slides;
    using AnimationNs = Aspose.Slides.Animation;
    using System;
    using System.IO;
    public static class WrpCs_FilterEf_29C6A357
    {
        /// <summary>
        /// Writes the enum's Int32 value to argOut_1 and returns 1 only when the variant is a boxed
        /// FilterEffectSubtype. A null variant fails the is test and returns 0.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            
            try
            {
                var v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is check guards the unbox on the next line, so a value of another type
                // returns 0 instead of throwing InvalidCastException.
                if(v_0 is Aspose.Slides.Animation.FilterEffectSubtype)
                {
                    var v_1 = ((Aspose.Slides.Animation.FilterEffectSubtype)v_0);
                *argOut_1 = (Int32)v_1;return 1;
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
        /// Same logic as btp_CastTo, but starting from a handle resolved by ToNotNullInstance
        /// instead of a variant.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(nint arg_0, int* argOut_1)
        {
            
            try
            {
                var v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.Animation.FilterEffectSubtype v_1;
                if(v_0 is Aspose.Slides.Animation.FilterEffectSubtype)
                {
                    v_1 = ((Aspose.Slides.Animation.FilterEffectSubtype)v_0);
                *argOut_1 = (Int32)v_1;return 1;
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
        /// Returns 1 only for a boxed FilterEffectSubtype. An exception from ToNotNullInstance is
        /// not caught here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.FilterEffectSubtype ? 1 : 0;
        }

        /// <summary>
        /// Unboxes without a type test, so any other object throws InvalidCastException, which is
        /// reported, and the method returns 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((Aspose.Slides.Animation.FilterEffectSubtype)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));return 1;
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
        /// Casts the int to the enum and boxes it into a handle. The cast does not check the value,
        /// so a number that is not a defined member still produces a boxed enum.
        /// </summary>
        public unsafe static System.Int32 btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ParSwigSupportNs.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Animation.FilterEffectSubtype)arg_self).ToPointer();return 1;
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

        public unsafe static System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.FilterEffectSubtype)).ToPointer();return 1;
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
        /// Boxes the cast value and calls GetType, which gives the Type of FilterEffectSubtype
        /// whatever arg_self is, so the handle describes the same type as btp_TypeOf.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Animation.FilterEffectSubtype)arg_self).GetType()).ToPointer();return 1;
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
