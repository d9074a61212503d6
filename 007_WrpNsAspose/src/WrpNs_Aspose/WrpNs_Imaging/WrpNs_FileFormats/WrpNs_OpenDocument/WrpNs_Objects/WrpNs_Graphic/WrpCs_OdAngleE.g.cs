using System;

using Aspose.Imaging;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    /// <summary>
    /// OdAngleEllipse
    /// </summary>
    public static class WrpCs_OdAngleE_450C5075
    {
        /// <summary>
        /// 000_OdAngleEllipse
        /// </summary>
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_WrpNs_OdObject</param>
        public static IntPtr ctor_000_OdAngleEllipse(nint iarg_0)
        {
            try
            {
                var iarg_0_Obj = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0);
                var _res = new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse(iarg_0_Obj);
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
        /// get_StartAngle
        /// </summary>
        /// <param name="self">OdAngleEllipse</param>
        /// <returns>Float</returns>
        public static float get_StartAngle(nint self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(self);
                var _res = self_Obj.StartAngle;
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
        /// set_StartAngle
        /// </summary>
        /// <param name="self">OdAngleEllipse</param>
        /// <param name="iarg_0">Float</param>
        public static void set_StartAngle(nint self, float iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(self);
                self_Obj.StartAngle = iarg_0;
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
        /// get_EndAngle
        /// </summary>
        /// <param name="self">OdAngleEllipse</param>
        /// <returns>Float</returns>
        public static float get_EndAngle(nint self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(self);
                var _res = self_Obj.EndAngle;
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
        /// set_EndAngle
        /// </summary>
        /// <param name="self">OdAngleEllipse</param>
        /// <param name="iarg_0">Float</param>
        public static void set_EndAngle(nint self, float iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(self);
                self_Obj.EndAngle = iarg_0;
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
        /// get_Closed
        /// </summary>
        /// <param name="self">OdAngleEllipse</param>
        /// <returns>Bool</returns>
        public static int get_Closed(nint self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(self);
                var _res = (int)(Convert.ToInt32(self_Obj.Closed));
                return _res;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return (default(int));
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return (default(int));
            }
            #endregion
        }

        /// <summary>
        /// set_Closed
        /// </summary>
        /// <param name="self">OdAngleEllipse</param>
        /// <param name="iarg_0">Bool</param>
        public static void set_Closed(nint self, int iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(self);
                self_Obj.Closed = (Convert.ToBoolean(iarg_0));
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
        /// get_Kind
        /// </summary>
        /// <param name="self">OdAngleEllipse</param>
        /// <returns>Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Enums_WrpNs_OdObje</returns>
        public static int get_Kind(nint self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(self);
                var _res = (int)self_Obj.Kind;
                return _res;
            }
            #region buil-in C# exception handling
            catch (PyInterruptContextException _ex)
            {
                return (default(int));
            }
            catch(Exception _ex) 
            {
                ExchangeHost.ReportException(_ex);
                return (default(int));
            }
            #endregion
        }

        /// <summary>
        /// set_Kind
        /// </summary>
        /// <param name="self">OdAngleEllipse</param>
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Enums_WrpNs_OdObje</param>
        public static void set_Kind(nint self, int iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(self);
                self_Obj.Kind = (global::Aspose.Imaging.FileFormats.OpenDocument.Enums.OdObjectKind)iarg_0;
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
        /// <param name="oarg_1">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Graphic_WrpNs_OdAngleE</param>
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

                var _honestTypeTest = _untypedArg as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse;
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
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Graphic_WrpNs_OdAngleE</param>
        /// <returns>OdAngleEllipse</returns>
        public static unsafe  int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var _untypedObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var _typedObj = _untypedObj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse;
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
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Graphic_WrpNs_OdAngleE</param>
        /// <returns>OdAngleEllipse</returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var _untypedObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return _untypedObj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse != null ? 1 : 0;
        }

        /// <summary>
        /// CSharp_ReInterpretObj
        /// </summary>
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Graphic_WrpNs_OdAngleE</param>
        /// <returns>OdAngleEllipse</returns>
        public static unsafe  int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var _typedObj = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdAngleEllipse));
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
