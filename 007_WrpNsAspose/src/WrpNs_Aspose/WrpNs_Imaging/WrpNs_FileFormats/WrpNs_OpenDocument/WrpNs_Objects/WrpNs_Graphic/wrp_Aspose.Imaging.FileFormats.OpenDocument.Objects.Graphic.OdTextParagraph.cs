/*
 * Wraps OdTextParagraph for native callers: a constructor that takes an OdObject argument, Text
 * get and set, and the cast and type functions. Incoming handles are resolved with
 * GenericMarshaler and cast to the expected type. Results go back either as marshalled handles or
 * as pointers written through out parameters. Each entry except btp_IsAssignable catches
 * exceptions and reports them through ExchangeHost.ReportException, leaving a 0 or -1 result, or
 * no effect for the setter.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdTextPa_013ADDE1
    {
        #region Api_001_Ctor
        /// <summary>
        /// arg_0 must resolve to an OdObject or a derived type. Any other object throws
        /// InvalidCastException before the constructor runs, which is reported and gives 0, so no
        /// paragraph is created.
        /// </summary>
        public static nint ctor_000_OdTextParagraph(nint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextParagraph((Aspose.Imaging.FileFormats.OpenDocument.OdObject) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return 0;
        }
        #endregion

        #region Api_200_Getter_01
        /// <summary>
        /// Reads Text and marshals it with FromString. A handle that is not an OdTextParagraph
        /// makes the cast throw, and the call returns 0.
        /// </summary>
        public static nint get_Text(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return 0;
        }
        #endregion

        #region Api_300_Setter_01
        /// <summary>
        /// The cast of arg_self and the conversion of arg_0 both happen before the setter, so a
        /// failure in either leaves Text unchanged. The void return means errors show only through
        /// ReportException.
        /// </summary>
        public static unsafe void set_Text(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }
        }
        #endregion

        #region Api_950_Var_Cast
        /// <summary>
        /// Unwraps a variant. Null and OdTextParagraph values both return 1 with argOut_1 written,
        /// any other type returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Tested first because the type pattern below is never true for null; without this
                // branch null would come back as 0.
                if (v is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                if (v is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextParagraph vc)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vc).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            // Both catch blocks end here; only the general one calls ReportException.
            return -1;
        }
        #endregion

        #region Api_951_Var_CastAs
        /// <summary>
        /// Same codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance, and a null branch is not present.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextParagraph v)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return -1;
        }
        #endregion

        #region Api_952_Var_IsA
        /// <summary>
        /// Returns 1 for OdTextParagraph and its derived types. This function has no try block, so
        /// exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextParagraph ? 1 : 0;
        }
        #endregion

        #region Api_953_Var_ReInterpret
        /// <summary>
        /// Casts without testing first: a non-matching object throws InvalidCastException, which is
        /// reported, and the result is 0 rather than a separate no-match code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextParagraph v = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextParagraph) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return 0;
        }
        #endregion

        #region Api_980_Tp_TypeOf
        /// <summary>
        /// Writes the marshalled Type object for OdTextParagraph; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextParagraph)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return 0;
        }
        #endregion
    }
}
