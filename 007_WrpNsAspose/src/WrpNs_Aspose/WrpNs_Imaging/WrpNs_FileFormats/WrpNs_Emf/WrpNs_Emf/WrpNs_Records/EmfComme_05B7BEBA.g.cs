using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.WrpGen.Interop;
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    /// <summary>
    /// Represents a record that provides one or more comments to an EMF metafile.
    ///  </summary>
    public static class WrpCs_EmfComme_05B7BEBA
    {
        /// <summary>
        ///  The <see cref="CommentIdentifier" /> property is a value in the CommentIdentifierEnum.
        ///  </summary>
        public static int get_CommentIdentifier(IntPtr arg_self)
        {
            try
            {
                return (int)((EmfCommentRecordType)(EmfCommentPublicRecordType)ToObjInstance(arg_self)).CommentIdentifier;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        ///  The <see cref="CommentIdentifier" /> property is a value in the CommentIdentifierEnum.
        ///  </summary>
        public static void set_CommentIdentifier(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((EmfCommentRecordType)(EmfCommentPublicRecordType)ToObjInstance(arg_self)).CommentIdentifier = (EmfCommentRecordType.CommentIdentifierEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        ///  The <see cref="PublicCommentIdentifier" /> property is a
        ///  value from the EmfEmrComment enumeration.
        ///  If it has a value, this public comment determines the contents of the private
        ///  comment data in the record. All undefined public comment identifiers are reserved
        ///  for future definition.
        ///  See [MS-EMF 2.3.3.1](https://msdn.microsoft.com/en-us/library/cc230897.aspx#Appendix_A_48) for more details.
        /// </summary>
        public static uint get_PublicCommentIdentifier(IntPtr arg_self)
        {
            try
            {
                return (uint)(int)((EmfCommentPublicRecordType)ToObjInstance(arg_self)).PublicCommentIdentifier;
            }
            catch (PyInterruptContextException)
            {
                return default(uint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(uint);
            }
        }

        /// <summary>
        ///  The <see cref="PublicCommentIdentifier" /> property is a
        ///  value from the EmfEmrComment enumeration.
        ///  If it has a value, this public comment determines the contents of the private
        ///  comment data in the record. All undefined public comment identifiers are reserved
        ///  for future definition.
        ///  See [MS-EMF 2.3.3.1](https://msdn.microsoft.com/en-us/library/cc230897.aspx#Appendix_A_48) for more details.
        /// </summary>
        public static void set_PublicCommentIdentifier(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((EmfCommentPublicRecordType)ToObjInstance(arg_self)).PublicCommentIdentifier = (Aspose.Imaging.FileFormats.Emf.Emf.
                   Consts.EmfEmrComment)(int)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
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

                var tmp_2 = tmp_1 as EmfCommentPublicRecordType;
                if (tmp_2 != default(EmfCommentPublicRecordType))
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
                var tmp_1 = ToNotNullInstance(arg_0) as EmfCommentPublicRecordType;
                if (tmp_1 != default(EmfCommentPublicRecordType))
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
            return ToNotNullInstance(arg_0) is EmfCommentPublicRecordType ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = FromObjInstance((EmfCommentPublicRecordType) ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = FromObjInstance(typeof(EmfCommentPublicRecordType)).ToPointer();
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
