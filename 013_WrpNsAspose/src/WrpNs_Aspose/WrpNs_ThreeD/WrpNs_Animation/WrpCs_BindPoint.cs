/*
 * Exposes BindPoint, constructed from a Scene and a Property, to an unmanaged caller. Its channels
 * are added with AddChannel, looked up with GetChannel, counted with ChannelsCount and reset with
 * ResetChannels, while keyframe sequences are created, fetched and bound by a string argument.
 * Handles are resolved with GenericMarshaler.ToObjInstance and cast before each call, and results
 * go back as handles, plain values or a collection written into argRes.
 * PyInterruptContextException is dropped silently, and any other exception is sent to
 * ExchangeHost.ReportException before default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    public static class WrpCs_BindPoint
    {
        /// <summary>
        /// arg_0 must resolve to a Scene and arg_1 to a Property; if either handle refers to
        /// another type its cast throws, no BindPoint is built and IntPtr.Zero comes back.
        /// </summary>
        public static System.IntPtr ctor_000_BindPoint(System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Animation.BindPoint((Aspose.ThreeD.Scene) GenericMarshaler.ToObjInstance(arg_0), (Aspose.ThreeD.Property) GenericMarshaler.ToObjInstance(arg_1)));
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
        /// Returns a single KeyframeSequence as a handle; the plural form below returns a
        /// collection through argRes instead.
        /// </summary>
        public unsafe static System.IntPtr call_000_GetKeyframeSequence(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.BindPoint) GenericMarshaler.ToObjInstance(arg_self)).GetKeyframeSequence(GenericMarshaler.ToString(arg_0)));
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
        /// The string is converted and GetKeyframeSequences is called before ProtoObjectMarshaler
        /// writes anything, so a failure in either step leaves argRes untouched by this method.
        /// </summary>
        public unsafe static void call_000_GetKeyframeSequences(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Animation.BindPoint) GenericMarshaler.ToObjInstance(arg_self)).GetKeyframeSequences(GenericMarshaler.ToString(arg_0)), argRes);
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
        /// The created KeyframeSequence is wrapped as a new handle, which can later be passed as
        /// the sequence argument to BindKeyframeSequence here or as arg_0 to
        /// WrpCs_AnimationChannel.call_000_AddKeyframeSequence.
        /// </summary>
        public unsafe static System.IntPtr call_000_CreateKeyframeSequence(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.BindPoint) GenericMarshaler.ToObjInstance(arg_self)).CreateKeyframeSequence(GenericMarshaler.ToString(arg_0)));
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
        /// The string in arg_0 and the KeyframeSequence handle in arg_1 are both converted before
        /// the call, so an invalid handle means nothing is bound.
        /// </summary>
        public unsafe static void call_000_BindKeyframeSequence(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((Aspose.ThreeD.Animation.BindPoint) GenericMarshaler.ToObjInstance(arg_self)).BindKeyframeSequence(GenericMarshaler.ToString(arg_0), (Aspose.ThreeD.Animation.KeyframeSequence) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public unsafe static System.IntPtr call_000_GetChannel(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.BindPoint) GenericMarshaler.ToObjInstance(arg_self)).GetChannel(GenericMarshaler.ToString(arg_0)));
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
        /// AddChannel's bool result goes back as one byte; after an exception it is false, the same
        /// as a false result from AddChannel itself, so the caller cannot tell the two apart.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public unsafe static bool call_000_AddChannel(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
        {
            try
            {
                // arg_1 is a VariantArg pointer converted by VariantMarshaler.ToVariant before
                // AddChannel runs, so if the conversion throws, no channel is added.
                return ((Aspose.ThreeD.Animation.BindPoint) GenericMarshaler.ToObjInstance(arg_self)).AddChannel(GenericMarshaler.ToString(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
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

        public static void call_000_ResetChannels(System.IntPtr arg_self)
        {
            try
            {
                ((Aspose.ThreeD.Animation.BindPoint) GenericMarshaler.ToObjInstance(arg_self)).ResetChannels();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static System.IntPtr get_Property(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.BindPoint) GenericMarshaler.ToObjInstance(arg_self)).Property);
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
        /// After an exception 0 is returned, which looks the same as a bind point with no channels.
        /// </summary>
        public static int get_ChannelsCount(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Animation.BindPoint) GenericMarshaler.ToObjInstance(arg_self)).ChannelsCount;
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

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
            // True for BindPoint or a subclass, false for a null Target or any other type.
            return target is Aspose.ThreeD.Animation.BindPoint;
        }
    }
}
