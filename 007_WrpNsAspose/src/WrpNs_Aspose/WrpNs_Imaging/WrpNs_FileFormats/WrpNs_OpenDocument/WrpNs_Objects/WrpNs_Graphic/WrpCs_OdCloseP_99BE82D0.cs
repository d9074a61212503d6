/*
 * Lets code across the IntPtr boundary construct an OdClosePath and test or convert handles to
 * that type, with no property accessors. A handle from ctor_000_OdClosePath can be passed to any
 * btp_ method. btp_CastTo and btp_CastAs distinguish a mismatch (0) from a caught exception (-1),
 * while btp_ReInterpretObj folds both into 0. btp_IsAssignable catches nothing.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdCloseP_99BE82D0
    {
        /// <summary>
        /// The handle in arg_0 must resolve to an OdObject, and the new OdClosePath is built from
        /// it. A zero return means construction failed, either silently on an interrupt or after
        /// ReportException for any other exception.
        /// </summary>
        public static global::System.IntPtr ctor_000_OdClosePath(global::System.IntPtr arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath(((Aspose.Imaging.FileFormats.OpenDocument.OdObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return global::System.IntPtr.Zero;
            }
        }

		/// <summary>
		/// Returns 1 for null or any OdClosePath, including subclasses, 0 for other types and -1 on
		/// a caught exception. *argOut_1 is written only on the 1 path.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var iArg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null must be caught before the 'as' below, which returns null for both a null
                // value and a wrong type.
                if ((iArg == null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iArg).ToPointer();
                    return 1;
                }

                var iAs0 = iArg as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath;
                if ((iAs0 != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iAs0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

		/// <summary>
		/// Takes a raw handle instead of a variant and has no separate null case. A null from
		/// ToNotNullInstance would fall to the 0 result.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var iInst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var iAs0 = iInst as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath;
                if ((iAs0 != null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iAs0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

		/// <summary>
		/// Returns 1 or 0 from an 'is' test, so null yields 0. No exception is caught here, unlike
		/// every other entry point in this class.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var iObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (iObj0 is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath) ? 1 : 0;
        }

		/// <summary>
		/// A direct cast, so a wrong type becomes a reported InvalidCastException and status 0,
		/// while null passes through with status 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var iObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var iValue0 = ((global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath)iObj0);
                var iOut0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iValue0);
                *argOut_1 = iOut0.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

		/// <summary>
		/// Returns the System.Type handle for OdClosePath via *argOut_0, with 1 for success and 0
		/// for failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var iOut0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdClosePath));
                *argOut_0 = iOut0.ToPointer();
                return 1;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

}
