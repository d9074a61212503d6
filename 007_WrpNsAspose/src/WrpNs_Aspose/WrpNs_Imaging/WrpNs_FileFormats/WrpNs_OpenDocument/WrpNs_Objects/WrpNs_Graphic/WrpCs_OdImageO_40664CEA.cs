/*
 * Lets a caller that holds objects only as nint handles create and use OdImageObject instances.
 * The constructor and property entry points turn a handle back into the managed object with
 * GenericMarshaler.ToObjInstance, cast it to OdImageObject, read or write one property, and return
 * any result as a new handle. The rectangle travels inside a SiApiStruct wrapper, while the link
 * string and the bitmap bytes use their own marshaler calls. The btp_ methods answer type
 * questions about a handle. No state is kept between calls, and exceptions caught in the try
 * blocks reach the caller only as 0, default or -1 return values after being reported through
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdImageO_40664CEA
    {
        /// <summary>
        /// Builds a new OdImageObject owned by the object behind arg_0 and returns a handle to it.
        /// If arg_0 does not resolve to an OdObject, the cast throws InvalidCastException, which is
        /// reported below, and the caller gets handle 0.
        /// </summary>
        public static unsafe nint ctor_000_OdImageObject(nint arg_0)
        {
            try
            {
                // WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic.OdImageObject OdImageObject(WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.OdObject ownerObject)
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject(
                        (global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A PyInterruptContextException also ends the call with handle 0, but unlike other
                // exceptions it is not passed to ReportException.
                return 0;
            }
            catch (global::System.Exception exc0)
            {
                // Every other exception is reported before returning 0, including a failed cast of
                // the handle. The caller cannot tell from the 0 alone which catch block ran.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return 0;
            }
        }

        /// <summary>
        /// Wraps the current Rectangle value in a new SiApiStruct&lt;RectangleF&gt; and returns a
        /// handle to that wrapper. Each call creates a fresh wrapper, so two calls never return the
        /// same handle.
        /// </summary>
        public static unsafe nint get_Rectangle(nint arg_self)
        {
            try
            {
                // WrpNs_Aspose.WrpNs_PyGC.WrpValueTypes.SiApiStruct<WrpNs_Aspose.WrpNs_Imaging.RectangleF> StructType_Rectangle()
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>(
                        ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rectangle
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives handle 0 with no report, the same as in the constructor.
                return 0;
            }
            catch (global::System.Exception exc0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return 0;
            }
        }

        /// <summary>
        /// Value in the VariantArg is a GCHandle pointer. Kind 1 means its target is a
        /// SiApiStruct&lt;RectangleF&gt; wrapper, like the one get_Rectangle returns, and the
        /// rectangle is taken from its Value. Any other Kind means the target is a boxed
        /// RectangleF, which is unboxed directly. For example, passing the handle from
        /// get_Rectangle back with Kind 1 writes the same rectangle again. A null target, or a
        /// target of another type, throws here and is reported. The method returns nothing, so the
        /// caller cannot detect the failure from a return value.
        /// </summary>
        public static unsafe void set_Rectangle(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // void Rectangle(WrpNs_Aspose.WrpNs_Imaging.RectangleF value)
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Rectangle = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.RectangleF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc0)
            {
                // When the exception comes from reading the argument, the assignment never runs
                // and Rectangle keeps its old value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
            }
        }

        /// <summary>
        /// Turns the ImageLink string into a handle with FromString and passes
        /// PyExceptionOrigin.PyInterrupt as the origin argument. Handle 0 comes back if any step
        /// throws.
        /// </summary>
        public static unsafe nint get_ImageLink(nint arg_self)
        {
            try
            {
                // string ImageLink()
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageLink,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and stores the result as
        /// ImageLink. Errors are reported and otherwise invisible to the caller.
        /// </summary>
        public static unsafe void set_ImageLink(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // void ImageLink(string value)
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageLink = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
            }
        }

        /// <summary>
        /// Returns a handle that FromBytes builds from the Bitmap array. Handle 0 signals an
        /// exception.
        /// </summary>
        public static unsafe nint get_Bitmap(nint arg_self)
        {
            try
            {
                // byte[] Bitmap()
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(
                    ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bitmap
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return 0;
            }
        }

        /// <summary>
        /// Reads the byte buffer with ToBytes and assigns it to Bitmap. If ToBytes throws, the old
        /// Bitmap stays in place.
        /// </summary>
        public static unsafe void set_Bitmap(nint arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                // void Bitmap(byte[] value)
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bitmap = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
            }
        }

        /// <summary>
        /// Checks whether a variant can be used as an OdImageObject and writes the resulting handle
        /// to argOut_1. It returns one of three codes: 1 for success, 0 when the object is of
        /// another type, and -1 when an exception occurred. Callers must tell 0 apart from -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the variant itself rather than a plain handle, so this is
                // the only cast helper that can see a null input.
                object? obj0201 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The handle that FromObjInstance
                // makes for null is written out, and 1 is returned.
                if (obj0201 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0201).ToPointer();
                    return 1;
                }
                // Example: a variant holding an OdImageObject, or a type derived from it, gives 1.
                // A variant holding a string reaches the 0 below, and argOut_1 is left unwritten.
                if (obj0201 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject obj0202)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0202).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The -1 codes keep "the call failed" apart from the plain "wrong type" result of
                // 0.
                return -1;
            }
            catch (global::System.Exception exc1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc1);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance instead of a variant. The `as` followed
        /// by `is` amounts to a single type test, so a null result can only give 0. The codes mean
        /// the same as in btp_CastTo: 1 for a match written to argOut_1, 0 for no match, -1 for an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (((object?)(object)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject)) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject obj0203)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0203).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc1);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is an OdImageObject and 0 otherwise. There is no
        /// try block, so an exception from ToNotNullInstance is neither caught nor reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject ? 1 : 0;
        }

        /// <summary>
        /// Casts directly instead of testing the type. An object of another type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 means failure, whereas
        /// btp_CastTo uses -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc1);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for OdImageObject into argOut_0 and returns 1. It
        /// returns 0 only if making that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdImageObject)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return 0;
            }
        }
    }
}
