/*
 * Exposes Aspose.Slides.TabFactory over the interop boundary. ctor_000_TabFactory creates a
 * factory and returns its handle. call_000_CreateTab turns that handle, a double and an int into a
 * new tab wrapped as a VariantArg. The btp_ helpers cast, test and report the type. Every method
 * but btp_IsAssignable catches all exceptions and returns a sentinel instead: a zero handle, a
 * default VariantArg, 0 or -1 depending on the method.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TabFacto_36344816
    {
        /// <summary>
        /// Parameterless construction. If the constructor or FromNotNullInstance throws, a zero
        /// handle is returned, and non-interrupt exceptions are reported first.
        /// </summary>
        public static System.IntPtr ctor_000_TabFactory()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.TabFactory());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// The int is cast straight to TabAlignment with no range check, so a value with no named
        /// member is passed on as it is. The tab from CreateTab is wrapped by
        /// DowncastMarshaler.FromInstance, and default(VariantArg) marks failure.
        /// </summary>
        public static Aspose.WrpGen.Interop.VariantArg call_000_CreateTab(System.IntPtr self, double iarg_0, int iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.TabFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateTab(iarg_0, (Aspose.Slides.TabAlignment)iarg_1), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(Aspose.WrpGen.Interop.VariantArg);
            }
        }

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var cs_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null instance yields 1 with a marshaled null in oarg_1. A non-null object of
                // another type yields 0 and leaves oarg_1 unwritten, and a caught exception yields
                // -1.
                if ((cs_inst) == (null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_inst);
                    return 1;
                }

                var cs_inst_1 = cs_inst as Aspose.Slides.TabFactory;
                if ((cs_inst_1) != (null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_inst_1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle with ToNotNullInstance and tests it with as. Returns 1 and the handle
        /// for a TabFactory or a subclass, 0 otherwise, and -1 after a caught exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var cs_inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Slides.TabFactory;
                if ((cs_inst) != (null))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_inst);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try/catch here, so an exception from ToNotNullInstance propagates out of the
        /// method instead of becoming 0.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.TabFactory))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a handle to another type ends in a reported InvalidCastException
        /// and a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.TabFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TabFactory) into oarg_0 and returns 1, or 0 if marshaling the
        /// type object throws.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.TabFactory));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
