using System;

using Aspose.Imaging;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Pen
{
    /// <summary>
    /// OdPenStyle
    /// </summary>
    public static class WrpCs_OdPenSty_F2A7C7AA
    {
        /// <summary>
        /// btp_CastTo
        /// </summary>
        /// <param name="iarg_0">Variant</param>
        /// <param name="oarg_1">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Pen_WrpNs_OdPenSty</param>
        public static unsafe  int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var _untypedArg = GenericMarshaler.ToDualGensInstance(iarg_0);

                if(_untypedArg is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle _honestEnumTypeTest)
                {
                    var _tmpArg = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle)_honestEnumTypeTest;
                    var _typedArg = (int)_tmpArg;
                    *oarg_1 = _typedArg;
                    return 1;
                }

                return 0;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return -1;
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// CSharp_CastAs
        /// </summary>
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Pen_WrpNs_OdPenSty</param>
        /// <returns>OdPenStyle</returns>
        public static unsafe  int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle _tmpArg;
                var _untypedObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(_untypedObj is global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle _honestEnumCast)
                {
                    _tmpArg = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle)_honestEnumCast;
                    var _typedObj = (int)_tmpArg;
                    *oarg_1 = _typedObj;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return -1;
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
            #endregion
        }

        /// <summary>
        /// CSharp_IsAssignable
        /// </summary>
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Pen_WrpNs_OdPenSty</param>
        /// <returns>OdPenStyle</returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var _untypedObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return _untypedObj is Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle ? 1 : 0;
        }

        /// <summary>
        /// CSharp_ReInterpretObj
        /// </summary>
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Pen_WrpNs_OdPenSty</param>
        /// <returns>OdPenStyle</returns>
        public static unsafe  int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                var _tmpVal = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle)GenericMarshaler.ToObjInstance(iarg_0);
                var _typedObj = (int)_tmpVal;
                *oarg_1 = _typedObj;
                return 1;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return 0;
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
            #endregion
        }

        public static unsafe  int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var self_Int = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_Int);
                return 1;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return 0;
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
            #endregion
        }

        public static unsafe  int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle));
                return 1;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return 0;
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
            #endregion
        }

        public static unsafe  int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var self_Int = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_Int.GetType());
                return 1;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return 0;
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
            #endregion
        }

    }
}
