/*
 * Wraps Aspose.PSD's QuickMaskInformationResource in static functions that a non-.NET caller can
 * invoke with nint handles. Getters and setters cover ChannelId and IsMaskEmpty plus the DataSize
 * and MinimalVersion inherited from ResourceBlock. The btp_ functions let the caller cast, test
 * and re-type handles and obtain the System.Type. Booleans cross the boundary as ints through
 * System.Convert, and exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException rather than thrown, except in btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
    using Conv = Aspose.WrpGen.Interop.GenericMarshaler;
    using IrpCls_ObjArr = System.IntPtr[];

    public static class WrpCs_QuickMas_0246F444
    {
        /// <summary>
        /// Returns a handle to a new QuickMaskInformationResource, or a zero handle if anything
        /// threw.
        /// </summary>
        public static unsafe nint ctor_000_QuickMaskInformationResource()
        {
            try
            {
                return Conv.FromNotNullInstance(new Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        public static unsafe int get_DataSize(nint self)
        {
            try
            {
                // The object is cast to QuickMaskInformationResource before the ResourceBlock
                // view, so handles of other resource types fail here and return 0.
                return ((Aspose.PSD.FileFormats.Psd.ResourceBlock)(Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource)Conv.ToObjInstance(self)).DataSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        public static unsafe int get_MinimalVersion(nint self)
        {
            try
            {
                // MinimalVersion shares the double cast, and the 0 failure value, with DataSize.
                return ((Aspose.PSD.FileFormats.Psd.ResourceBlock)(Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource)Conv.ToObjInstance(self)).MinimalVersion;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        public static unsafe short get_ChannelId(nint self)
        {
            try
            {
                // ChannelId is a short, and 0 is returned for both a real zero and a failure.
                return ((Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource)Conv.ToObjInstance(self)).ChannelId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// Any short reaches ChannelId unchecked, and a failed write shows only in the report.
        /// </summary>
        public static unsafe void set_ChannelId(nint self, short iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource)Conv.ToObjInstance(self)).ChannelId = iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failed read also gives 0, so it looks
        /// like false.
        /// </summary>
        public static unsafe int get_IsMaskEmpty(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource)Conv.ToObjInstance(self)).IsMaskEmpty);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every non-zero int as true: 1, 2 and -1 all set IsMaskEmpty,
        /// and only 0 clears it.
        /// </summary>
        public static unsafe void set_IsMaskEmpty(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource)Conv.ToObjInstance(self)).IsMaskEmpty = System.Convert.ToBoolean(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return;
            }
        }

        /// <summary>
        /// Casts a variant argument to a QuickMaskInformationResource handle in *oarg_1. It returns
        /// 1 on a match or a null input, 0 on another type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var a_obj = (object)Conv.ToDualGensInstance(iarg_0);
                // A null input succeeds: the null is converted back and written out, so the caller
                // must check the handle as well as the result.
                if (a_obj is null)
                {
                    *oarg_1 = Conv.FromObjInstance((object)a_obj);
                    return 1;
                }
                // The as operator yields null for objects of unrelated types, which the test below
                // turns into 0.
                var a_exp_obj = a_obj as Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource;
                if (a_exp_obj is not null)
                {
                    *oarg_1 = Conv.FromObjInstance((object)a_exp_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return -1;
            }
        }

        /// <summary>
        /// Reads a plain handle with ToNotNullInstance and reports 1 only for a
        /// QuickMaskInformationResource or a subclass, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var a_obj = (object)Conv.ToNotNullInstance(iarg_0);
                var a_exp_obj = a_obj as Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource;
                if (a_exp_obj is not null)
                {
                    *oarg_1 = Conv.FromObjInstance((object)a_exp_obj);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the type test. With no try block, an exception from ToNotNullInstance
        /// propagates instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            var a_obj = (object)Conv.ToNotNullInstance(iarg_0);
            return a_obj is Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource ? 1 : 0;
        }

        /// <summary>
        /// Uses an explicit cast, so a mismatched object throws, is reported, and gives 0. A result
        /// of 1 means *oarg_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Conv.FromObjInstance((Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource)Conv.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of QuickMaskInformationResource. It needs no instance
        /// and returns 0 only after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Conv.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.QuickMaskInformationResource));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception e_exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_exc);
                return 0;
            }
        }
    }
}
