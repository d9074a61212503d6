/*
 * Exposes an AnimationChannel to native callers through static functions that pass integer handles
 * instead of object references. Each accessor turns the self handle back into the channel with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and turns any object result back
 * into a handle. The btp_ functions answer type questions about a handle: conversion, testing,
 * reinterpretation and the type object itself. Nothing is stored here, so a caller needs a channel
 * handle from elsewhere before any accessor is useful.
 */
using System;
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    
    // Type: Aspose.ThreeD.Animation.AnimationChannel
    public static class WrpCs_Animatio_20B0DA5B
    {
        // Method: Aspose.ThreeD.Animation.AnimationChannel.get_ComponentType()
        public static nint get_ComponentType(nint self)
        {
            // Every entry point wraps its body the same way. A PyInterruptContextException yields
            // the default result with no report. Any other exception is passed to
            // ExchangeHost.ReportException before the default is returned, and that includes an
            // InvalidCastException when the handle holds no AnimationChannel.
            try
            {
                AnimationChannel context = (AnimationChannel)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(context.ComponentType);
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

        // Method: Aspose.ThreeD.Animation.AnimationChannel.get_DefaultValue()
        public static nint get_DefaultValue(nint self)
        {
            try
            {
                AnimationChannel context = (AnimationChannel)GenericMarshaler.ToObjInstance(self);
                // DefaultValue is typed as object, so it travels through VariantMarshaler as a
                // variant rather than through GenericMarshaler as an object handle.
                return VariantMarshaler.FromVariant((object)context.DefaultValue, PyExceptionOrigin.PyInterrupt);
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

        // Method: Aspose.ThreeD.Animation.AnimationChannel.set_DefaultValue(System.Object)
        public static unsafe void set_DefaultValue(nint self, VariantArg* iarg_0)
        {
            try
            {
                AnimationChannel context = (AnimationChannel)GenericMarshaler.ToObjInstance(self);
                // Self is resolved first, then the argument is converted, and the assignment comes
                // last, so a failing conversion leaves DefaultValue unchanged.
                context.DefaultValue = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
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

        // Method: Aspose.ThreeD.Animation.AnimationChannel.get_KeyframeSequence()
        public static nint get_KeyframeSequence(nint self)
        {
            try
            {
                AnimationChannel context = (AnimationChannel)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(context.KeyframeSequence);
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

        // Method: Aspose.ThreeD.Animation.AnimationChannel.set_KeyframeSequence(Aspose.ThreeD.Animation.KeyframeSequence)
        public static void set_KeyframeSequence(nint self, nint iarg_0)
        {
            try
            {
                AnimationChannel context = (AnimationChannel)GenericMarshaler.ToObjInstance(self);
                // A handle to anything other than a KeyframeSequence makes the cast throw, which
                // is reported, and the channel keeps its old sequence. A handle that resolves to
                // null passes the cast, because C# allows casting null to any reference type.
                context.KeyframeSequence = (KeyframeSequence)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Returns 1 when the variant converts to an AnimationChannel handle, 0 when it holds some
        /// other type, and -1 when an exception was caught. A null value also returns 1, with the
        /// null handed to FromObjInstance, so 1 does not prove that a channel exists.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object dn_object = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dn_object == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_object); return 1; }
                else if (dn_object is AnimationChannel dn_rv_0_0) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_rv_0_0); return 1; }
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

        /// <summary>
        /// Unlike btp_CastTo, a null object yields 0 here, because the is pattern never matches
        /// null. A result of -1 still marks a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is AnimationChannel dn_rv_0_0) { *oarg_1 = GenericMarshaler.FromObjInstance(dn_rv_0_0); return 1; }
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

        /// <summary>
        /// Returns 1 only for an AnimationChannel or a subtype and 0 otherwise. This function has
        /// no handler, so an exception from ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is AnimationChannel ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 when the cast succeeds and 0 when it throws. Its failure code is 0, not the -1
        /// that btp_CastTo and btp_CastAs use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((AnimationChannel)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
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

        /// <summary>
        /// Writes a handle to the System.Type for AnimationChannel and returns 1, or returns 0 if
        /// that conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AnimationChannel)); return 1; }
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

    } // class WrpCs_Animatio_20B0DA5B

} // namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
