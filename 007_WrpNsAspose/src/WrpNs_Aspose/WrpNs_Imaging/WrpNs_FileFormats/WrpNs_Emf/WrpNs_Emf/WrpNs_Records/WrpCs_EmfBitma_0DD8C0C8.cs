/*
 * Provides the type-test and cast entry points for EmfBitmapRecordType handles. They follow the
 * EmfBitBlt wrapper's conventions: casts answer 1, 0 or -1, reinterpretation answers 1 or 0, and
 * exceptions are reported through ExchangeHost rather than propagated, except in btp_IsAssignable.
 */
using System;
using __ID = Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfBitma_0DD8C0C8
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object tmp = __ID.ToDualGensInstance(iarg_0);
                // A null argument still succeeds with 1, and oarg_1 gets the marshaled null.
                if (tmp is null)
                {
                    *oarg_1 = __ID.FromObjInstance(tmp);
                    return 1;
                }

                // Objects of types derived from EmfBitmapRecordType also pass this as test.
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType tmp2 = tmp as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType;
                if (tmp2 != null)
                {
                    *oarg_1 = __ID.FromObjInstance(tmp2);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType tmp = __ID.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType;
                if (tmp != null)
                {
                    *oarg_1 = __ID.FromObjInstance(tmp);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Nothing here catches exceptions, so any exception from ToNotNullInstance reaches the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return __ID.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType ? 1 : 0;
        }

        /// <summary>
        /// An object of another type fails the explicit cast. The InvalidCastException is reported
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = __ID.FromObjInstance(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType) __ID.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the type object itself, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = __ID.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBitmapRecordType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
