/*
 * Lets a native caller test and convert objects against Aspose.PSD FlatArrayException through
 * static entry points that take and return marshaled handles. Each method unpacks its argument
 * with GenericMarshaler, checks or casts it against the exception type, and writes any result back
 * through an out pointer using FromObjInstance. Outcomes are reported as integer codes instead of
 * thrown exceptions. Exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FlatArray.WrpNs_Exceptions
{
    /// WRP wrapper over [Aspose.PSD.FlatArray.Exceptions.FlatArrayException]
    public static class WrpCs_FlatArra_B295BF3A
    {



        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a FlatArrayException. Returns
        /// 0 for any other type, leaving argOut_1 unwritten, and -1 when marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_obj0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so the caller gets the marshaled
                // form of null rather than the no-match code.
                if (arg_obj0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_obj0).ToPointer();
                    return 1;
                }

                if (arg_obj0 is Aspose.PSD.FlatArray.Exceptions.FlatArrayException casted_as0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_as0).ToPointer();
                    return 1;
                }
                ;

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A null result from the as-cast falls through to 0, so unlike btp_CastTo a null handle
        /// and a wrong type give the same answer.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.FlatArray.Exceptions.FlatArrayException
                    is { } casted_as0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_as0).ToPointer();
                    return 1;
                }
                ;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // Has no exception handling of its own, so anything thrown here is not routed through
            // ExchangeHost.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FlatArray.Exceptions.FlatArrayException)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A handle of another type makes the direct cast throw. That is caught and returned as 0,
        /// so this method uses 0 for failure and has no -1 code.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler
                        .FromObjInstance(
                            (Aspose.PSD.FlatArray.Exceptions.FlatArrayException)GenericMarshaler.ToObjInstance(
                                arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the System.Type for FlatArrayException. argOut_0 is written only on the
        /// success path.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FlatArray.Exceptions.FlatArrayException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
