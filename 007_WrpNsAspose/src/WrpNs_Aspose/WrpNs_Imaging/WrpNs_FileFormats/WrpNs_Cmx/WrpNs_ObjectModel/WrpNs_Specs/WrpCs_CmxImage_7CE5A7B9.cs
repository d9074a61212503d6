/*
 * Exposes a CmxImageSpec to native callers as static functions keyed by integer handles, in the
 * same shape as the ellipse spec functions above. The shape is a constructor returning a handle, a
 * getter and setter per property, and type-check and cast helpers. Bound and crop rectangles cross
 * as SiApiStruct<RectangleF> handles, Matrix and Images as object handles, the image type as a
 * ushort and the CMX3 flag as a one-byte bool. In the functions with a try block,
 * PyInterruptContextException is swallowed unreported while any other exception is reported to
 * ExchangeHost, and the result falls back to zero, default or -1.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.Imaging;
    using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;


    /// <summary>
    /// Holds no state of its own; every function works on the spec reached through the handle
    /// argument.
    /// </summary>
    public static class WrpCs_CmxImage_7CE5A7B9
    {
        /// <summary>
        /// Returns a handle to a new default CmxImageSpec, or IntPtr.Zero if construction failed.
        /// </summary>
        public static nint ctor_000_CmxImageSpec()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new CmxImageSpec());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Copies the BoundBox struct into a new wrapper, so later edits to the returned value do
        /// not reach the spec unless they are passed back through set_BoundBox.
        /// </summary>
        public static nint get_BoundBox(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).BoundBox));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads either an ApiStruct wrapper, whose Value is taken, or a directly boxed RectangleF.
        /// Any other target makes the unboxing throw, which is reported, and the box keeps its
        /// previous value.
        /// </summary>
        public unsafe static void set_BoundBox(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).BoundBox = (VariantArg.VarType.ApiStruct == (*arg_0).Kind ?
                    ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                  : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// CropBox is returned as a separate copy in its own wrapper, independent of BoundBox.
        /// </summary>
        public static nint get_CropBox(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).CropBox));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same two-form decoding as set_BoundBox.
        /// </summary>
        public unsafe static void set_CropBox(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).CropBox = (VariantArg.VarType.ApiStruct == (*arg_0).Kind ?
                    ((SiApiStruct<RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                  : (RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Passes the Matrix through FromObjInstance, the call btp_CastTo also applies to a null
        /// object, rather than FromNotNullInstance, which is used here for freshly built values.
        /// </summary>
        public static nint get_Matrix(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).Matrix);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The argument handle is resolved and cast to Matrix. A handle to another type throws
        /// InvalidCastException, the error is reported, and the spec keeps its old Matrix.
        /// </summary>
        public static void set_Matrix(nint arg_self, nint arg_0)
        {
            try
            {
                ((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).Matrix = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The value is passed as a raw ushort with no range check on either side; 0 is also what a
        /// failed call returns.
        /// </summary>
        public static ushort get_ImageType(nint arg_self)
        {
            try
            {
                return ((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).ImageType;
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
        /// Any ushort is stored as given, since the wrapper does no validation.
        /// </summary>
        public static void set_ImageType(nint arg_self, ushort arg_0)
        {
            try
            {
                ((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).ImageType = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Hands back the Images object through FromObjInstance without copying or converting its
        /// elements.
        /// </summary>
        public static nint get_Images(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).Images);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converting the variant into the array type that Images takes is delegated to
        /// SiApiArray_0230D20F.ToProtoArray. If that conversion throws, the exception is caught
        /// here and the property is not assigned.
        /// </summary>
        public unsafe static void set_Images(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).Images = SiApiArray_0230D20F.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The flag crosses as one byte; a failed read gives 0, the same as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCmx3Image(nint arg_self)
        {
            try
            {
                return ((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).IsCmx3Image;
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
        /// The incoming flag is read as a single byte to match the getter.
        /// </summary>
        public static void set_IsCmx3Image(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_self)).IsCmx3Image = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a CmxImageSpec, 0 for an object of another type, and -1
        /// if anything threw.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so a result of 1 does not guarantee a
                // usable instance.
                if (obj is null)
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(obj));
                    return 1;
                }

                CmxImageSpec arg_instance = obj as CmxImageSpec;
                if (!(arg_instance is null))
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(arg_instance));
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
        /// Resolves the handle with ToNotNullInstance and tests it with as, so a mismatch gives 0
        /// rather than an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                CmxImageSpec arg_instance = GenericMarshaler.ToNotNullInstance(arg_0) as CmxImageSpec;
                if (!(arg_instance is null))
                {
                    *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(arg_instance));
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
        /// Has no try block: an exception while resolving the handle propagates to the caller
        /// instead of becoming a result code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is CmxImageSpec ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, which is reported and returns 0 with argOut_1 left
        /// unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((void*)GenericMarshaler.FromObjInstance(((CmxImageSpec)GenericMarshaler.ToObjInstance(arg_0))));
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
        /// Writes a handle to typeof(CmxImageSpec) itself; 1 on success, 0 after an error.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((void*)GenericMarshaler.FromObjInstance(typeof(CmxImageSpec)));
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
