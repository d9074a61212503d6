/*
 * Converts FilterEffectType values to and from the Int32 form used by the unmanaged caller.
 * Marshalled objects are checked for being a boxed FilterEffectType and, if they are, unboxed and
 * written out as numbers. Incoming numbers are cast to the enum and then boxed, or their Type
 * object is returned as a handle. Success is reported as 1, a mismatch or a caught failure as 0,
 * and an exception in the cast entry points as -1.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Animation
{
    using ParSwigSupportNs = Aspose.WrpGen.Interop;
    using SlidesNs = Aspose.Slides;
    using AnimationNs = Aspose.Slides.Animation;
    using System;
    using System.IO;
    public static class WrpCs_FilterEf_3D5ABAB8
    {
        /// <summary>
        /// Writes the Int32 value of a boxed FilterEffectType to argOut_1 and returns 1. Any other
        /// value, including null, returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            
            try
            {
                var v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Testing with is before the cast keeps a wrong type from turning into a reported
                // exception, so the caller simply gets status 0.
                if(v_0 is Aspose.Slides.Animation.FilterEffectType)
                {
                    var v_1 = ((Aspose.Slides.Animation.FilterEffectType)v_0);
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
        /// Resolves the handle with ToNotNullInstance and otherwise works exactly like btp_CastTo.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(nint arg_0, int* argOut_1)
        {
            
            try
            {
                var v_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.Animation.FilterEffectType v_1;
                if(v_0 is Aspose.Slides.Animation.FilterEffectType)
                {
                    v_1 = ((Aspose.Slides.Animation.FilterEffectType)v_0);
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
        /// Returns 1 only for a boxed FilterEffectType and 0 otherwise. Because there is no catch
        /// block, an exception from ToNotNullInstance is not handled here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Animation.FilterEffectType ? 1 : 0;
        }

        /// <summary>
        /// Unboxes unconditionally. A non-matching object makes the cast throw, and the method
        /// reports the exception and returns 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)((Aspose.Slides.Animation.FilterEffectType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));return 1;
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
        /// Casts the raw int to FilterEffectType and returns a handle to the boxed value. The value
        /// is not checked against the defined members before it is boxed.
        /// </summary>
        public unsafe static System.Int32 btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ParSwigSupportNs.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Animation.FilterEffectType)arg_self).ToPointer();return 1;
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
                *argOut_0 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Animation.FilterEffectType)).ToPointer();return 1;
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
        /// GetType on the boxed enum gives the FilterEffectType Type for any input number, so the
        /// handle matches the one from btp_TypeOf.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = ParSwigSupportNs.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.Animation.FilterEffectType)arg_self).GetType()).ToPointer();return 1;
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
