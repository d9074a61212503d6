#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using GM = Aspose.WrpGen.Interop.GenericMarshaler;
using AsposeObjPtr = System.IntPtr;
using CharPtr = System.IntPtr;

using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using WrpNs_Aspose.WrpNs_ThreeD;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    /// <summary>
    ///  
    ///  Represents save options for Ply file format.
    ///  
    /// </summary>
    public static class WrpCs_PlySaveO_8EE72038
    {
        #region Methods

        /// <summary>
        ///  Create autoinstantiated proxy instance.
        /// </summary>
        /// <returns>Proxy instance which represent an instance of Aspose.ThreeD.Formats.PlySaveOptions</returns>
        public static AsposeObjPtr ctor_000_PlySaveOptions()
        {
            // Every export wraps its body in this try block, because a managed exception must not
            // cross the native boundary into the Python host.
            try
            {
                return GM.FromNotNullInstance(new PlySaveOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt context exception is swallowed without a report, so the host sees
                // only the default return value (a null pointer here).
                return default;
            }
            catch (Exception ctxEx)
            {
                // Any other exception is handed to the host through ReportException, and the
                // caller then gets a null pointer rather than a proxy.
                ExchangeHost.ReportException(ctxEx);
                return default;
            }
        }

        // End of ctor_000_PlySaveOptions method

        /// <summary>
        ///  Create autoinstantiated proxy instance.
        /// </summary>
        /// <param name="arg_0">Argument 1 of type System.Int32 as Aspose.ThreeD.FileContentType&amp;</param>
        /// <returns>Proxy instance which represent an instance of Aspose.ThreeD.Formats.PlySaveOptions</returns>
        public static AsposeObjPtr ctor_001_PlySaveOptions(Int32 arg_0)
        {
            try
            {
                // The integer from the host is cast straight to FileContentType with no range
                // check, so a value outside the enum still reaches the constructor.
                return GM.FromNotNullInstance(new PlySaveOptions(((FileContentType)arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return default;
            }
        }

        // End of ctor_001_PlySaveOptions method

        // ----------------------------

        /// <summary>
        ///  Specify to export as point cloud or polygon mesh model.
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <returns>Returns System.Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_PointCloud(AsposeObjPtr arg_self)
        {
            try
            {
                // If the handle does not resolve to a PlySaveOptions, the cast throws
                // InvalidCastException, which is reported, and the getter returns false.
                return ((PlySaveOptions)GM.ToObjInstance(arg_self)).PointCloud;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                // On failure the host gets false, which looks the same as a real false value, so
                // the host has to look for a reported exception to tell them apart.
                return default;
            }
        }

        // End of get_PointCloud method

        /// <summary>
        ///  Specify to export as point cloud or polygon mesh model.
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <param name="arg_0">Set value of type System.Boolean</param>
        public static void set_PointCloud(AsposeObjPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            // Setters have no return value, so an interrupt leaves the option unchanged and gives
            // no signal beyond the host's own interrupt state.
            try
            {
                ((PlySaveOptions)GM.ToObjInstance(arg_self)).PointCloud = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_PointCloud method

        // ----------------------------

        /// <summary>
        ///  Convert from right handed system to left handed, true by default.
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <returns>Returns System.Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_FlipCoordinate(AsposeObjPtr arg_self)
        {
            try
            {
                // Per the summary this is true by default, so an unset option still converts the
                // coordinates when the file is saved.
                return ((PlySaveOptions)GM.ToObjInstance(arg_self)).FlipCoordinate;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return default;
            }
        }

        // End of get_FlipCoordinate method

        /// <summary>
        ///  Convert from right handed system to left handed, true by default.
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <param name="arg_0">Set value of type System.Boolean</param>
        public static void set_FlipCoordinate(AsposeObjPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((PlySaveOptions)GM.ToObjInstance(arg_self)).FlipCoordinate = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_FlipCoordinate method

        // ----------------------------

        /// <summary>
        ///  Specify what lists of points of vertices should perform, only applied when <see cref="!:PlySaveOptions.PointCloud">PointCloud</see> is false.
        ///  
        ///  <remark>Note: This paremeter should be specified before <see cref="M:Aspose.ThreeD.Scene.Save(System.String,Aspose.ThreeD.FileFormat)">Scene.Save(string, FileFormat)</see>, otherwise, it will not work.</remark>
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <returns>Returns System.String</returns>
        public static CharPtr get_VertexElement(AsposeObjPtr arg_self)
        {
            try
            {
                // The managed string is marshalled into a native character pointer, and a failure
                // during that step is tagged as an interrupt origin.
                return GenericMarshaler.FromString(((PlySaveOptions)GM.ToObjInstance(arg_self)).VertexElement, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A failed read returns a null pointer, so the host cannot tell it apart from a
                // property whose value is null.
                return default;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return default;
            }
        }

        // End of get_VertexElement method

        /// <summary>
        ///  Specify what lists of points of vertices should perform, only applied when <see cref="!:PlySaveOptions.PointCloud">PointCloud</see> is false.
        ///  
        ///  <remark>Note: This paremeter should be specified before <see cref="M:Aspose.ThreeD.Scene.Save(System.String,Aspose.ThreeD.FileFormat)">Scene.Save(string, FileFormat)</see>, otherwise, it will not work.</remark>
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <param name="arg_0">Set value of type System.String</param>
        public static unsafe void set_VertexElement(AsposeObjPtr arg_self, PyStringArg* arg_0)
        {
            // Per the summary, this has to be set before Scene.Save, and it takes effect only
            // while PointCloud is false.
            try
            {
                ((PlySaveOptions)GM.ToObjInstance(arg_self)).VertexElement = GM.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_VertexElement method

        // ----------------------------

        /// <summary>
        ///  Specify what list of faces should perform.
        ///  
        ///  <remark>Note: This paremeter should be specified before <see cref="M:Aspose.ThreeD.Scene.Save(System.String,Aspose.ThreeD.FileFormat)">Scene.Save(string, FileFormat)</see>, otherwise, it will not work.</remark>
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <returns>Returns System.String</returns>
        public static CharPtr get_FaceElement(AsposeObjPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((PlySaveOptions)GM.ToObjInstance(arg_self)).FaceElement, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return default;
            }
        }

        // End of get_FaceElement method

        /// <summary>
        ///  Specify what list of faces should perform.
        ///  
        ///  <remark>Note: This paremeter should be specified before <see cref="M:Aspose.ThreeD.Scene.Save(System.String,Aspose.ThreeD.FileFormat)">Scene.Save(string, FileFormat)</see>, otherwise, it will not work.</remark>
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <param name="arg_0">Set value of type System.String</param>
        public static unsafe void set_FaceElement(AsposeObjPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PlySaveOptions)GM.ToObjInstance(arg_self)).FaceElement = GM.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_FaceElement method

        // ----------------------------

        /// <summary>
        ///  Specify what property name to use when exporting faces, <see cref="!:PlySaveOptions.FaceElement">FaceElement</see> shouldn&apos;t be null.
        ///  
        ///  <remark>Note: This paremeter should be specified before <see cref="M:Aspose.ThreeD.Scene.Save(System.String,Aspose.ThreeD.FileFormat)">Scene.Save(string, FileFormat)</see>, otherwise, it will not work.</remark>
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <returns>Returns System.String</returns>
        public static CharPtr get_FaceProperty(AsposeObjPtr arg_self)
        {
            // Per the summary, FaceProperty is meaningful only when FaceElement is not null, so
            // set FaceElement first.
            try
            {
                return GenericMarshaler.FromString(((PlySaveOptions)GM.ToObjInstance(arg_self)).FaceProperty, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return default;
            }
        }

        // End of get_FaceProperty method

        /// <summary>
        ///  Specify what property name to use when exporting faces, <see cref="!:PlySaveOptions.FaceElement">FaceElement</see> shouldn&apos;t be null.
        ///  
        ///  <remark>Note: This paremeter should be specified before <see cref="M:Aspose.ThreeD.Scene.Save(System.String,Aspose.ThreeD.FileFormat)">Scene.Save(string, FileFormat)</see>, otherwise, it will not work.</remark>
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <param name="arg_0">Set value of type System.String</param>
        public static unsafe void set_FaceProperty(AsposeObjPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((PlySaveOptions)GM.ToObjInstance(arg_self)).FaceProperty = GM.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_FaceProperty method

        // ----------------------------

        /// <summary>
        ///  Axis systems for coordinate systems conversion. if null, no conversion.
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <returns>Returns Aspose.ThreeD.AxisSystem</returns>
        public static AsposeObjPtr get_AxisSystem(AsposeObjPtr arg_self)
        {
            try
            {
                // A null AxisSystem is passed through as a null handle, and per the summary that
                // means no coordinate conversion is done.
                return GM.FromObjInstance(((PlySaveOptions)GM.ToObjInstance(arg_self)).AxisSystem);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return default;
            }
        }

        // End of get_AxisSystem method

        /// <summary>
        ///  Axis systems for coordinate systems conversion. if null, no conversion.
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.PlySaveOptions</param>
        /// <param name="arg_0">Set value of type Aspose.ThreeD.AxisSystem</param>
        public static void set_AxisSystem(AsposeObjPtr arg_self, AsposeObjPtr arg_0)
        {
            // Passing a null handle here clears AxisSystem, which turns off the axis conversion.
            try
            {
                ((PlySaveOptions)GM.ToObjInstance(arg_self)).AxisSystem = ((AxisSystem)GM.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_AxisSystem method

        #endregion

        #region ExchangeObjectBase CastTo support

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes are 1 for a successful cast, 0 for the wrong type, and -1 for an error
            // that was reported or interrupted.
            try
            {
                var nArg_0 = GM.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and a null handle is written out so
                // that Python None maps onto a C# null.
                if (nArg_0 is null)
                {
                    *argOut_1 = GM.FromObjInstance(nArg_0).ToPointer();
                    return 1;
                }

                // Only a PlySaveOptions instance, or a subclass of it, passes this check, and the
                // same object is rewrapped without being converted.
                if ((nArg_0 is PlySaveOptions retV__0))
                {
                    *argOut_1 = GM.FromObjInstance(retV__0).ToPointer();
                    return 1;
                }

                // A wrong type returns 0 and leaves argOut_1 unwritten, so the caller must not
                // read it.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(AsposeObjPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, this path resolves the handle as a non-null instance, so a null
                // handle fails here and does not cast to null.
                var nArg_0 = GM.ToNotNullInstance(arg_0);
                if ((nArg_0 is PlySaveOptions retV__0))
                {
                    *argOut_1 = GM.FromObjInstance(retV__0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from resolving the handle escapes to the
        /// native caller.
        /// </summary>
        public static Int32 btp_IsAssignable(AsposeObjPtr arg_0)
        {
            return GM.ToNotNullInstance(arg_0) is PlySaveOptions ? 1 : 0;
        }

        /// <summary>
        /// This is an unchecked cast: a mismatched type throws, the exception is reported, and the
        /// method returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(AsposeObjPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GM.FromObjInstance((PlySaveOptions)GM.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return 0;
            }
        }

        /// <summary>
        /// The result is a handle to the System.Type object, not to an instance, and the host can
        /// use it for type identity checks.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(PlySaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
                return 0;
            }
        }

        #endregion
    }
}
