/*
 * Lets native callers create and drive AnimationClip objects through handles. The two constructor
 * entries build a clip, optionally from a marshaled string, and return its handle. Every other
 * accessor takes that handle as self, resolves it back to the clip, and forwards one call or
 * property access. Collections such as Animations come back as a VariantArg through
 * FromTwinOrgnInstance, while single objects and strings come back as nint handles. The btp_
 * functions at the end check and cast handles and report the outcome as small integer codes.
 */
using System;
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    
    // Type: Aspose.ThreeD.Animation.AnimationClip
    public static class WrpCs_Animatio_9D1C8FFF
    {
        // Method: Aspose.ThreeD.Animation.AnimationClip..ctor()
        public static nint ctor_000_AnimationClip()
        {
            try
            {
                AnimationClip relres_00 = new AnimationClip();
                // Constructors return the new clip through FromNotNullInstance, while the
                // accessors below use FromObjInstance for their results. A zero return means
                // construction or wrapping failed, and that failure was either reported or was an
                // interrupt.
                return GenericMarshaler.FromNotNullInstance(relres_00); 
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Animation.AnimationClip..ctor(System.String)
        public static unsafe nint ctor_001_AnimationClip(PyStringArg* iarg_0)
        {
            try
            {
                // The string argument is converted by GenericMarshaler.ToString before the
                // constructor runs, so if the conversion throws, no clip is created and zero is
                // returned.
                AnimationClip relres_00 = new AnimationClip(GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromNotNullInstance(relres_00); 
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Animation.AnimationClip.CreateAnimationNode(System.String)
        public static unsafe nint call_000_CreateAnimationNode(nint self, PyStringArg* iarg_0)
        {
            try
            {
                AnimationClip context = (AnimationClip)GenericMarshaler.ToObjInstance(self);
                // CreateAnimationNode runs only after both self and the string argument have been
                // resolved. Its result comes back as an object handle, or as zero on either
                // failure path.
                return GenericMarshaler.FromObjInstance(context.CreateAnimationNode(
                    GenericMarshaler.ToString(iarg_0)
                ));
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Animation.AnimationClip.get_Animations()
        public static VariantArg get_Animations(nint self)
        {
            try
            {
                AnimationClip context = (AnimationClip)GenericMarshaler.ToObjInstance(self);
                // Animations is returned as a VariantArg, not an nint, so on failure the caller
                // gets a default VariantArg rather than a zero handle.
                return GenericMarshaler.FromTwinOrgnInstance(context.Animations);
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Animation.AnimationClip.get_Description()
        public static nint get_Description(nint self)
        {
            try
            {
                AnimationClip context = (AnimationClip)GenericMarshaler.ToObjInstance(self);
                // The text comes back as a handle made by GenericMarshaler.FromString, not as raw
                // characters, and both failure paths return zero.
                return GenericMarshaler.FromString(context.Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Animation.AnimationClip.set_Description(System.String)
        public static unsafe void set_Description(nint self, PyStringArg* iarg_0)
        {
            try
            {
                AnimationClip context = (AnimationClip)GenericMarshaler.ToObjInstance(self);
                // The argument is converted before the assignment, so a conversion failure leaves
                // the old description in place.
                context.Description = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException ci_error)
            {
                return;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return;
            }
        }

        // Method: Aspose.ThreeD.Animation.AnimationClip.get_Start()
        public static double get_Start(nint self)
        {
            try
            {
                AnimationClip context = (AnimationClip)GenericMarshaler.ToObjInstance(self);
                // Start is returned as a plain double with no marshaling. A failure returns 0.0,
                // which looks the same as a clip whose Start really is 0.0, so only the exception
                // report tells a reported failure apart.
                return context.Start;
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Animation.AnimationClip.set_Start(System.Double)
        public static void set_Start(nint self, double iarg_0)
        {
            try
            {
                AnimationClip context = (AnimationClip)GenericMarshaler.ToObjInstance(self);
                // The double is assigned exactly as received, and nothing here compares it with
                // Stop.
                context.Start = iarg_0;
            }
            catch (PyInterruptContextException ci_error)
            {
                return;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return;
            }
        }

        // Method: Aspose.ThreeD.Animation.AnimationClip.get_Stop()
        public static double get_Stop(nint self)
        {
            try
            {
                AnimationClip context = (AnimationClip)GenericMarshaler.ToObjInstance(self);
                // As with get_Start, a result of 0.0 can mean a real Stop of 0.0 or a caught
                // exception.
                return context.Stop;
            }
            catch (PyInterruptContextException ci_error)
            {
                return default;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return default;
            }
        }

        // Method: Aspose.ThreeD.Animation.AnimationClip.set_Stop(System.Double)
        public static void set_Stop(nint self, double iarg_0)
        {
            try
            {
                AnimationClip context = (AnimationClip)GenericMarshaler.ToObjInstance(self);
                // Stop is set straight from the argument. For example, calling set_Start with 2.5
                // and then set_Stop with 1.0 meets no check in these functions that the start
                // comes before the stop.
                context.Stop = iarg_0;
            }
            catch (PyInterruptContextException ci_error)
            {
                return;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the variant converts to an AnimationClip handle, including when the value
        /// is null, 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dn_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dn_object == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_object); return 1; }
                else if (dn_object is AnimationClip dn_rv_0_0) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_rv_0_0); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException ci_error)
            {
                return -1;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A null object gives 0 because the is pattern never matches null, unlike
                // btp_CastTo, which accepts null.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is AnimationClip dn_rv_0_0) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_rv_0_0); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException ci_error)
            {
                return -1;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Returns 1 for an AnimationClip or a subtype and 0 otherwise. No handler surrounds
            // this call.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AnimationClip ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Returns 1 when the forced cast works and 0 when it throws, using 0 where the casting
            // functions above use -1.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((AnimationClip)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException ci_error)
            {
                return 0;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to typeof(AnimationClip) and returns 1, or returns 0 if that fails.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AnimationClip)); return 1; }
            catch (PyInterruptContextException ci_error)
            {
                return 0;
            }
            catch (Exception dn_error)
            {
                ExchangeHost.ReportException(dn_error);
                return 0;
            }
        }

    } // class WrpCs_Animatio_9D1C8FFF

} // namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
