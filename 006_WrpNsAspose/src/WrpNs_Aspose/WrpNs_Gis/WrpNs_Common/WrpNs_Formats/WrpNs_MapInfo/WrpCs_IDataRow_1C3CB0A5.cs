/*
 * Provides only the type checks for the MapInfo IDataRowsFile interface: casting a variant to it,
 * checking assignability and fetching its System.Type as a handle. There is no constructor or
 * member accessor, since an interface cannot be created with new. All inputs come in as variants
 * rather than nint handles.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo
{
    public static class WrpCs_IDataRow_1C3CB0A5
    {
        /// <summary>
        /// Null succeeds as True with a handle for null written out. An object that does not
        /// implement IDataRowsFile gives False, and a thrown exception gives Undefined.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int)Aspose.WrpGen.Interop.GenericBoolean.True;
                }
                // Any class implementing IDataRowsFile passes, not just one exact type, because
                // the as cast checks interface implementation.
                global::Aspose.Gis.Common.Formats.MapInfo.IDataRowsFile obj_1 = (global::Aspose.Gis.Common.Formats.MapInfo.IDataRowsFile)(obj as global::Aspose.Gis.Common.Formats.MapInfo.IDataRowsFile);
                if (obj_1 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_1).ToPointer();
                    return (int)Aspose.WrpGen.Interop.GenericBoolean.True;
                }
                return (int)Aspose.WrpGen.Interop.GenericBoolean.False;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
        }

        /// <summary>
        /// Here the input is a variant read with ToVarNotNullInstance rather than an nint handle.
        /// With no null branch, only a non-null implementer of IDataRowsFile returns True.
        /// </summary>
        public unsafe static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Gis.Common.Formats.MapInfo.IDataRowsFile obj = (global::Aspose.Gis.Common.Formats.MapInfo.IDataRowsFile)(Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Gis.Common.Formats.MapInfo.IDataRowsFile);
                if (obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int)Aspose.WrpGen.Interop.GenericBoolean.True;
                }
                return (int)Aspose.WrpGen.Interop.GenericBoolean.False;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (int)Aspose.WrpGen.Interop.GenericBoolean.Undefined;
            }
        }

        /// <summary>
        /// Also takes a variant and has no try/catch, so exceptions from ToVarNotNullInstance
        /// propagate to the caller; it returns 1 or 0 otherwise.
        /// </summary>
        public unsafe static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Gis.Common.Formats.MapInfo.IDataRowsFile)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle for the interface's System.Type, with 1 on success and 0 after any
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Common.Formats.MapInfo.IDataRowsFile)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
