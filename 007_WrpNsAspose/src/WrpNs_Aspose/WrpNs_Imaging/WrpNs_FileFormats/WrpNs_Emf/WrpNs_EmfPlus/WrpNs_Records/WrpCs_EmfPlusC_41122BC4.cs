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
    /// Static entry wrapper for type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment"/>
    /// </summary>
    public static class WrpCs_EmfPlusC_41122BC4
    {
        /// <summary>
        /// Entry meth_0. This is a class instance constructor entry.
        /// </summary>
        /// <param name="arg_0">The 0th argument, sl=0, idx=0.</param>
        /// <returns>The pointer of constructed obj.</returns>
        public static IntPtr ctor_000_EmfPlusComment(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException interEx260)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex261)
            {
                ExchangeHost.ReportException(ex261);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Entry meth_1. This is a public property or instance field getter.
        /// </summary>
        /// <param name="arg_self">The self pointer.</param>
        /// <returns>The value.</returns>
        public static IntPtr get_PrivateData(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment lSinkPyCliObj262 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment)GenericMarshaler.ToObjInstance(arg_self);
                // The array is returned as it is, so any copying depends on FromBytes and the
                // record's own getter.
                byte[] rvCli263 = lSinkPyCliObj262.PrivateData;
                byte[] rvPyCliValue264 = rvCli263;
                // If PrivateData is null, the result depends on how FromBytes treats null.
                return GenericMarshaler.FromBytes(rvPyCliValue264);
            }
            catch (PyInterruptContextException interEx265)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex266)
            {
                ExchangeHost.ReportException(ex266);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Entry meth_1. This is a public property or instance field setter.
        /// </summary>
        /// <param name="arg_self">The self pointer.</param>
        /// <param name="arg_0">The 0th argument, sl=0, idx=1.</param>
        public static unsafe void set_PrivateData(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment)GenericMarshaler.ToObjInstance(arg_self)).PrivateData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException interEx270)
            {
            }
            catch (Exception ex271)
            {
                ExchangeHost.ReportException(ex271);
            }

        }

        /// <summary>
        /// Entry meth_1. This is a public property or instance field getter.
        /// </summary>
        /// <param name="arg_self">The self pointer.</param>
        /// <returns>The value.</returns>
        public static short get_Flags(IntPtr arg_self)
        {
            try
            {
                // Flags is declared on the base EmfPlusRecord, so the object is first cast to
                // EmfPlusComment, which rejects other record types, and then widened to reach the
                // inherited member.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord lSinkPyCliObj272 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment)GenericMarshaler.ToObjInstance(arg_self));
                // Flags is a 16-bit short, so the host must treat values with the high bit set as
                // negative.
                short rvPyCliValue273 = lSinkPyCliObj272.Flags;
                return rvPyCliValue273;
            }
            catch (PyInterruptContextException interEx274)
            {
                return 0;
            }
            catch (Exception ex275)
            {
                ExchangeHost.ReportException(ex275);
                return 0;
            }

        }

        /// <summary>
        /// Entry meth_1. This is a public property or instance field setter.
        /// </summary>
        /// <param name="arg_self">The self pointer.</param>
        /// <param name="arg_0">The 0th argument, sl=0, idx=1.</param>
        public static void set_Flags(IntPtr arg_self, short arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment)GenericMarshaler.ToObjInstance(arg_self))).Flags = arg_0;
            }
            catch (PyInterruptContextException interEx278)
            {
            }
            catch (Exception ex279)
            {
                ExchangeHost.ReportException(ex279);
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
                // A null source counts as success and is passed through as a null out value.
                object rtnPyObj285 = GenericMarshaler.ToVarInstance(arg_0);
                if ((rtnPyObj285 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rtnPyObj285).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment dstPyObj381 = rtnPyObj285 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment;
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
            catch (PyInterruptContextException interEx286)
            {
                return -1;
            }
            catch (Exception ex287)
            {
                ExchangeHost.ReportException(ex287);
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
                // The handle must resolve to a non-null object, and a type mismatch returns 0 with
                // the out pointer unwritten.
                object srcPyObj288 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment rtPyObj289 = srcPyObj288 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment;
                if ((rtPyObj289 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rtPyObj289).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }

            }
            catch (PyInterruptContextException interEx290)
            {
                return -1;
            }
            catch (Exception ex291)
            {
                ExchangeHost.ReportException(ex291);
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
            // No try block here, so an exception from resolving the handle goes straight to the
            // caller.
            object srcPyCls293 = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((srcPyCls293 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment) ? 1 : 0);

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
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interEx295)
            {
                return 0;
            }
            catch (Exception ex296)
            {
                ExchangeHost.ReportException(ex296);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusComment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interEx297)
            {
                return 0;
            }
            catch (Exception ex298)
            {
                ExchangeHost.ReportException(ex298);
                return 0;
            }

        }

    }
}
