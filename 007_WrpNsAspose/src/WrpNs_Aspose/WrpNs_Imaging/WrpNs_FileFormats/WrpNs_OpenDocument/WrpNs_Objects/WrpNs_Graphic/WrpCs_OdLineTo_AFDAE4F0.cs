/*
 * Lets a handle-based caller create OdLineTo objects and use them. The constructor and property
 * entry points resolve the handle with GenericMarshaler.ToObjInstance and cast it to OdLineTo.
 * They then read or write Coordinates, held in a SiApiStruct<PointF> wrapper, or the Vertical and
 * Horizontal flags, which cross the boundary as one-byte booleans. The btp_ helpers test or
 * reinterpret handles against OdLineTo and report the type object. No state is shared between
 * calls. Exceptions in the try blocks are reported through ExchangeHost and appear to the caller
 * only as 0, false or -1.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdLineTo_AFDAE4F0
    {
        /// <summary>
        /// Creates an OdLineTo whose owner is the OdObject behind arg_0 and returns its handle. A
        /// handle to any other type makes the cast throw, and the caller receives 0.
        /// </summary>
        public static unsafe nint ctor_000_OdLineTo(nint arg_0)
        {
            try
            {
                // WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic.OdLineTo OdLineTo(WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.OdObject ownerObject)
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo(
                        (global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns 0 without going through ReportException.
                return 0;
            }
            catch (global::System.Exception exc0)
            {
                // Other exceptions are reported first and then also give 0, so a zero handle
                // always needs a check for a pending report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return 0;
            }
        }

        /// <summary>
        /// Puts the Coordinates point into a new SiApiStruct&lt;PointF&gt; and returns a handle to
        /// it. Each call makes a new wrapper.
        /// </summary>
        public static unsafe nint get_Coordinates(nint arg_self)
        {
            try
            {
                // WrpNs_Aspose.WrpNs_PyGC.WrpValueTypes.SiApiStruct<WrpNs_Aspose.WrpNs_Imaging.PointF> StructType_Coordinates()
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(
                        ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coordinates
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted reads give handle 0 and no report.
                return 0;
            }
            catch (global::System.Exception exc0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return 0;
            }
        }

        /// <summary>
        /// Kind 1 marks a GCHandle whose target is a SiApiStruct&lt;PointF&gt; wrapper, so its
        /// Value is used. Any other Kind expects a boxed PointF and unboxes it. For example, the
        /// handle from get_Coordinates, passed with Kind 1, sets the same point back. A null
        /// target, or a target of another type, throws before the assignment, and Coordinates keeps
        /// its old value.
        /// </summary>
        public static unsafe void set_Coordinates(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // void Coordinates(WrpNs_Aspose.WrpNs_Imaging.PointF value)
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Coordinates = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc0)
            {
                // This method has no return value, so the report is the only trace of a failed
                // write.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the result as a single byte instead of the default four-byte BOOL,
        /// and the caller must read it as one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_Vertical(nint arg_self)
        {
            try
            {
                // bool Vertical()
                return ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vertical;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt or any other exception the result is default, meaning false. The
                // caller cannot tell that apart from a real false value.
                return default;
            }
            catch (global::System.Exception exc0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return default;
            }
        }

        /// <summary>
        /// The flag arrives as one byte because of MarshalAs I1. A nonzero byte becomes true.
        /// </summary>
        public static unsafe void set_Vertical(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // void Vertical(bool value)
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Vertical = arg_0;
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
        /// Uses the same one-byte return as get_Vertical, and also returns false when an exception
        /// occurs.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_Horizontal(nint arg_self)
        {
            try
            {
                // bool Horizontal()
                return ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Horizontal;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A false returned here may mean the read was interrupted, not that Horizontal is
                // false.
                return default;
            }
            catch (global::System.Exception exc0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return default;
            }
        }

        /// <summary>
        /// Assigns the one-byte flag to Horizontal. Errors from the cast are reported, and the flag
        /// stays unchanged.
        /// </summary>
        public static unsafe void set_Horizontal(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // void Horizontal(bool value)
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Horizontal = arg_0;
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
        /// Returns 1 when the variant is null or an OdLineTo, and writes the handle to argOut_1.
        /// Returns 0 for any other type and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj0202 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: FromObjInstance(null) is written out and 1 is returned.
                if (obj0202 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0202).ToPointer();
                    return 1;
                }
                // Example: a variant holding an OdLineTo gives 1. A variant holding an
                // OdImageObject reaches the 0 below, and argOut_1 is left untouched.
                if (obj0202 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo obj0203)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0203).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks a failed call, as opposed to the "not this type" result of 0.
                return -1;
            }
            catch (global::System.Exception exc1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc1);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle through ToNotNullInstance. The `as`/`is` pair is a single type
        /// test, so a null object ends in 0 rather than 1. Return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (((object?)(object)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo)) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo obj0204)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0204).ToPointer();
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
        /// Gives 1 for an OdLineTo and 0 otherwise. With no try block, an exception from
        /// ToNotNullInstance is not caught or reported in this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws, gets reported, and returns 0.
        /// Success returns 1 with the handle in argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to typeof(OdLineTo) into argOut_0. Returns 0 if that
        /// step throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLineTo)).ToPointer();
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
