/*
 * Lets external callers construct an OdList from an OdObject handle and check, cast or reinterpret
 * handles as OdList, or fetch its System.Type. No list members are exposed. Each function is a
 * stateless pass-through over GenericMarshaler. Exceptions from the cast or marshaling are
 * reported through ExchangeHost, or swallowed when they are interrupts, and turned into return
 * codes the caller must check.
 */
using Aspose.Imaging.FileFormats.OpenDocument;
using Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdList_744B21D7
    {
        public static IntPtr ctor_000_OdList(IntPtr iarg_0)
        {
            try
            {
                // An argument that is not an OdObject fails the cast. The caller receives
                // IntPtr.Zero, and the exception goes to ExchangeHost.ReportException.
                return GenericMarshaler.FromNotNullInstance(new OdList(((OdObject) GenericMarshaler.ToObjInstance(iarg_0)!)));
            }

            catch (PyInterruptContextException ex_)
            {
                return IntPtr.Zero;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, returning 1 after null is marshaled into
                // *oarg_1.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is OdList _OdList_744B21D7)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_OdList_744B21D7);
                    return 1;
                }

                // A non-null value of another type returns 0 without writing *oarg_1. Only
                // exceptions return -1.
                return 0;
            }

            catch (PyInterruptContextException ex_)
            {
                return -1;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle. *oarg_1 is set only for an actual OdList,
                // giving 1, and a mismatch gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0!) is OdList _OdList_744B21D7_2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_OdList_744B21D7_2);
                    return 1;
                }

                return 0;
            }

            catch (PyInterruptContextException ex_)
            {
                return -1;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(IntPtr iarg_0)
        {
            // Any exception from resolving the handle escapes to the caller, because this check
            // has no handler.
            return GenericMarshaler.ToNotNullInstance(iarg_0!) is OdList ? 1 : 0;
        }

        /// <summary>
        /// A non-OdList handle makes the hard cast throw. The caller sees 0 and an unwritten
        /// *oarg_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((OdList) GenericMarshaler.ToObjInstance(iarg_0)!));
                return 1;
            }

            catch (PyInterruptContextException ex_)
            {
                return 0;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The handle written here refers to the System.Type object for OdList, not to a list.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OdList));
                return 1;
            }

            catch (PyInterruptContextException ex_)
            {
                return 0;
            }

            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
