/*
 * Exposes a BritResource to an outside caller as static entry points over native-sized handles.
 * They cover three constructors, four read-write properties, the base-class Length, a fixed
 * TypeToolKey and the type-conversion helpers. Brightness, Contrast and the mean value travel as
 * 16-bit shorts and LabColor as a single byte, the same types the second constructor takes. Each
 * instance member resolves its handle with GenericMarshaler, works on the object and converts the
 * result back. Failures give a default value, reported through ExchangeHost unless they are
 * interruptions; the assignability check is the one member without a handler.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    /// <summary>
    /// No fields; every method works only on the objects behind the handles it is given.
    /// </summary>
    [CreateAssembly("Aspose.WrpGen.Psd_Assembly, Version=26.4.0.0, Culture=neutral, PublicKeyToken=null", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource, Aspose.PSD, Version=26.4.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56")]
    public static class WrpCs_BritReso_CD6EE854
    {
        /// <summary>
        /// Parameterless constructor. It returns a handle to a new BritResource, or a zero handle
        /// on failure.
        /// </summary>
        [PyWrapperCtor("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", 0, null)]
        public static nint ctor_000_BritResource()
        {
            try {
                var resTemp = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource();
                return GenericMarshaler.FromNotNullInstance(resTemp);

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
        /// Builds a BritResource from three shorts and a flag, passed in this order to the library
        /// constructor. The bool arrives as one byte because of MarshalAs(UnmanagedType.I1).
        /// </summary>
        [PyWrapperCtor("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", 0, null)]
        public static nint ctor_001_BritResource(short arg_0, short arg_1, short arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try {
                // The (short) and (bool) casts are identity conversions, since the values already
                // have those types. Nothing is narrowed or range-checked here.
                var resTemp = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource(((short)arg_0), ((short)arg_1), ((short)arg_2), ((bool)arg_3));
                return GenericMarshaler.FromNotNullInstance(resTemp);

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
        /// Builds a BritResource from a byte buffer passed by pointer. GenericMarshaler.ToBytes
        /// first turns the argument into a managed byte array. NoOptimization disables JIT
        /// optimization for this method.
        /// </summary>
        [PyWrapperCtor("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", 0, null)]
        [MethodImpl(MethodImplOptions.NoOptimization)]
        public static unsafe nint ctor_002_BritResource(PyBytesArg* arg_0)
        {
            try {
                // If ToBytes or the constructor throws, the general catch reports the exception
                // and the caller gets a zero handle.
                var resTemp = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource(GenericMarshaler.ToBytes(arg_0));
                return GenericMarshaler.FromNotNullInstance(resTemp);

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
        /// Returns Brightness as a 16-bit short. A result of 0 can be a stored zero or a caught
        /// failure.
        /// </summary>
        [PyWrapperProp("Brightness", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", "Brightness", true, false, "Int16", null)]
        public static short get_Brightness(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource)GenericMarshaler.ToObjInstance(wrpSelf);
                short resTemp = extRes.Brightness;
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
        /// Writes Brightness. The value is a short on both sides, so no conversion overflow can
        /// happen in this method.
        /// </summary>
        [PyWrapperProp("Brightness", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", "Brightness", false, true, "Int16", null)]
        public static void set_Brightness(nint arg_self, short arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource)GenericMarshaler.ToObjInstance(wrpSelf);
                // Identity cast, as in the constructor; no narrowing takes place.
                short argTemp = ((short)arg_0);
                extRes.Brightness = argTemp;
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
        /// Contrast getter, following the same resolve-and-read path. It returns 0 on a caught
        /// failure.
        /// </summary>
        [PyWrapperProp("Contrast", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", "Contrast", true, false, "Int16", null)]
        public static short get_Contrast(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource)GenericMarshaler.ToObjInstance(wrpSelf);
                short resTemp = extRes.Contrast;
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
        /// Contrast setter. The short is assigned unchanged, and any failure is reported but not
        /// returned.
        /// </summary>
        [PyWrapperProp("Contrast", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", "Contrast", false, true, "Int16", null)]
        public static void set_Contrast(nint arg_self, short arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource)GenericMarshaler.ToObjInstance(wrpSelf);
                short argTemp = ((short)arg_0);
                extRes.Contrast = argTemp;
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
        /// Returns MeanValueForBrightnessAndContrast as a short, or 0 on a caught failure.
        /// </summary>
        [PyWrapperProp("MeanValueForBrightnessAndContrast", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", "MeanValueForBrightnessAndContrast", true, false, "Int16", null)]
        public static short get_MeanValueForBrightnessAndContrast(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource)GenericMarshaler.ToObjInstance(wrpSelf);
                short resTemp = extRes.MeanValueForBrightnessAndContrast;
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
        /// Sets MeanValueForBrightnessAndContrast from the caller's short. No range check happens
        /// in this method.
        /// </summary>
        [PyWrapperProp("MeanValueForBrightnessAndContrast", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", "MeanValueForBrightnessAndContrast", false, true, "Int16", null)]
        public static void set_MeanValueForBrightnessAndContrast(nint arg_self, short arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource)GenericMarshaler.ToObjInstance(wrpSelf);
                short argTemp = ((short)arg_0);
                extRes.MeanValueForBrightnessAndContrast = argTemp;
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
        /// Returns LabColor as a single byte because of MarshalAs(UnmanagedType.I1). The result is
        /// false on any caught failure.
        /// </summary>
        [PyWrapperProp("LabColor", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", "LabColor", true, false, "Boolean", null)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LabColor(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource)GenericMarshaler.ToObjInstance(wrpSelf);
                bool resTemp = extRes.LabColor;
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
        /// Takes LabColor as a single byte, matching the getter's marshalling.
        /// </summary>
        [PyWrapperProp("LabColor", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", "LabColor", false, true, "Boolean", null)]
        public static void set_LabColor(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource)GenericMarshaler.ToObjInstance(wrpSelf);
                // The (bool) cast is an identity conversion and changes nothing.
                bool argTemp = ((bool)arg_0);
                extRes.LabColor = argTemp;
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
        /// Returns Length through the LayerResource base, or 0 on failure. There is no setter entry
        /// point for it.
        /// </summary>
        [PyWrapperProp("Length", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", "Length", true, false, "Int32", null)]
        public static int get_Length(nint arg_self)
        {
            try {
                nint wrpSelf = default;
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource extRes;
                wrpSelf = arg_self;
                extRes = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource)GenericMarshaler.ToObjInstance(wrpSelf);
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
        /// Returns TypeToolKey as a fixed literal without touching any object. The literal differs
        /// from the one returned for BlwhResource.
        /// </summary>
        [PyWrapperStatic("TypeToolKey", "Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", "TypeToolKey", true, false, "Int32", null)]
        public static int getsa_TypeToolKey()
        {
            try {

                return 1651665268;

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
        /// Variant cast returning 1 with the handle written, 0 for another type with argOut_1
        /// untouched, or -1 on a caught exception.
        /// </summary>
        [PyWrapperTypeCast("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", 0, null)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object objTemp = (GenericMarshaler.ToVarInstance(arg_0));
                // A null value succeeds: the handle FromObjInstance produces for null is written,
                // and the method returns 1.
                if (objTemp is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objTemp).ToPointer();
                    return 1;
                }
                if (objTemp is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource objTypedTemp)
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
        /// Handle-based cast. `as` yields null for a non-BritResource object, which leads to 0;
        /// success writes the handle and returns 1, and a caught exception gives -1.
        /// </summary>
        [PyWrapperTypeAs("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", 0, null)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource objTypedTemp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource;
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
        /// Returns 1 for a BritResource or subclass and 0 otherwise. It has no try/catch, so
        /// nothing is reported from here.
        /// </summary>
        [PyWrapperTypeIsAssignable("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", 0, null)]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Direct cast and re-wrap. A wrong type throws InvalidCastException, which is reported,
        /// and the method returns 0.
        /// </summary>
        [PyWrapperTypeReInterpret("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", 0, null)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(BritResource) into argOut_0, returning 1 on success and 0 on a
        /// caught failure.
        /// </summary>
        [PyWrapperTypeOf("Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource", 0, null)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.BritResource)).ToPointer();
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
