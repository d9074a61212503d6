/*
 * Bridges a SummaryZoomSection's Title and Description strings to a Python host and supplies the
 * cast and type-query entry points for that type. Getters read the property from the object
 * recovered by GenericMarshaler.ToObjInstance and convert it with FromString. Setters convert the
 * incoming PyStringArg with ToString and assign it to the same object, so a later getter on that
 * handle returns the new text. Every entry point except btp_IsAssignable catches interrupts
 * without reporting and passes other exceptions to ExchangeHost before returning a neutral value.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_SummaryZ_F8899C68
    {
        // Instance properties

        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                // A failed cast or a throwing property getter yields IntPtr.Zero. Only
                // non-interrupt exceptions are reported.
                return GenericMarshaler.FromString(((SummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast of arg_self runs before ToString(arg_0), so a handle of the wrong type fails
        /// before the string is converted. If either step throws, the assignment to Title is not
        /// made.
        /// </summary>
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                // Mirrors get_Title for Description, including the IntPtr.Zero result on failure.
                return GenericMarshaler.FromString(((SummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same evaluation order and error handling as set_Title, applied to Description.
        /// </summary>
        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((SummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        // Type protocols

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with code 1 and a wrapped null handle. Other types give 0,
                // and exceptions give -1.
                if(obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if(obj is Aspose.Slides.SummaryZoomSection)
                {
                    Aspose.Slides.SummaryZoomSection v = (Aspose.Slides.SummaryZoomSection)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Converts the handle as non-null and then tests the type, so unlike btp_CastTo
                // there is no null branch.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Slides.SummaryZoomSection)
                {
                    Aspose.Slides.SummaryZoomSection v = (Aspose.Slides.SummaryZoomSection)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Returns 1 only for a SummaryZoomSection. With no try block, exceptions from the
            // conversion leave this method.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.SummaryZoomSection))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The cast has no type test, so a mismatch throws InvalidCastException, which is reported
        /// and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SummaryZoomSection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands back a handle to typeof(SummaryZoomSection). It returns 1 on success and 0 if the
        /// marshaler throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SummaryZoomSection)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
