/*
 * Makes OdTextSpan usable from native code through static functions that pass objects as
 * marshalled handles. A new span is built from an OdObject handle, and Text can be read and
 * written on an existing span handle. The btp_ functions perform type tests and casts from generic
 * handles or variants. No data is kept between calls; each call resolves its handles afresh with
 * GenericMarshaler. Exceptions are caught at every entry except btp_IsAssignable and reported
 * through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Graphic
{
    public static class WrpCs_OdTextSp_DBB0DBCC
    {
        #region Api_001_Ctor
        /// <summary>
        /// arg_0 is cast to OdObject before the OdTextSpan constructor is called. An object of
        /// another type throws InvalidCastException, which is reported, and 0 is returned in place
        /// of a handle.
        /// </summary>
        public static nint ctor_000_OdTextSpan(nint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextSpan((Aspose.Imaging.FileFormats.OpenDocument.OdObject) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
        /// After a caught exception, for example when arg_self is not an OdTextSpan, the result is
        /// 0 instead of a string handle.
        /// </summary>
        public static nint get_Text(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextSpan) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Evaluation order protects the span: the receiver cast and the ToString conversion both
        /// finish before the setter is called, so a failure in either leaves Text unchanged.
        /// </summary>
        public static unsafe void set_Text(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextSpan) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
        /// Result codes: 1 when the variant is null or an OdTextSpan, with argOut_1 written; 0 for
        /// another type, with argOut_1 left alone; -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Comes before the type test since the pattern below never matches null; without
                // it a null variant would be rejected with 0.
                if (v is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                if (v is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextSpan vc)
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

            // Reached from either catch block; the PyInterruptContextException path gets here
            // without calling ReportException.
            return -1;
        }
        #endregion

        #region Api_951_Var_CastAs
        /// <summary>
        /// Takes an object handle through ToNotNullInstance instead of a variant and has no null
        /// branch; the 1, 0 and -1 codes mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextSpan v)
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
        /// Gives 1 for OdTextSpan and its derived types. Exceptions from ToNotNullInstance are not
        /// caught, because this function has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextSpan ? 1 : 0;
        }
        #endregion

        #region Api_953_Var_ReInterpret
        /// <summary>
        /// A direct cast with no prior test: a wrong type throws InvalidCastException, which is
        /// reported, and the call returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextSpan v = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextSpan) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the marshalled Type object for OdTextSpan; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Graphic.OdTextSpan)).ToPointer();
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
