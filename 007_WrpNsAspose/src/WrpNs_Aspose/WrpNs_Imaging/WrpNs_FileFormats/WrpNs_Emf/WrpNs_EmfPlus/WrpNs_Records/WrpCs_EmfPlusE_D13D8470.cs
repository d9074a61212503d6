/*
 * Exposes an EmfPlusEndContainer record, built from an existing EmfPlusRecord, through static
 * entry points whose nint handles are resolved by GenericMarshaler. Besides its StackIndex
 * property, it offers the same cast and type helpers as the other record wrappers. Each entry
 * point except btp_IsAssignable catches failures itself. An interrupt exception returns a default
 * silently, while any other exception is reported to ExchangeHost first.
 */
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
using Aspose.WrpGen.Interop;
using System;
using SCC = System.Convert;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    public static class WrpCs_EmfPlusE_D13D8470
    {
        /// <summary>
        /// The hard cast to EmfPlusRecord makes a handle to any other kind of object throw; the
        /// exception is reported and the caller gets 0.
        /// </summary>
        public static nint ctor_000_EmfPlusEndContainer(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusEndContainer((EmfPlusRecord)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return 0;
            }
        }
        /// <summary>
        /// StackIndex is passed through as an int unchanged. A failure returns 0, which looks the
        /// same as a real index of 0.
        /// </summary>
        public static int get_StackIndex(nint self)
        {
            try
            {
                return ((EmfPlusEndContainer)GenericMarshaler.ToObjInstance(self)).StackIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return 0;
            }
        }
        /// <summary>
        /// The int is stored as given, with no range check here. Failures are reported, but nothing
        /// is returned to signal them.
        /// </summary>
        public static void set_StackIndex(nint self, int iarg_0)
        {
            try
            {
                ((EmfPlusEndContainer)GenericMarshaler.ToObjInstance(self)).StackIndex = iarg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
            }
        }

        /// <summary>
        /// Returns 1 for a null argument or an EmfPlusEndContainer, 0 for another type, and -1 on
        /// an exception. Only the paths that return 1 write oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object t_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(t_obj == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(t_obj);
                    return 1;
                }
                var t_res = t_obj as EmfPlusEndContainer;
                if(t_res != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(t_res);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return -1;
            }
        }
        /// <summary>
        /// Resolves its handle with ToNotNullInstance, so a null input cannot produce 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                EmfPlusEndContainer t_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusEndContainer;
                if(t_obj != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(t_obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return -1;
            }
        }
        /// <summary>
        /// An exception here is not caught or reported; it reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusEndContainer ? 1 : 0;
        }
        /// <summary>
        /// A mismatched type throws InvalidCastException from the hard cast, which is reported and
        /// yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                oarg_1[0] = GenericMarshaler.FromObjInstance((EmfPlusEndContainer)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type object for EmfPlusEndContainer and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(EmfPlusEndContainer));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception aEx)
            {
                ExchangeHost.ReportException(aEx);
                return 0;
            }
        }
    }
}
