using System;

using Aspose.Imaging;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Pen
{
    /// <summary>
    /// OdPen
    /// </summary>
    public static class WrpCs_OdPen_7501B6FE
    {
        /// <summary>
        /// 000_OdPen
        /// </summary>
        public static IntPtr ctor_000_OdPen()
        {
            try
            {
                var _res = new global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen();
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
        /// get_PenStyle
        /// </summary>
        /// <param name="self">OdPen</param>
        /// <returns>Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Pen_WrpNs_OdPenSty</returns>
        public static int get_PenStyle(nint self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(self);
                var _res = (int)self_Obj.PenStyle;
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
        /// set_PenStyle
        /// </summary>
        /// <param name="self">OdPen</param>
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Pen_WrpNs_OdPenSty</param>
        public static void set_PenStyle(nint self, int iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(self);
                self_Obj.PenStyle = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPenStyle)iarg_0;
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
        /// get_Brush
        /// </summary>
        /// <param name="self">OdPen</param>
        /// <returns>System_Runtime_WrpNs_System_WrpNs_Object</returns>
        public static IntPtr get_Brush(nint self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(self);
                var _res = self_Obj.Brush as object;
                return GenericMarshaler.FromObjInstance(_res);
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
        /// set_Brush
        /// </summary>
        /// <param name="self">OdPen</param>
        /// <param name="iarg_0">System_Runtime_WrpNs_System_WrpNs_Object</param>
        public static void set_Brush(nint self, nint iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(self);
                var iarg_0_Obj = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Brush.OdBrush)GenericMarshaler.ToObjInstance(iarg_0);
                self_Obj.Brush = iarg_0_Obj;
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
        /// get_Width
        /// </summary>
        /// <param name="self">OdPen</param>
        /// <returns>Int</returns>
        public static int get_Width(nint self)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(self);
                var _res = self_Obj.Width;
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
        /// set_Width
        /// </summary>
        /// <param name="self">OdPen</param>
        /// <param name="iarg_0">Int</param>
        public static void set_Width(nint self, int iarg_0)
        {
            try
            {
                var self_Obj = (global::Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(self);
                self_Obj.Width = iarg_0;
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
        /// <param name="oarg_1">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Pen_WrpNs_OdPen</param>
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

                var _honestTypeTest = _untypedArg as Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen;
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
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Pen_WrpNs_OdPen</param>
        /// <returns>OdPen</returns>
        public static unsafe  int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var _untypedObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                var _typedObj = _untypedObj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen;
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
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Pen_WrpNs_OdPen</param>
        /// <returns>OdPen</returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var _untypedObj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return _untypedObj as Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen != null ? 1 : 0;
        }

        /// <summary>
        /// CSharp_ReInterpretObj
        /// </summary>
        /// <param name="iarg_0">Aspose_Imaging_WrpNs_FileFormats_WrpNs_OpenDocument_WrpNs_Objects_WrpNs_Pen_WrpNs_OdPen</param>
        /// <returns>OdPen</returns>
        public static unsafe  int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var _typedObj = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen)GenericMarshaler.ToObjInstance(iarg_0);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Pen.OdPen));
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
