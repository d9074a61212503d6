namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import
{
    using Aspose.WrpGen.Interop;

    ///<summary>Wrapper class for interface <c>IExternalResourceResolver</c>.</summary>
    ///<remarks>
    /// <para>Native handle type: <c>object</c>.</para>
    /// <para>Native handle dynamic type: <see cref = "global::Aspose.Slides.Import.IExternalResourceResolver" />.</para>
    ///</remarks>
    public static class WrpCs_IExterna_4973DF85
    {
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
            // Because this wraps an interface, arg_self may refer to any implementing type; the
            // cast below succeeds for all of them.
            try
            {
                // A handle to an object that does not implement the interface throws
                // InvalidCastException, which is reported to the host.
                var resolver = (Aspose.Slides.Import.IExternalResourceResolver) GenericMarshaler.ToObjInstance(arg_self);
                string result = resolver.ResolveUri(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                // The PyInterrupt origin routes an interrupt during string conversion to the catch
                // below.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero handle covers both an interrupt and a reported exception.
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
                var resolver = (Aspose.Slides.Import.IExternalResourceResolver) GenericMarshaler.ToObjInstance(arg_self);
                var entity = resolver.GetEntity(GenericMarshaler.ToString(arg_0));
                // argRes is filled only on success and is left unchanged after any failure.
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

        ///<summary>Binary type proxy procedure for
        /// <see cref = "global::Aspose.Slides.Import.IExternalResourceResolver" />.</summary>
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
                // A null value is handled before the interface test.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, in the same way as for the concrete resolver
                // types.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is Aspose.Slides.Import.IExternalResourceResolver resolver)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resolver).ToPointer();
                    return 1;
                }
                // 0 is reserved for a non-null object that does not implement the interface.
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
        /// <see cref = "global::Aspose.Slides.Import.IExternalResourceResolver" />.</summary>
        ///<param name="arg_0" type="Aspose.WrpGen.Interop.VariantArg">The object being down cast,
        /// as a <see cref = "global::Aspose.WrpGen.Interop.VariantArg" />.
        ///</param>
        ///<param name="argOut_1" type="object">The down cast casualty.</param>
        ///<returns type="int">Returns<list type="bullet">
        /// <item><description><c>0</c> for failure not due to an error, such as
        /// the object being of other incompatible type.</description></item>
        /// <item><description><c>1</c> for success.</description></item>
        /// <item><description><c>-1</c> for failure due to exception.</description></item>
        /// </list></returns>
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1
        )
        {
            try
            {
                // Unlike the concrete-type wrappers, this takes a VariantArg and uses
                // ToVarNotNullInstance, so callers pass a variant rather than a plain handle.
                var resolver = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Import.IExternalResourceResolver;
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
        /// <see cref = "global::Aspose.Slides.Import.IExternalResourceResolver" />.</summary>
        ///<param name="arg_0" type="Aspose.WrpGen.Interop.VariantArg">The object to test its representation,
        /// as a <see cref = "global::Aspose.WrpGen.Interop.VariantArg" />.
        ///</param>
        ///<returns type="int"><list type="bullet">
        /// <item><description><c>0</c> for a falsy result.</description></item>
        /// <item><description><c>1</c> for a truthy result.</description></item>
        /// </list></returns>
        public static unsafe int btp_IsAssignable(
            VariantArg* arg_0
        )
        {
            // There is no try block, so an exception from ToVarNotNullInstance is not turned into
            // a return code.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Import.IExternalResourceResolver ? 1 : 0;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Import.IExternalResourceResolver)).ToPointer();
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
