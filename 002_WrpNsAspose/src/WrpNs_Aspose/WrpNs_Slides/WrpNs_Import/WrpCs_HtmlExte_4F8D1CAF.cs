namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import
{
    using Aspose.WrpGen.Interop;

    ///<summary>Wrapper class for <c>HtmlExternalResolver</c>.</summary>
    ///<remarks>
    /// <para>Native handle type: <c>object</c>.</para>
    /// <para>Native handle dynamic type: <see cref = "global::Aspose.Slides.Import.HtmlExternalResolver" />.</para>
    ///</remarks>
    public static class WrpCs_HtmlExte_4F8D1CAF
    {
        ///<summary>Proxy method for constructor <c>HtmlExternalResolver()</c>.</summary>
        ///<returns type="object">
        /// Returns the value produced by the native constructor.</returns>
        public static nint ctor_000_HtmlExternalResolver(
        )
        {
            // Exceptions are turned into a zero handle and reported to the host instead of
            // crossing the interop boundary.
            try
            {
                // The new instance is never null, so the non-null marshaller applies and a
                // successful result is non-zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Import.HtmlExternalResolver());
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

        ///<summary>Proxy method for <c>ResolveUri(string, string)</c>.
        ///</summary>
        ///<param name="arg_self" type="object">The managed object which the proxy code operates upon.
        ///</param>
        ///<param name="arg_0" type="string">A <c>string</c> argument.</param>
        ///<param name="arg_1" type="string">A <c>string</c> argument.
        ///</param>
        ///<returns type="string">
        /// Returns the value produced by the native method.</returns>
        public static unsafe nint call_000_ResolveUri(
            nint arg_self,
            PyStringArg* arg_0,
            PyStringArg* arg_1
        )
        {
            try
            {
                // A direct cast throws on a handle of another type, and the general catch reports
                // that to the host.
                var resolver = (Aspose.Slides.Import.HtmlExternalResolver) GenericMarshaler.ToObjInstance(arg_self);
                string result = resolver.ResolveUri(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                // The PyInterrupt origin routes any interrupt raised during string conversion to
                // the catch below.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle stands for both an interrupt and a reported failure.
                return default(nint);
            }
            catch (System.Exception Exc)
            {
                ExchangeHost.ReportException(Exc);
                return default(nint);
            }
        }

        ///<summary>Proxy method for <c>GetEntity(string)</c>.</summary>
        ///<param name="arg_self" type="object">The managed object which the proxy code operates upon.
        ///</param>
        ///<param name="arg_0" type="string">A <c>string</c> argument.
        ///</param>
        ///<param name="argRes">Receives the value produced by the native method.</param>
        public static unsafe void call_000_GetEntity(
            nint arg_self,
            PyStringArg* arg_0,
            PyCollectionArg* argRes
        )
        {
            try
            {
                var resolver = (Aspose.Slides.Import.HtmlExternalResolver) GenericMarshaler.ToObjInstance(arg_self);
                var entity = resolver.GetEntity(GenericMarshaler.ToString(arg_0));
                // The result goes into argRes; after a failure argRes is left untouched.
                ProtoObjectMarshaler.FromProtoImplInstance(entity, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception Exc)
            {
                ExchangeHost.ReportException(Exc);
            }
        }

        ///<summary>Binary type proxy procedure for <see cref = "global::Aspose.Slides.Import.HtmlExternalResolver" />.</summary>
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
                // ToVarInstance can yield null, and that case is handled before the type test.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is passed out as a null handle.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is Aspose.Slides.Import.HtmlExternalResolver resolver)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resolver).ToPointer();
                    return 1;
                }
                // 0 means only a non-null value of an incompatible type; errors give -1.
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
        /// <see cref = "global::Aspose.Slides.Import.HtmlExternalResolver" />.</summary>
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
                // The as operator turns a type mismatch into 0 instead of an exception.
                var resolver = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Import.HtmlExternalResolver;
                if (resolver != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resolver).ToPointer();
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
        /// <see cref = "global::Aspose.Slides.Import.HtmlExternalResolver" />.</summary>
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
            // There is no try block here, so a failure in ToNotNullInstance is not reported to the
            // host.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Import.HtmlExternalResolver ? 1 : 0;
        }

        ///<summary>Re-interpreting type proxy procedure for
        /// <see cref = "global::Aspose.Slides.Import.HtmlExternalResolver" />.</summary>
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
                // A direct cast means a wrong type throws, so this returns 0 with a reported error
                // rather than a silent 0.
                var resolver = (Aspose.Slides.Import.HtmlExternalResolver) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(resolver).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Import.HtmlExternalResolver)).ToPointer();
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
