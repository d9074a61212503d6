#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaProje_850669D8
    {
        /// <summary>
        /// Builds a VbaProject with the parameterless constructor and returns it as an IntPtr.
        /// FromNotNullInstance fits here because a new expression never yields null, so IntPtr.Zero
        /// is the only failure result the caller has to check for.
        /// </summary>
        public static global::System.IntPtr ctor_000_VbaProject()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Vba.VbaProject());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                // An interrupt is not reported, yet the caller still receives IntPtr.Zero, exactly
                // as for a reported failure, so Zero alone does not say which of the two happened.
                return global::System.IntPtr.Zero; 
            }
            catch (global::System.Exception wrpExc) 
            { 
                // Any other failure, such as the VbaProject constructor throwing, is passed to
                // ExchangeHost.ReportException before IntPtr.Zero is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return global::System.IntPtr.Zero; 
            }
        }

        /// <summary>
        /// Builds a VbaProject from a byte array that GenericMarshaler.ToBytes reads out of the
        /// PyBytesArg pointer. The bytes are converted before the constructor runs, so a failure in
        /// either step ends in the same reported IntPtr.Zero.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_VbaProject(
            global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Vba.VbaProject(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0)));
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
        /// Calls VbaProject.ToBinary and returns the resulting byte array through
        /// GenericMarshaler.FromBytes. If self holds a non-null object of another type, the cast
        /// throws InvalidCastException, which is reported like any other failure.
        /// </summary>
        public static global::System.IntPtr call_000_ToBinary(
            global::System.IntPtr self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Slides.Vba.VbaProject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToBinary());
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
        /// Returns the project name as a string IntPtr, with PyExceptionOrigin.PyInterrupt passed
        /// unchanged to FromString. IntPtr.Zero means either kind of failure.
        /// </summary>
        public static global::System.IntPtr get_Name(global::System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Vba.VbaProject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Modules, and References below, leave through DowncastMarshaler.FromInstance, which
        /// returns a VariantArg rather than a bare IntPtr. On failure the caller receives
        /// default(VariantArg), whose fields are all zero.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_Modules(
            global::System.IntPtr self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Vba.VbaProject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Modules, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static global::Aspose.WrpGen.Interop.VariantArg get_References(
            global::System.IntPtr self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Vba.VbaProject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).References, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// MarshalAs I1 sends the bool across as a single byte. Both catch blocks return false, so
        /// a failed read looks the same as an unprotected project unless the caller also checks
        /// whether an exception was reported.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsPasswordProtected(
            global::System.IntPtr self
        )
        {
            try
            {
                return ((global::Aspose.Slides.Vba.VbaProject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsPasswordProtected;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
                return false; 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); return false; 
            }
        }

        /// <summary>
        /// Tries to view the object in the VariantArg as a VbaProject and gives one of three
        /// results: 1 when *oarg_1 was written, 0 when the object has another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast, just as C# lets null convert to any
                // reference type. The null is written out through FromObjInstance and 1 is
                // returned, so a result of 1 can still carry null.
                if (instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                global::Aspose.Slides.Vba.VbaProject typedInstance = instance as global::Aspose.Slides.Vba.VbaProject;
                if (typedInstance != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                // Reached only for a non-null object that is not a VbaProject or a subclass of it.
                // In that case *oarg_1 is left as the caller set it.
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
        /// Keeps the same 1/0/-1 contract as btp_CastTo, but the input is a plain IntPtr read
        /// through ToNotNullInstance, so there is no separate null branch. A non-VbaProject makes
        /// the as operator yield null, and the method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                global::Aspose.Slides.Vba.VbaProject typedInstance =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as
                    global::Aspose.Slides.Vba.VbaProject;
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
        /// Returns 1 when the instance is a VbaProject or derives from it, and 0 otherwise,
        /// including when it is null. With no try/catch here, an exception from ToNotNullInstance
        /// is not turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
                global::Aspose.Slides.Vba.VbaProject) ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast, so an object of another type throws
        /// InvalidCastException and the method returns 0. A null passes the cast and is written out
        /// with 1. Here 0 means failure, not a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Vba.VbaProject)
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
        /// Writes the System.Type for VbaProject into *oarg_0 through FromObjInstance. It returns 1
        /// once the value is written and 0 if an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Slides.Vba.VbaProject));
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
