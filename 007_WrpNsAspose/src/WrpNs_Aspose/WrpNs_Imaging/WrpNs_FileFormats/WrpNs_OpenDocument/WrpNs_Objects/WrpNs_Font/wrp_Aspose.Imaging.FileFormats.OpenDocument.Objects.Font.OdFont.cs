/*
 * Lets native callers create and change OdFont objects through flat static functions that take and
 * return marshalled handles. Each accessor resolves arg_self with GenericMarshaler.ToObjInstance,
 * casts it to OdFont and reads or writes one property. Strings cross as marshalled handles and
 * booleans as one-byte values. The btp_ functions handle type checks and conversions between
 * generic handles or variants and OdFont references. No state is kept here: each call works only
 * on the object its handle names, and exceptions are reported through ExchangeHost.ReportException
 * rather than thrown across the boundary.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_OpenDocument.WrpNs_Objects.WrpNs_Font
{
    public static class WrpCs_OdFont_1C855D7A
    {
        #region Api_001_Ctor
        /// <summary>
        /// Builds an OdFont with its parameterless constructor and returns its handle; 0 means
        /// construction or marshalling threw and the error was reported.
        /// </summary>
        public static nint ctor_000_OdFont()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont());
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
        /// Reads Facename and converts it with FromString. If arg_self does not resolve to an
        /// OdFont, the cast throws InvalidCastException, which is reported and yields 0 in place of
        /// a string handle.
        /// </summary>
        public static nint get_Facename(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Facename, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        #region Api_201_Getter_02
        /// <summary>
        /// Returns Height directly as int. A font whose height is 0 and a caught exception both
        /// give 0, so only the reported exception tells the two apart.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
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

        #region Api_202_Getter_03
        /// <summary>
        /// The I1 attribute makes the result a single byte on the native side. A caught exception
        /// returns false, the same value as a font that is not bold.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Bold(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bold;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return false;
        }
        #endregion

        #region Api_203_Getter_04
        /// <summary>
        /// Same pattern as get_Bold; false is also what a caught exception produces.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Italic(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Italic;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return false;
        }
        #endregion

        #region Api_204_Getter_05
        /// <summary>
        /// Same pattern as get_Bold; false is also what a caught exception produces.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Strikeout(nint arg_self)
        {
            try
            {
                return ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Strikeout;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception err)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            }

            return false;
        }
        #endregion

        #region Api_300_Setter_01
        /// <summary>
        /// Assignment order matters here: arg_self is cast first, then the native string is
        /// converted with GenericMarshaler.ToString, and only then does the setter run. A failure
        /// at either step therefore leaves Facename unchanged. The void return means errors are
        /// visible only through ReportException.
        /// </summary>
        public static unsafe void set_Facename(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Facename = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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

        #region Api_301_Setter_02
        /// <summary>
        /// Passes the int straight to the Height setter; this function does no range check of its
        /// own.
        /// </summary>
        public static void set_Height(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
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

        #region Api_302_Setter_03
        /// <summary>
        /// The I1 attribute reads the argument from the native side as a single byte.
        /// </summary>
        public static void set_Bold(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bold = arg_0;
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

        #region Api_303_Setter_04
        /// <summary>
        /// Same pattern as set_Bold, writing Italic.
        /// </summary>
        public static void set_Italic(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Italic = arg_0;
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

        #region Api_304_Setter_05
        /// <summary>
        /// Same pattern as set_Bold, writing Strikeout.
        /// </summary>
        public static void set_Strikeout(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Strikeout = arg_0;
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
        /// Converts a variant to an OdFont reference. A null variant succeeds with 1 and writes
        /// whatever FromObjInstance gives for null. An OdFont, or a type derived from it, writes
        /// its re-marshalled reference and returns 1. Any other type returns 0 with argOut_1
        /// untouched, and -1 signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // This check must come before the type test, because the pattern below never
                // matches null; without it a null variant would be rejected with 0.
                if (v is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                if (v is Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont vc)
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

            // Reached only from a catch block, including the silent PyInterruptContextException
            // path.
            return -1;
        }
        #endregion

        #region Api_951_Var_CastAs
        /// <summary>
        /// Like btp_CastTo, but the input is an object handle resolved with ToNotNullInstance and
        /// there is no null branch. 1 writes the same object re-marshalled, 0 means another type,
        /// and -1 means a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont v)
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
        /// The is test also matches types derived from OdFont. There is no try block, so exceptions
        /// from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont ? 1 : 0;
        }
        #endregion

        #region Api_953_Var_ReInterpret
        /// <summary>
        /// Casts without testing first, so a non-OdFont object throws InvalidCastException, which
        /// is reported and returns 0. That leaves only two outcomes: 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont v = (Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes the marshalled Type object for OdFont; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.Objects.Font.OdFont)).ToPointer();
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
