/*
 * Gives a foreign caller access to Aspose.Words FieldFormDropDown through a constructor entry
 * point plus casting, type-test, reinterpret and type-lookup helpers. All of them exchange objects
 * as handles through GenericMarshaler. Success and failure are reported by return value, either a
 * zero handle or an int code whose meaning differs per method. Exceptions stop at each method
 * boundary except in btp_IsAssignable, and the interrupt exception skips
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldFor_83B4A676
    {
        // ctor FieldFormDropDown()
        public static global::System.IntPtr ctor_000_FieldFormDropDown()
        {
            try
            {
                // FromNotNullInstance receives the freshly built object, which a new expression
                // never leaves null, and its handle is the whole result.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Fields.FieldFormDropDown());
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
        /// Result codes are 1 for success, 0 for the wrong type and -1 for an exception. Here -1 is
        /// the error value, while btp_ReInterpretObj uses 0 for errors.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var oObject = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast, so the call hands back the
                // marshaled null.
                if (oObject is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oObject).ToPointer();
                    return 1; //ok, result is <None>
                }
                if (oObject is global::Aspose.Words.Fields.FieldFormDropDown oConverted)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oConverted).ToPointer();
                    return 1;
                }
                // Reached for any non-null object that is not a FieldFormDropDown or subclass, and
                // *argOut_1 is not set.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt during marshaling returns -1 without calling ReportException.
                return -1;
            }
            catch (global::System.Exception oException)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(oException);
                return -1;
            };
        }

        /// <summary>
        /// Works like btp_CastTo but for a plain handle read by ToNotNullInstance, with no null
        /// case. The codes 1, 0 and -1 keep the same meanings.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var oObject = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (oObject is global::Aspose.Words.Fields.FieldFormDropDown oConverted)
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
        /// A pure type test with no exception handling. Returns 1 for FieldFormDropDown or a
        /// subclass, otherwise 0.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            switch (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0))
            {
                case global::Aspose.Words.Fields.FieldFormDropDown _:
                    return 1;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The cast is not checked first, so a wrong type throws and the method returns 0 after
        /// reporting it.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Fields.FieldFormDropDown)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Fields.FieldFormDropDown)).ToPointer();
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
