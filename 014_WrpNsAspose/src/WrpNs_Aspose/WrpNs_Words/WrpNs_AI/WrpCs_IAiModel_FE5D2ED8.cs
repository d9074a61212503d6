/*
 * Bridges Aspose.Words.AI.IAiModelText between .NET and Python in both directions.
 * RwpCs_IAiModel_FE5D2ED8 implements the interface by forwarding each method to the Python object
 * held through PyObjectHolder (PyObjId). It does so through function-pointer fields of
 * PyTpApi_IAiModel_FE5D2ED8, marshaling the arguments out and the returned Document back.
 * WrpCs_IAiModel_FE5D2ED8 works the other way: its call_* entries unwrap a marshaled .NET
 * implementation and invoke it, and its btp_* entries answer cast, type and binding queries.
 * Overloads are told apart by a numeric prefix, so both call_001_Summarize and
 * PyField_001_Summarize serve the array overload.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    internal class RwpCs_IAiModel_FE5D2ED8 : PyObjectHolder, Aspose.Words.AI.IAiModelText
    {
        /// <summary>
        /// Marshals both arguments, invokes the Python-side Summarize callback and converts its
        /// result back to a Document. Any return code other than 1 from the callback becomes the
        /// exception built by PyExceptionFactory.CallbackInvalidOperation.
        /// </summary>
        public Aspose.Words.Document Summarize(Aspose.Words.Document parg_0, Aspose.Words.AI.SummarizeOptions parg_1)
        {
            unsafe
            {
                IntPtr impl_arg_0 = default;
                IntPtr impl_arg_1 = default;
                // Three zero-initialised slots passed to the callback; every slot is released in
                // the finally block, whether the call succeeds or throws.
                IntPtr* uargs = stackalloc IntPtr[3] { IntPtr.Zero,IntPtr.Zero,IntPtr.Zero };
                IntPtr* again = uargs;
                // Stays true only while the arguments are being marshaled, so if the second
                // FromObjInstance call throws, the already converted first argument is freed in
                // finally.
                bool need_free_byref = true;
                try
                {
                    impl_arg_0 = GenericMarshaler.FromObjInstance(parg_0);
                    impl_arg_1 = GenericMarshaler.FromObjInstance(parg_1);
                    IntPtr impl_result = default;
                    // From this point this method no longer frees the marshaled arguments, whether
                    // the callback succeeds, fails or throws.
                    need_free_byref = false;
                    // The callback receives the Python object id, the two marshaled arguments, a
                    // slot for the result and the three-slot buffer; 1 is the only code accepted
                    // as success.
                    if (PyTpApi_IAiModel_FE5D2ED8.PyField_000_Summarize.Value(PyObjId, impl_arg_0, impl_arg_1, &impl_result, again) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    // The returned handle is converted to a .NET object and cast; if it is not a
                    // Document, the cast throws InvalidCastException.
                    return (Aspose.Words.Document)GenericMarshaler.ToObjInstance(impl_result);
                }
                finally
                {
                    if (need_free_byref)
                    {
                        GenericMarshaler.XcFreeInstance(impl_arg_0);
                        GenericMarshaler.XcFreeInstance(impl_arg_1);
                    }
                    // Releases whatever the buffer holds after the callback, on the success path
                    // and the error paths alike.
                    for (int i = 0; i < 3; ++i)
                    {
                        ExchangeHost.PyXdecRef(again[i]);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same steps as the single-document overload, but the Document array is
        /// marshaled as one value and the separate PyField_001_Summarize callback is called.
        /// </summary>
        public Aspose.Words.Document Summarize(Aspose.Words.Document[] parg_0, Aspose.Words.AI.SummarizeOptions parg_1)
        {
            unsafe
            {
                IntPtr impl_arg_0 = default;
                IntPtr impl_arg_1 = default;
                IntPtr* uargs = stackalloc IntPtr[3] { IntPtr.Zero,IntPtr.Zero,IntPtr.Zero };
                IntPtr* again = uargs;
                bool need_free_byref = true;
                try
                {
                    impl_arg_0 = GenericMarshaler.FromObjInstance(parg_0);
                    impl_arg_1 = GenericMarshaler.FromObjInstance(parg_1);
                    IntPtr impl_result = default;
                    need_free_byref = false;
                    if (PyTpApi_IAiModel_FE5D2ED8.PyField_001_Summarize.Value(PyObjId, impl_arg_0, impl_arg_1, &impl_result, again) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.Words.Document)GenericMarshaler.ToObjInstance(impl_result);
                }
                finally
                {
                    if (need_free_byref)
                    {
                        GenericMarshaler.XcFreeInstance(impl_arg_0);
                        GenericMarshaler.XcFreeInstance(impl_arg_1);
                    }
                    for (int i = 0; i < 3; ++i)
                    {
                        ExchangeHost.PyXdecRef(again[i]);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the Summarize pattern, with CheckGrammarOptions and the CheckGrammar callback.
        /// </summary>
        public Aspose.Words.Document CheckGrammar(Aspose.Words.Document parg_0, Aspose.Words.AI.CheckGrammarOptions parg_1)
        {
            unsafe
            {
                IntPtr impl_arg_0 = default;
                IntPtr impl_arg_1 = default;
                IntPtr* uargs = stackalloc IntPtr[3] { IntPtr.Zero,IntPtr.Zero,IntPtr.Zero };
                IntPtr* again = uargs;
                bool need_free_byref = true;
                try
                {
                    impl_arg_0 = GenericMarshaler.FromObjInstance(parg_0);
                    impl_arg_1 = GenericMarshaler.FromObjInstance(parg_1);
                    IntPtr impl_result = default;
                    need_free_byref = false;
                    if (PyTpApi_IAiModel_FE5D2ED8.PyField_000_CheckGrammar.Value(PyObjId, impl_arg_0, impl_arg_1, &impl_result, again) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.Words.Document)GenericMarshaler.ToObjInstance(impl_result);
                }
                finally
                {
                    if (need_free_byref)
                    {
                        GenericMarshaler.XcFreeInstance(impl_arg_0);
                        GenericMarshaler.XcFreeInstance(impl_arg_1);
                    }
                    for (int i = 0; i < 3; ++i)
                    {
                        ExchangeHost.PyXdecRef(again[i]);
                    }
                }
            }
        }
        /// <summary>
        /// Only the document needs marshaling and freeing; the Language enum is passed by value as
        /// its int, so nothing is allocated for it.
        /// </summary>
        public Aspose.Words.Document Translate(Aspose.Words.Document parg_0, Aspose.Words.AI.Language parg_1)
        {
            unsafe
            {
                IntPtr impl_arg_0 = default;
                IntPtr* uargs = stackalloc IntPtr[3] { IntPtr.Zero,IntPtr.Zero,IntPtr.Zero };
                IntPtr* again = uargs;
                bool need_free_byref = true;
                try
                {
                    impl_arg_0 = GenericMarshaler.FromObjInstance(parg_0);
                    IntPtr impl_result = default;
                    need_free_byref = false;
                    if (PyTpApi_IAiModel_FE5D2ED8.PyField_000_Translate.Value(PyObjId, impl_arg_0, (int)parg_1, &impl_result, again) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    return (Aspose.Words.Document)GenericMarshaler.ToObjInstance(impl_result);
                }
                finally
                {
                    if (need_free_byref)
                    {
                        GenericMarshaler.XcFreeInstance(impl_arg_0);
                    }
                    for (int i = 0; i < 3; ++i)
                    {
                        ExchangeHost.PyXdecRef(again[i]);
                    }
                }
            }
        }
    }
    public static class WrpCs_IAiModel_FE5D2ED8 
    {
        /// <summary>
        /// Called from the Python side: self and the arguments arrive as marshaled handles, are
        /// converted back and cast to their .NET types, and the Document the implementation returns
        /// is marshaled out. A zero pointer signals failure; other exceptions are reported first,
        /// while an interruption returns zero without reporting.
        /// </summary>
        public static IntPtr call_000_Summarize(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.AI.IAiModelText)GenericMarshaler.ToObjInstance(self)).Summarize((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The array argument arrives as a VariantArg and is converted by
        /// SiApiArray_689AE97B.ToProtoArray, with PyInterrupt as the exception origin.
        /// </summary>
        public static unsafe IntPtr call_001_Summarize(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.AI.IAiModelText)GenericMarshaler.ToObjInstance(self)).Summarize(Aspose.WrpGen.Generic.SiApiArray_689AE97B.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), (Aspose.Words.AI.SummarizeOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static IntPtr call_000_CheckGrammar(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.AI.IAiModelText)GenericMarshaler.ToObjInstance(self)).CheckGrammar((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Words.AI.CheckGrammarOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The language arrives as its underlying int and is cast back to the Language enum before
        /// Translate is called.
        /// </summary>
        public static IntPtr call_000_Translate(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.AI.IAiModelText)GenericMarshaler.ToObjInstance(self)).Translate((Aspose.Words.Document)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Words.AI.Language)iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Returns 1 with the converted object written out, which includes a null input, 0 when the
        /// object does not implement IAiModelText, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object self = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (self == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(self);
                    return 1;
                }
                if (self is Aspose.Words.AI.IAiModelText)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.AI.IAiModelText)self));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the not-null conversion, so it returns 1 only for objects that implement
        /// IAiModelText, 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object self = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (self is Aspose.Words.AI.IAiModelText)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Words.AI.IAiModelText)self));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the not-null conversion yields an IAiModelText and 0 otherwise; with no
        /// handler here, exceptions from the conversion reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Words.AI.IAiModelText)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Writes the interface type itself, not the type of any implementation; 1 means success
        /// and 0 failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.AI.IAiModelText));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reports the runtime class of the object behind self, which can differ from the interface
        /// type that btp_TypeOf returns.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Words.AI.IAiModelText iAiModelText = (Aspose.Words.AI.IAiModelText)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(iAiModelText.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a marshaled Func&lt;object&gt; that builds a new RwpCs_IAiModel_FE5D2ED8 on each
        /// call; only the factory is created here. On failure it returns a zero pointer.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IAiModel_FE5D2ED8()));
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
    }
}
