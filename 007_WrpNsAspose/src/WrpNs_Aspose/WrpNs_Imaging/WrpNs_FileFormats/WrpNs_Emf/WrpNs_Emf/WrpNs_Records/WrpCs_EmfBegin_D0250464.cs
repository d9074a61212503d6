/*
 * Exposes the EmfBeginPath record, which has no property entries here, through a parameterless
 * constructor entry and the btp_ type entries, passing objects as nint values or VariantArg
 * pointers resolved by GenericMarshaler. The constructor returns an nint that the other entries
 * take back. Every entry except btp_IsAssignable catches exceptions and signals failure by its
 * return value.
 */
#nullable enable

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    using System;

    using Aspose.WrpGen.Interop;

    using E_MarshalingWork = Aspose.WrpGen.Interop.GenericMarshaler;

    using WrpEx_ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

    using WrpEx_PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

    using WrpNs_System = System;

    ///<summary>
    ///[Actual Type of this class] = Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath
    ///</summary>
    public static class WrpCs_EmfBegin_D0250464
    {
        ///<summary>
        ///EmfBeginPath()
        ///</summary>
        public static nint ctor_000_EmfBeginPath()
        {
            // Returns 0 from both catches; only a non-interrupt exception is passed to
            // ExchangeHost.ReportException, so 0 alone does not say which kind occurred.
            try
            {
                return E_MarshalingWork.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath());
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return 0;
            }
            catch (WrpNs_System::Exception WrpEx_0)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_0);

                return 0;
            }
        }

        /// <summary>
        /// Three-way result: 1 with the object written to argOut_1, 0 for a non-null value of
        /// another type with argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? WrpEx_0 = E_MarshalingWork.ToVarInstance(arg_0);

                // Null is accepted: FromObjInstance(null) is written and 1 returned, so 1 does not
                // by itself mean an EmfBeginPath was found.
                if (WrpEx_0 is null)
                {
                    *argOut_1 = E_MarshalingWork.FromObjInstance(WrpEx_0).ToPointer();

                    return 1;
                }

                // as returns null for a mismatch instead of throwing, which leads to 0 without
                // entering a catch.
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath? WrpEx_1 = WrpEx_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath;

                if (WrpEx_1 is not null)
                {
                    *argOut_1 = E_MarshalingWork.FromObjInstance(WrpEx_1).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return -1;
            }
            catch (WrpNs_System::Exception WrpEx_2)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_2);

                return -1;
            }
        }

        /// <summary>
        /// Takes an nint via ToNotNullInstance, has no null case, and uses the same 1, 0 and -1
        /// codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath? WrpEx_3 = E_MarshalingWork.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath;

                if (WrpEx_3 is not null)
                {
                    *argOut_1 = E_MarshalingWork.FromObjInstance(WrpEx_3).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return -1;
            }
            catch (WrpNs_System::Exception WrpEx_4)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_4);

                return -1;
            }
        }

        /// <summary>
        /// No try/catch here, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return (E_MarshalingWork.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath ? 1 : 0);
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for another type, which is reported and
        /// returns 0, the same code as an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = E_MarshalingWork.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath)E_MarshalingWork.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return 0;
            }
            catch (WrpNs_System::Exception WrpEx_5)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_5);

                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: writes the marshaled Type for EmfBeginPath to argOut_0 and returns 1,
        /// or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = E_MarshalingWork.FromObjInstance(typeof (global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfBeginPath)).ToPointer();

                return 1;
            }
            catch (WrpEx_PyInterruptContextException)
            {
                return 0;
            }
            catch (WrpNs_System::Exception WrpEx_6)
            {
                WrpEx_ExchangeHost.ReportException(WrpEx_6);

                return 0;
            }
        }
    }
}
