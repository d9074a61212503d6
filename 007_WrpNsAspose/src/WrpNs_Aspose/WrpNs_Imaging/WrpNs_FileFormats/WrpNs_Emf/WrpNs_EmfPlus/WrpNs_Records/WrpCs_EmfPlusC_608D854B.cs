namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;

    using Aspose.Imaging;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
    using Aspose.Imaging.Fonts;
    using Aspose.Imaging.Fonts.TrueType.Tables;
    using Aspose.PyGC.WrpValueTypes;

    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Static entry wrapper for type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType"/>
    /// </summary>
    public static class WrpCs_EmfPlusC_608D854B
    {
        /// <summary>
        /// Entry meth_C0. This is an implicit conversion type registrator.
        /// </summary>
        /// <param name="arg_0">The 0th argument, sl=0, idx=0.</param>
        /// <param name="argOut_1">The out. param of pointer by class typled.</param>
        /// <returns>The integer, zero is failed otherwise success.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant takes the success path with a null out value before any type test
                // is made.
                object rtnPyObj230 = GenericMarshaler.ToVarInstance(arg_0);
                if ((rtnPyObj230 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rtnPyObj230).ToPointer();
                    return 1;
                }
                else
                {
                    // The "as" cast means a mismatch returns 0 instead of throwing.
                    Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType dstPyObj381 = rtnPyObj230 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType;
                    if ((dstPyObj381 != null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(dstPyObj381).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }

                }

            }
            catch (PyInterruptContextException interEx231)
            {
                // An interrupt ends the call with -1 and is not reported to the host.
                return -1;
            }
            catch (Exception ex232)
            {
                ExchangeHost.ReportException(ex232);
                return -1;
            }

        }

        /// <summary>
        /// Entry meth_C1. This is an force type cast entry.
        /// </summary>
        /// <param name="arg_0">The 0th argument, sl=0, idx=0.</param>
        /// <param name="argOut_1">The out. param of pointer by class typled.</param>
        /// <returns>The integer, zero is failed otherwise success.</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle must resolve to a non-null object before the "as" test.
                object srcPyObj233 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType rtPyObj234 = srcPyObj233 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType;
                if ((rtPyObj234 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rtPyObj234).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }

            }
            catch (PyInterruptContextException interEx235)
            {
                return -1;
            }
            catch (Exception ex236)
            {
                ExchangeHost.ReportException(ex236);
                return -1;
            }

        }

        /// <summary>
        /// Entry meth_C2. This is an implicit conversion type checker.
        /// </summary>
        /// <param name="arg_0">The 0th argument, sl=0, idx=0.</param>
        /// <returns>The integer, zero is failed otherwise success.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Unguarded: errors from resolving the handle are not caught or reported.
            object srcPyCls237 = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((srcPyCls237 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType) ? 1 : 0);

        }

        /// <summary>
        /// Entry meth_C3. That performs a reinterpret-cast operation. This is an conversion operation and based on dynamic type determination on runtime.
        /// </summary>
        /// <param name="arg_0">The 0th argument.</param>
        /// <param name="argOut_1">The out. param of pointer by class typled.</param>
        /// <returns>The integer, zero is failed otherwise success.</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interEx239)
            {
                return 0;
            }
            catch (Exception ex240)
            {
                ExchangeHost.ReportException(ex240);
                return 0;
            }

        }

        /// <summary>
        /// Entry meth_C4. Query, this is declaring type.
        /// </summary>
        /// <param name="argOut_0">The out. param of pointer by class typled.</param>
        /// <returns>The integer, zero is failed otherwise success.</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusControlRecordType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interEx241)
            {
                return 0;
            }
            catch (Exception ex242)
            {
                ExchangeHost.ReportException(ex242);
                return 0;
            }

        }

    }
}
