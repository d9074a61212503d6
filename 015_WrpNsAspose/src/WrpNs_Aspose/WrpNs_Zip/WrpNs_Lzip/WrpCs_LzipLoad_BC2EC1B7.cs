/*
 * Wraps Aspose.Zip.Lzip.LzipLoadOptions for native callers with only a parameterless constructor
 * and the cast and type helpers. No option members are exposed, so within these bindings the
 * handle from ctor_000_LzipLoadOptions serves as iarg_1 for the LzipArchive stream and path
 * constructors. Exceptions follow the same pattern as the other wrappers: interrupt exceptions are
 * swallowed, others are reported through ExchangeHost, and a default or failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Lzip
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_LzipLoad_BC2EC1B7
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction fails, after reporting any non-interrupt exception.
        /// </summary>
        public static IntPtr ctor_000_LzipLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Lzip.LzipLoadOptions());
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
        /// A null input is a successful cast that returns the marshalled null. A non-null object of
        /// another type returns 0 and leaves *oarg_1 unwritten, and -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inpObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inpObj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inpObj);
                    return 1;
                }
                var outpObj = inpObj as Aspose.Zip.Lzip.LzipLoadOptions;
                if (outpObj != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outpObj);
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
        /// Because resolution uses ToNotNullInstance, this method has no null success path, unlike
        /// btp_CastTo.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var inpObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var outpObj = inpObj as Aspose.Zip.Lzip.LzipLoadOptions;
                if (outpObj != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outpObj);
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
        /// This method is not wrapped in try/catch, so resolution errors propagate to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Lzip.LzipLoadOptions ? 1 : 0;
        }
        /// <summary>
        /// A wrong type raises InvalidCastException from the direct cast, which is reported and
        /// returned as 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Zip.Lzip.LzipLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Outputs the System.Type for LzipLoadOptions rather than an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Lzip.LzipLoadOptions));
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
