/*
 * Exposes an Aspose.PSD LinkResource to native callers through static functions that take the
 * object as an IntPtr handle. Each function resolves the handle, casts it, makes one call,
 * converts the result, and catches every exception thrown in its body, reporting all except
 * PyInterruptContextException to ExchangeHost. Save and Length are reached through the
 * LayerResource base type, while IsEmpty and DataSourceCount are read through the LinkResource
 * reference. The btp_ functions repeat the LinkDataSource cast and type protocol with LinkResource
 * as the target.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_LinkReso_87585A05
    {
        #region sm_Methods
        /// <summary>
        /// Self is resolved and cast first, then iarg_0 is cast to StreamContainer. If either cast
        /// throws, Save is never called and the exception is reported. The cast to LayerResource
        /// makes the call resolve against the Save declared there, and iarg_1 is passed through
        /// unchanged.
        /// </summary>
        public unsafe static void call_000_Save(global::System.IntPtr self, global::System.IntPtr iarg_0, global::System.Int32 iarg_1)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)__host).Save(
                    (global::Aspose.PSD.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),                    iarg_1                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// true becomes 1 and false becomes 0. A failed call also returns 0, which reads the same
        /// as "not empty".
        /// </summary>
        public static global::System.Int32 get_IsEmpty(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                return global::System.Convert.ToInt32(
                    __host.IsEmpty
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static global::System.Int32 get_Length(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Read through the LayerResource base and returned as Int32, whereas
                // LinkDataSource's Length getter returns Int64.
                return ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResource)__host).Length;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static global::System.Int32 get_DataSourceCount(global::System.IntPtr self)
        {
            try
            {
                var @__host = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // A result of 0 means either that there are no data sources or that a failure
                // occurred, which was reported.
                return __host.DataSourceCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same protocol as LinkDataSource's btp_CastTo. A null variant or a LinkResource returns 1
        /// with *oarg_1 written. Another type returns 0 and leaves *oarg_1 untouched. An exception
        /// returns -1.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var @__variant = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (@__variant == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@__variant);
                    return 1;
                }

                var __host = @__variant as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource;
                if (__host is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__host);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance, so there is no null branch. It returns 1 for
        /// a LinkResource, 0 for any other type, and -1 after an exception.
        /// </summary>
        public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var @__obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var __host = @__obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource;
                if (__host is not null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__host);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            var @__obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return @__obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource __host ? 1 : 0;
        }

        /// <summary>
        /// A non-LinkResource object makes the direct cast throw, which is reported and returned as
        /// 0. A null object passes the cast and returns 1.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var @__host = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)!;
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource)@__host);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(LinkResource). It returns 1 on success and 0 on failure,
        /// leaving *oarg_0 unwritten when it fails.
        /// </summary>
        public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LinkResource));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
