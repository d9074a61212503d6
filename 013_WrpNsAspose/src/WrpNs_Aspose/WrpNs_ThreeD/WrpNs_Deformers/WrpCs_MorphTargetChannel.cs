/*
 * Wraps MorphTargetChannel for an unmanaged caller: construction with or without a name, per-Shape
 * weights through GetWeight and SetWeight, the ChannelWeight property, and the Weights and Targets
 * collections. Channel and Shape objects arrive as IntPtr handles that are resolved and cast via
 * GenericMarshaler.ToObjInstance, scalar results come back as plain doubles, and collections are
 * written into a caller-supplied PyCollectionArg. Exceptions do not cross the boundary:
 * PyInterruptContextException is dropped and others go to ExchangeHost.ReportException before
 * default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
    public static class WrpCs_MorphTargetChannel
    {
        /// <summary>
        /// Overload 000 takes a name and 001 takes none, matching the numbering in
        /// MorphTargetDeformer and SkinDeformer.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_MorphTargetChannel(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Deformers.MorphTargetChannel(GenericMarshaler.ToString(arg_0)));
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

        public static System.IntPtr ctor_001_MorphTargetChannel()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Deformers.MorphTargetChannel());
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
        /// arg_0 must resolve to a Shape; after any exception the caller gets 0.0, the same as a
        /// genuine zero weight.
        /// </summary>
        public static double call_000_GetWeight(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((Aspose.ThreeD.Deformers.MorphTargetChannel) GenericMarshaler.ToObjInstance(arg_self)).GetWeight((Aspose.ThreeD.Entities.Shape) GenericMarshaler.ToObjInstance(arg_0));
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
        /// The Shape handle and the double are both prepared before SetWeight is called, so an
        /// invalid handle means this call changes no weight.
        /// </summary>
        public static void call_000_SetWeight(System.IntPtr arg_self, System.IntPtr arg_0, double arg_1)
        {
            try
            {
                ((Aspose.ThreeD.Deformers.MorphTargetChannel) GenericMarshaler.ToObjInstance(arg_self)).SetWeight((Aspose.ThreeD.Entities.Shape) GenericMarshaler.ToObjInstance(arg_0), arg_1);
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
        /// Weights here, and Targets below, come back as collections written through argRes rather
        /// than as handles, so the caller reads them from the structure it passed in.
        /// </summary>
        public unsafe static void get_Weights(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Deformers.MorphTargetChannel) GenericMarshaler.ToObjInstance(arg_self)).Weights, argRes);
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
        /// Returns 0.0 after an exception, which cannot be told apart from a channel weight of
        /// zero.
        /// </summary>
        public static double get_ChannelWeight(System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Deformers.MorphTargetChannel) GenericMarshaler.ToObjInstance(arg_self)).ChannelWeight;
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
        /// arg_0 is forwarded unchanged; this wrapper applies no range check before the setter.
        /// </summary>
        public static void set_ChannelWeight(System.IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Deformers.MorphTargetChannel) GenericMarshaler.ToObjInstance(arg_self)).ChannelWeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public unsafe static void get_Targets(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Deformers.MorphTargetChannel) GenericMarshaler.ToObjInstance(arg_self)).Targets, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public static double get_DefaultWeight()
        {
            try
            {
                return default;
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
            // True for MorphTargetChannel or a subclass, false for a null Target or any other
            // type.
            return target is Aspose.ThreeD.Deformers.MorphTargetChannel;
        }
    }
}
