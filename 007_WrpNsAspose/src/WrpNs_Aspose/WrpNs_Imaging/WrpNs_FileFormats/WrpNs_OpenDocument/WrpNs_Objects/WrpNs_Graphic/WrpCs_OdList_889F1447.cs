/*
 * Gives a handle-based caller a constructor for OdList and the btp_ helpers for type tests and
 * conversions against that type. No OdList properties are exposed here. Each call resolves its
 * handles through GenericMarshaler. Exceptions inside the try blocks are reported through
 * ExchangeHost and turned into 0 or -1 return codes.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdList_889F1447
    {
        /// <summary>
        /// Creates an OdList owned by the OdObject behind arg_0 and returns its handle. A handle to
        /// the wrong type, or any other exception, gives 0.
        /// </summary>
        public static unsafe nint ctor_000_OdList(nint arg_0)
        {
            try
            {
                // WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic.OdList OdList(WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.OdObject ownerObject)
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdList(
                        (global::Aspose.Imaging.FileFormats.OpenDocument.OdObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)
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
        /// Returns 1 for a null variant or an OdList and writes the handle to argOut_1. Returns 0
        /// for other types and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj0201 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds: the null handle from FromObjInstance is written out and 1 is
                // returned.
                if (obj0201 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0201).ToPointer();
                    return 1;
                }
                if (obj0201 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdList obj0202)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0202).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 tells the caller that the call failed, as opposed to the object merely being
                // another type.
                return -1;
            }
            catch (global::System.Exception exc1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc1);
                return -1;
            }
        }

        /// <summary>
        /// Runs one OdList type test on the object from ToNotNullInstance. A null object ends in 0.
        /// Codes are 1, 0 and -1, as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (((object?)(object)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdList)) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdList obj0203)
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
        /// Returns 1 for an OdList and 0 otherwise. There is no try block, so a throwing
        /// ToNotNullInstance is not reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdList ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type is reported and returns 0. On success the
        /// handle is in argOut_1 and 1 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdList)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(OdList) into argOut_0 and returns 1, or 0 if making the handle
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdList)).ToPointer();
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
