/*
 * Gives a handle-based caller a constructor for OdListItem and the btp_ helpers that test, convert
 * or describe handles against that type. No properties are exposed here. Handles are resolved
 * through GenericMarshaler on each call, and exceptions inside the try blocks are reported through
 * ExchangeHost and returned as 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdListIt_7526045A
    {
        /// <summary>
        /// Creates an OdListItem owned by the OdObject behind arg_0 and returns a handle to it.
        /// Handle 0 means an exception occurred, and only non-interrupt exceptions are reported.
        /// </summary>
        public static unsafe nint ctor_000_OdListItem(nint arg_0)
        {
            try
            {
                // WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic.OdListItem OdListItem(WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.OdObject ownerObject)
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdListItem(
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
        /// Writes a handle to argOut_1 and returns 1 when the variant is null or an OdListItem.
        /// Returns 0 for other types, with argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj0202 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast that yields the null handle from
                // FromObjInstance.
                if (obj0202 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0202).ToPointer();
                    return 1;
                }
                if (obj0202 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdListItem obj0203)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0203).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks a failed call, kept apart from the "wrong type" code of 0.
                return -1;
            }
            catch (global::System.Exception exc1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc1);
                return -1;
            }
        }

        /// <summary>
        /// The `as` then `is` pair makes a single OdListItem test on the object from
        /// ToNotNullInstance. A null object gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (((object?)(object)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdListItem)) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdListItem obj0204)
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
        /// Returns 1 for an OdListItem and 0 otherwise. With no try block, exceptions from
        /// ToNotNullInstance pass straight out of this method.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdListItem ? 1 : 0;
        }

        /// <summary>
        /// A direct cast: a handle to another type throws, is reported, and yields 0. 1 means
        /// argOut_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdListItem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing a handle to typeof(OdListItem) into argOut_0, or 0 if that step
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdListItem)).ToPointer();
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
