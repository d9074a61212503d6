namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import
{
    using Aspose.WrpGen.Interop;

    ///<summary>Wrapper class for interface <c>IHtmlExternalResolver</c>.</summary>
    ///<remarks>
    /// <para>Native handle type: <c>object</c>.</para>
    /// <para>Native handle dynamic type: <see cref = "global::Aspose.Slides.Import.IHtmlExternalResolver" />.</para>
    ///</remarks>
    public static class WrpCs_IHtmlExt_D6EB29B3
    {
        ///<summary>Proxy method for the get accessor of property <c>AsIExternalResourceResolver</c>.
        ///</summary>
        ///<param name="arg_self" type="object">The managed object which the proxy code operates upon.
        ///</param>
        ///<param name="argRes">Receives the value produced by the native method.</param>
        public static unsafe void get_AsIExternalResourceResolver(
            nint arg_self,
            PyObjectOutArg* argRes
        )
        {
            // Failures produce no return value; argRes is simply left unwritten and any error goes
            // to the host.
            try
            {
                // A handle that does not implement IHtmlExternalResolver throws here and is
                // reported to the host.
                var resolver = (Aspose.Slides.Import.IHtmlExternalResolver) GenericMarshaler.ToObjInstance(arg_self);
                // The property value is cast to object so the generic FromImplInstance overload
                // marshals it by its runtime type.
                GenericMarshaler.FromImplInstance((object) resolver.AsIExternalResourceResolver, argRes);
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
        /// <see cref = "global::Aspose.Slides.Import.IHtmlExternalResolver" />.</summary>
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
                // Null is treated as a successful cast and passed out unchanged.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is Aspose.Slides.Import.IHtmlExternalResolver resolver)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resolver).ToPointer();
                    return 1;
                }
                // 0 means a non-null object that does not implement IHtmlExternalResolver.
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
        /// <see cref = "global::Aspose.Slides.Import.IHtmlExternalResolver" />.</summary>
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
                // Takes a VariantArg, as the other interface wrapper does; the as test turns a
                // type mismatch into 0.
                var resolver = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Slides.Import.IHtmlExternalResolver;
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
        /// <see cref = "global::Aspose.Slides.Import.IHtmlExternalResolver" />.</summary>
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
            // There is no try block, so an exception from ToVarNotNullInstance propagates
            // unconverted.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Slides.Import.IHtmlExternalResolver ? 1 : 0;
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Import.IHtmlExternalResolver)).ToPointer();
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
