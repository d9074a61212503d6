/*
 * Exposes LzmaCompressionSettings to the host: three constructor overloads, read access to three
 * integer properties, and the usual cast and type helpers. Construction passes host integers
 * straight to the managed constructors. The getters resolve a handle and return the property
 * value. The btp_ helpers check or rewrap handles against this type. No entry point shares state
 * with another, and each one converts exceptions into a default or status result. Every exception
 * except PyInterruptContextException is reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    using System;
    using Aspose.Zip.Saving;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_LzmaComp_E442A43A
    {
        /// <summary>
        /// The parameterless overload leaves every setting at whatever the managed constructor
        /// chooses.
        /// </summary>
        public static IntPtr ctor_000_LzmaCompressionSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.LzmaCompressionSettings());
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

        /// <summary>
        /// The three integers are forwarded in the same order with no checking here. Any argument
        /// the managed constructor rejects surfaces as a reported exception and a zero handle.
        /// </summary>
        public static IntPtr ctor_001_LzmaCompressionSettings(Int32 iarg_0, Int32 iarg_1, Int32 iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.LzmaCompressionSettings(iarg_0, iarg_1, iarg_2));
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

        /// <summary>
        /// The single-argument overload also forwards its value unchanged. A constructor exception
        /// gives IntPtr.Zero, the same result as a marshaling failure.
        /// </summary>
        public static IntPtr ctor_002_LzmaCompressionSettings(Int32 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.LzmaCompressionSettings(iarg_0));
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

        /// <summary>
        /// Only getters are bound in this file for DictionarySize, NumberOfFastBytes and
        /// LiteralContextBits.
        /// </summary>
        public static Int32 get_DictionarySize(IntPtr self)
        {
            try
            {
                // If the handle does not hold LzmaCompressionSettings, the cast throws and the
                // caller receives 0. That result looks the same as a genuine 0 value.
                return ((global::Aspose.Zip.Saving.LzmaCompressionSettings)GenericMarshaler.ToObjInstance(self)).DictionarySize;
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

        public static Int32 get_NumberOfFastBytes(IntPtr self)
        {
            try
            {
                // This getter follows the same pattern: a wrong object type or a failed resolve
                // yields 0 after reporting.
                return ((global::Aspose.Zip.Saving.LzmaCompressionSettings)GenericMarshaler.ToObjInstance(self)).NumberOfFastBytes;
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

        public static Int32 get_LiteralContextBits(IntPtr self)
        {
            try
            {
                // The value is returned as an Int32 with no conversion.
                return ((global::Aspose.Zip.Saving.LzmaCompressionSettings)GenericMarshaler.ToObjInstance(self)).LiteralContextBits;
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
                // A null variant is accepted as a cast result, with 1 returned and null marshaled
                // out.
                if (null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // A type that is not LzmaCompressionSettings, or not derived from it, falls
                // through to return 0 and writes no output.
                global::Aspose.Zip.Saving.LzmaCompressionSettings obj_cs_settings = obj as global::Aspose.Zip.Saving.LzmaCompressionSettings;
                if (null != obj_cs_settings)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_cs_settings);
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

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Returns three outcomes: 1 when the handle is this type, 0 when it is another
                // type, and -1 when an exception is caught.
                global::Aspose.Zip.Saving.LzmaCompressionSettings obj_casted = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.LzmaCompressionSettings;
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
            // Returns a plain yes or no. Because nothing is caught, an exception during resolution
            // propagates.
            if (null == (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.LzmaCompressionSettings))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Because of the hard cast, a mismatch is reported as an error and returns 0, not just a
        /// negative answer.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.LzmaCompressionSettings)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes the Type object for LzmaCompressionSettings and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.LzmaCompressionSettings));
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
