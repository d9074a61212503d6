/*
 * Exposes Aspose.Slides.Vba.VbaReferenceOleTypeLib with a two-string constructor, getter and
 * setter pairs for Name and Libid, and the btp_ helpers. Getters return strings as IntPtr through
 * FromString, with IntPtr.Zero for failure. Setters convert the incoming PyStringArg with
 * ToString, assign it, and return nothing, so their failures surface only through
 * ExchangeHost.ReportException. The cast helpers share the 1/0/-1 contract, and btp_ReInterpretObj
 * and btp_TypeOf return 1 or 0.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaRefer_CA0C18EB
    {
        /// <summary>
        /// Converts iarg_0 and then iarg_1 with ToString and passes them to the constructor in that
        /// order. The new object is returned through FromNotNullInstance, and IntPtr.Zero signals a
        /// caught exception.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_VbaReferenceOleTypeLib(
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_1
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Vba.VbaReferenceOleTypeLib(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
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
        /// Reads Name from the object held by self and returns it as a string IntPtr. A self of
        /// another type fails the cast, which is reported, and the caller gets IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_Name(
            global::System.IntPtr self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Vba.VbaReferenceOleTypeLib)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The value is converted with ToString before the assignment, so if conversion throws,
        /// Name is not changed. Because the setter returns void, an exception from the property
        /// setter is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Name(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0
        )
        {
            try
            {
                ((global::Aspose.Slides.Vba.VbaReferenceOleTypeLib)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); 
            }
        }

        /// <summary>
        /// Reads Libid in the same way as get_Name, with IntPtr.Zero standing for either kind of
        /// failure.
        /// </summary>
        public static global::System.IntPtr get_Libid(
            global::System.IntPtr self
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.Vba.VbaReferenceOleTypeLib)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Libid, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Assigns Libid from the converted PyStringArg. An interrupt is swallowed without a
        /// report, so the caller cannot tell from this call whether the assignment happened.
        /// </summary>
        public static unsafe void set_Libid(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0
        )
        {
            try
            {
                ((global::Aspose.Slides.Vba.VbaReferenceOleTypeLib)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Libid = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) 
            { 
            }
            catch (global::System.Exception wrpExc) 
            { 
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpExc); 
            }
        }

        /// <summary>
        /// Returns 1 after writing a null or a VbaReferenceOleTypeLib to *oarg_1, 0 when the
        /// VariantArg holds another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is written out as null with 1, matching C#'s rule that null
                // converts to any reference type.
                if (instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                global::Aspose.Slides.Vba.VbaReferenceOleTypeLib typedInstance = instance as global::Aspose.Slides.Vba.VbaReferenceOleTypeLib;
                if (typedInstance != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                // Reached only for a non-null object of another type, in which case *oarg_1 is
                // left as it was.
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
        /// Reads the IntPtr through ToNotNullInstance and applies the as operator, so a mismatching
        /// type gives 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                global::Aspose.Slides.Vba.VbaReferenceOleTypeLib typedInstance =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as
                    global::Aspose.Slides.Vba.VbaReferenceOleTypeLib;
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
        /// Returns 1 for a VbaReferenceOleTypeLib or a subclass and 0 otherwise. This method has no
        /// try/catch.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
                global::Aspose.Slides.Vba.VbaReferenceOleTypeLib) ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a wrong type throws InvalidCastException, which is reported, and 0 is
        /// returned. Success, including a null input, writes *oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Vba.VbaReferenceOleTypeLib)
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
        /// Writes typeof(VbaReferenceOleTypeLib) into *oarg_0 and returns 1. It returns 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Slides.Vba.VbaReferenceOleTypeLib));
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
