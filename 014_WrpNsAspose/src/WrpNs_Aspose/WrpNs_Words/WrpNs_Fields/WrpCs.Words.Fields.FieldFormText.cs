/*
 * Wraps Aspose.Words FieldFormText in static entry points a foreign caller can invoke with raw
 * handles. They cover creation of a new instance, checked and unchecked casts, an assignability
 * test, and lookup of the System.Type. GenericMarshaler converts between handles and .NET objects
 * on the way in and out. Each method except btp_IsAssignable catches every exception and returns
 * its failure value, reporting all but the interrupt exception through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldFor_C5B6AFFA
    {
        // ctor FieldFormText()
        public static global::System.IntPtr ctor_000_FieldFormText()
        {
            // Construction and marshaling share one try block, so a failure in either gives
            // IntPtr.Zero.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldFormText());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception oException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return global::System.IntPtr.Zero;
            };
        }

        /// <summary>
        /// Writes its result through argOut_1. Returns 1 for null or FieldFormText, 0 for other
        /// types and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var oObject = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (oObject is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oObject).ToPointer();
                    return 1; //ok, result is <None>
                }
                // Matches subclasses too, and the matched reference is marshaled with
                // FromObjInstance and written through the out pointer.
                if (oObject is global::Aspose.Words.Fields.FieldFormText oConverted)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oConverted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return -1;
            };
        }

        /// <summary>
        /// Accepts a plain IntPtr instead of a VariantArg and skips the null branch of btp_CastTo.
        /// The codes are otherwise identical.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var oObject = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (oObject is global::Aspose.Words.Fields.FieldFormText oConverted)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oConverted).ToPointer();
                    return 1;
                }
                // For example, a FieldFormula handle fails the type test and returns 0 with
                // argOut_1 untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return -1;
            };
        }

        /// <summary>
        /// Exceptions here are not caught, so a failing ToNotNullInstance call propagates rather
        /// than returning a code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            switch (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Words.Fields.FieldFormText _:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The cast is unchecked, so a handle to a different type throws InvalidCastException,
        /// which lands in the general catch and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldFormText)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception oException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return 0;
            };
        }

        /// <summary>
        /// Returns 1 after writing a handle for typeof(FieldFormText), or 0 if that marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldFormText)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception oException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return 0;
            };
        }
    }
}
