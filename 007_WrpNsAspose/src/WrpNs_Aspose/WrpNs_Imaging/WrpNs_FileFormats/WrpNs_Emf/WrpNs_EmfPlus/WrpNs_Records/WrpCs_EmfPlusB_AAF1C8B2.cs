namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Records
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;

    using Aspose.Imaging;
    using Aspose.Imaging.FileFormats.Emf.EmfPlus.Records;
    using Aspose.Imaging.Fonts;
    using Aspose.Imaging.Fonts.TrueType.Tables;
    using Aspose.PyGC.WrpValueTypes;

    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Static entry wrapper for type <see cref="Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer"/>
    /// </summary>
    public static class WrpCs_EmfPlusB_AAF1C8B2
    {
        /// <summary>
        /// Entry meth_0. This is a class instance constructor entry.
        /// </summary>
        /// <param name="arg_0">The 0th argument, sl=0, idx=0.</param>
        /// <returns>The pointer of constructed obj.</returns>
        public static IntPtr ctor_000_EmfPlusBeginContainer(IntPtr arg_0)
        {
            try
            {
                // The wrapped record is built from an existing EmfPlusRecord handle, and the cast
                // throws if the handle holds a different type.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException interEx245)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex246)
            {
                ExchangeHost.ReportException(ex246);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Entry meth_1. This is a public property or instance field getter.
        /// </summary>
        /// <param name="arg_self">The self pointer.</param>
        /// <returns>The value.</returns>
        public static int get_PageUnit(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer lSinkPyCliObj247 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)GenericMarshaler.ToObjInstance(arg_self);
                // The enum is returned as its underlying int, so the host gets the raw numeric
                // value and no enum object.
                int rvPyCliValue248 = ((int)(lSinkPyCliObj247.PageUnit));
                return rvPyCliValue248;
            }
            catch (PyInterruptContextException interEx249)
            {
                // A failure gives 0, which is also a possible enum value, so 0 alone does not
                // prove the read worked.
                return 0;
            }
            catch (Exception ex250)
            {
                ExchangeHost.ReportException(ex250);
                return 0;
            }

        }

        /// <summary>
        /// Entry meth_1. This is a public property or instance field getter.
        /// </summary>
        /// <param name="arg_self">The self pointer.</param>
        /// <returns>The value.</returns>
        public static IntPtr get_DestRect(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer lSinkPyCliObj251 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)GenericMarshaler.ToObjInstance(arg_self);
                // RectangleF is a value type, so the host receives a copy, and editing it does not
                // change the record until set_DestRect is called.
                Aspose.Imaging.RectangleF rvCli252 = lSinkPyCliObj251.DestRect;
                // The struct is boxed in SiApiStruct so that it can be handed to the host as a
                // non-null object handle.
                SiApiStruct<Aspose.Imaging.RectangleF> rvPyCliValue253 = new SiApiStruct<Aspose.Imaging.RectangleF>(rvCli252);
                return GenericMarshaler.FromNotNullInstance(rvPyCliValue253);
            }
            catch (PyInterruptContextException interEx254)
            {
                // Failure gives IntPtr.Zero, and a successful read always gives a non-zero handle
                // because the boxed struct is never null.
                return IntPtr.Zero;
            }
            catch (Exception ex255)
            {
                ExchangeHost.ReportException(ex255);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Entry meth_1. This is a public property or instance field setter.
        /// </summary>
        /// <param name="arg_self">The self pointer.</param>
        /// <param name="arg_0">The 0th argument, sl=0, idx=1.</param>
        public static unsafe void set_DestRect(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)GenericMarshaler.ToObjInstance(arg_self)).DestRect = (((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target));
            }
            catch (PyInterruptContextException interEx256)
            {
            }
            catch (Exception ex257)
            {
                // A handle that matches neither expected shape throws on the cast and ends up
                // here, and the rectangle is left unchanged.
                ExchangeHost.ReportException(ex257);
            }

        }

        /// <summary>
        /// Entry meth_1. This is a public property or instance field getter.
        /// </summary>
        /// <param name="arg_self">The self pointer.</param>
        /// <returns>The value.</returns>
        public static IntPtr get_SrcRect(IntPtr arg_self)
        {
            try
            {
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer lSinkPyCliObj258 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)GenericMarshaler.ToObjInstance(arg_self);
                // The same copy semantics apply here as for DestRect: the host gets a detached
                // value.
                Aspose.Imaging.RectangleF rvCli259 = lSinkPyCliObj258.SrcRect;
                SiApiStruct<Aspose.Imaging.RectangleF> rvPyCliValue260 = new SiApiStruct<Aspose.Imaging.RectangleF>(rvCli259);
                return GenericMarshaler.FromNotNullInstance(rvPyCliValue260);
            }
            catch (PyInterruptContextException interEx261)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex262)
            {
                ExchangeHost.ReportException(ex262);
                return IntPtr.Zero;
            }

        }

        /// <summary>
        /// Entry meth_1. This is a public property or instance field setter.
        /// </summary>
        /// <param name="arg_self">The self pointer.</param>
        /// <param name="arg_0">The 0th argument, sl=0, idx=1.</param>
        public static unsafe void set_SrcRect(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)GenericMarshaler.ToObjInstance(arg_self)).SrcRect = (((*arg_0).Kind == 1) ? ((SiApiStruct<Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : ((Aspose.Imaging.RectangleF)GCHandle.FromIntPtr((*arg_0).Value).Target));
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
        public static int get_StackIndex(IntPtr arg_self)
        {
            try
            {
                // A getter failure gives 0, which overlaps with a valid index, so the host's error
                // report is the only way to tell them apart.
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer lSinkPyCliObj263 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)GenericMarshaler.ToObjInstance(arg_self);
                int rvPyCliValue264 = lSinkPyCliObj263.StackIndex;
                return rvPyCliValue264;
            }
            catch (PyInterruptContextException interEx265)
            {
                return 0;
            }
            catch (Exception ex266)
            {
                ExchangeHost.ReportException(ex266);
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
                ((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)GenericMarshaler.ToObjInstance(arg_self)).StackIndex = arg_0;
            }
            catch (PyInterruptContextException interEx269)
            {
            }
            catch (Exception ex270)
            {
                ExchangeHost.ReportException(ex270);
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
                // ToVarInstance accepts a variant, so a null value can arrive here and is treated
                // as a successful cast.
                object rtnPyObj277 = GenericMarshaler.ToVarInstance(arg_0);
                if ((rtnPyObj277 == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rtnPyObj277).ToPointer();
                    return 1;
                }
                else
                {
                    Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer dstPyObj381 = rtnPyObj277 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer;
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
            catch (PyInterruptContextException interEx278)
            {
                return -1;
            }
            catch (Exception ex279)
            {
                ExchangeHost.ReportException(ex279);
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
                // This method does not treat null specially the way CastTo does.
                object srcPyObj280 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer rtPyObj281 = srcPyObj280 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer;
                if ((rtPyObj281 != null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rtPyObj281).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }

            }
            catch (PyInterruptContextException interEx282)
            {
                return -1;
            }
            catch (Exception ex283)
            {
                ExchangeHost.ReportException(ex283);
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
            // No exception handling here, so errors from resolving the handle are not reported
            // through the host.
            object srcPyCls285 = GenericMarshaler.ToNotNullInstance(arg_0);
            return ((srcPyCls285 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer) ? 1 : 0);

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
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interEx287)
            {
                return 0;
            }
            catch (Exception ex288)
            {
                ExchangeHost.ReportException(ex288);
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Records.EmfPlusBeginContainer)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interEx289)
            {
                return 0;
            }
            catch (Exception ex290)
            {
                ExchangeHost.ReportException(ex290);
                return 0;
            }

        }

    }
}
