/*
 * Lets an unmanaged caller create an AnimationNode and work with its bind points, keyframe
 * sequences and sub-animations. Object arguments arrive as IntPtr handles and strings as
 * PyStringArg pointers; each is converted with GenericMarshaler before the node's method runs, and
 * any object result is wrapped again with FromObjInstance. CreateBindPoint makes a bind point from
 * an A3DObject and a string, GetBindPoint and FindBindPoint return one, and the keyframe sequence
 * lookups take the same object and string pair. Exceptions stop here: PyInterruptContextException
 * is ignored and others are passed to ExchangeHost.ReportException before a default result is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    public static class WrpCs_AnimationNode
    {
        /// <summary>
        /// Here 000 takes a name and 001 is parameterless, the reverse of AnimationClip's
        /// numbering.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_AnimationNode(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Animation.AnimationNode(GenericMarshaler.ToString(arg_0)));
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

        public static System.IntPtr ctor_001_AnimationNode()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.ThreeD.Animation.AnimationNode());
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
        /// Four-argument overload: arg_0 must resolve to an A3DObject, arg_1 and arg_2 are
        /// converted strings, and arg_3 is forwarded as the final bool, marshaled as a single byte.
        /// </summary>
        public unsafe static System.IntPtr call_000_GetKeyframeSequence(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3)
        {
            try
            {
                // The receiver and then the arguments are evaluated left to right before
                // GetKeyframeSequence is entered, so a handle in arg_0 that is not an A3DObject
                // throws InvalidCastException before the node's method is called.
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationNode) GenericMarshaler.ToObjInstance(arg_self)).GetKeyframeSequence((Aspose.ThreeD.A3DObject) GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3));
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
        /// Three-argument overload: the same call without the second string; the 001 suffix only
        /// separates it from the four-argument entry point above.
        /// </summary>
        public unsafe static System.IntPtr call_001_GetKeyframeSequence(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationNode) GenericMarshaler.ToObjInstance(arg_self)).GetKeyframeSequence((Aspose.ThreeD.A3DObject) GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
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
        /// Unlike GetBindPoint, this lookup takes only a string, with no target object and no bool.
        /// </summary>
        public unsafe static System.IntPtr call_000_FindBindPoint(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationNode) GenericMarshaler.ToObjInstance(arg_self)).FindBindPoint(GenericMarshaler.ToString(arg_0)));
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
        /// arg_2 is forwarded as GetBindPoint's bool and crosses the boundary as one byte, like the
        /// other bool parameters in this class.
        /// </summary>
        public unsafe static System.IntPtr call_000_GetBindPoint(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationNode) GenericMarshaler.ToObjInstance(arg_self)).GetBindPoint((Aspose.ThreeD.A3DObject) GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), arg_2));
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
        /// The created BindPoint comes back as a new handle, which the caller can then pass as
        /// arg_self to WrpCs_BindPoint's entry points.
        /// </summary>
        public unsafe static System.IntPtr call_000_CreateBindPoint(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Animation.AnimationNode) GenericMarshaler.ToObjInstance(arg_self)).CreateBindPoint((Aspose.ThreeD.A3DObject) GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)));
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
        /// This getter and get_SubAnimations fill argRes in place through ProtoObjectMarshaler
        /// rather than returning a handle, so the caller must supply the PyCollectionArg storage.
        /// </summary>
        public unsafe static void get_BindPoints(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Animation.AnimationNode) GenericMarshaler.ToObjInstance(arg_self)).BindPoints, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        public unsafe static void get_SubAnimations(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.ThreeD.Animation.AnimationNode) GenericMarshaler.ToObjInstance(arg_self)).SubAnimations, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception error)
            {
                ExchangeHost.ReportException(error);
            }
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
            // True for AnimationNode or a subclass, false for a null Target or any other type.
            return target is Aspose.ThreeD.Animation.AnimationNode;
        }
    }
}
