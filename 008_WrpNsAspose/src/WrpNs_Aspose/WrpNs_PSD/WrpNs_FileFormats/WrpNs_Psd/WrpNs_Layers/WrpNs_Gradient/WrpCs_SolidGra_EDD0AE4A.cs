/*
 * Wraps SolidGradient for handle-based callers: construction, adding and removing color and
 * transparency points, reading and replacing the point arrays, interpolation, and the same cast
 * helpers as the other gradient types. Object arguments arrive either as plain nint handles or as
 * VariantArg pointers that GenericMarshaler.ToVarInstance unpacks. Arrays are converted through
 * SiApiArray_A0E7C71A and SiApiArray_F9646F9F before being assigned. Methods with a self argument
 * act on one resolved instance, while GenerateLfx2ResourceNodes is static and needs none. Failures
 * are reported through ExchangeHost and yield 0 or leave the object as it was.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices.ComTypes;
using Aspose.PSD;
using Aspose.WrpGen.Generic;
using IStructuralComparable = System.Collections.IStructuralComparable;
using IStructuralEquatable = System.Collections.IStructuralEquatable;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Core;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.FillSettings;
using Aspose.PSD.FileFormats.Psd.Layers.Gradient;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_Gradient
{
    #nullable enable

    public static class WrpCs_SolidGra_EDD0AE4A
    {
        /// <summary>
        /// Returns a handle to a new SolidGradient, or 0 when creation or wrapping throws.
        /// </summary>
        public static nint ctor_000_SolidGradient()
        {
            try
            {
                var obj = new Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient();
                return GenericMarshaler.FromNotNullInstance(obj);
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
        /// Calls the static GenerateLfx2ResourceNodes and hands the resulting list of
        /// OSTypeStructure nodes to ProtoObjectMarshaler, which writes them into the caller's
        /// argRes collection. The method returns nothing, so a failure shows only as a reported
        /// exception.
        /// </summary>
        public static unsafe void call_000_GenerateLfx2ResourceNodes(global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure>>(Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient.GenerateLfx2ResourceNodes(), argRes);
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
        /// Returns a handle to the point object that AddColorPoint returns; 0 signals a failure.
        /// </summary>
        public static nint call_000_AddColorPoint(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_self)).AddColorPoint();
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

        /// <summary>
        /// Works like call_000_AddColorPoint but calls AddTransparencyPoint.
        /// </summary>
        public static nint call_000_AddTransparencyPoint(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_self)).AddTransparencyPoint();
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

        /// <summary>
        /// The variant is unpacked and cast to IGradientTransparencyPoint before the call. A
        /// variant holding another type throws and is reported, and this call does not change the
        /// gradient.
        /// </summary>
        public static unsafe void call_000_RemoveTransparencyPoint(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_self)).RemoveTransparencyPoint((Aspose.PSD.FileFormats.Psd.Layers.FillSettings.IGradientTransparencyPoint)GenericMarshaler.ToVarInstance(arg_0));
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
        /// The same rule applies with IGradientColorPoint: the cast runs before RemoveColorPoint,
        /// so a mismatched argument never reaches it.
        /// </summary>
        public static unsafe void call_000_RemoveColorPoint(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_self)).RemoveColorPoint((Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint)GenericMarshaler.ToVarInstance(arg_0));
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
        /// GradientMode has no setter here and is returned as the enum's int value.
        /// </summary>
        public static int get_GradientMode(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_self)).GradientMode;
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
        /// Returns the ColorPoints value wrapped as a single handle through FromObjInstance; its
        /// elements are not marshaled one by one here.
        /// </summary>
        public static nint get_ColorPoints(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_self)).ColorPoints;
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

        /// <summary>
        /// SiApiArray_A0E7C71A.ToProtoArray converts the variant to an array, and the whole array
        /// is assigned at once. If the conversion throws, ColorPoints keeps its previous value.
        /// </summary>
        public static unsafe void set_ColorPoints(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_self);
                instance.ColorPoints = SiApiArray_A0E7C71A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_TransparencyPoints(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_self)).TransparencyPoints;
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

        /// <summary>
        /// Works like set_ColorPoints, but converts through SiApiArray_F9646F9F and assigns
        /// TransparencyPoints.
        /// </summary>
        public static unsafe void set_TransparencyPoints(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_self);
                instance.TransparencyPoints = SiApiArray_F9646F9F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Interpolation is a short on SolidGradient and passes through unchanged. A result of 0
        /// may be a real value or a failure.
        /// </summary>
        public static short get_Interpolation(nint arg_self)
        {
            try
            {
                var api_result = ((Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_self)).Interpolation;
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
        /// The short is assigned directly with no range check in this layer.
        /// </summary>
        public static void set_Interpolation(nint arg_self, short arg_0)
        {
            try
            {
                var instance = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_self);
                instance.Interpolation = arg_0;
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
        /// Returns 1 for null or a SolidGradient with the handle written, and 0 for other types
        /// with argOut_1 untouched. It returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var casted = obj as Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient;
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
        /// Handle-based counterpart of btp_CastTo with no null branch and the same return codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient;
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
        /// A plain 1/0 type test. It is not wrapped in try, so marshaler exceptions are not
        /// reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)
                ? 1
                : 0;
        }

        /// <summary>
        /// An unconditional cast: a wrong type is reported and returns 0, whereas btp_CastAs
        /// returns 0 silently.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var actualObj = (Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the Type of SolidGradient and returns 1; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type lookup = typeof(Aspose.PSD.FileFormats.Psd.Layers.Gradient.SolidGradient);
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
