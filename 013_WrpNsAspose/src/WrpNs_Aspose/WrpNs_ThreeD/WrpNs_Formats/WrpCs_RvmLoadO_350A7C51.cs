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
    ///  Provides the options for loading RVM files.
    /// 
    ///  Since 17.10.0
    ///  
    /// </summary>
    public static class WrpCs_RvmLoadO_350A7C51
    {
        #region Methods

        /// <summary>
        ///  Create autoinstantiated proxy instance.
        /// </summary>
        /// <param name="arg_0">Argument 1 of type System.Int32 as Aspose.ThreeD.FileContentType&amp;</param>
        /// <returns>Proxy instance which represent an instance of Aspose.ThreeD.Formats.RvmLoadOptions</returns>
        public static AsposeObjPtr ctor_000_RvmLoadOptions(Int32 arg_0)
        {
            try
            {
                // The enum value from the host is cast with no validation, so an undefined
                // FileContentType is passed to the constructor unchanged.
                return GM.FromNotNullInstance(new RvmLoadOptions(((FileContentType)arg_0)));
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

        // End of ctor_000_RvmLoadOptions method

        /// <summary>
        ///  Create autoinstantiated proxy instance.
        /// </summary>
        /// <returns>Proxy instance which represent an instance of Aspose.ThreeD.Formats.RvmLoadOptions</returns>
        public static AsposeObjPtr ctor_001_RvmLoadOptions()
        {
            try
            {
                // The parameterless overload leaves the content type up to the library's own
                // default.
                return GM.FromNotNullInstance(new RvmLoadOptions());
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

        // End of ctor_001_RvmLoadOptions method

        // ----------------------------

        /// <summary>
        ///  Generate Materials if SurfaceStyle is not empty. 
        ///  Default: false.
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <returns>Returns System.Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_GenerateMaterials(AsposeObjPtr arg_self)
        {
            try
            {
                // Per the summary, this defaults to false, and materials are generated only when
                // SurfaceStyle is not empty.
                return ((RvmLoadOptions)GM.ToObjInstance(arg_self)).GenerateMaterials;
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

        // End of get_GenerateMaterials method

        /// <summary>
        ///  Generate Materials if SurfaceStyle is not empty. 
        ///  Default: false.
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <param name="arg_0">Set value of type System.Boolean</param>
        public static void set_GenerateMaterials(AsposeObjPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((RvmLoadOptions)GM.ToObjInstance(arg_self)).GenerateMaterials = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_GenerateMaterials method

        // ----------------------------

        /// <summary>
        ///  Gets or sets segments of cylinder radial
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <returns>Returns System.Int32</returns>
        public static Int32 get_CylinderRadialSegments(AsposeObjPtr arg_self)
        {
            try
            {
                // A failed read returns 0 after reporting, and 0 is not a meaningful segment
                // count, so a real value and an error can be told apart here.
                return ((RvmLoadOptions)GM.ToObjInstance(arg_self)).CylinderRadialSegments;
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

        // End of get_CylinderRadialSegments method

        /// <summary>
        ///  Gets or sets segments of cylinder radial
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <param name="arg_0">Set value of type System.Int32</param>
        public static void set_CylinderRadialSegments(AsposeObjPtr arg_self, Int32 arg_0)
        {
            // The segment count is passed through with no range check, so zero or a negative value
            // goes straight to the library.
            try
            {
                ((RvmLoadOptions)GM.ToObjInstance(arg_self)).CylinderRadialSegments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_CylinderRadialSegments method

        // ----------------------------

        /// <summary>
        ///  Gets or sets segments of dish longitude
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <returns>Returns System.Int32</returns>
        public static Int32 get_DishLongitudeSegments(AsposeObjPtr arg_self)
        {
            try
            {
                return ((RvmLoadOptions)GM.ToObjInstance(arg_self)).DishLongitudeSegments;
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

        // End of get_DishLongitudeSegments method

        /// <summary>
        ///  Gets or sets segments of dish longitude
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <param name="arg_0">Set value of type System.Int32</param>
        public static void set_DishLongitudeSegments(AsposeObjPtr arg_self, Int32 arg_0)
        {
            // The value is not validated, and any check on zero or a negative count is left to
            // RvmLoadOptions.
            try
            {
                ((RvmLoadOptions)GM.ToObjInstance(arg_self)).DishLongitudeSegments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_DishLongitudeSegments method

        // ----------------------------

        /// <summary>
        ///  Gets or sets segments of dish latitude
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <returns>Returns System.Int32</returns>
        public static Int32 get_DishLatitudeSegments(AsposeObjPtr arg_self)
        {
            try
            {
                return ((RvmLoadOptions)GM.ToObjInstance(arg_self)).DishLatitudeSegments;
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

        // End of get_DishLatitudeSegments method

        /// <summary>
        ///  Gets or sets segments of dish latitude
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <param name="arg_0">Set value of type System.Int32</param>
        public static void set_DishLatitudeSegments(AsposeObjPtr arg_self, Int32 arg_0)
        {
            // No bounds are enforced by this wrapper, and whatever the setter throws is reported
            // and then dropped.
            try
            {
                ((RvmLoadOptions)GM.ToObjInstance(arg_self)).DishLatitudeSegments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_DishLatitudeSegments method

        // ----------------------------

        /// <summary>
        ///  Gets or sets segments of torus tubular
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <returns>Returns System.Int32</returns>
        public static Int32 get_TorusTubularSegments(AsposeObjPtr arg_self)
        {
            try
            {
                return ((RvmLoadOptions)GM.ToObjInstance(arg_self)).TorusTubularSegments;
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

        // End of get_TorusTubularSegments method

        /// <summary>
        ///  Gets or sets segments of torus tubular
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <param name="arg_0">Set value of type System.Int32</param>
        public static void set_TorusTubularSegments(AsposeObjPtr arg_self, Int32 arg_0)
        {
            // The value is passed through unchanged, and the library decides what counts as valid.
            try
            {
                ((RvmLoadOptions)GM.ToObjInstance(arg_self)).TorusTubularSegments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_TorusTubularSegments method

        // ----------------------------

        /// <summary>
        ///  Gets or sets segments of rectangular torus
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <returns>Returns System.Int32</returns>
        public static Int32 get_RectangularTorusSegments(AsposeObjPtr arg_self)
        {
            try
            {
                return ((RvmLoadOptions)GM.ToObjInstance(arg_self)).RectangularTorusSegments;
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

        // End of get_RectangularTorusSegments method

        /// <summary>
        ///  Gets or sets segments of rectangular torus
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <param name="arg_0">Set value of type System.Int32</param>
        public static void set_RectangularTorusSegments(AsposeObjPtr arg_self, Int32 arg_0)
        {
            // The value is passed through unchanged, and no minimum is enforced here.
            try
            {
                ((RvmLoadOptions)GM.ToObjInstance(arg_self)).RectangularTorusSegments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_RectangularTorusSegments method

        // ----------------------------

        /// <summary>
        ///  Gets or sets whether to center the scene
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <returns>Returns System.Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_CenterScene(AsposeObjPtr arg_self)
        {
            try
            {
                // A false result can mean either that the option is off or that the read failed
                // and was reported.
                return ((RvmLoadOptions)GM.ToObjInstance(arg_self)).CenterScene;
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

        // End of get_CenterScene method

        /// <summary>
        ///  Gets or sets whether to center the scene
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <param name="arg_0">Set value of type System.Boolean</param>
        public static void set_CenterScene(AsposeObjPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((RvmLoadOptions)GM.ToObjInstance(arg_self)).CenterScene = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_CenterScene method

        // ----------------------------

        /// <summary>
        ///  Gets or sets attribute prefix
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <returns>Returns System.String</returns>
        public static CharPtr get_AttributePrefix(AsposeObjPtr arg_self)
        {
            try
            {
                // A null AttributePrefix comes back as a null pointer, the same as a failed read.
                return GenericMarshaler.FromString(((RvmLoadOptions)GM.ToObjInstance(arg_self)).AttributePrefix, PyExceptionOrigin.PyInterrupt);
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

        // End of get_AttributePrefix method

        /// <summary>
        ///  Gets or sets attribute prefix
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <param name="arg_0">Set value of type System.String</param>
        public static unsafe void set_AttributePrefix(AsposeObjPtr arg_self, PyStringArg* arg_0)
        {
            // A null string from the host is passed on as given, so it sets the prefix to null.
            try
            {
                ((RvmLoadOptions)GM.ToObjInstance(arg_self)).AttributePrefix = GM.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_AttributePrefix method

        // ----------------------------

        /// <summary>
        ///  Gets or sets whether to lookup attribute names
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <returns>Returns System.Boolean</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_LookupAttributes(AsposeObjPtr arg_self)
        {
            try
            {
                return ((RvmLoadOptions)GM.ToObjInstance(arg_self)).LookupAttributes;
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

        // End of get_LookupAttributes method

        /// <summary>
        ///  Gets or sets whether to lookup attribute names
        ///  
        ///  Since 17.11.0
        /// </summary>
        /// <param name="arg_self">Proxy instance of type Aspose.ThreeD.Formats.RvmLoadOptions</param>
        /// <param name="arg_0">Set value of type System.Boolean</param>
        public static void set_LookupAttributes(AsposeObjPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((RvmLoadOptions)GM.ToObjInstance(arg_self)).LookupAttributes = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ctxEx)
            {
                ExchangeHost.ReportException(ctxEx);
            }
        }

        // End of set_LookupAttributes method

        #endregion

        #region ExchangeObjectBase CastTo support

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The return codes are 1 for a cast to RvmLoadOptions or to null, 0 for a
                // mismatched type, and -1 for a reported or interrupted error.
                var nArg_0 = GM.ToVarInstance(arg_0);
                if (nArg_0 is null)
                {
                    *argOut_1 = GM.FromObjInstance(nArg_0).ToPointer();
                    return 1;
                }

                if ((nArg_0 is RvmLoadOptions retV__0))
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

        public static unsafe Int32 btp_CastAs(AsposeObjPtr arg_0, void** argOut_1)
        {
            try
            {
                // The non-null resolution means a null handle makes CastAs fail and return -1.
                var nArg_0 = GM.ToNotNullInstance(arg_0);
                if ((nArg_0 is RvmLoadOptions retV__0))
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

        public static Int32 btp_IsAssignable(AsposeObjPtr arg_0)
        {
            // There is no exception guard, so an unresolvable handle throws across the boundary
            // instead of returning 0.
            return GM.ToNotNullInstance(arg_0) is RvmLoadOptions ? 1 : 0;
        }

        public static unsafe Int32 btp_ReInterpretObj(AsposeObjPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GM.FromObjInstance((RvmLoadOptions)GM.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // The method returns a handle to the System.Type of RvmLoadOptions, and 1 means
            // argOut_0 was set.
            try
            {
                *argOut_0 = GM.FromObjInstance(typeof(RvmLoadOptions)).ToPointer();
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
