/*
 * Exposes an AnimationChannel from the 3D library to an unmanaged caller through static entry
 * points that receive the object as an IntPtr handle. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, performs one member access and converts the result
 * back: strings through GenericMarshaler.FromString, variant values through VariantMarshaler, and
 * collections by writing into a caller-supplied PyCollectionArg. PyInterruptContextException is
 * swallowed and any other exception goes to ExchangeHost.ReportException, after which
 * value-returning methods return default, so no exception propagates across the boundary.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    public static class WrpCs_AnimationChannel
    {
        /// <summary>
        /// Both handles are resolved before the call, so if arg_0 refers to something other than a
        /// KeyframeSequence its cast throws InvalidCastException, nothing is added and the error
        /// reaches ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_AddKeyframeSequence(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Animation.AnimationChannel) GenericMarshaler.ToObjInstance(arg_self)).AddKeyframeSequence((Aspose.ThreeD.Animation.KeyframeSequence) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.ThreeD.Animation.AnimationChannel) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // On this path nothing is reported and IntPtr.Zero is returned, the same value the
                // general catch below yields.
                return default;
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        public static System.IntPtr get_DefaultValue(System.IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((Aspose.ThreeD.Animation.AnimationChannel) GenericMarshaler.ToObjInstance(arg_self)).DefaultValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
                return default;
            }
        }

        /// <summary>
        /// The value arrives as a pointer to a VariantArg, which is why the method is unsafe;
        /// VariantMarshaler.ToVariant runs before the setter, so if the conversion throws,
        /// DefaultValue is never assigned.
        /// </summary>
        public unsafe static void set_DefaultValue(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Animation.AnimationChannel) GenericMarshaler.ToObjInstance(arg_self)).DefaultValue = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// The result is not returned but written through argRes by ProtoObjectMarshaler, so when
        /// an exception is caught this method writes nothing into argRes itself.
        /// </summary>
        public unsafe static void get_KeyframeSequences(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Animation.AnimationChannel) GenericMarshaler.ToObjInstance(arg_self)).KeyframeSequences, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }
    }
}
