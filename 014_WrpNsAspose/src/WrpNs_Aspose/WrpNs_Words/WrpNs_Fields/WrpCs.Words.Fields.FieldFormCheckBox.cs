/*
 * Binds Aspose.Words FieldFormCheckBox for a foreign caller. One entry point constructs a new
 * instance and returns its handle, and the others convert, test or describe objects passed in as
 * handles. Results travel back either as a returned IntPtr or through a void** out pointer, with
 * an int code for success. Every method except btp_IsAssignable catches exceptions. The interrupt
 * exception is swallowed, and only other exceptions reach ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldFor_4B138FA5
    {
        // ctor FieldFormCheckBox()
        public static global::System.IntPtr ctor_000_FieldFormCheckBox()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldFormCheckBox());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception oException)
            {
                // Any other construction or marshaling error is reported before zero is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return global::System.IntPtr.Zero;
            };
        }

        /// <summary>
        /// Has three results: 1 when the value is null or a FieldFormCheckBox, 0 when it is another
        /// type, and -1 when an exception is caught.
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
                // The is pattern also matches subclasses, so a derived object returns 1 and is
                // passed back as the converted reference.
                if (oObject is global::Aspose.Words.Fields.FieldFormCheckBox oConverted)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oConverted).ToPointer();
                    return 1;
                }
                // On this path *argOut_1 is left unwritten, so callers should read it only after a
                // 1.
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
                // There is no null branch here, so null input is handled however ToNotNullInstance
                // handles it. A non-matching object gives 0.
                if (oObject is global::Aspose.Words.Fields.FieldFormCheckBox oConverted)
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
        /// Returns only 1 or 0. Exceptions from the marshaler are not caught and propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            switch (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Words.Fields.FieldFormCheckBox _:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast rather than a type test, so a mismatched object throws
        /// InvalidCastException, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldFormCheckBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the typeof(FieldFormCheckBox) object and returns 1. A result of 0
        /// means marshaling failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldFormCheckBox)).ToPointer();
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
