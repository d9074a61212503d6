namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    using Aspose.Slides;
    using Aspose.Slides.SmartArt;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Cs Wrap for C# Aspose.Slides.SmartArt.SmartArtShape
    /// </summary>
    public static class WrpCs_SmartArt_B31B4876
    {
        /// <summary>
        /// >>>>>[API Python] get_ShapeType CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        public static Int32 get_ShapeType(IntPtr arg_self)
        {
            try
            {
                // ShapeType is read through GeometryShape, so the handle must hold a SmartArtShape
                // that is also a GeometryShape. Otherwise the cast throws and 0 is returned, and 0
                // is also a valid ShapeType number.
                return (Int32)((GeometryShape)(SmartArtShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeType; // genclass.cs:3760
            }
            catch (PyInterruptContextException)
            {
                return default(Int32); // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return default(Int32); // pyctx.cs:32
            }
        }
        /// <summary>
        /// >>>>>[API Python] set_ShapeType CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="arg_0"> Cs Param Type Int32, Normal Variant Type: LongLong  </param>
        public static void set_ShapeType(IntPtr arg_self, Int32 arg_0)
        {
            // The same double cast applies here. The Int32 is cast unchecked to ShapeType, and a
            // failing cast or setter is reported instead of thrown.
            try
            {
                ((GeometryShape)(SmartArtShape)GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (ShapeType)arg_0; // genclass.cs:3800
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:47
            }
        }
        /// <summary>
        /// >>>>>[API Python] get_TextFrame CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argRes"> Cs Param Type Object, Normal Variant Type: Object  </param>
        public static unsafe void get_TextFrame(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // If this call fails, argRes stays as the caller passed it and the exception is
                // reported to the host.
                GenericMarshaler.FromImplInstance(((SmartArtShape)GenericMarshaler.ToObjInstance(arg_self)).TextFrame, argRes); // genclass.cs:3966
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:47
            }
        }
        /// <summary>
        /// _CastTo CsWrap
        /// </summary>
        /// <param name="arg_0"> Cs Param Type Object, Source Variant Type: Object  </param>
        /// <param name="argOut_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Results are 1 for a converted shape or null, 0 for another type, and -1 for an
            // error.
            try
            {
                object loc_0;
                loc_0 = GenericMarshaler.ToVarInstance(arg_0); // typemap.cs:203
                // Python None is accepted and becomes a null handle, with a success result.
                if (loc_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer(); // typemap.cs:208
                    return 1; // typemap.cs:209
                }
                else
                {
                    SmartArtShape loc_1;
                    // `as` turns a wrong type into 0 rather than an exception.
                    loc_1 = loc_0 as SmartArtShape;
                    if (loc_1 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(loc_1).ToPointer(); // typemap.cs:215
                        return 1; // typemap.cs:216
                    }
                    else
                    {
                        return 0; // typemap.cs:222
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // pyctx.cs:15
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:19
                return -1; // pyctx.cs:20
            }
        }
        /// <summary>
        /// _CastAs CsWrap
        /// </summary>
        /// <param name="arg_0"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argOut_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object loc_0;
                SmartArtShape loc_1;
                // The handle must not be null. Null is not a successful cast here, unlike
                // btp_CastTo.
                loc_0 = GenericMarshaler.ToNotNullInstance(arg_0); // typemap.cs:90
                loc_1 = loc_0 as SmartArtShape;
                if (loc_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_1).ToPointer(); // typemap.cs:97
                    return 1; // typemap.cs:98
                }
                else
                {
                    return 0; // typemap.cs:103
                }
            }
            catch (PyInterruptContextException)
            {
                return -1; // pyctx.cs:15
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:19
                return -1; // pyctx.cs:20
            }
        }
        /// <summary>
        /// _IsAssignable CsWrap
        /// </summary>
        /// <param name="arg_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so errors while resolving the handle propagate.
            object loc_0;
            loc_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (loc_0 is SmartArtShape)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// _ReInterpretObj CsWrap
        /// </summary>
        /// <param name="arg_0"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argOut_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A wrong type makes the cast throw. The error is reported and 0 is returned, so 0
            // here only means failure.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SmartArtShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); // typemap.cs:1196
                return 1; // typemap.cs:1197
            }
            catch (PyInterruptContextException)
            {
                return 0; // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return 0; // pyctx.cs:32
            }
        }
        /// <summary>
        /// TypeOf CsWrap
        /// </summary>
        /// <param name="argOut_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The Type object for SmartArtShape is returned for type checks without an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmartArtShape)).ToPointer(); // typemap.cs:1644
                return 1; // typemap.cs:1645
            }
            catch (PyInterruptContextException)
            {
                return 0; // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return 0; // pyctx.cs:32
            }
        }
    }
}
