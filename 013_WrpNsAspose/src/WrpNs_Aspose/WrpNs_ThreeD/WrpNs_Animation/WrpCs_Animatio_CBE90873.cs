/*
 * Exposes AnimationNode to a native caller through static entry points that take and return
 * integer handles, string-argument pointers and VariantArg values instead of managed objects. Each
 * method converts its handles to objects with GenericMarshaler, makes one call on AnimationNode,
 * and converts the result back into a handle or variant. Every method except btp_IsAssignable
 * catches all exceptions, so none cross the native boundary. A PyInterruptContextException is
 * swallowed silently. Any other exception goes to ExchangeHost.ReportException first. Either way
 * the method returns its failure value: 0, default or -1, depending on the method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    /// <summary>
    /// The methods share no state. The receiver always arrives as the first nint, named self, and
    /// is resolved again on every call. The ctor_, call_, get_ and btp_ prefixes group
    /// constructors, instance methods, property getters and type helpers, and the numeric suffix
    /// tells overloads apart.
    /// </summary>
    public static class WrpCs_Animatio_CBE90873
    {
        /// <summary>
        /// Builds a node from one string. The string is read from a PyStringArg pointer, so the
        /// caller must keep that pointer valid for the whole call.
        /// </summary>
        public static unsafe nint ctor_000_AnimationNode(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AnimationNode(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, so the caller sees only the 0 result
                // here.
                return 0;
            }
            catch (Exception e)
            {
                // A reported exception does not return inside the catch block, so control falls
                // through to the final return 0.
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Parameterless overload of the constructor. It needs no unsafe context because it takes
        /// no pointer arguments.
        /// </summary>
        public static nint ctor_001_AnimationNode()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new AnimationNode());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Four-argument overload; call_001 below drops the second string. The nint at iarg_0 must
        /// resolve to an A3DObject, and self must resolve to an AnimationNode. Either cast failing
        /// throws InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static unsafe nint call_000_GetKeyframeSequence(nint self, nint iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3)
        {
            try
            {
                // C# evaluates left to right, so self is resolved and cast before any argument is
                // converted. A bad self therefore fails before the strings are read.
                return GenericMarshaler.FromObjInstance(((AnimationNode)GenericMarshaler.ToObjInstance(self)).GetKeyframeSequence((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Same call with one string fewer. The native side chooses this overload by its _001
        /// suffix, not by the argument count.
        /// </summary>
        public static unsafe nint call_001_GetKeyframeSequence(nint self, nint iarg_0, PyStringArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnimationNode)GenericMarshaler.ToObjInstance(self)).GetKeyframeSequence((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Looks up a bind point for a target object and a name, and returns the result as an
        /// object handle.
        /// </summary>
        public static unsafe nint call_000_FindBindPoint(nint self, nint iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnimationNode)GenericMarshaler.ToObjInstance(self)).FindBindPoint((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Like FindBindPoint, but it also passes a one-byte boolean through unchanged. MarshalAs
        /// I1 means the caller must send a single byte, not a 4-byte BOOL.
        /// </summary>
        public static unsafe nint call_000_GetBindPoint(nint self, nint iarg_0, PyStringArg* iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnimationNode)GenericMarshaler.ToObjInstance(self)).GetBindPoint((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Same argument shape as FindBindPoint but calls CreateBindPoint. Failures still come back
        /// as 0.
        /// </summary>
        public static unsafe nint call_000_CreateBindPoint(nint self, nint iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AnimationNode)GenericMarshaler.ToObjInstance(self)).CreateBindPoint((Aspose.ThreeD.A3DObject)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Collection properties come back as a VariantArg built by FromTwinOrgnInstance rather
        /// than as a plain handle. On failure the result is a zero-initialised VariantArg.
        /// </summary>
        public static VariantArg get_BindPoints(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((AnimationNode)GenericMarshaler.ToObjInstance(self)).BindPoints);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Same pattern as get_BindPoints, applied to the SubAnimations property.
        /// </summary>
        public static VariantArg get_SubAnimations(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((AnimationNode)GenericMarshaler.ToObjInstance(self)).SubAnimations);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }

        /// <summary>
        /// Three-way result: 1 means *oarg_1 was written, 0 means the value is of another type and
        /// *oarg_1 is left untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The null is converted and written out,
                // and 1 is returned.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The as operator yields null for other types instead of throwing, so a type
                // mismatch returns 0 rather than -1.
                AnimationNode? condobj = obj as AnimationNode;
                if (condobj is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(condobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return -1;
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance and there is no null
        /// branch. It returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                AnimationNode? condobj = GenericMarshaler.ToNotNullInstance(iarg_0) as AnimationNode;
                if (condobj is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(condobj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return -1;
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance propagates straight to the
        /// caller. It returns 1 when the object is an AnimationNode and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is AnimationNode) ? 1 : 0);
        }

        /// <summary>
        /// Uses a hard cast instead of as, so an object of the wrong type throws
        /// InvalidCastException. That exception is reported and the method returns 0, with *oarg_1
        /// left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((AnimationNode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Writes a handle to the AnimationNode Type object. It needs no receiver and returns 1
        /// unless the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AnimationNode));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return 0;
        }

    }
}
