/*
 * Gives callers that hold only IntPtr handles or VariantArg pointers access to AnimationChannel
 * properties, along with type tests and conversions for that type. Each accessor turns the self
 * handle back into an object with GenericMarshaler.ToObjInstance, casts it to AnimationChannel,
 * reads or writes the property, and marshals any object result back into a handle. Every method
 * except btp_IsAssignable uses the same two catch branches. A PyInterruptContextException gives a
 * zero result with no report. Any other exception goes to ExchangeHost.ReportException before that
 * same zero result is returned. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    public static unsafe class WrpCs_Animatio_498B9B5A
    {
        /// <summary>
        /// The direct cast throws InvalidCastException when the handle resolves to another type;
        /// the general catch reports it and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr get_ComponentType(IntPtr 
            arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationChannel)GenericMarshaler.ToObjInstance(
                    arg_self)).ComponentType);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }


        /// <summary>
        /// DefaultValue crosses as a variant rather than an object handle, converted by
        /// VariantMarshaler.FromVariant with PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static IntPtr get_DefaultValue(IntPtr 
            arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.ThreeD.Animation.AnimationChannel)GenericMarshaler.ToObjInstance(
                    arg_self)).DefaultValue, 
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }


        /// <summary>
        /// The receiver is resolved and the variant converted before the setter runs, so if
        /// ToVariant throws, DefaultValue keeps its old value.
        /// </summary>
        public static void set_DefaultValue(IntPtr 
            arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Animation.AnimationChannel)GenericMarshaler.ToObjInstance(
                    arg_self)).DefaultValue = 
                    VariantMarshaler.ToVariant(
                        arg_0, 
                        PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        public static IntPtr get_KeyframeSequence(IntPtr 
            arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationChannel)GenericMarshaler.ToObjInstance(
                    arg_self)).KeyframeSequence);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }


        /// <summary>
        /// A handle that is not a KeyframeSequence throws at the cast, before the assignment, so
        /// the channel keeps its current sequence.
        /// </summary>
        public static void set_KeyframeSequence(IntPtr 
            arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Animation.AnimationChannel)GenericMarshaler.ToObjInstance(
                    arg_self)).KeyframeSequence = 
                    (Aspose.ThreeD.Animation.KeyframeSequence)(GenericMarshaler.ToObjInstance(
                        arg_0));
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Result codes: 1 with the handle in *argOut_1 when the variant holds an AnimationChannel
        /// or null, 0 for any other type, and -1 after a caught exception. For example, a variant
        /// carrying a KeyframeSequence gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                var arg_0_value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the result of FromObjInstance(null) is written
                // out and 1 is returned.
                if (arg_0_value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_value)
                        .ToPointer();
                    return 1;
                }
                var arg_0_type = arg_0_value as global::Aspose.ThreeD.Animation.AnimationChannel;
                if (arg_0_type != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_type)
                        .ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The input is an object handle resolved with ToNotNullInstance, and there is no
        /// null-success branch. A value of another type returns 0 without writing *argOut_1.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** 
            argOut_1)
        {
            try
            {
                var arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
                var arg_0_as_type = arg_0_value as global::Aspose.ThreeD.Animation.AnimationChannel;
                if (arg_0_as_type != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_as_type)
                        .ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) 
            { 
                ExchangeHost.ReportException(e);
                return -1; 
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance is not reported
        /// through ExchangeHost and leaves this method. Otherwise the result is 1 only for an
        /// AnimationChannel and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg_0_value = GenericMarshaler.ToNotNullInstance(arg_0);
            return arg_0_value != null &&
                arg_0_value is global::Aspose.ThreeD.Animation.AnimationChannel
                ? 1 : 0;
        }

        /// <summary>
        /// This uses a direct cast instead of as, so a wrong type raises InvalidCastException,
        /// which is reported and turned into 0; success is 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (Aspose.ThreeD.Animation.AnimationChannel)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the AnimationChannel Type object itself, not to an instance; returns
        /// 0 only if marshaling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(Aspose.ThreeD.Animation.AnimationChannel)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }

}
