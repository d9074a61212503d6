/*
 * Exposes Aspose.Words FieldGlossary to a foreign caller through a constructor, a string getter
 * and setter for EntryName, and cast, type-test and type-lookup helpers. Objects cross the
 * boundary as handles converted by GenericMarshaler. EntryName travels out as a string handle and
 * comes in as a PyStringArg pointer. The property accessors cast arg_self without checking, so
 * they expect a FieldGlossary handle. Exceptions are caught everywhere except btp_IsAssignable,
 * and only non-interrupt exceptions are sent to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldGlo_D0B82CA8
    {
        // ctor FieldGlossary()
        public static global::System.IntPtr ctor_000_FieldGlossary()
        {
            try
            {
                // Returns the new instance's handle, or IntPtr.Zero if construction or marshaling
                // throws.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldGlossary());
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

        // getter EntryName
        public static global::System.IntPtr get_EntryName(global::System.IntPtr arg_self)
        {
            try
            {
                // An arg_self of another type throws InvalidCastException inside the try, so the
                // getter reports it and returns IntPtr.Zero. PyExceptionOrigin.PyInterrupt is
                // handed to FromString as it stands.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString((((global::Aspose.Words.Fields.FieldGlossary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EntryName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives a zero handle and no report.
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception oException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return global::System.IntPtr.Zero;
            };
        }

        // setter EntryName
        public static unsafe void set_EntryName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // With a void return, a failed assignment is visible only through
            // ExchangeHost.ReportException. Because arg_self is evaluated before arg_0, a wrong
            // self type fails before the string is converted.
            try
            {
                (((global::Aspose.Words.Fields.FieldGlossary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EntryName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts end the setter without a report.
                return;
            }
            catch (global::System.Exception oException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return;
            };
        }

        /// <summary>
        /// Returns 1 for null or FieldGlossary, 0 for other types and -1 on exception. The out
        /// pointer is set only when 1 is returned.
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
                if (oObject is global::Aspose.Words.Fields.FieldGlossary oConverted)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oConverted).ToPointer();
                    return 1;
                }
                // For example, a FieldFormat handle is not a FieldGlossary, so this returns 0.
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
        /// The plain-handle counterpart of btp_CastTo, reading through ToNotNullInstance without
        /// the null branch. It returns the same codes.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var oObject = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (oObject is global::Aspose.Words.Fields.FieldGlossary oConverted)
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
        /// Exceptions are not caught here. The result is 1 for FieldGlossary or a subclass,
        /// otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            switch (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Words.Fields.FieldGlossary _:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The cast is unchecked, so a wrong type throws, is reported and returns 0. Here 0 marks
        /// failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldGlossary)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle for typeof(FieldGlossary) and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldGlossary)).ToPointer();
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
