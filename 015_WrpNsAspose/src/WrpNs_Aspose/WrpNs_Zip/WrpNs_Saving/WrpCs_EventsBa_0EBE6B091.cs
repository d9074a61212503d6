/*
 * Binds EventsBag for a host that calls static methods with raw handles. The methods cover a
 * parameterless constructor plus cast, assignability, reinterpretation and type-lookup helpers.
 * They share no state. Each resolves its input through GenericMarshaler on every call and marshals
 * the result straight back. Exceptions are absorbed into default or status results, and all but
 * PyInterruptContextException are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    using System;
    using Aspose.Zip.Saving;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_EventsBa_0EBE6B091
    {
        /// <summary>
        /// Creates a fresh EventsBag on each call and returns its handle from FromNotNullInstance.
        /// A failure yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_EventsBag()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.EventsBag());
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
                // When the variant holds null, the cast is treated as successful and the null is
                // marshaled as the output.
                if (null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // as lets an EventsBag or subclass through. Other objects give null and lead to
                // return 0.
                global::Aspose.Zip.Saving.EventsBag obj_cs_settings = obj as global::Aspose.Zip.Saving.EventsBag;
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
                // Returns 1 and writes the output for an EventsBag, 0 for another type, and -1 if
                // resolving or marshaling throws.
                global::Aspose.Zip.Saving.EventsBag obj_casted = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.EventsBag;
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
            // Answers 1 or 0 without writing any output, and without catching exceptions.
            if (null == (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.EventsBag))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses an explicit cast, so an unrelated object raises InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.EventsBag)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Returns the static EventsBag Type through the output pointer; no handle is involved.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.EventsBag));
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
