/*
 * Exposes Aspose.ThreeD's U3dSaveOptions to a native caller as flat static functions over handles:
 * one constructor, a getter and setter for each of seven boolean properties, and the btp_ handle
 * conversion functions. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and
 * casts it to U3dSaveOptions on every call. The class has no fields, so all state lives in the
 * options instance behind the handle. Booleans cross the boundary as single bytes. Only
 * btp_IsAssignable lets exceptions escape. Elsewhere, interrupts return a failure value silently,
 * and other exceptions are reported through ExchangeHost first.
 */
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_U3dSaveO_E114D858
    {
        /// <summary>
        /// Returns a handle to a new U3dSaveOptions, or a zero pointer if construction or
        /// marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_U3dSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.U3dSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr) 0;
            }
            catch (Exception ex)
            {
                // Other exceptions are passed to ExchangeHost before the zero handle is returned,
                // so the error is recorded rather than lost.
                ExchangeHost.ReportException(ex);
                return (IntPtr) 0;
            }
        }

        /// <summary>
        /// A false result is ambiguous: it is both the failure value and a legitimate property
        /// value. A caller that needs certainty must check for a reported exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// If resolving or casting arg_self throws, the property is never written and the exception
        /// is reported instead.
        /// </summary>
        public static void set_FlipCoordinateSystem(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).FlipCoordinateSystem = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A handle to an object of another type makes the cast throw InvalidCastException, which
        /// is reported and read back as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_MeshCompression(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MeshCompression;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Setters return void, so the only sign of failure is the exception passed to
        /// ExchangeHost. An interrupt leaves no trace at all.
        /// </summary>
        public static void set_MeshCompression(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).MeshCompression = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the property afresh from the object behind arg_self on each call, since nothing is
        /// cached in this class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportNormals(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportNormals;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ExportNormals(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportNormals = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// In each getter here, the cast to U3dSaveOptions is the first step that can fail. A
        /// handle to another type ends in the catch blocks and yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportTextureCoordinates(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportTextureCoordinates;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ExportTextureCoordinates(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportTextureCoordinates = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ExportVertexDiffuse and ExportVertexSpecular are separate flags here, each with its own
        /// getter and setter pair.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportVertexDiffuse(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportVertexDiffuse;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ExportVertexDiffuse(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportVertexDiffuse = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExportVertexSpecular(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportVertexSpecular;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_ExportVertexSpecular(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportVertexSpecular = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same one-byte boolean marshaling as the other getters. The MarshalAs on returns
        /// and setter parameters must match the byte-sized bool the native side expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EmbedTextures(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedTextures;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static void set_EmbedTextures(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).EmbedTextures = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Takes a VariantArg pointer rather than a handle, resolves it through ToVarInstance and
        /// writes the result through argOut_1. The cases: a null value gives 1 and a marshaled
        /// null; a U3dSaveOptions gives 1 and its handle; any other object gives 0 with argOut_1
        /// unwritten; an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var data = GenericMarshaler.ToVarInstance(arg_0);
                // The null check comes first because the is-test below is false for null, which
                // would otherwise return 0 for it.
                if (data == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(data).ToPointer();
                    return 1;
                }
                if (data is Aspose.ThreeD.Formats.U3dSaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.U3dSaveOptions) data).ToPointer();
                    return 1;
                }
                // On 0, argOut_1 is left untouched, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves with ToNotNullInstance and has no null branch, so its 0 means only that the
        /// object is of another type. 1 and -1 mean the same as in btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var data = GenericMarshaler.ToNotNullInstance(arg_0);
                if (data is Aspose.ThreeD.Formats.U3dSaveOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.U3dSaveOptions) data).ToPointer();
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
        /// Lacks the try/catch of its siblings, so an exception from ToNotNullInstance propagates
        /// to the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var data = GenericMarshaler.ToNotNullInstance(arg_0);
            return (data is Aspose.ThreeD.Formats.U3dSaveOptions ? 1 : 0);
        }

        /// <summary>
        /// Casts unconditionally. A handle to an unrelated type throws InvalidCastException, which
        /// is reported and returned as 0, so unlike btp_CastAs there is no separate mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.U3dSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to typeof(U3dSaveOptions) itself and takes no input. Only an exception
        /// from FromObjInstance makes it return 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.U3dSaveOptions)).ToPointer();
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
