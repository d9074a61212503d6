/*
 * Gives native callers construction, Text access and type-check entry points for OdText objects,
 * which cross the boundary as marshalled handles. The accessors resolve arg_self through
 * ToObjInstance and cast it to OdText, so a handle to another type throws InvalidCastException,
 * which is reported rather than propagated. The btp_ functions turn generic variants or handles
 * into OdText references. Their result codes are 1 for success, 0 for no match and -1 for a caught
 * exception, or just 1 and 0 where no separate no-match case exists.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdText_078B525E
    {
        #region Api_001_Ctor
        /// <summary>
        /// Creates an OdText with its parameterless constructor and returns its handle, or 0 after
        /// a reported exception.
        /// </summary>
        public static nint ctor_000_OdText()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdText());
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
        /// Text is marshalled with FromString; after a caught exception the result is 0 instead of
        /// a string handle.
        /// </summary>
        public static nint get_Text(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdText) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The receiver cast and the string conversion both run before the setter, so a failure in
        /// either leaves Text as it was.
        /// </summary>
        public static unsafe void set_Text(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdText) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Result codes: 1 when the variant is null or holds an OdText (argOut_1 receives the
        /// marshalled value), 0 for any other type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Handled before the type test because the pattern below never matches null;
                // dropping this branch would turn a null variant into a 0 result.
                if (v is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                if (v is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdText vc)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vc).ToPointer();
                    return 1;
                }

                // A non-null object of another type ends here, and argOut_1 is left unwritten.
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

        #region Api_951_Var_CastAs
        /// <summary>
        /// Accepts an object handle rather than a variant and has no null branch; otherwise the
        /// result codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdText v)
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
        /// Returns 1 for OdText and its derived types; with no try block, an exception from
        /// ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdText ? 1 : 0;
        }
        #endregion

        #region Api_953_Var_ReInterpret
        /// <summary>
        /// Casts without a prior test: a wrong type throws InvalidCastException, is reported, and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdText v = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdText) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the marshalled Type object for OdText; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdText)).ToPointer();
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
