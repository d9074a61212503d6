/*
 * Exposes Aspose.Slides.Vba.VbaProjectFactory through the same IntPtr and VariantArg calling
 * scheme. It offers a public constructor, the static Instance property, and two calls that produce
 * projects: CreateVbaProject, which takes no input, and ReadVbaProject, which reads a byte array.
 * Factory results and Instance leave through DowncastMarshaler.FromInstance as VariantArg values,
 * and default(VariantArg) marks a failure. Every method but btp_IsAssignable catches all
 * exceptions; interrupts give a quiet sentinel, while other exceptions are reported to
 * ExchangeHost.ReportException first.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaProje_E1206190
    {
        /// <summary>
        /// Creates a separate factory object with the public constructor, whereas getsa_Instance
        /// reads the library's static Instance instead. Nothing in this class requires callers to
        /// use one or the other.
        /// </summary>
        public static global::System.IntPtr ctor_000_VbaProjectFactory()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Vba.VbaProjectFactory());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return global::System.IntPtr.Zero; 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return global::System.IntPtr.Zero; 
            }
        }

        /// <summary>
        /// Calls CreateVbaProject on the factory held by self and returns the project as a
        /// VariantArg. A self that is not a VbaProjectFactory fails the cast, and that failure is
        /// reported.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg call_000_CreateVbaProject(
            global::System.IntPtr self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Vba.VbaProjectFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateVbaProject(), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(global::Aspose.WrpGen.Interop.VariantArg); 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return default(global::Aspose.WrpGen.Interop.VariantArg); 
            }
        }

        /// <summary>
        /// Converts the PyBytesArg into a byte array with ToBytes and passes it to ReadVbaProject.
        /// If the read throws, the exception is reported and the caller gets default(VariantArg),
        /// the same value it gets after an interrupt.
        /// </summary>
        public static unsafe global::Aspose.WrpGen.Interop.VariantArg call_000_ReadVbaProject(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Vba.VbaProjectFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReadVbaProject(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(global::Aspose.WrpGen.Interop.VariantArg); 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return default(global::Aspose.WrpGen.Interop.VariantArg); 
            }
        }

        /// <summary>
        /// Reads the static VbaProjectFactory.Instance property and marshals it like the factory
        /// call results. It takes no self argument because the property belongs to the type, not to
        /// an instance.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg getsa_Instance()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(global::Aspose.Slides.Vba.VbaProjectFactory.Instance, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return default(global::Aspose.WrpGen.Interop.VariantArg); 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return default(global::Aspose.WrpGen.Interop.VariantArg); 
            }
        }

        /// <summary>
        /// Returns 1 after writing a null or a VbaProjectFactory to *oarg_1, 0 when the VariantArg
        /// holds some other type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted and passed on unchanged, so a caller that receives 1 must still
                // be ready for a null result.
                if (instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                global::Aspose.Slides.Vba.VbaProjectFactory typedInstance = instance as global::Aspose.Slides.Vba.VbaProjectFactory;
                if (typedInstance != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return -1; 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return -1; 
            }
        }

        /// <summary>
        /// Reads a plain IntPtr through ToNotNullInstance and applies the as operator. Only a
        /// VbaProjectFactory or a subclass gives 1; any other type gives 0 without writing *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                global::Aspose.Slides.Vba.VbaProjectFactory typedInstance =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as
                    global::Aspose.Slides.Vba.VbaProjectFactory;
                if (typedInstance != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return -1; 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return -1; 
            }
        }

        /// <summary>
        /// Returns 1 or 0 from an is test. Because this method has no try/catch, an exception
        /// thrown by ToNotNullInstance goes straight to whoever called it.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
                global::Aspose.Slides.Vba.VbaProjectFactory) ? 1 : 0;
        }

        /// <summary>
        /// Casts directly to VbaProjectFactory. A wrong type throws InvalidCastException, which is
        /// reported, and the method returns 0; here 0 means failure, whereas in btp_CastTo it means
        /// a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Vba.VbaProjectFactory)
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return 0; 
            }
        }

        /// <summary>
        /// Hands back the Type object for VbaProjectFactory through *oarg_0. It returns 1 on
        /// success and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Slides.Vba.VbaProjectFactory));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return 0; 
            }
        }
    }
}
#pragma warning restore 1591
