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
    /// Static entry wrapper for type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams"/>
    /// </summary>
    public static class WrpCs_EmfPlusB_A7B78EC9
    {
        /// <summary>
        /// Entry meth_0. This is a class instance constructor entry.
        /// </summary>
        /// <param name="arg_0">The 0th argument, sl=0, idx=0.</param>
        /// <returns>The pointer of constructed obj.</returns>
        public static IntPtr ctor_000_EmfPlusBeginContainerNoParams(IntPtr arg_0)
        {
            try
            {
                // The argument is cast directly to EmfPlusRecord, so a handle to any other type
                // throws and is reported, and the caller gets IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException interEx205)
            {
                // A zero pointer is the only failure signal from a constructor entry, and here an
                // interrupt is not reported.
                return IntPtr.Zero;
            }
            catch (Exception ex206)
            {
                ExchangeHost.ReportException(ex206);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Entry meth_1. This is a public property or instance field getter.
        /// </summary>
        /// <param name="arg_self">The self pointer.</param>
        /// <returns>The value.</returns>
        public static int get_StackIndex(IntPtr arg_self)
        {
            // A getter returns 0 on failure, which can't be told apart from a real stack index of
            // 0 without checking the host's error state.
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams lSinkPyCliObj207 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams)GenericMarshaler.ToObjInstance(arg_self);
                int rvPyCliValue208 = lSinkPyCliObj207.StackIndex;
                return rvPyCliValue208;
            }
            catch (PyInterruptContextException interEx209)
            {
                return 0;
            }
            catch (Exception ex210)
            {
                ExchangeHost.ReportException(ex210);
                return 0;
            }

        }

        /// <summary>
        /// Entry meth_1. This is a public property or instance field setter.
        /// </summary>
        /// <param name="arg_self">The self pointer.</param>
        /// <param name="arg_0">The 0th argument, sl=0, idx=1.</param>
        public static void set_StackIndex(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams)GenericMarshaler.ToObjInstance(arg_self)).StackIndex = arg_0;
            }
            catch (PyInterruptContextException interEx213)
            {
            }
            catch (Exception ex214)
            {
                ExchangeHost.ReportException(ex214);
            }

        }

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
                object rtnPyObj260 = GenericMarshaler.ToVarInstance(arg_0);
                // A null source returns 1 and marshals null to the out pointer, so the caller must
                // be ready for a null result on success.
                if ((rtnPyObj260 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rtnPyObj260).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams dstPyObj381 = rtnPyObj260 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams;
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
            catch (PyInterruptContextException interEx261)
            {
                // An interrupt returns -1 without reporting, so the host must get its interrupt
                // state from another source.
                return -1;
            }
            catch (Exception ex262)
            {
                ExchangeHost.ReportException(ex262);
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
                // The self handle must resolve to a non-null object before the type test.
                object srcPyObj263 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams rtPyObj264 = srcPyObj263 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams;
                if ((rtPyObj264 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rtPyObj264).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }

            }
            catch (PyInterruptContextException interEx265)
            {
                return -1;
            }
            catch (Exception ex266)
            {
                ExchangeHost.ReportException(ex266);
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
            // No try block here, so errors from resolving the handle propagate to the caller
            // unreported.
            object srcPyCls267 = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((srcPyCls267 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams) ? 1 : 0);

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
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interEx269)
            {
                return 0;
            }
            catch (Exception ex270)
            {
                ExchangeHost.ReportException(ex270);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainerNoParams)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interEx271)
            {
                return 0;
            }
            catch (Exception ex272)
            {
                ExchangeHost.ReportException(ex272);
                return 0;
            }

        }

    }
}
