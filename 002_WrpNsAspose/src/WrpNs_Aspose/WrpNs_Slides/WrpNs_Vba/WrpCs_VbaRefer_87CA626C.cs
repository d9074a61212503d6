/*
 * Exposes Aspose.Slides.Vba.VbaReferenceFactory through the IntPtr and VariantArg calling scheme.
 * It offers a public constructor, the static Instance property, and CreateOleTypeLibReference,
 * which takes two strings and returns the new reference as a VariantArg. Instance methods recover
 * the factory from self with ToObjInstance and a cast, so a handle to any other type fails and is
 * reported. Every method except btp_IsAssignable turns each exception into a sentinel, and only
 * non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Vba
{
    public static class WrpCs_VbaRefer_87CA626C
    {
        /// <summary>
        /// Creates a factory with the public constructor and returns it through
        /// FromNotNullInstance. A new expression cannot give null, so IntPtr.Zero here always
        /// signals a caught exception.
        /// </summary>
        public static global::System.IntPtr ctor_000_VbaReferenceFactory()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Slides.Vba.VbaReferenceFactory());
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
        /// Both PyStringArg pointers are converted with GenericMarshaler.ToString, left to right:
        /// iarg_0 first, then iarg_1. They are passed to CreateOleTypeLibReference in that order,
        /// so swapping them would swap the library call's two parameters.
        /// </summary>
        public static unsafe global::Aspose.WrpGen.Interop.VariantArg call_000_CreateOleTypeLibReference(
            global::System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_1
        )
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.Vba.VbaReferenceFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateOleTypeLibReference(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns the library's static VbaReferenceFactory.Instance without needing a self handle.
        /// On failure the caller gets default(VariantArg).
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg getsa_Instance()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(global::Aspose.Slides.Vba.VbaReferenceFactory.Instance, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Gives 1 when *oarg_1 receives a null or a VbaReferenceFactory, 0 for any other type, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                object instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is still a success: the null is written out and 1 is returned.
                if (instance == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                global::Aspose.Slides.Vba.VbaReferenceFactory typedInstance = instance as global::Aspose.Slides.Vba.VbaReferenceFactory;
                if (typedInstance != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedInstance);
                    return 1;
                }
                // The object exists but is not a VbaReferenceFactory, so *oarg_1 is left
                // untouched.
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
        /// Takes a plain IntPtr through ToNotNullInstance, so there is no null branch. The as
        /// operator gives null for a mismatching type, which maps to 0.
        /// </summary>
        public static unsafe int btp_CastAs(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                global::Aspose.Slides.Vba.VbaReferenceFactory typedInstance =
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as
                    global::Aspose.Slides.Vba.VbaReferenceFactory;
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
        /// Returns 1 when the object is a VbaReferenceFactory or derives from it, and 0 otherwise.
        /// There is no exception handling here, unlike the sibling helpers.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
                global::Aspose.Slides.Vba.VbaReferenceFactory) ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a mismatching type raises InvalidCastException, which is reported,
        /// and the result is 0. Success, including a null input, gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            global::System.IntPtr iarg_0,
            global::System.IntPtr* oarg_1
        )
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Vba.VbaReferenceFactory)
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
        /// Writes typeof(VbaReferenceFactory) to *oarg_0 and returns 1. It returns 0 only when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Slides.Vba.VbaReferenceFactory));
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
