/*
 * Exposes a BooleanResource through static handle-based entry points. Save and Length are reached
 * through the LayerResource base type. The other members cast, test or describe handles. There is
 * no constructor entry point, so BooleanResource objects only arrive as existing handles. Every
 * entry point except the assignability check returns a default quietly on interruption, and
 * reports any other exception through ExchangeHost before returning.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// Holds no fields; each call resolves its handle again, so calls may come in any order.
    /// </summary>
    [CreateAssembly("Aspose.WrpGen.Psd_Assembly, Version=26.4.0.0, Culture=neutral, PublicKeyToken=null", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource, Aspose.PSD, Version=26.4.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56")]
    public static class WrpCs_BooleanR_4426981E
    {
        /// <summary>
        /// Calls the base-class Save with the resolved StreamContainer and the integer as given.
        /// The method is void, so a failure shows only as a report. NoOptimization turns off JIT
        /// optimization for this method.
        /// </summary>
        [PyWrapperMethod("Save", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource", "Save", 1, "Aspose.PSD.StreamContainer", "Int32", null)]
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static void call_000_Save(nint arg_self, nint arg_0, int arg_1)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource extRes;
                wrpSelf = arg_self;
                // A handle whose object is not a BooleanResource throws InvalidCastException here;
                // the exception is caught and reported.
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource)GenericMarshaler.ToObjInstance(wrpSelf);
                Aspose.PSD.StreamContainer arg0Temp = (Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0);
                int arg1 = arg_1;
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)extRes).Save(arg0Temp, arg1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the resource Length as the LayerResource base defines it. The result is 0 on any
        /// caught failure.
        /// </summary>
        [PyWrapperProp("Length", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource", "Length", true, false, "Int32", null)]
        public static int get_Length(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource)GenericMarshaler.ToObjInstance(wrpSelf);
                int resTemp = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResource)extRes).Length;
                return resTemp;

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Variant cast with three outcomes. It returns 1 on success, including a null value; 0 for
        /// another type, leaving the output untouched; and -1 when an exception was caught.
        /// </summary>
        [PyWrapperTypeCast("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource", 0, null)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object objTemp = (GenericMarshaler.ToVarInstance(arg_0));
                if (objTemp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTemp).ToPointer();
                    return 1;
                }
                // The `is` test also matches subclasses of BooleanResource.
                if (objTemp is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource objTypedTemp)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTypedTemp).ToPointer();
                    return 1;
                }
                return 0;

            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast. It returns 1 with the handle written, 0 if the object is not a
        /// BooleanResource, and -1 on a caught exception.
        /// </summary>
        [PyWrapperTypeAs("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource", 0, null)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource objTypedTemp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource;
                if (objTypedTemp is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTypedTemp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from a type test. It has no handler of its own, so exceptions are not
        /// reported here and no -1 can result.
        /// </summary>
        [PyWrapperTypeIsAssignable("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource", 0, null)]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Direct cast and re-wrap. A wrong type raises an exception, which is reported, and the
        /// method returns 0.
        /// </summary>
        [PyWrapperTypeReInterpret("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource", 0, null)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the caller a handle to typeof(BooleanResource), returning 1 on success and 0 on
        /// failure.
        /// </summary>
        [PyWrapperTypeOf("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource", 0, null)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BooleanResource)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
