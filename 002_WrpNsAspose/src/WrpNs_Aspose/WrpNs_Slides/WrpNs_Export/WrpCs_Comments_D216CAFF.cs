namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    using Aspose.Slides.Export;
    using Aspose.WrpGen.Interop;

    ///<summary>Wrapper class for enumeration <c>CommentsPositions</c>.</summary>
    ///<remarks>
    /// <para><see cref = "global::Aspose.Slides.Export.CommentsPositions" /> is an unmanaged type. As such it
    /// produces and consumes unboxed handle types - for these of the underlying primitive type.
    /// </para>
    ///</remarks>
    public static class WrpCs_Comments_D216CAFF
    {
        ///<summary>Binary type proxy procedure for <see cref = "global::Aspose.Slides.Export.CommentsPositions" />.</summary>
        ///<param name="arg_0" type="Aspose.WrpGen.Interop.VariantArg">The object being down cast from its
        /// basic type representation. If as such the cast cannot be performed the procedure will
        /// return a falsy value.</param>
        ///<param name="argOut_1" type="int">The down cast casualty.</param>
        ///<returns type="int">Returns<list type="bullet">
        /// <item><description><c>0</c> for failure not due to an error, such as
        /// the object being of other incompatible type.</description></item>
        /// <item><description><c>1</c> for success.</description></item>
        /// <item><description><c>-1</c> for failure due to exception.</description></item>
        /// </list></returns>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            int* argOut_1
        )
        {
            try
            {
                // There is no null branch: an enum is a value type, so a null variant cannot match
                // and gives 0.
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern matches only a boxed CommentsPositions; a boxed int with the same
                // value still gives 0.
                if (value is CommentsPositions position)
                {
                    *argOut_1 = (int) position;
                    // The value goes out as its underlying int, the unboxed handle form given in
                    // the class remarks.
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an interrupt or exception, separate from the plain mismatch result 0.
                return -1;
            }
            catch (System.Exception Exc)
            {
                ExchangeHost.ReportException(Exc);
                return -1;
            }
        }

        ///<summary>Unary type proxy procedure for
        /// <see cref = "global::Aspose.Slides.Export.CommentsPositions" />.</summary>
        ///<param name="arg_0" type="object">The object being down cast from its representation as such,
        /// previously marshalled with
        /// <see cref = "global::Aspose.WrpGen.Interop.GenericMarshaler" />.
        ///</param>
        ///<param name="argOut_1" type="int">The down cast
        /// <see cref = "global::Aspose.Slides.Export.CommentsPositions" /> value.</param>
        ///<returns type="int">Returns<list type="bullet">
        /// <item><description><c>0</c> for failure not due to an error, such as
        /// the object being of other incompatible type.</description></item>
        /// <item><description><c>1</c> for success.</description></item>
        /// <item><description><c>-1</c> for failure due to exception.</description></item>
        /// </list></returns>
        public static unsafe int btp_CastAs(
            nint arg_0,
            int* argOut_1
        )
        {
            try
            {
                // ToNotNullInstance is used because a boxed enum handle is never null.
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                // Pattern matching is used because as cannot target a non-nullable value type.
                if (value is CommentsPositions position)
                {
                    *argOut_1 = (int) position;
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
        /// <see cref = "global::Aspose.Slides.Export.CommentsPositions" />.</summary>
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
            // There is no try block, so an exception here is not turned into a return code.
            return GenericMarshaler.ToNotNullInstance(arg_0) is CommentsPositions ? 1 : 0;
        }

        ///<summary>Re-interpreting type proxy procedure for
        /// <see cref = "global::Aspose.Slides.Export.CommentsPositions" />.</summary>
        ///<param name="arg_0" type="object">An instance of the wrapped type,
        /// as marshalled with <see cref = "global::Aspose.WrpGen.Interop.GenericMarshaler" />.
        ///</param>
        ///<param name="argOut_1" type="int">A re-interpreted object.</param>
        ///<returns type="int">Returns<list type="bullet">
        /// <item><description><c>0</c> for failure due to exception (zero).
        ///</description></item>
        /// <item><description><c>1</c> for success.</description></item>
        /// </list></returns>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            int* argOut_1
        )
        {
            try
            {
                *argOut_1 = (int) (CommentsPositions) GenericMarshaler.ToObjInstance(arg_0);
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

        ///<summary>Binary type proxy procedure for casting unmanaged types to <c>System.Enum</c>,
        /// <c>System.ValueType</c> or <c>System.Object</c>.</summary>
        ///<param name="arg_self" type="int">An unmanaged instance handle.
        ///</param>
        ///<param name="argOut_0" type="object">The down cast casualty.
        ///</param>
        ///<returns type="int"> Returns<list type="bullet">
        /// <item><description><c>0</c> for failure due to exception (zero).
        ///</description></item>
        /// <item><description><c>1</c> for success.</description></item>
        /// </list></returns>
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0
        )
        {
            try
            {
                // Any int is accepted, including values outside the named members, and the result
                // is boxed for marshalling.
                object boxed = (CommentsPositions) arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(boxed).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CommentsPositions)).ToPointer();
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

        ///<summary>GetType procedure for the unmanaged type.</summary>
        ///<param name="arg_self" type="int">An unmanaged instance handle.
        ///</param>
        ///<param name="argOut_0" type="object">The runtime type of the value.
        ///</param>
        ///<returns type="int"> Returns<list type="bullet">
        /// <item><description><c>0</c> for failure due to exception (zero).
        ///</description></item>
        /// <item><description><c>1</c> for success.</description></item>
        /// </list></returns>
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0
        )
        {
            try
            {
                // The value is boxed first, so GetType reports CommentsPositions rather than int.
                object boxed = (CommentsPositions) arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(boxed.GetType()).ToPointer();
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
