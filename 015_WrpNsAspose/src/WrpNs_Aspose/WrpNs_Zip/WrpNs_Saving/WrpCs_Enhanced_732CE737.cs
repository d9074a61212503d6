/*
 * Lets a host create EnhancedDeflateCompressionSettings objects and test or convert handles
 * against that type. A new object leaves through FromNotNullInstance. Handles coming in are
 * resolved with ToDualGensInstance or ToNotNullInstance, checked with as or a hard cast, and
 * passed back through FromObjInstance. Every entry except btp_IsAssignable catches all exceptions.
 * It returns a default or status code, and only non-interrupt exceptions are reported to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    using System;
    using Aspose.Zip.Saving;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Enhanced_732CE737
    {
        /// <summary>
        /// Only the parameterless constructor is exposed. A thrown constructor or marshaling error
        /// produces IntPtr.Zero instead of a handle.
        /// </summary>
        public static IntPtr ctor_000_EnhancedDeflateCompressionSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.EnhancedDeflateCompressionSettings());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A variant that unwraps to null succeeds with 1, and null is passed on to
                // FromObjInstance unchanged.
                if (null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The type test accepts EnhancedDeflateCompressionSettings and any subclass.
                // Anything else falls through to return 0.
                global::Aspose.Zip.Saving.EnhancedDeflateCompressionSettings obj_cs_settings = obj as global::Aspose.Zip.Saving.EnhancedDeflateCompressionSettings;
                if (null != obj_cs_settings)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_cs_settings);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other failures both give -1, which keeps them apart from a plain
                // type mismatch (0).
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle before the as test, so a non-matching type
                // gives 0 and never a null output.
                global::Aspose.Zip.Saving.EnhancedDeflateCompressionSettings obj_casted = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.EnhancedDeflateCompressionSettings;
                if (null != obj_casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_casted);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // The result is 1 only when the resolved object is this type or derived from it. There
            // is no handler, so exceptions propagate to the caller.
            if (null == (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.EnhancedDeflateCompressionSettings))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after rewrapping the object as this type. A type that does not fit throws
        /// inside the cast and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.EnhancedDeflateCompressionSettings)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the Type object for EnhancedDeflateCompressionSettings; 0 means
        /// marshaling failed.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.EnhancedDeflateCompressionSettings));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
