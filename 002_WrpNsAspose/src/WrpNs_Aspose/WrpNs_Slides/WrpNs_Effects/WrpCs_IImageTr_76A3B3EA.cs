/*
 * Exposes the members of an IImageTransformOperationFactory to native callers through static entry
 * points that receive the factory as an nint handle. Each call_000_ method turns the handle back
 * into an object with GenericMarshaler.ToObjInstance, casts it to the factory interface, invokes
 * one Create method with its arguments unchanged, and wraps the returned operation into a
 * VariantArg through DowncastMarshaler.FromInstance. The btp_ methods answer type questions (cast,
 * safe cast, assignability, static and runtime type, and a constructor delegate) and report status
 * as integers, writing any handle result through a pointer. The class keeps no fields, so calls
 * share no state and may come in any order. Exceptions are caught at each boundary except in
 * btp_IsAssignable: interrupt exceptions are dropped silently, while every other exception goes to
 * ExchangeHost.ReportException before a default, 0, -1 or zero handle is returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Slides.Effects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Effects
{
    /// <summary>
    /// Precondition for every call_000_ method and btp_GetType: self must map to an object
    /// implementing IImageTransformOperationFactory. Any other object makes the explicit cast throw
    /// InvalidCastException, and a null object makes the member call throw NullReferenceException.
    /// Both exceptions are reported and turned into a failure value instead of crossing the native
    /// boundary.
    /// </summary>
    public static class WrpCs_IImageTr_76A3B3EA
    {
        /// <summary>
        /// The float threshold is forwarded as given; no range check happens here, so any
        /// validation belongs to the factory implementation.
        /// </summary>
        public static VariantArg call_000_CreateAlphaBiLevel(nint self, float iarg_0)
        {
            try
            {
                // The cast, the factory call and the wrapping form one expression, so a failure in
                // any of the three lands in the catch blocks below.
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateAlphaBiLevel(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                // An interrupt exception yields a default VariantArg without
                // ExchangeHost.ReportException being called, so nothing about it is recorded on
                // this side.
                return default;
            }
            catch (Exception exc)
            {
                // Every other exception is reported before the default value goes back, so the
                // native caller can look up the error instead of reading a bare empty result.
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Calls CreateAlphCeiling exactly as the interface spells it; it takes no arguments and
        /// follows the same wrap and catch pattern as its neighbours.
        /// </summary>
        public static VariantArg call_000_CreateAlphCeiling(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateAlphCeiling(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static VariantArg call_000_CreateAlphaFloor(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateAlphaFloor(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static VariantArg call_000_CreateAlphaInverse(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateAlphaInverse(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static VariantArg call_000_CreateAlphaModulate(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateAlphaModulate(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The single float is passed straight through to CreateAlphaModulateFixed without
        /// conversion or clamping.
        /// </summary>
        public static VariantArg call_000_CreateAlphaModulateFixed(nint self, float iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateAlphaModulateFixed(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The float replacement value is handed to CreateAlphaReplace unchanged.
        /// </summary>
        public static VariantArg call_000_CreateAlphaReplace(nint self, float iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateAlphaReplace(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Unlike CreateAlphaBiLevel above, this calls the colour variant CreateBiLevel, though
        /// both forward one float threshold.
        /// </summary>
        public static VariantArg call_000_CreateBiLevel(nint self, float iarg_0)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateBiLevel(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the native side pass the flag as a single byte, where
        /// zero means false and any other value means true. The double radius and the flag go to
        /// CreateBlur in that order.
        /// </summary>
        public static VariantArg call_000_CreateBlur(nint self, double iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateBlur(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static VariantArg call_000_CreateColorChange(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateColorChange(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static VariantArg call_000_CreateColorReplace(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateColorReplace(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static VariantArg call_000_CreateDuotone(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateDuotone(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static VariantArg call_000_CreateFillOverlay(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateFillOverlay(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        public static VariantArg call_000_CreateGrayScale(nint self)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateGrayScale(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The three floats reach CreateHSL in the same positional order the native caller
        /// supplies, so a caller that swaps them changes which adjustment each value controls.
        /// </summary>
        public static VariantArg call_000_CreateHSL(nint self, float iarg_0, float iarg_1, float iarg_2)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateHSL(iarg_0, iarg_1, iarg_2), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The two floats are forwarded positionally to CreateLuminance, with no defaults filled in
        /// here.
        /// </summary>
        public static VariantArg call_000_CreateLuminance(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateLuminance(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// The two floats are forwarded positionally to CreateTint.
        /// </summary>
        public static VariantArg call_000_CreateTint(nint self, float iarg_0, float iarg_1)
        {
            try
            {
                return DowncastMarshaler.FromInstance(((IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self)).CreateTint(iarg_0, iarg_1), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException cexc)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the value can be treated as the factory type, 0 when
        /// it cannot, and -1 when an exception occurs. For example, an object implementing the
        /// interface gives 1 with its handle in *oarg_1, while any other object gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the handle produced for null is
                // written out and 1 is returned, which matches reference-cast semantics where null
                // converts to any interface.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IImageTransformOperationFactory)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // When 0 is returned, *oarg_1 is never written, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException cexc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Same status codes as btp_CastTo, but the input is read through
        /// ToDualGensNotNullInstance, and success depends only on the as-cast result being
        /// non-null.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var r0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // The as operator produces null for an object that does not implement the
                // interface instead of throwing, which is what sends that case to the 0 return.
                IImageTransformOperationFactory x_58 = r0 as IImageTransformOperationFactory;
                if (x_58 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(x_58);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException cexc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so any exception raised while reading the argument leaves
        /// the method instead of becoming a status code. It returns 1 when the object implements
        /// the interface and 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var r0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (r0 is IImageTransformOperationFactory)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Needs no instance: it always hands out a handle to the interface's own Type object. A
        /// status of 0 means the handle was not written.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IImageTransformOperationFactory));
                return 1;
            }
            catch (PyInterruptContextException cexc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the runtime type of the object behind self, which is the concrete implementing
        /// class rather than the interface that btp_TypeOf reports.
        /// </summary>
        public unsafe static int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                IImageTransformOperationFactory x_132 = (IImageTransformOperationFactory)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(x_132.GetType());
                return 1;
            }
            catch (PyInterruptContextException cexc)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; delegate instead of an object. Each time the
        /// delegate is invoked it constructs a new RwpCs_IImageTr_76A3B3EA, so callers receive a
        /// separate instance on every invocation.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() =>
                {
                    RwpCs_IImageTr_76A3B3EA ret = new RwpCs_IImageTr_76A3B3EA();
                    return ret;
                }));
            }
            catch (PyInterruptContextException cexc)
            {
                // A zero handle signals failure, so callers must check for it before using the
                // result as a delegate.
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }
    }
}
