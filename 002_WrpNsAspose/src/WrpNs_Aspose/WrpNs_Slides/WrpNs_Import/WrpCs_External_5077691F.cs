namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import
{
    using Aspose.WrpGen.Interop;

    ///<summary>Wrapper class for <c>ExternalResourceResolver</c>.</summary>
    ///<remarks>
    /// <para>Native handle type: <c>object</c>.</para>
    /// <para>Native handle dynamic type: <see cref = "global::Aspose.Slides.Import.ExternalResourceResolver" />.</para>
    ///</remarks>
    public static class WrpCs_External_5077691F
    {
        ///<summary>Proxy method for constructor
        /// <c>ExternalResourceResolver()</c>.</summary>
        ///<returns type="object">
        /// Returns the value produced by the native constructor.</returns>
        public static nint ctor_000_ExternalResourceResolver(
        )
        {
            // Every failure is caught here and turned into a zero handle, so no managed exception
            // ever crosses the interop boundary into the scripting runtime.
            try
            {
                // FromNotNullInstance is used because a constructor result can never be null, so
                // the handle is known to be non-zero on success.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Import.ExternalResourceResolver());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt raised by the host is already pending there, so it is not reported
                // again; the zero handle alone tells the caller to check for it.
                return default(nint);
            }
            catch (System.Exception Exc)
            {
                // Any other exception is handed to the host before returning, so the caller sees a
                // zero handle together with a reported error.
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
                // A direct cast is used, so a handle of any other type throws
                // InvalidCastException, which the general catch reports to the host.
                var resolver = (Aspose.Slides.Import.ExternalResourceResolver) GenericMarshaler.ToObjInstance(arg_self);
                string result = resolver.ResolveUri(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                // PyInterrupt is passed as the exception origin for the string conversion, so an
                // interrupt raised while building the result surfaces through the
                // PyInterruptContextException catch below.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle here means either an interrupt or a reported error; the caller has
                // to look at the host state to tell them apart.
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
                var resolver = (Aspose.Slides.Import.ExternalResourceResolver) GenericMarshaler.ToObjInstance(arg_self);
                var entity = resolver.GetEntity(GenericMarshaler.ToString(arg_0));
                // The result is written into argRes, not returned, so on any failure argRes is
                // left as it was and the caller cannot rely on it being filled.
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

        ///<summary>Binary type proxy procedure for <see cref = "global::Aspose.Slides.Import.ExternalResourceResolver" />.</summary>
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
                // ToVarInstance may yield null, unlike ToNotNullInstance used by the other
                // procedures.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast, matching how a null reference
                // converts to any reference type, and null is marshalled out as is.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // Only a non-null value of an incompatible type reaches the 0 result; exceptions
                // give -1, so the three outcomes stay distinct.
                if (value is Aspose.Slides.Import.ExternalResourceResolver resolver)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resolver).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is reported as -1, the same as an exception, because the cast did
                // not complete.
                return -1;
            }
            catch (System.Exception Exc)
            {
                ExchangeHost.ReportException(Exc);
                return -1;
            }
        }

        ///<summary>Unary type proxy procedure for
        /// <see cref = "global::Aspose.Slides.Import.ExternalResourceResolver" />.</summary>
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
                // The as operator yields null for a wrong type instead of throwing, so a mismatch
                // gives 0 rather than -1.
                var resolver = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Import.ExternalResourceResolver;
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
        /// <see cref = "global::Aspose.Slides.Import.ExternalResourceResolver" />.</summary>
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
            // This procedure has no try block, so anything ToNotNullInstance throws propagates to
            // the caller unconverted.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Import.ExternalResourceResolver ? 1 : 0;
        }

        ///<summary>Re-interpreting type proxy procedure for
        /// <see cref = "global::Aspose.Slides.Import.ExternalResourceResolver" />.</summary>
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
                // Unlike btp_CastAs, this uses a direct cast, so a wrong type throws and ends in 0
                // with a reported error, not a quiet 0.
                var resolver = (Aspose.Slides.Import.ExternalResourceResolver) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(resolver).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 covers both an interrupt and a reported exception; there is no separate
                // "wrong type" result.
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Import.ExternalResourceResolver)).ToPointer();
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
