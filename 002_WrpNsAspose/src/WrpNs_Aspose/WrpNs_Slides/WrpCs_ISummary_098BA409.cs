using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static bridge entry points for ISummaryZoomSection: Title and Description accessors, cast
    /// handlers and type-of.
    /// </summary>
    public static class WrpCs_ISummary_098BA409
    {
        #region Implementation of ISummaryZoomSection
        
        #region Properties

        /// <summary>Handles accesses to ISummaryZoomSection.Title property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                // Strings are returned as a native pointer. On error the result is IntPtr.Zero.
                var ret_val = ((ISummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self)).Title;
                // FromString is given the PyInterrupt origin, so an interrupt raised during
                // conversion surfaces as the exception caught below.
                return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return default(IntPtr);
            }
        }

        /// <summary>Handles accesses to ISummaryZoomSection.Title property (&quot;set&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "arg_0">Parameter arg#0 received from the native side</param>
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ISummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        /// <summary>Handles accesses to ISummaryZoomSection.Description property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                var ret_val = ((ISummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self)).Description;
                return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return default(IntPtr);
            }
        }

        /// <summary>Handles accesses to ISummaryZoomSection.Description property (&quot;set&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "arg_0">Parameter arg#0 received from the native side</param>
        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((ISummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        #endregion //Properties

        #region CastAs

        /// <summary>Handles accesses to ISummaryZoomSection.AsISectionZoomFrame property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "argRes">Out parameter to receive property value</param>
        public static unsafe void get_AsISectionZoomFrame(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // This exposes the section's AsISectionZoomFrame view.
                var ret_val = ((ISummaryZoomSection)GenericMarshaler.ToObjInstance(arg_self)).AsISectionZoomFrame;
                GenericMarshaler.FromImplInstance(ret_val, argRes);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
            }
        }

        #endregion //CastAs

        #region Type cast operator handlers

        /// <summary>Interface type cast check/operator handler</summary>
        /// <param name = "arg_0">Object to cast, presented as VARIANT</param>
        /// <param name = "argOut_1">Out parameter to receive value, being casted or NULL (&quot;is-operator&quot;)</param>
        /// <returns>1 - if type is supported, 0 if not, -1 if error caught</returns>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null input counts as a successful cast and writes a null reference.
                var @this = GenericMarshaler.ToVarInstance(arg_0);
                if (@this == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                var this_ = @this as ISummaryZoomSection;
                if (this_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(this_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return -1;
            }
        }

        /// <summary>Interface type cast operator handler (operator &quot;as&quot;)</summary>
        /// <param name = "arg_0">Object to cast, presented as VARIANT</param>
        /// <param name = "argOut_1">Out parameter to receive value, being casted or NULL</param>
        /// <returns>1 - if type is supported, 0 if not, -1 if error caught</returns>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Only non-null objects that implement ISummaryZoomSection give 1.
                var this_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as ISummaryZoomSection;
                if (this_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(this_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return -1;
            }
        }

        /// <summary>Proto-interface assignment check operator handler</summary>
        /// <param name = "arg_0">Object to check, presented as VARIANT</param>
        /// <returns>1 - if type is supported, 0 if not</returns>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // This has no try block, so exceptions are not reported through the host here.
            var this_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as ISummaryZoomSection;
            if (this_ == null)
            {
                return 0;
            }
            return 1;
        }

        #endregion //Type cast operator handlers

        #region Type operator handlers

        /// <summary>Interface type-of operator handler</summary>
        /// <param name = "argOut_0">Out parameter to receive type object</param>
        /// <returns>1 - if okay, 0 if error caught</returns>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            // This writes a handle to the ISummaryZoomSection type object and returns 0 only if an
            // error is caught.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISummaryZoomSection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return 0;
            }
        }

        #endregion //Type operator handlers

        #endregion //Implementation of ISummaryZoomSection
    }
}
