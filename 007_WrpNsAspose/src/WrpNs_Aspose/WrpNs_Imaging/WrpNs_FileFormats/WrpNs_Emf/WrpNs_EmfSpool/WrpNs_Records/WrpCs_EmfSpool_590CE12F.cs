namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfSpool.WrpNs_Records
{
    using System;

    using Aspose.Imaging;
    using Aspose.Imaging.FileFormats.Emf.EmfSpool;
    using Aspose.Imaging.FileFormats.Emf.EmfSpool.Records;
    using Aspose.Imaging.Fonts;
    using Aspose.Imaging.Fonts.TrueType.Tables;
    using Aspose.PyGC.WrpValueTypes;

    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Static entry wrapper for type <see cref="Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType"/>
    /// </summary>
    public static class WrpCs_EmfSpool_590CE12F
    {
        /// <summary>
        /// Entry meth_C0. This is an implicit conversion type registrator.
        /// </summary>
        /// <param name="arg_0">The 0th argument, sl=0, idx=0.</param>
        /// <param name="argOut_1">The out. param of pointer by class typled.</param>
        /// <returns>The integer, zero is failed otherwise success.</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Failures use three codes here: 1 on success, 0 when the object is not of this type,
            // and -1 when an exception or interrupt ends the call.
            try
            {
                // A null source counts as a successful conversion, so a null value can pass
                // through as this type.
                object rtnPyObj214 = GenericMarshaler.ToVarInstance(arg_0);
                if ((rtnPyObj214 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rtnPyObj214).ToPointer();
                    return 1;
                }
                else
                {
                    // The "as" cast yields null rather than throwing for a wrong type, which is
                    // what lets this branch return 0 instead of -1.
                    Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType dstPyObj381 = rtnPyObj214 as Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType;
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
            catch (PyInterruptContextException interEx215)
            {
                // An interrupt returns -1 without reporting anything to the host, unlike other
                // exceptions.
                return -1;
            }
            catch (Exception ex216)
            {
                // Any other exception is reported to the host before -1 is returned, so the caller
                // can tell a failure apart from a type mismatch.
                ExchangeHost.ReportException(ex216);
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
                // Unlike CastTo, this resolves the handle through ToNotNullInstance, so a null
                // source does not take a success path of its own here.
                object srcPyObj217 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType rtPyObj218 = srcPyObj217 as Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType;
                if ((rtPyObj218 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rtPyObj218).ToPointer();
                    return 1;
                }
                else
                {
                    // A mismatched type gives 0 and leaves the out pointer unwritten.
                    return 0;
                }

            }
            catch (PyInterruptContextException interEx219)
            {
                return -1;
            }
            catch (Exception ex220)
            {
                ExchangeHost.ReportException(ex220);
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
            // This method has no try block, so any exception from resolving the handle goes
            // straight to the caller instead of being reported.
            object srcPyCls221 = GenericMarshaler.ToNotNullInstance(arg_0);
            // The "is" test also accepts derived types, matching what the "as" cast in CastTo and
            // CastAs accepts.
            return ((srcPyCls221 is Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType) ? 1 : 0);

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
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interEx223)
            {
                // Here both interrupts and errors return 0, not the -1 that the cast entries use.
                return 0;
            }
            catch (Exception ex224)
            {
                ExchangeHost.ReportException(ex224);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfSpool.Records.EmfSpoolFontDefinitionRecordType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interEx225)
            {
                return 0;
            }
            catch (Exception ex226)
            {
                ExchangeHost.ReportException(ex226);
                return 0;
            }

        }

    }
}
