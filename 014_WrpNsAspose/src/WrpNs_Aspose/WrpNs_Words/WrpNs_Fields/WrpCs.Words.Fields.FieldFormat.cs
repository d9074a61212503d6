/*
 * Exposes the Aspose.Words FieldFormat object to a foreign caller, with no constructor. It offers
 * string getters and setters for NumericFormat and DateTimeFormat, a getter for GeneralFormats,
 * and the usual cast, type-test and type-lookup helpers. Property accessors take the owning object
 * as a handle in arg_self and cast it without checking, so the caller must pass a FieldFormat or a
 * subclass. Strings go out through FromString and come in through ToString on a PyStringArg
 * pointer, while GeneralFormats is returned as an object handle. Every method except
 * btp_IsAssignable catches exceptions and signals failure by return value or, for setters, only by
 * reporting.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldFor_251300E8
    {
        // getter NumericFormat
        public static global::System.IntPtr get_NumericFormat(global::System.IntPtr arg_self)
        {
            try
            {
                // The self cast, the property read and the string conversion all sit in one try
                // block, so a failure in any of them gives IntPtr.Zero.
                // PyExceptionOrigin.PyInterrupt is passed to FromString as it stands.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Words.Fields.FieldFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NumericFormat, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call with a zero handle and no report.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception oException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return global::System.IntPtr.Zero;
            };
        }

        // setter NumericFormat
        public static unsafe void set_NumericFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The setter returns nothing, so the caller sees a failure only through
            // ExchangeHost.ReportException. The object handle is evaluated before arg_0 is
            // converted, so a bad arg_self throws before the string is read.
            try
            {
                (((global::Aspose.Words.Fields.FieldFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).NumericFormat = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On interrupt the method returns without calling ReportException.
                return;
            }
            catch (global::System.Exception oException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return;
            };
        }

        // getter DateTimeFormat
        public static global::System.IntPtr get_DateTimeFormat(global::System.IntPtr arg_self)
        {
            try
            {
                // Follows the same path as get_NumericFormat: cast arg_self, read DateTimeFormat
                // and convert the string to a handle. Zero means failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Words.Fields.FieldFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DateTimeFormat, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        // setter DateTimeFormat
        public static unsafe void set_DateTimeFormat(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Mirrors set_NumericFormat for DateTimeFormat, including the void return and the
            // order of self cast then string conversion.
            try
            {
                (((global::Aspose.Words.Fields.FieldFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DateTimeFormat = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception oException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return;
            };
        }

        // getter GeneralFormats
        public static global::System.IntPtr get_GeneralFormats(global::System.IntPtr arg_self)
        {
            try
            {
                // GeneralFormats goes through FromObjInstance rather than FromString, so the
                // caller gets an object handle. No setter for it is defined here.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Words.Fields.FieldFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).GeneralFormats);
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
        /// Returns 1 for null or any FieldFormat, 0 for other types and -1 on exception. The out
        /// pointer is written only on 1.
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
                if (oObject is global::Aspose.Words.Fields.FieldFormat oConverted)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oConverted).ToPointer();
                    return 1;
                }
                // For instance, passing a FieldGlossary object reaches this return with argOut_1
                // unchanged.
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

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var oObject = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Like btp_CastTo, but it reads a plain handle via ToNotNullInstance and has no
                // null branch. It returns the same 1, 0 and -1 codes.
                if (oObject is global::Aspose.Words.Fields.FieldFormat oConverted)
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
        /// Exceptions are not caught and propagate. Otherwise it returns 1 when the object is a
        /// FieldFormat or subclass, else 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            switch (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Words.Fields.FieldFormat _:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The cast is unchecked, so another type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the handle of typeof(FieldFormat) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldFormat)).ToPointer();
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
