/*
 * Exposes OdLine to a handle-based caller: a constructor that takes an owner object, read and
 * write access to the two endpoints Point1 and Point2, and the btp_ type helpers. Each point
 * getter returns a new SiApiStruct<PointF> wrapper. Each point setter accepts either such a
 * wrapper or a boxed PointF, chosen by the variant's Kind. Handles are resolved with
 * GenericMarshaler on every call, so no state is held here. Exceptions inside the try blocks are
 * reported through ExchangeHost and reach the caller only as a 0 or -1 result, or as no change for
 * setters.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdLine_2CF8A23C
    {
        /// <summary>
        /// Constructs an OdLine owned by the OdObject behind arg_0 and returns its handle. A wrong
        /// handle type ends in a reported exception and handle 0.
        /// </summary>
        public static unsafe nint ctor_000_OdLine(nint arg_0)
        {
            try
            {
                // WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic.OdLine OdLine(WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.OdObject ownerObject)
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLine(
                        (global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupted construction returns 0 without a report.
                return 0;
            }
            catch (global::System.Exception exc0)
            {
                // Any other exception is reported, and the caller still gets 0.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a new SiApiStruct&lt;PointF&gt; holding Point1. The wrapper is
        /// created anew on each call.
        /// </summary>
        public static unsafe nint get_Point1(nint arg_self)
        {
            try
            {
                // WrpNs_Aspose.WrpNs_PyGC.WrpValueTypes.SiApiStruct<WrpNs_Aspose.WrpNs_Imaging.PointF> StructType_Point1()
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(
                        ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point1
                    )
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
        /// Kind 1 means the GCHandle target is a SiApiStruct&lt;PointF&gt;, whose Value becomes
        /// Point1. Any other Kind means a boxed PointF is unboxed. For example, the handle from
        /// get_Point2, passed here with Kind 1, copies the second endpoint into the first. A null
        /// or mistyped target throws before the assignment, so Point1 is left as it was.
        /// </summary>
        public static unsafe void set_Point1(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // void Point1(WrpNs_Aspose.WrpNs_Imaging.PointF value)
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point1 = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc0)
            {
                // The report is the only sign of a failed write, because the method returns
                // nothing.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
            }
        }

        /// <summary>
        /// Does the same as get_Point1 for the second endpoint, Point2.
        /// </summary>
        public static unsafe nint get_Point2(nint arg_self)
        {
            try
            {
                // WrpNs_Aspose.WrpNs_PyGC.WrpValueTypes.SiApiStruct<WrpNs_Aspose.WrpNs_Imaging.PointF> StructType_Point2()
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(
                        ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point2
                    )
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives handle 0 and no report.
                return 0;
            }
            catch (global::System.Exception exc0)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc0);
                return 0;
            }
        }

        /// <summary>
        /// Decodes the variant in the same way as set_Point1, by Kind 1 for a wrapper or otherwise
        /// a boxed PointF, and assigns the result to Point2.
        /// </summary>
        public static unsafe void set_Point2(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // void Point2(WrpNs_Aspose.WrpNs_Imaging.PointF value)
                ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Point2 = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.Imaging.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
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
        /// Returns 1 for a null variant or an OdLine and writes the handle to argOut_1. Returns 0
        /// for other types and -1 if something throws.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj0201 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted: the handle for null is written out and the result is
                // 1.
                if (obj0201 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0201).ToPointer();
                    return 1;
                }
                // Example: a variant holding an OdLine gives 1. A variant holding an OdLineTo
                // gives 0, unless OdLineTo derives from OdLine.
                if (obj0201 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLine obj0202)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0202).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates a failed call from the "wrong type" answer of 0.
                return -1;
            }
            catch (global::System.Exception exc1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc1);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and runs one type test against OdLine. A null
        /// result falls through to 0. Codes: 1 for a match written to argOut_1, 0 for no match, -1
        /// for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (((object?)(object)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLine)) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLine obj0203)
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
        /// Returns 1 for an OdLine and 0 otherwise. It has no try block, so exceptions from
        /// ToNotNullInstance are not caught or reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLine ? 1 : 0;
        }

        /// <summary>
        /// A hard cast: a handle to another type throws InvalidCastException, which is reported,
        /// and 0 is returned. 1 means argOut_1 now holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLine)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(OdLine) into argOut_0 and returns 1, or returns 0 if that
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdLine)).ToPointer();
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
