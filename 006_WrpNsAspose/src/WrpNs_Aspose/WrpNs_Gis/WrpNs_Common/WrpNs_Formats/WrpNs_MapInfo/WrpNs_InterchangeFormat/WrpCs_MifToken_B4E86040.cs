/*
 * Moves MifTokenType values across the interop boundary as plain ints. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj unbox a marshalled object and write its numeric value through an int pointer.
 * btp_AsUniEnum and btp_GetType go the other way and box an int back into the enum. These ints use
 * the same encoding that get_TokenType and call_001_ReadToken use in the other wrappers. Result
 * codes are 1 for a written result and 0 for no match or, in the methods without -1, a caught
 * exception; btp_CastTo and btp_CastAs use -1 for exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo.WrpNs_InterchangeFormat
{
    /// <summary>
    /// target library interop wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType"></see>.
    /// </summary>

    public unsafe static class WrpCs_MifToken_B4E86040
    {
        #region casting from/to mirrored casts


        /// <summary>
        /// btp_CastTo function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType"></see>.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            // A null variant, or any value that is not a MifTokenType, returns 0 and leaves
            // argOut_1 unchanged. Unlike the tokenizer version, null is not treated as a success.
            try
            {
                var variantValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (variantValue is Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType sourceValue0)
                {
                    var converted = (Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType)sourceValue0;
                    *argOut_1 = (int)converted;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// btp_CastAs function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType"></see>.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // Same as btp_CastTo, but it reads an object handle through ToNotNullInstance
                // rather than a variant.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType sourceValue0)
                {
                    var converted = (Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType)sourceValue0;
                    *argOut_1 = (int)converted;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// btp_IsAssignable function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType"></see>.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so exceptions from ToNotNullInstance propagate. The method
            // returns 1 only for a boxed MifTokenType.
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// btp_ReInterpretObj function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType"></see>.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // Unboxes with an explicit cast, so an object of any other type throws, is reported
            // and gives 0. There is no -1 code here.
            try
            {
                *argOut_1 = (int)(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region enum conversion wrapper methods

        /// <summary>
        /// call_000_AsInt wrapper for <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType"></see>'s helper for enum to/from/over conversion.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast to MifTokenType with no check that it names a member, and is then
            // boxed. For example, 99 comes back as a boxed MifTokenType holding 99.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType)arg_self).ToPointer();
        return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region typeof/gettype overrides


        /// <summary>
        /// btp_TypeOf function next to <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType"></see>.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the static enum type; no value is involved.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region gettype virtuals


        /// <summary>
        /// call_000_GetType wrapper for enum <see cref="Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType"></see>'s object.GetType override helper.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The int is boxed as MifTokenType before GetType is called, so the result is
            // typeof(MifTokenType) for every input, including numbers that name no member.
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(Aspose.Gis.Common.Formats.MapInfo.InterchangeFormat.MifTokenType)arg_self).GetType()).ToPointer();
        return 1; }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
