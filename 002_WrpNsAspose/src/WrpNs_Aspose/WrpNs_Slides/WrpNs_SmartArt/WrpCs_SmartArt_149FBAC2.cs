namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    using Aspose.Slides.SmartArt;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Cs Wrap for C# Aspose.Slides.SmartArt.SmartArt
    /// </summary>
    public static class WrpCs_SmartArt_149FBAC2
    {
        /// <summary>
        /// >>>>>[API Python] get_AllNodes CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argRes"> Cs Param Type Object, Normal Variant Type: Object  </param>
        public static unsafe void get_AllNodes(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // AllNodes and Nodes go through the same collection wrapping. On failure argRes is
            // left untouched and the error is reported.
            try
            {
                GenericMarshaler.FromImplInstance(((SmartArt)GenericMarshaler.ToObjInstance(arg_self)).AllNodes, argRes); // genclass.cs:3933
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
        /// >>>>>[API Python] get_Nodes CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argRes"> Cs Param Type Object, Normal Variant Type: Object  </param>
        public static unsafe void get_Nodes(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((SmartArt)GenericMarshaler.ToObjInstance(arg_self)).Nodes, argRes); // genclass.cs:3933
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
        /// >>>>>[API Python] get_Layout CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        public static Int32 get_Layout(IntPtr arg_self)
        {
            try
            {
                // The layout enum is returned as its Int32 value. The value 0 is also what a
                // failure returns.
                return (Int32)((SmartArt)GenericMarshaler.ToObjInstance(arg_self)).Layout; // genclass.cs:3760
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
        /// >>>>>[API Python] set_Layout CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="arg_0"> Cs Param Type Int32, Normal Variant Type: LongLong  </param>
        public static void set_Layout(IntPtr arg_self, Int32 arg_0)
        {
            // The Int32 is cast to SmartArtLayoutType without range validation. Any rejection
            // comes from the property setter and is reported, not thrown.
            try
            {
                ((SmartArt)GenericMarshaler.ToObjInstance(arg_self)).Layout = (SmartArtLayoutType)arg_0; // genclass.cs:3800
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
        /// >>>>>[API Python] get_QuickStyle CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        public static Int32 get_QuickStyle(IntPtr arg_self)
        {
            try
            {
                // The quick style is returned as an Int32. A failure also yields 0.
                return (Int32)((SmartArt)GenericMarshaler.ToObjInstance(arg_self)).QuickStyle; // genclass.cs:3760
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
        /// >>>>>[API Python] set_QuickStyle CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="arg_0"> Cs Param Type Int32, Normal Variant Type: LongLong  </param>
        public static void set_QuickStyle(IntPtr arg_self, Int32 arg_0)
        {
            // The number is cast unchecked to SmartArtQuickStyleType, so the setter decides what
            // to do with an undefined value.
            try
            {
                ((SmartArt)GenericMarshaler.ToObjInstance(arg_self)).QuickStyle = (SmartArtQuickStyleType)arg_0; // genclass.cs:3800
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
        /// >>>>>[API Python] get_ColorStyle CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        public static Int32 get_ColorStyle(IntPtr arg_self)
        {
            try
            {
                // The colour style is returned as an Int32, and 0 doubles as the failure value.
                return (Int32)((SmartArt)GenericMarshaler.ToObjInstance(arg_self)).ColorStyle; // genclass.cs:3760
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
        /// >>>>>[API Python] set_ColorStyle CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="arg_0"> Cs Param Type Int32, Normal Variant Type: LongLong  </param>
        public static void set_ColorStyle(IntPtr arg_self, Int32 arg_0)
        {
            // The number is cast unchecked to SmartArtColorType, which is the same enum wrapped in
            // SmartArtColorType.cs.
            try
            {
                ((SmartArt)GenericMarshaler.ToObjInstance(arg_self)).ColorStyle = (SmartArtColorType)arg_0; // genclass.cs:3800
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
        /// >>>>>[API Python] get_IsReversed CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        [return:
        MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsReversed(IntPtr arg_self)
        {
            try
            {
                // On failure this returns false, the same as a diagram that is not reversed.
                return ((SmartArt)GenericMarshaler.ToObjInstance(arg_self)).IsReversed; // genclass.cs:3553
            }
            catch (PyInterruptContextException)
            {
                return default(Boolean); // pyctx.cs:27
            }
            catch (Exception loc_exc)
            {
                ExchangeHost.ReportException(loc_exc); // pyctx.cs:31
                return default(Boolean); // pyctx.cs:32
            }
        }
        /// <summary>
        /// >>>>>[API Python] set_IsReversed CsWrap
        /// </summary>
        /// <param name="arg_self"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="arg_0"> Cs Param Type Boolean, Normal Variant Type: Bool  </param>
        public static void set_IsReversed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((SmartArt)GenericMarshaler.ToObjInstance(arg_self)).IsReversed = (Boolean)arg_0; // genclass.cs:3593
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
            // Results are 1 for converted or null, 0 for another type, and -1 for an error.
            try
            {
                object loc_0;
                loc_0 = GenericMarshaler.ToVarInstance(arg_0); // typemap.cs:203
                // Python None is accepted and passed through as a null handle.
                if (loc_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_0).ToPointer(); // typemap.cs:208
                    return 1; // typemap.cs:209
                }
                else
                {
                    // The type is written fully qualified because SmartArt is also the name of the
                    // enclosing namespace segment.
                    Aspose.Slides.SmartArt.SmartArt loc_1;
                    loc_1 = loc_0 as Aspose.Slides.SmartArt.SmartArt;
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
                Aspose.Slides.SmartArt.SmartArt loc_1;
                // The handle must not be null. A null handle is not counted as a successful cast.
                loc_0 = GenericMarshaler.ToNotNullInstance(arg_0); // typemap.cs:90
                loc_1 = loc_0 as Aspose.Slides.SmartArt.SmartArt;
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
            // This method has no try/catch, so exceptions from resolving the handle are not
            // converted to 0.
            object loc_0;
            loc_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (loc_0 is Aspose.Slides.SmartArt.SmartArt)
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
            // A handle to a different type makes the cast throw, and this method then reports the
            // error and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.SmartArt.SmartArt)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); // typemap.cs:1196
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
            // The Type object for the diagram class is returned, not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SmartArt.SmartArt)).ToPointer(); // typemap.cs:1644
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
