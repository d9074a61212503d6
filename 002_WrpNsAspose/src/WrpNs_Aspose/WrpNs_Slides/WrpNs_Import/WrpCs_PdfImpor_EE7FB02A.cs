namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import
{
    using System.Runtime.InteropServices;
    using Aspose.Slides.Import;
    using Aspose.WrpGen.Interop;

    ///<summary>Wrapper class for <c>PdfImportOptions</c>.</summary>
    ///<remarks>
    /// <para>Native handle type: <c>object</c>.</para>
    /// <para>Native handle dynamic type: <see cref = "global::Aspose.Slides.Import.PdfImportOptions" />.</para>
    ///</remarks>
    public static class WrpCs_PdfImpor_EE7FB02A
    {
        ///<summary>Proxy method for constructor <c>PdfImportOptions()</c>.</summary>
        ///<returns type="object">
        /// Returns the value produced by the native constructor.</returns>
        public static nint ctor_000_PdfImportOptions(
        )
        {
            // Exceptions become a zero handle and are reported to the host, never thrown across
            // the boundary.
            try
            {
                // A constructed instance is never null, so a successful result is always a
                // non-zero handle.
                return GenericMarshaler.FromNotNullInstance(new PdfImportOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is already pending in the host, so it is not reported again.
                return default(nint);
            }
            catch (System.Exception Exc)
            {
                ExchangeHost.ReportException(Exc);
                return default(nint);
            }
        }

        ///<summary>Proxy code for the get accessor of property <c>DetectTables</c>.</summary>
        ///<param name="arg_self" type="object">The managed object which the proxy code operates upon.
        ///</param>
        ///<returns type="bool">
        /// Returns the value produced by the native method.</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DetectTables(
            nint arg_self
        )
        {
            // The return is marshalled as a one-byte I1 to fit the host's boolean layout; a
            // default four-byte bool would not match.
            try
            {
                // A handle of another type throws an invalid cast, which the general catch
                // reports.
                return ((PdfImportOptions) GenericMarshaler.ToObjInstance(arg_self)).DetectTables;
            }
            catch (PyInterruptContextException)
            {
                // false doubles as the failure value, so the caller cannot tell a real false from
                // an error without checking the host state.
                return false;
            }
            catch (System.Exception Exc)
            {
                ExchangeHost.ReportException(Exc);
                return false;
            }
        }

        ///<summary>Proxy code for the set accessor of property <c>DetectTables</c>.</summary>
        ///<param name="arg_self" type="object">The managed object which the proxy code operates upon.
        ///</param>
        ///<param name="arg_0" type="System.Boolean">A <see cref = "global::System.Boolean" /> value.
        ///</param>
        public static void set_DetectTables(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0
        )
        {
            // The argument arrives as a one-byte I1 value; a failed cast leaves the option object
            // unchanged.
            try
            {
                ((PdfImportOptions) GenericMarshaler.ToObjInstance(arg_self)).DetectTables = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception Exc)
            {
                // A setter has no return code, so a reported exception is the only failure signal.
                ExchangeHost.ReportException(Exc);
            }
        }

        ///<summary>Binary type proxy procedure for <see cref = "global::Aspose.Slides.Import.PdfImportOptions" />.</summary>
        ///<param name="arg_0" type="Aspose.WrpGen.Interop.VariantArg">The object being down cast from its
        /// basic type representation. If as such the cast cannot be performed the procedure will
        /// return a falsy value.</param>
        ///<param name="argOut_1" type="object">The down cast casualty.</param>
        ///<returns type="int">Returns<list type="bullet">
        /// <item><description><c>0</c> for failure not due to an error, such as
        /// <paramref name="arg_0" /> being initially not null, but the cast cannot be performed
        /// as the object is of other incompatible type.</description></item>
        /// <item><description><c>1</c> for success.</description></item>
        /// <item><description><c>-1</c> for failure due to exception.</description></item>
        /// </list></returns>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                // A null value is handled before the type test.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast and passed out as a null handle.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is PdfImportOptions options)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of another type; errors give -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception Exc)
            {
                ExchangeHost.ReportException(Exc);
                return -1;
            }
        }

        ///<summary>Unary type proxy procedure for
        /// <see cref = "global::Aspose.Slides.Import.PdfImportOptions" />.</summary>
        ///<param name="arg_0" type="object">The object being down cast from its representation as such,
        /// previously marshalled with
        /// <see cref = "global::Aspose.WrpGen.Interop.GenericMarshaler" />.
        ///</param>
        ///<param name="argOut_1" type="object">The down cast casualty.</param>
        ///<returns type="int">Returns<list type="bullet">
        /// <item><description><c>0</c> for failure not due to an error, such as
        /// the object being of other incompatible type.</description></item>
        /// <item><description><c>1</c> for success.</description></item>
        /// <item><description><c>-1</c> for failure due to exception.</description></item>
        /// </list></returns>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1
        )
        {
            try
            {
                // The as test yields 0 on a type mismatch rather than throwing.
                var options = GenericMarshaler.ToNotNullInstance(arg_0) as PdfImportOptions;
                if (options != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception Exc)
            {
                ExchangeHost.ReportException(Exc);
                return -1;
            }
        }

        ///<summary>Type test procedure for
        /// <see cref = "global::Aspose.Slides.Import.PdfImportOptions" />.</summary>
        ///<param name="arg_0" type="object">The object to test its representation, as marshalled with
        /// <see cref = "global::Aspose.WrpGen.Interop.GenericMarshaler" />.
        ///</param>
        ///<returns type="int"><list type="bullet">
        /// <item><description><c>0</c> for a falsy result.</description></item>
        /// <item><description><c>1</c> for a truthy result.</description></item>
        /// </list></returns>
        public static int btp_IsAssignable(
            nint arg_0
        )
        {
            // There is no try block, so a failure in ToNotNullInstance is not reported to the
            // host.
            return GenericMarshaler.ToNotNullInstance(arg_0) is PdfImportOptions ? 1 : 0;
        }

        ///<summary>Re-interpreting type proxy procedure for
        /// <see cref = "global::Aspose.Slides.Import.PdfImportOptions" />.</summary>
        ///<param name="arg_0" type="object">An instance of the wrapped type.</param>
        ///<param name="argOut_1" type="object">A re-interpreted object.</param>
        ///<returns type="int">Returns<list type="bullet">
        /// <item><description><c>0</c> for failure due to exception (zero).
        ///</description></item>
        /// <item><description><c>1</c> for success.</description></item>
        /// </list></returns>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1
        )
        {
            try
            {
                // A direct cast means a wrong type becomes a reported error returning 0.
                var options = (PdfImportOptions) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(options).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception Exc)
            {
                ExchangeHost.ReportException(Exc);
                return 0;
            }
        }

        ///<summary>Retrieves a handle type value of the wrapped type itself.
        ///</summary>
        ///<param name="argOut_0" type="object">The type handle.
        ///</param>
        ///<returns type="int"><list type="bullet">
        /// <item><description><c>0</c> for failure due to exception (zero).
        ///</description></item>
        /// <item><description><c>1</c> for success.</description></item>
        /// </list></returns>
        public static unsafe int btp_TypeOf(
            void** argOut_0
        )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PdfImportOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception Exc)
            {
                ExchangeHost.ReportException(Exc);
                return 0;
            }
        }
    }
}
