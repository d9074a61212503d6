/*
 * Exposes a GltfSaveOptions object to a host across an interop boundary through static functions
 * that pass objects as native-sized handles. A caller first gets a handle from one of the two
 * constructor functions, then passes it as arg_self to the accessors; each accessor turns it back
 * into the managed object with GenericMarshaler.ToObjInstance, reads or writes one property, and
 * converts the result to an int, a one-byte bool, or a new handle. Every function except
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException yields a zero, false or
 * -1 result with no report, and any other exception goes to ExchangeHost.ReportException before a
 * default value is returned. The btp_ functions let the host test, cast and identify objects as
 * GltfSaveOptions.
 */
using Aspose.ThreeD.Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <summary>
    /// Holds no state of its own; all state lives in the GltfSaveOptions instances reached through
    /// the handles passed in.
    /// </summary>
    public static class WrpCs_GltfSave_5AA9A0F9
    {
        /// <summary>
        /// Builds options from a FileContentType given as its integer value; the cast does not
        /// check the range, so an int that matches no named member still reaches the constructor
        /// unchanged.
        /// </summary>
        public static nint ctor_000_GltfSaveOptions(int arg_0)
        {
            try
            {
                // FromNotNullInstance turns the new object into the handle the host keeps and
                // passes back as arg_self to the accessors below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.GltfSaveOptions((Aspose.ThreeD.FileContentType)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives back a zero handle without a report, the same value as the
                // failure path, so the caller cannot tell the two apart by the return value.
                return 0;
            }
            catch (System.Exception e)
            {
                // The report is the only way a caller learns why the returned handle is zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Builds options from a FileFormat object that the host passes by handle rather than by
        /// enum value.
        /// </summary>
        public static nint ctor_001_GltfSaveOptions(nint arg_0)
        {
            try
            {
                // If arg_0 refers to an object that is not a FileFormat, the cast throws, the
                // exception is reported, and the function returns a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.GltfSaveOptions((Aspose.ThreeD.FileFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Marshals the result as a single byte rather than the default four-byte Win32 BOOL, so
        /// the host must read one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PrettyPrint(nint arg_self)
        {
            try
            {
                // A handle that refers to some other type makes this cast throw; the caller then
                // gets false after the exception has been reported.
                return ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrettyPrint;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed cast or assignment shows up only through
        /// ReportException.
        /// </summary>
        public static void set_PrettyPrint(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PrettyPrint = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// FallbackNormal is a nullable Vector3, so the result comes back in two parts: a presence
        /// flag written through argResHasValue, and a handle as the return value.
        /// </summary>
        public unsafe static nint get_FallbackNormal(nint arg_self, int* argResHasValue)
        {
            try
            {
                var prop = ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FallbackNormal;
                *argResHasValue = prop.HasValue ? 1 : 0; ;
                // A present Vector3 is copied into a SiApiStruct wrapper and returned as a handle;
                // for example, when FallbackNormal is null, the flag becomes 0 and the handle is
                // 0, so the caller must check the flag rather than the handle.
                return prop.HasValue ? Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>(prop.Value)) : default(nint); ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// Takes the nullable Vector3 as a presence flag plus a variant argument, the mirror of
        /// get_FallbackNormal.
        /// </summary>
        public unsafe static void set_FallbackNormal(nint arg_self, int argHasValue_0, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // With argHasValue_0 equal to 0, the property becomes null and arg_0 is never
                // dereferenced; otherwise Value holds a GCHandle whose target is a SiApiStruct
                // wrapper when Kind is PyManaged and a boxed Vector3 in every other case.
                var val_0 = argHasValue_0 != 0 ? (((*arg_0).Kind == Aspose.WrpGen.Interop.VariantArgKind.PyManaged) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.ThreeD.Utilities.Vector3>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.ThreeD.Utilities.Vector3)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target) : ((global::Aspose.ThreeD.Utilities.Vector3?)default); ;
                ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FallbackNormal = val_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same one-byte bool convention as get_PrettyPrint.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_EmbedAssets(nint arg_self)
        {
            try
            {
                // Reads EmbedAssets from the object behind arg_self.
                return ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmbedAssets;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// Writes EmbedAssets; failures are reported and otherwise silent.
        /// </summary>
        public static void set_EmbedAssets(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmbedAssets = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the GltfEmbeddedImageFormat enum as its underlying int value.
        /// </summary>
        public static int get_ImageFormat(nint arg_self)
        {
            try
            {
                // The cast to int keeps the numeric value exactly, so the host must use the same
                // enum numbering.
                return (int)((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to GltfEmbeddedImageFormat with no range check, so any integer is stored
        /// as given.
        /// </summary>
        public static void set_ImageFormat(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageFormat = (Aspose.ThreeD.Formats.GltfEmbeddedImageFormat)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// One-byte bool getter for UseCommonMaterials.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_UseCommonMaterials(nint arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseCommonMaterials;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// One-byte bool setter for UseCommonMaterials.
        /// </summary>
        public static void set_UseCommonMaterials(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseCommonMaterials = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the ExternalDracoEncoder string converted by GenericMarshaler.FromString into a
        /// host-side handle.
        /// </summary>
        public static nint get_ExternalDracoEncoder(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExternalDracoEncoder, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// arg_0 points to a host string descriptor, and GenericMarshaler.ToString converts it to a
        /// managed string before the assignment.
        /// </summary>
        public unsafe static void set_ExternalDracoEncoder(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExternalDracoEncoder = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// One-byte bool getter for FlipTexCoordV.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_FlipTexCoordV(nint arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlipTexCoordV;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// One-byte bool setter for FlipTexCoordV.
        /// </summary>
        public static void set_FlipTexCoordV(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FlipTexCoordV = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// String getter for BufferFile, using the same FromString conversion as
        /// get_ExternalDracoEncoder.
        /// </summary>
        public static nint get_BufferFile(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BufferFile, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// String setter for BufferFile, converting the host string descriptor through
        /// GenericMarshaler.ToString.
        /// </summary>
        public unsafe static void set_BufferFile(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BufferFile = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// One-byte bool getter for SaveExtras.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SaveExtras(nint arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveExtras;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// One-byte bool setter for SaveExtras.
        /// </summary>
        public static void set_SaveExtras(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveExtras = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// One-byte bool getter for ApplyUnitScale.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_ApplyUnitScale(nint arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyUnitScale;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// One-byte bool setter for ApplyUnitScale.
        /// </summary>
        public static void set_ApplyUnitScale(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplyUnitScale = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// One-byte bool getter for DracoCompression.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_DracoCompression(nint arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DracoCompression;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(bool);
            }
        }

        /// <summary>
        /// One-byte bool setter for DracoCompression.
        /// </summary>
        public static void set_DracoCompression(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DracoCompression = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a three-way result: 1 when the cast worked and argOut_1 was written, 0 when the
        /// value is not a GltfSaveOptions, and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: the handle made from null is written
                // out and 1 is returned.
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 0x1;
                }


                // The as operator yields null for any other type, which leads to the 0 result
                // without writing argOut_1.
                global::Aspose.ThreeD.Formats.GltfSaveOptions t = v as global::Aspose.ThreeD.Formats.GltfSaveOptions;

                if (t != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 0x1;
                }

                return 0x0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo with the same 1/0/-1 results, but takes a plain handle and has no
        /// separate branch for null.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here instead of ToVarInstance, so the null case of
                // btp_CastTo has no counterpart.
                var v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.ThreeD.Formats.GltfSaveOptions;

                if (v != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 0x1;
                }

                return 0x0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, unlike every other function in this class, so an exception from
        /// ToNotNullInstance escapes to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Formats.GltfSaveOptions ? 0x1 : 0x0;
        }

        /// <summary>
        /// Casts directly instead of testing first, so an object of another type throws; the
        /// exception is reported and 0 is returned, rather than the -1 that the btp_Cast functions
        /// use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Formats.GltfSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 0x1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for GltfSaveOptions and returns 1; any failure
        /// gives 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.GltfSaveOptions)).ToPointer());
                return 0x1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


    }
}
