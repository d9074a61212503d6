/*
 * Gives WrapMode values an int-based bridge. Objects arriving as handles or variant arguments are
 * checked for a boxed WrapMode and converted to int, and ints are cast back to WrapMode and boxed
 * into handles. Results are written through pointers, and 1 reports success. btp_CastTo and
 * btp_CastAs return 0 on a mismatch and -1 after an exception, while the other helpers return 0
 * after an exception. A PyInterruptContextException returns at once; other exceptions go to
 * ExchangeHost.ReportException before the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PSD;
    using Aspose.PSD.Annotation;
    using Aspose.PSD.FileFormats.Photoshop;
    using Aspose.PSD.FileFormats.Photoshop.Resources;
    using Aspose.PSD.FileFormats.Photoshop.Resources.DisplayInfo;
    /// <summary>(C#) Cs-to-spcs interop helper for the <see cref="T:Aspose.PSD.WrapMode" /> type instance - forward entry points.</summary>
    public static class WrpCs_WrapMode_F2CC5E1D
    {
        /// <summary>
        /// Only an object whose runtime type is exactly WrapMode passes the pattern. A boxed
        /// WrapMode of value 1 writes 1 to oarg_1 and returns 1, while a boxed int 1 returns 0 and
        /// leaves oarg_1 unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var __sid__ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__sid__ is global::Aspose.PSD.WrapMode __cid__)
                {
                    *oarg_1 = (int)__cid__;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a VariantArg and resolves it with ToNotNullInstance. The
        /// pattern and result codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                var __sid__ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__sid__ is global::Aspose.PSD.WrapMode __cid__)
                {
                    *oarg_1 = (int)__cid__;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no exception handling, so whatever ToNotNullInstance throws reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.WrapMode ? 1 : 0;
        }

        /// <summary>
        /// Uses an unboxing cast rather than a pattern, so null or a non-WrapMode object throws.
        /// The method reports the exception and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.PSD.WrapMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int-to-enum cast does no range check: 42 becomes a WrapMode holding 42 even
                // when no named member has that value, and that value is boxed into the returned
                // handle.
                var __sid__ = (global::Aspose.PSD.WrapMode)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__sid__);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.WrapMode));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The boxed value's GetType is WrapMode regardless of the number, so this writes
                // the same Type as btp_TypeOf.
                var __sid__ = (global::Aspose.PSD.WrapMode)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__sid__.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
