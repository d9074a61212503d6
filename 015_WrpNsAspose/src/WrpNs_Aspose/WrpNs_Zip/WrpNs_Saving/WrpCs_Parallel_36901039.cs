/*
 * Lets a host create ParallelOptions objects and read or write their two properties, with the
 * usual cast and type helpers. The enum property crosses the boundary as Int32 in both directions,
 * so the host works with its underlying numbers. AvailableMemorySize is passed through unchanged.
 * Every accessor resolves its handle on each call and keeps nothing between calls. Exceptions end
 * the call with a default result or status code, and only non-interrupt exceptions are reported to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Saving
{
    using System;
    using Aspose.Zip.Saving;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Parallel_36901039
    {
        /// <summary>
        /// Returns a handle to a new ParallelOptions, or IntPtr.Zero when construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_ParallelOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Zip.Saving.ParallelOptions());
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

        public static Int32 get_ParallelCompressInMemory(IntPtr self)
        {
            try
            {
                // The enum is cast to Int32, so the host sees its underlying number; a member with
                // underlying value 1 comes back as 1.
                return (Int32)((global::Aspose.Zip.Saving.ParallelOptions)(GenericMarshaler.ToObjInstance(self))).ParallelCompressInMemory;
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
        /// Failures are visible only through ReportException, because the setter returns nothing.
        /// </summary>
        public static void set_ParallelCompressInMemory(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Zip.Saving.ParallelOptions)(GenericMarshaler.ToObjInstance(self))).ParallelCompressInMemory = (global::Aspose.Zip.Saving.ParallelCompressionMode)(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static Int32 get_AvailableMemorySize(IntPtr self)
        {
            try
            {
                // Passes the stored Int32 straight through. On a failed resolve the caller gets 0,
                // which cannot be told apart from a stored 0.
                return ((global::Aspose.Zip.Saving.ParallelOptions)(GenericMarshaler.ToObjInstance(self))).AvailableMemorySize;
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
        /// The value is forwarded unchanged. Any range check would have to come from the
        /// ParallelOptions setter, whose exceptions are reported here.
        /// </summary>
        public static void set_AvailableMemorySize(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((global::Aspose.Zip.Saving.ParallelOptions)(GenericMarshaler.ToObjInstance(self))).AvailableMemorySize = (iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null from the variant counts as a successful cast and yields 1.
                if (null == obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                // The as test admits ParallelOptions and subclasses. Others reach return 0.
                global::Aspose.Zip.Saving.ParallelOptions obj_cs_settings = obj as global::Aspose.Zip.Saving.ParallelOptions;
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
                // Differs from btp_CastTo in taking a plain handle, which ToNotNullInstance
                // resolves. The method returns 1 on a match, 0 on a mismatch and -1 on an
                // exception.
                global::Aspose.Zip.Saving.ParallelOptions obj_casted = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.ParallelOptions;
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
            // Returns 0 or 1 with no output pointer. Exceptions from resolution propagate
            // unhandled.
            if (null == (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Saving.ParallelOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Rewraps the object as ParallelOptions. A mismatching type throws in the cast and gives
        /// 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Saving.ParallelOptions)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Marshals typeof(ParallelOptions) and returns 1, or returns 0 if that fails.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Saving.ParallelOptions));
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
