/*
 * Exposes BindPoint to a native caller, using the same handle-based entry points and the same
 * exception handling as the other wrappers. Each call resolves self to a BindPoint, converts the
 * string, Type, variant or object arguments, and forwards them to one BindPoint member. Results
 * come back as handles, bytes, ints or VariantArg values. The two void methods give the caller no
 * failure signal, because an exception is either swallowed or reported and the method then simply
 * returns. Return values are 0, false, default or -1 on failure, depending on the method's return
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.ThreeD;
using Aspose.ThreeD.Animation;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Animation
{
    /// <summary>
    /// The methods are stateless, so they can be called in any order. Any ordering between
    /// creating, binding and reading keyframe sequences is left to BindPoint.
    /// </summary>
    public static class WrpCs_BindPoin_C8215442
    {
        /// <summary>
        /// Both handles are hard-cast, to Scene and Property respectively. Passing them in the
        /// wrong order throws InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static nint ctor_000_BindPoint(nint iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new BindPoint((Scene)GenericMarshaler.ToObjInstance(iarg_0), (Property)GenericMarshaler.ToObjInstance(iarg_1)));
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
        /// MarshalAs I1 makes the returned bool a single byte. False therefore covers both an
        /// AddChannel result of false and any exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_AddChannel(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // The channel value arrives as a VariantArg and is converted by
                // VariantMarshaler.ToVariant with PyExceptionOrigin.PyInterrupt. A conversion
                // failure there is caught like any other failure in this call.
                return ((BindPoint)GenericMarshaler.ToObjInstance(self)).AddChannel(GenericMarshaler.ToString(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return false;
        }

        /// <summary>
        /// Overload that also takes a handle resolved to a System.Type, sitting between the channel
        /// name and the value. A handle that is not a Type throws InvalidCastException, and the
        /// method returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_AddChannel(nint self, PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
        {
            try
            {
                return ((BindPoint)GenericMarshaler.ToObjInstance(self)).AddChannel(GenericMarshaler.ToString(iarg_0), (Type)GenericMarshaler.ToObjInstance(iarg_1), VariantMarshaler.ToVariant(iarg_2, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return false;
        }

        /// <summary>
        /// Reads a keyframe sequence by name and returns its handle. On failure it returns 0.
        /// </summary>
        public static unsafe nint call_000_GetKeyframeSequence(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BindPoint)GenericMarshaler.ToObjInstance(self)).GetKeyframeSequence(GenericMarshaler.ToString(iarg_0)));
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
        /// Same argument shape as call_000_GetKeyframeSequence but calls CreateKeyframeSequence.
        /// </summary>
        public static unsafe nint call_000_CreateKeyframeSequence(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BindPoint)GenericMarshaler.ToObjInstance(self)).CreateKeyframeSequence(GenericMarshaler.ToString(iarg_0)));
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
        /// The handle at iarg_1 is hard-cast to KeyframeSequence. Because the method returns void,
        /// the caller cannot tell a failed bind from a successful one.
        /// </summary>
        public static unsafe void call_000_BindKeyframeSequence(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((BindPoint)GenericMarshaler.ToObjInstance(self)).BindKeyframeSequence(GenericMarshaler.ToString(iarg_0), (KeyframeSequence)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // This catch only reports the exception; nothing is returned to the native side.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Looks up one channel by name and returns its handle, or 0 if an exception occurs.
        /// </summary>
        public static unsafe nint call_000_GetChannel(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BindPoint)GenericMarshaler.ToObjInstance(self)).GetChannel(GenericMarshaler.ToString(iarg_0)));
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
        /// Takes only the receiver. As with the other void method, any failure is invisible in the
        /// return value.
        /// </summary>
        public static void call_000_ResetChannels(nint self)
        {
            try
            {
                ((BindPoint)GenericMarshaler.ToObjInstance(self)).ResetChannels();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the bound Property as an object handle, not as a VariantArg.
        /// </summary>
        public static nint get_Property(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((BindPoint)GenericMarshaler.ToObjInstance(self)).Property);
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
        /// A collection property, so it goes through FromTwinOrgnInstance and comes back as a
        /// VariantArg, with default on failure.
        /// </summary>
        public static VariantArg get_Channels(nint self)
        {
            try
            {
                return GenericMarshaler.FromTwinOrgnInstance(((BindPoint)GenericMarshaler.ToObjInstance(self)).Channels);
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
        /// Returns 0 both for an empty channel set and when an exception occurs, so a 0 result
        /// alone does not show success.
        /// </summary>
        public static int get_ChannelsCount(nint self)
        {
            try
            {
                return ((BindPoint)GenericMarshaler.ToObjInstance(self)).ChannelsCount;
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
        /// Same three-way contract as the other btp_CastTo methods: 1 when *oarg_1 is written
        /// (including for a null input), 0 when the value is of another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                BindPoint? condobj = obj as BindPoint;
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
        /// Resolves the input with ToNotNullInstance. It returns 1 for a BindPoint, 0 for any other
        /// type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                BindPoint? condobj = GenericMarshaler.ToNotNullInstance(iarg_0) as BindPoint;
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
        /// Has no exception handling, so failures raised while resolving iarg_0 reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0) is BindPoint) ? 1 : 0);
        }

        /// <summary>
        /// The hard cast throws on a non-BindPoint object. The method then returns 0 without
        /// writing *oarg_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((BindPoint)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(BindPoint) and returns 1, or 0 if the conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(BindPoint));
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
