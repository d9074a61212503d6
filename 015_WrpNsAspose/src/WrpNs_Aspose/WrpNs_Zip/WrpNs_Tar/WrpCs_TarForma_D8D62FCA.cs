/*
 * Bridges the Aspose.Zip TarFormat enum to unmanaged callers, which see it as a plain int. The
 * cast methods unbox a boxed TarFormat and write its underlying int, while btp_AsUniEnum goes the
 * other way, boxing an int as TarFormat and returning its handle. CastTo and CastAs return 1 on
 * success, 0 on a type mismatch and -1 on an exception. The other btp_ methods return 1 on success
 * and 0 on an exception.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Tar
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TarForma_D8D62FCA
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var varSelf = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch, unlike the reference-type wrappers: a null variant
                // fails this pattern test and returns 0.
                if (varSelf is global::Aspose.Zip.Tar.TarFormat tp1)
                {
                    // For example, a boxed TarFormat whose underlying value is 2 writes 2 to
                    // *argOut_1.
                    var result = (int)tp1;
                    *argOut_1 = result;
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

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Same int conversion as btp_CastTo, but it starts from an object handle.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Tar.TarFormat tp1)
                {
                    var result = (int)tp1;
                    *argOut_1 = result;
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

        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Zip.Tar.TarFormat) { return 1; }
            else { return 0; }
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // An unboxing cast: a null object or anything other than a boxed TarFormat throws,
                // which is reported and returns 0.
                var result = (int)(global::Aspose.Zip.Tar.TarFormat)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = result;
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
        /// Casting an int to an enum does no range check. Any int, including one with no named
        /// TarFormat member, is boxed and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Zip.Tar.TarFormat)arg_self).ToPointer();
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
        /// Returns the TarFormat Type as a handle, without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Tar.TarFormat)).ToPointer();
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
        /// GetType on the boxed value is always the TarFormat type, so this refers to the same Type
        /// as btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Zip.Tar.TarFormat)arg_self).GetType()).ToPointer();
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
