/*
 * Exposes FilterEffectMaskData to a host that passes handles and variants instead of managed
 * objects. The constructor unpacks a string, two Rectangle variants, two ints, an array variant
 * and two ChannelInformation handles and builds the object. Getters read its properties back,
 * wrapping Rectangle values in SiApiStruct<Rectangle> and object values in handles, and SaveData
 * writes the object to a StreamContainer. As in the sibling wrappers, interrupt exceptions are
 * swallowed, other exceptions go to ExchangeHost.ReportException and the default value is
 * returned; the btp_ methods supply type tests and conversions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_FilterEf_C1D35DED
    {
        /// <summary>
        /// Each Rectangle variant is read one of two ways: when its Kind is VariantFormatId.Opaque
        /// the GCHandle target is an SiApiStruct&lt;Rectangle&gt; and its Value is taken, otherwise
        /// the target itself is cast to Rectangle. The array variant goes through
        /// SiApiArray_E90A8A3E.ToProtoArray, and arg_5 and arg_7 are cast to ChannelInformation, so
        /// a handle of another type fails with a reported exception and IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_FilterEffectMaskData(PyStringArg* arg_0, VariantArg* arg_1, int arg_2, int arg_3, VariantArg* arg_4, IntPtr arg_5, VariantArg* arg_6, IntPtr arg_7)
        {
            try {
                // Argument order matters: the first Rectangle (arg_1) and the second (arg_6) are
                // separated by the two ints, the array and the first ChannelInformation, and all
                // are passed in exactly that order.
                return GenericMarshaler.FromNotNullInstance(new FilterEffectMaskData(GenericMarshaler.ToString(arg_0), ((arg_1)->Kind == VariantFormatId.Opaque ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((arg_1)->Value).Target), arg_2, arg_3, SiApiArray_E90A8A3E.ToProtoArray(arg_4, PyExceptionOrigin.PyInterrupt), ((ChannelInformation)GenericMarshaler.ToObjInstance(arg_5)), ((arg_6)->Kind == VariantFormatId.Opaque ? ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr((arg_6)->Value).Target).Value : (Rectangle)GCHandle.FromIntPtr((arg_6)->Value).Target), ((ChannelInformation)GenericMarshaler.ToObjInstance(arg_7))));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Writes the object to the StreamContainer resolved from arg_0; errors, including a handle
        /// that is not a StreamContainer, are reported and not rethrown.
        /// </summary>
        public static void call_000_SaveData(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_self)).SaveData((StreamContainer)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Length is a long here, unlike the int Length of the layer resource wrappers.
        /// </summary>
        public static long get_Length(IntPtr arg_self)
        {
            try {
                return ((FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_GUID(IntPtr arg_self)
        {
            try {
                // GUID is converted to a host string with FromString, passing
                // PyExceptionOrigin.PyInterrupt.
                return GenericMarshaler.FromString(((FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_self)).GUID, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_Rectangle(IntPtr arg_self)
        {
            try {
                // Rectangle is wrapped in a new SiApiStruct<Rectangle> before FromNotNullInstance,
                // the same wrapper type the constructor unwraps for Opaque variants.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_self)).Rectangle));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_PixelsDepth(IntPtr arg_self)
        {
            try {
                // PixelsDepth is converted with an explicit (int) cast before crossing to the
                // host.
                return (int)((FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_self)).PixelsDepth;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_MaxChannels(IntPtr arg_self)
        {
            try {
                return ((FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_self)).MaxChannels;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_Channels(IntPtr arg_self)
        {
            try {
                // Channels, UserMask and SheetMask go through FromObjInstance, the conversion
                // btp_CastTo also applies to null, while the Rectangle getters use
                // FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(((FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_self)).Channels);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_UserMask(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_self)).UserMask);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_MaskRectangle(IntPtr arg_self)
        {
            try {
                // Same wrapping as get_Rectangle, applied to MaskRectangle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(((FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_self)).MaskRectangle));
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_SheetMask(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_self)).SheetMask);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a FilterEffectMaskData, 0 for any other type, -1 after a
        /// caught exception; only the 1 case writes *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var result = GenericMarshaler.ToVarInstance(arg_0);
                if (result == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                if (result is FilterEffectMaskData ret) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Matches only a FilterEffectMaskData returned by ToNotNullInstance; 0 means
                // *argOut_1 was not written.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is FilterEffectMaskData ret) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no handler, so an exception while resolving arg_0 propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is FilterEffectMaskData ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing; an InvalidCastException is reported and gives 0, not the -1 of
        /// the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((FilterEffectMaskData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a handle to typeof(FilterEffectMaskData); 1 on success, 0 if the
        /// conversion throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FilterEffectMaskData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
