/*
 * Exposes an IMaskingAsyncTask's GetMaskingResult and GetError, plus type-check and cast helpers,
 * as static entry points that take native handles and pointers. Each call method turns arg_self
 * back into a managed object with ToObjInstance, casts it to the interface, calls the method and
 * marshals the answer back through GenericMarshaler. The class holds no fields, so the methods
 * share no state and can be called in any order. In each try block, a PyInterruptContextException
 * yields a default value without a report, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking
{
    public static class WrpCs_IMasking_C840A29F
    {
        public static unsafe System.IntPtr call_000_GetMaskingResult(System.IntPtr arg_self)
        {
            try
            {
                // If arg_self does not hold an IMaskingAsyncTask, the explicit cast throws
                // InvalidCastException. The general catch reports it, and the caller gets
                // IntPtr.Zero instead of a result handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Imaging.Masking.IMaskingAsyncTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetMaskingResult());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception gives the zero handle without calling ReportException,
                // unlike the general catch below.
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe System.IntPtr call_000_GetError(System.IntPtr arg_self)
        {
            try
            {
                // The string from GetError goes through FromString rather than FromObjInstance,
                // with PyExceptionOrigin.PyInterrupt passed as its second argument.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Imaging.Masking.IMaskingAsyncTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetError(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when a handle was written, 0 when the object is not an IMaskingAsyncTask, and
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned. For example, a null variant gives 1, while a non-null object of
                // an unrelated type falls through to 0 with argOut_1 left unwritten.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var target = obj as Aspose.Imaging.Masking.IMaskingAsyncTask;
                if (target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo. The value comes from
                // ToVarNotNullInstance, and a failed as-cast returns 0 without touching argOut_1.
                var target = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.Masking.IMaskingAsyncTask;
                if (target != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Has no try block, so an exception from ToVarNotNullInstance propagates out of this
            // method rather than becoming a return code.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) switch
            {
                Aspose.Imaging.Masking.IMaskingAsyncTask _ => 1,
                _ => 0,
            };
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, not the -1 used by the cast helpers.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.IMaskingAsyncTask)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
