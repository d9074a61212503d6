using System;

using Aspose.Imaging;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects
{
    /// <summary>
    /// OdTransformInfo
    /// </summary>
    public static class WrpCs_OdTransf_C47D0F20
    {
        /// <summary>
        /// 000_OdTransformInfo
        /// </summary>
        public static IntPtr ctor_000_OdTransformInfo()
        {
            try
            {
                var _res = new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo();
                return GenericMarshaler.FromNotNullInstance(_res);
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return (default(IntPtr));
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return (default(IntPtr));
            }
            #endregion
        }

        /// <summary>
        /// Copy
        /// </summary>
        /// <param name="self">OdTransformInfo</param>
        /// <returns>Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_OdTransf</returns>
        public static IntPtr call_000_Copy(IntPtr self)
        {
            try
            {
                var _self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(self);

                var _apiCallRes = _self_Obj.Copy() as object;

                var _res = GenericMarshaler.FromObjInstance(_apiCallRes);
                return _res;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return (default(IntPtr));
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return (default(IntPtr));
            }
            #endregion
        }

        /// <summary>
        /// get_RotateAngle
        /// </summary>
        /// <param name="self">OdTransformInfo</param>
        /// <returns>Float</returns>
        public static float get_RotateAngle(IntPtr self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(self);
                var _res = self_Obj.RotateAngle;
                return _res;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return (default(float));
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return (default(float));
            }
            #endregion
        }

        /// <summary>
        /// set_RotateAngle
        /// </summary>
        /// <param name="self">OdTransformInfo</param>
        /// <param name="iarg_0">Float</param>
        public static void set_RotateAngle(IntPtr self, float iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(self);
                self_Obj.RotateAngle = iarg_0;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
            }
            #endregion
        }

        /// <summary>
        /// get_TranslateX
        /// </summary>
        /// <param name="self">OdTransformInfo</param>
        /// <returns>Float</returns>
        public static float get_TranslateX(IntPtr self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(self);
                var _res = self_Obj.TranslateX;
                return _res;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return (default(float));
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return (default(float));
            }
            #endregion
        }

        /// <summary>
        /// set_TranslateX
        /// </summary>
        /// <param name="self">OdTransformInfo</param>
        /// <param name="iarg_0">Float</param>
        public static void set_TranslateX(IntPtr self, float iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(self);
                self_Obj.TranslateX = iarg_0;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
            }
            #endregion
        }

        /// <summary>
        /// get_TranslateY
        /// </summary>
        /// <param name="self">OdTransformInfo</param>
        /// <returns>Float</returns>
        public static float get_TranslateY(IntPtr self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(self);
                var _res = self_Obj.TranslateY;
                return _res;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return (default(float));
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return (default(float));
            }
            #endregion
        }

        /// <summary>
        /// set_TranslateY
        /// </summary>
        /// <param name="self">OdTransformInfo</param>
        /// <param name="iarg_0">Float</param>
        public static void set_TranslateY(IntPtr self, float iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(self);
                self_Obj.TranslateY = iarg_0;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
            }
            #endregion
        }

        /// <summary>
        /// get_SkewX
        /// </summary>
        /// <param name="self">OdTransformInfo</param>
        /// <returns>Float</returns>
        public static float get_SkewX(IntPtr self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(self);
                var _res = self_Obj.SkewX;
                return _res;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return (default(float));
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return (default(float));
            }
            #endregion
        }

        /// <summary>
        /// set_SkewX
        /// </summary>
        /// <param name="self">OdTransformInfo</param>
        /// <param name="iarg_0">Float</param>
        public static void set_SkewX(IntPtr self, float iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(self);
                self_Obj.SkewX = iarg_0;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
            }
            #endregion
        }

        /// <summary>
        /// get_SkewY
        /// </summary>
        /// <param name="self">OdTransformInfo</param>
        /// <returns>Float</returns>
        public static float get_SkewY(IntPtr self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(self);
                var _res = self_Obj.SkewY;
                return _res;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return (default(float));
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return (default(float));
            }
            #endregion
        }

        /// <summary>
        /// set_SkewY
        /// </summary>
        /// <param name="self">OdTransformInfo</param>
        /// <param name="iarg_0">Float</param>
        public static void set_SkewY(IntPtr self, float iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(self);
                self_Obj.SkewY = iarg_0;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
            }
            #endregion
        }

        /// <summary>
        /// btp_CastTo
        /// </summary>
        /// <param name="iarg_0">Variant</param>
        /// <param name="oarg_1">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_OdTransf</param>
        public static unsafe  int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var _typedArg = default(IntPtr);
                var _untypedArg = GenericMarshaler.ToDualGensInstance(iarg_0);

                if(_untypedArg == null)
                {
                    _typedArg = GenericMarshaler.FromObjInstance(_untypedArg);
                    *oarg_1 = _typedArg;
                    return 1;
                }

                var _honestTypeTest = _untypedArg as Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo;
                if(_honestTypeTest != null)
                {
                    _typedArg = GenericMarshaler.FromObjInstance(_honestTypeTest);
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
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_OdTransf</param>
        /// <returns>OdTransformInfo</returns>
        public static unsafe  int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var _untypedObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var _typedObj = _untypedObj as Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo;
                if(_typedObj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_typedObj);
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
        /// CSharp_IsAssignable
        /// </summary>
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_OdTransf</param>
        /// <returns>OdTransformInfo</returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var _untypedObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return _untypedObj as Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo != null ? 1 : 0;
        }

        /// <summary>
        /// CSharp_ReInterpretObj
        /// </summary>
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_OdTransf</param>
        /// <returns>OdTransformInfo</returns>
        public static unsafe  int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var _typedObj = (Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(_typedObj);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.OdTransformInfo));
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
