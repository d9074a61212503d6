namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    using Aspose.Slides.SmartArt;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Cs Wrap for C# Enum Aspose.Slides.SmartArt.SmartArtQuickStyleType
    /// </summary>
    public static class WrpCs_SmartArt_86A2A02A
    {
        /// <summary>
        /// _CastTo CsWrap
        /// </summary>
        /// <param name="arg_0"> Cs Param Type Object, Source Variant Type: Byte UInt16 uint64 sbyte Int16 Int32  </param>
        /// <param name="argOut_0"> Cs Param Type Int32  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Results are 1 when the variant is exactly this enum, 0 for any other type (including
            // plain integers), and -1 for an error.
            try
            {
                object loc_0;
                loc_0 = GenericMarshaler.ToVarInstance(arg_0); // typemap.cs:203
                // Only a boxed SmartArtQuickStyleType passes. A boxed Int32 of the same numeric
                // value is rejected.
                if (loc_0 is SmartArtQuickStyleType)
                {
                    var loc_1 = (SmartArtQuickStyleType)loc_0;
                    *argOut_1 = (Int32)loc_1; // typemap.cs:219
                    return 1; // typemap.cs:220
                }
                else
                {
                    // argOut_1 is not written on a mismatch.
                    return 0; // typemap.cs:222
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported again. The -1 result is the only signal of it.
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
        /// <param name="argOut_0"> Cs Param Type Int32  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object loc_0;
                SmartArtQuickStyleType loc_1;
                // The handle must not be null. A mismatch returns 0 and writes nothing.
                loc_0 = GenericMarshaler.ToNotNullInstance(arg_0); // typemap.cs:90
                if (loc_0 is SmartArtQuickStyleType)
                {
                    loc_1 = (SmartArtQuickStyleType)loc_0;
                    *argOut_1 = (Int32)loc_1; // typemap.cs:100
                    return 1; // typemap.cs:101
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
            // This method has no exception handling, unlike its neighbours.
            object loc_0;
            loc_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (loc_0 is SmartArtQuickStyleType)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// _ReInterpretObj CsWrap
        /// </summary>
        /// <param name="arg_0"> Default Cs Param Type: UIntPtr  </param>
        /// <param name="argOut_0"> Cs Param Type Int32  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // A handle to a non-enum object makes the unboxing cast throw. The error is reported
            // and 0 is returned.
            try
            {
                *argOut_1 = (System.Int32)(SmartArtQuickStyleType)GenericMarshaler.ToObjInstance(arg_0); // typemap.cs:1198
                return 1; // typemap.cs:1199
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
        /// _AsUniEnum CsWrap
        /// </summary>
        /// <param name="arg_self"> Cs Param Type Int32  </param>
        /// <param name="argOut_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            // Any Int32 becomes a boxed enum value, even one that matches no defined member.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)(SmartArtQuickStyleType)arg_self).ToPointer(); // typemap.cs:1215
                return 1; // typemap.cs:1216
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
            // This returns the enum's Type object for Python-side type checks.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmartArtQuickStyleType)).ToPointer(); // typemap.cs:1644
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
        /// <summary>
        /// _GetType CsWrap
        /// </summary>
        /// <param name="arg_self"> Cs Param Type Int32  </param>
        /// <param name="argOut_0"> Default Cs Param Type: UIntPtr  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            // The reported type is always SmartArtQuickStyleType, whatever number is passed in.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(SmartArtQuickStyleType)arg_self).GetType()).ToPointer(); // typemap.cs:1661
                return 1; // typemap.cs:1662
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
