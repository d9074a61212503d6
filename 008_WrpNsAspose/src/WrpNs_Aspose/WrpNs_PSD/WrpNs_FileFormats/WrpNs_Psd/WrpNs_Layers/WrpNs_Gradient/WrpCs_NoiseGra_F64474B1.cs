/*
 * Lets a caller outside managed code create a NoiseGradient and read or write its settings through
 * handle-based static functions, with the same type-check and cast helpers used for other wrapped
 * types. A caller gets a handle from ctor_000_NoiseGradient or from another call, then passes it
 * as arg_self to each getter or setter. Each of these resolves the handle through GenericMarshaler
 * and casts it to NoiseGradient. Values cross the boundary as plain numbers, one-byte booleans, or
 * handles for objects such as RawColor. Getters return 0 or false on failure and setters return
 * nothing, so errors surface only through ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PSD;
using Aspose.WrpGen.Generic;
using IStructuralComparable = System.Collections.IStructuralComparable;
using IStructuralEquatable = System.Collections.IStructuralEquatable;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Core;
using Aspose.PSD.FileFormats.Psd.Core.RawColor;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.PSD.FileFormats.Psd.Layers.Gradient;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Gradient
{
    #nullable enable

    public static class WrpCs_NoiseGra_F64474B1
    {
        /// <summary>
        /// Wraps a new default NoiseGradient in a handle; a result of 0 means construction or
        /// wrapping threw.
        /// </summary>
        public static nint ctor_000_NoiseGradient()
        {
            try
            {
                var obj = new Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient();
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException)
            {
                // An interrupted call gives the same 0 as an ordinary failure, but without a
                // report.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GradientMode has no setter in this class; the enum is returned as its int value.
        /// </summary>
        public static int get_GradientMode(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self)).GradientMode;
                return (int)api_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The seed passes through as a plain int, and this layer does no range check.
        /// </summary>
        public static int get_RndNumberSeed(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self)).RndNumberSeed;
                return api_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Setters share one pattern: resolve the instance, assign, and on any exception report it
        /// and return. If the instance cast throws, the assignment is never reached and the
        /// property keeps its old value.
        /// </summary>
        public static void set_RndNumberSeed(nint arg_self, int arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self);
                instance.RndNumberSeed = arg_0;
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
        /// MarshalAs I1 makes the bool cross the boundary as a single byte rather than the
        /// four-byte default boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShowTransparency(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self)).ShowTransparency;
                return api_result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming value uses the same one-byte boolean rule as the getter, so both directions
        /// of ShowTransparency agree on size.
        /// </summary>
        public static void set_ShowTransparency(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self);
                instance.ShowTransparency = arg_0;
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
        /// Uses the same one-byte boolean convention; false is also what a failed read returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseVectorColor(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self)).UseVectorColor;
                return api_result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static void set_UseVectorColor(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self);
                instance.UseVectorColor = arg_0;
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
        /// Roughness is returned unchanged as an int, so a result of 0 may be a real value or a
        /// failure.
        /// </summary>
        public static int get_Roughness(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self)).Roughness;
                return api_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Roughness(nint arg_self, int arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self);
                instance.Roughness = arg_0;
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
        /// The NoiseColorModel enum is converted to int and then narrowed to short for the
        /// boundary. For example, a stored value of 2 comes back as (short)2.
        /// </summary>
        public static short get_ColorModel(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self)).ColorModel;
                return (short)(int)api_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The reverse path widens the short to int and casts it to NoiseColorModel. A C# enum cast
        /// accepts any number, so this method stores an integer with no named member rather than
        /// rejecting it.
        /// </summary>
        public static void set_ColorModel(nint arg_self, short arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self);
                instance.ColorModel = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseColorModel)(int)arg_0;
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
        /// Returns a handle to the RawColor the gradient currently holds, not to a color built
        /// here.
        /// </summary>
        public static nint get_MinimumColor(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self)).MinimumColor;
                return GenericMarshaler.FromObjInstance(api_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_MinimumColor(nint arg_self, nint arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self);
                // The RawColor cast runs before the assignment. If arg_0 does not refer to a
                // RawColor, the cast throws and the error is reported, and MinimumColor keeps its
                // previous value.
                instance.MinimumColor = (Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Mirrors get_MinimumColor for the upper color bound.
        /// </summary>
        public static nint get_MaximumColor(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self)).MaximumColor;
                return GenericMarshaler.FromObjInstance(api_result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_MaximumColor(nint arg_self, nint arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self);
                // The same rule as set_MinimumColor applies: a handle that is not a RawColor
                // leaves MaximumColor unchanged.
                instance.MaximumColor = (Aspose.PSD.FileFormats.Psd.Core.RawColor.RawColor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// ExpansionCount is already a short on NoiseGradient, so it passes through without
        /// conversion.
        /// </summary>
        public static short get_ExpansionCount(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self)).ExpansionCount;
                return api_result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_ExpansionCount(nint arg_self, short arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_self);
                instance.ExpansionCount = arg_0;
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
        /// Returns 1 and writes the handle when the variant is null or a NoiseGradient. It returns
        /// 0 without writing for another type, and -1 after a caught exception, so callers must
        /// test for -1 separately from 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast to NoiseGradient.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var casted = obj as Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient;
                if (casted is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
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
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null branch; the 1/0/-1 codes mean the
        /// same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient;
                if (obj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a NoiseGradient and 0 otherwise. With no try block, exceptions from
        /// resolving the handle are not routed to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)
                ? 1
                : 0;
        }

        /// <summary>
        /// Forces the cast instead of testing it. A handle that is not a NoiseGradient produces a
        /// reported InvalidCastException and a return of 0, where btp_CastAs returns 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var actualObj = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(actualObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for NoiseGradient and returns 1; no instance is
        /// needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type lookup = typeof(Aspose.PSD.FileFormats.Psd.Layers.Gradient.NoiseGradient);
                *argOut_0 = GenericMarshaler.FromObjInstance(lookup).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
