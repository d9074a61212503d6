namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    using Aspose.Slides.SmartArt;
    using Aspose.WrpGen.Interop;
    using System;

    /// <summary>
    /// Cs Wrap for C# Enum Aspose.Slides.SmartArt.SmartArtColorType
    /// </summary>
    public static class WrpCs_SmartArt_09E170BD
    {
        /// <summary>
        /// _CastTo CsWrap
        /// </summary>
        /// <param name="arg_0"> Cs Param Type Object, Source Variant Type: Byte UInt16 uint64 sbyte Int16 Int32  </param>
        /// <param name="argOut_0"> Cs Param Type Int32  </param>
        /// <returns> Cs Param Type Int32  </returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // The return code is 1 when the value was converted, 0 when the value is not this
            // enum, and -1 when an error was raised. Callers must tell 0 apart from -1.
            try
            {
                object loc_0;
                // The variant is unboxed to an object first. A plain Python integer arrives as a
                // boxed numeric type, and the `is` test below rejects it, so only an enum of
                // exactly this type passes.
                loc_0 = GenericMarshaler.ToVarInstance(arg_0); // typemap.cs:203
                if (loc_0 is SmartArtColorType)
                {
                    var loc_1 = (SmartArtColorType)loc_0;
                    *argOut_1 = (Int32)loc_1; // typemap.cs:219
                    return 1; // typemap.cs:220
                }
                else
                {
                    // The output is left unwritten on a type mismatch, so the caller must not read
                    // it when 0 comes back.
                    return 0; // typemap.cs:222
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt from the Python side is not reported again, because the host
                // already holds that state. Only the -1 result signals it.
                return -1; // pyctx.cs:15
            }
            catch (Exception loc_exc)
            {
                // Any other exception is handed to the host so Python can raise it, instead of
                // letting it cross the native boundary.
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
            // The return codes match btp_CastTo: 1 for converted, 0 for the wrong type, -1 for an
            // error.
            try
            {
                object loc_0;
                SmartArtColorType loc_1;
                // Unlike btp_CastTo, this path takes a handle that must not be null, so a null
                // handle is not treated as a successful cast.
                loc_0 = GenericMarshaler.ToNotNullInstance(arg_0); // typemap.cs:90
                if (loc_0 is SmartArtColorType)
                {
                    loc_1 = (SmartArtColorType)loc_0;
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
            // This method has no try/catch, so any exception from resolving the handle is not
            // turned into a return code here.
            object loc_0;
            loc_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (loc_0 is SmartArtColorType)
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
            // The cast here is unchecked against the enum type. A handle to another type throws,
            // and the exception path then returns 0, so 0 means failure in this method, not a
            // mismatch.
            try
            {
                *argOut_1 = (System.Int32)(SmartArtColorType)GenericMarshaler.ToObjInstance(arg_0); // typemap.cs:1198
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
            // Any Int32 is accepted and cast to the enum without a range check. A value outside
            // the defined members still produces a boxed enum object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Object)(SmartArtColorType)arg_self).ToPointer(); // typemap.cs:1215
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
            // The returned object wraps the System.Type of the enum, not a value of it.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmartArtColorType)).ToPointer(); // typemap.cs:1644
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
            // Boxing the cast value makes GetType return the enum type whatever the number is. For
            // example, 999 still reports SmartArtColorType.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(SmartArtColorType)arg_self).GetType()).ToPointer(); // typemap.cs:1661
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
