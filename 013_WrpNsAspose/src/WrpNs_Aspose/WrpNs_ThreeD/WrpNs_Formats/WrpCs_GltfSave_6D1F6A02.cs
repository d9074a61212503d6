/*
 * Wraps Aspose.ThreeD GltfSaveOptions for a caller that works through handles. Two constructors
 * create an instance, paired get_ and set_ methods read and write its properties, and the btp_
 * methods test handles for this type and convert them to it. Every accessor first resolves self
 * with GenericMarshaler.ToObjInstance and casts it to GltfSaveOptions, so a handle to any other
 * type throws InvalidCastException, which is reported. Values cross in four shapes: one-byte
 * bools, an int for the enum property, handles for strings and objects, and a NullBlitt struct
 * pair for FallbackNormal. Interrupt-context exceptions are dropped without a report, others go to
 * ExchangeHost.ReportException, and the caller gets 0, false, default or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_GltfSave_6D1F6A02
    {
        /// <summary>
        /// iarg_0 is the int value of a FileContentType and is converted without a range check, so
        /// 1 becomes whatever value 1 means in that enum. Whether the value is accepted is left to
        /// the GltfSaveOptions constructor, and any exception it throws turns into a 0 result.
        /// </summary>
        public static nint ctor_000_GltfSaveOptions(int iarg_0) 
        {
            try
            {
                var result = new global::Aspose.ThreeD.Formats.GltfSaveOptions((global::Aspose.ThreeD.FileContentType)iarg_0);
                var resultHandle = GenericMarshaler.FromNotNullInstance(result);
                return resultHandle;
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 without a report, so a 0 handle alone does not show whether
                // ExchangeHost received an exception.
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }
        }

        /// <summary>
        /// Unlike ctor_000, this takes a handle to a FileFormat object. A handle to another type
        /// fails the cast, which is reported, and 0 is returned.
        /// </summary>
        public static nint ctor_001_GltfSaveOptions(nint iarg_0) 
        {
            try
            {
                var result = new global::Aspose.ThreeD.Formats.GltfSaveOptions((global::Aspose.ThreeD.FileFormat)GenericMarshaler.ToObjInstance(iarg_0));
                var resultHandle = GenericMarshaler.FromNotNullInstance(result);
                return resultHandle;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }
        }

        /// <summary>
        /// Reads PrettyPrint as a one-byte bool; false also stands for failure, as in every bool
        /// getter here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PrettyPrint(nint self)
        {
            try
            {
                var result = ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).PrettyPrint;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return false;
            }   
        }

        /// <summary>
        /// Bool setters take a one-byte marshalled bool that matches the getters' return
        /// marshalling. If self fails to resolve, the exception is reported and the option keeps
        /// its old value.
        /// </summary>
        public static void set_PrettyPrint(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).PrettyPrint = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// NullBlittMarshaler.FromValue_A8761733 converts the property value into a blittable
        /// struct. On failure the zero-initialised default of that struct is returned.
        /// </summary>
        public static NullBlittCsToPyArg_A8761733 get_FallbackNormal(nint self)
        {
            try
            {
                return NullBlittMarshaler.FromValue_A8761733(((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).FallbackNormal); 
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return default;
            }   
        }

        /// <summary>
        /// ToValue_A8761733 converts the incoming struct before assignment, so it must stay paired
        /// with the getter's FromValue_A8761733 for values to round-trip.
        /// </summary>
        public static void set_FallbackNormal(nint self, NullBlittPyToCsArg_A8761733 iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).FallbackNormal = NullBlittMarshaler.ToValue_A8761733(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// Reads EmbedAssets directly from the resolved options object with no conversion beyond
        /// the one-byte bool marshalling.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedAssets(nint self)
        {
            try
            {
                var result = ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedAssets;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return false;
            }   
        }

        /// <summary>
        /// Writes EmbedAssets only after self has been cast, so a bad handle leaves every property
        /// unchanged.
        /// </summary>
        public static void set_EmbedAssets(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbedAssets = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// Returns the GltfEmbeddedImageFormat value as its underlying int, the same form that
        /// btp_AsUniEnum in WrpCs_GltfEmbe_6ECD0172 takes. Failure also returns 0, so a result of 0
        /// is ambiguous.
        /// </summary>
        public static int get_ImageFormat(nint self)
        {
            try
            {
                var result = (int)((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).ImageFormat;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }   
        }

        /// <summary>
        /// The int is converted to GltfEmbeddedImageFormat without a check, so an input such as 99
        /// is passed as it is to the property setter, which decides whether to accept it.
        /// </summary>
        public static void set_ImageFormat(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).ImageFormat = (global::Aspose.ThreeD.Formats.GltfEmbeddedImageFormat)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseCommonMaterials(nint self)
        {
            try
            {
                // Reads UseCommonMaterials through the same resolve-and-cast step as the other
                // getters.
                var result = ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).UseCommonMaterials;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return false;
            }   
        }

        /// <summary>
        /// Sets UseCommonMaterials; a failed cast of self is reported and leaves the flag
        /// untouched.
        /// </summary>
        public static void set_UseCommonMaterials(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).UseCommonMaterials = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// The string is turned into a handle by GenericMarshaler.FromString, with
        /// PyExceptionOrigin.PyInterrupt passed as its origin argument; 0 comes back when an
        /// exception is caught.
        /// </summary>
        public static nint get_ExternalDracoEncoder(nint self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).ExternalDracoEncoder, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }   
        }

        /// <summary>
        /// iarg_0 points to a PyStringArg, which GenericMarshaler.ToString converts to a managed
        /// string before the property is assigned.
        /// </summary>
        public static unsafe void set_ExternalDracoEncoder(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).ExternalDracoEncoder = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// This is separate from the accessor of the same name in WrpCs_GltfLoad_1AE84DC0; here
        /// self must resolve to a GltfSaveOptions.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipTexCoordV(nint self)
        {
            try
            {
                var result = ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).FlipTexCoordV;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return false;
            }   
        }

        /// <summary>
        /// Writes FlipTexCoordV on the save options only; the load-options property is set through
        /// its own wrapper.
        /// </summary>
        public static void set_FlipTexCoordV(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).FlipTexCoordV = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// Returns BufferFile as a string handle through the same FromString call and origin
        /// argument as get_ExternalDracoEncoder.
        /// </summary>
        public static nint get_BufferFile(nint self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).BufferFile, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }   
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and assigns the result to
        /// BufferFile.
        /// </summary>
        public static unsafe void set_BufferFile(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).BufferFile = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// Reads SaveExtras; a failure and a stored false both give false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveExtras(nint self)
        {
            try
            {
                var result = ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveExtras;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return false;
            }   
        }

        /// <summary>
        /// Sets SaveExtras after resolving self; exceptions are reported and nothing is returned.
        /// </summary>
        public static void set_SaveExtras(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveExtras = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// Reads ApplyUnitScale as a one-byte bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ApplyUnitScale(nint self)
        {
            try
            {
                var result = ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).ApplyUnitScale;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return false;
            }   
        }

        /// <summary>
        /// Sets ApplyUnitScale; only a successful cast of self reaches the assignment.
        /// </summary>
        public static void set_ApplyUnitScale(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).ApplyUnitScale = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// Returns an object handle from FromObjInstance rather than an int, because
        /// GltfCompression is carried as an object; WrpCs_GltfComp_223CB821 casts such handles.
        /// </summary>
        public static nint get_Compression(nint self)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).Compression);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }   
        }

        /// <summary>
        /// The cast of iarg_0 runs before the property setter, so a handle to something other than
        /// GltfCompression throws InvalidCastException, is reported and leaves Compression as it
        /// was.
        /// </summary>
        public static void set_Compression(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).Compression = (global::Aspose.ThreeD.Formats.GltfCompression)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// DracoCompression is a bool property separate from the Compression object property, and
        /// each has its own accessors.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DracoCompression(nint self)
        {
            try
            {
                var result = ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).DracoCompression;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return false;
            }   
        }

        /// <summary>
        /// Sets DracoCompression without touching Compression; the two properties are written
        /// independently.
        /// </summary>
        public static void set_DracoCompression(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((global::Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(self)).DracoCompression = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
            }   
        }

        /// <summary>
        /// A null variant counts as success and writes FromObjInstance(null) with 1. Any other
        /// object must be a GltfSaveOptions to succeed, otherwise 0 is returned, and -1 means an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (castResult == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                if (castResult is Aspose.ThreeD.Formats.GltfSaveOptions castedObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch: only a GltfSaveOptions match writes oarg_1, and any other
        /// result gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GltfSaveOptions castedObj)
                {
                    *oarg_1 =  GenericMarshaler.FromObjInstance(castedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates instead of
        /// going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GltfSaveOptions)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts unconditionally, so a mismatched handle raises InvalidCastException, which is
        /// reported as 0 with oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            { 
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.GltfSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the GltfSaveOptions Type object, returning 1 on success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0) 
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.GltfSaveOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }
        }
    }
}
