using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// When using the multiple formats functionality of EMF, EMR_BEGINGROUP and EMR_ENDGROUP
    ///  records are used to group the bitmaps in the EMF file, as described in section 3.5.2.
    ///  </summary>
    public static class WrpCs_EmfComme_31B86115
    {
        public static IntPtr ctor_000_EmfCommentEndGroup(IntPtr arg_0)
        {
            try
            {
                return FromNotNullInstance(new EmfCommentEndGroup((EmfRecord)ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var tmp_1 = ToVarInstance(arg_0);
                if (tmp_1 == default(object))
                {
                    *argOut_1 = FromObjInstance(tmp_1).ToPointer();
                    return 1;
                }

                var tmp_2 = tmp_1 as EmfCommentEndGroup;
                if (tmp_2 != default(EmfCommentEndGroup))
                {
                    *argOut_1 = FromObjInstance(tmp_2).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tmp_1 = ToNotNullInstance(arg_0) as EmfCommentEndGroup;
                if (tmp_1 != default(EmfCommentEndGroup))
                {
                    *argOut_1 = FromObjInstance(tmp_1).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ToNotNullInstance(arg_0) is EmfCommentEndGroup ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((EmfCommentEndGroup) ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = FromObjInstance(typeof(EmfCommentEndGroup)).ToPointer();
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
