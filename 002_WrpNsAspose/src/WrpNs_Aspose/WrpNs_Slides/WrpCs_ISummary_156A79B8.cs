using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static bridge entry points for ISummaryZoomFrame: Layout, the summary zoom collection, cast
    /// handlers and type-of.
    /// </summary>
    public static class WrpCs_ISummary_156A79B8
    {
        #region Implementation of ISummaryZoomFrame
        
        #region Properties

        /// <summary>Handles accesses to ISummaryZoomFrame.Layout property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        public static Int32 get_Layout(IntPtr arg_self)
        {
            try
            {
                // The Layout enum crosses the boundary as its underlying integer. On error the
                // result is 0, which may also be a valid layout value.
                return (Int32)((ISummaryZoomFrame)GenericMarshaler.ToObjInstance(arg_self)).Layout;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception aerr_)
            {
                ExchangeHost.ReportException(aerr_);
                return default(Int32);
            }
        }

        /// <summary>Handles accesses to ISummaryZoomFrame.SummaryZoomCollection property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "argRes">Out parameter to receive property value</param>
        public static unsafe void get_SummaryZoomCollection(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // The collection is handed to the native side as an object reference through
                // argRes.
                var ret_val = ((ISummaryZoomFrame)GenericMarshaler.ToObjInstance(arg_self)).SummaryZoomCollection;
                GenericMarshaler.FromImplInstance(ret_val, argRes);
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

        /// <summary>Handles accesses to ISummaryZoomFrame.AsIGraphicalObject property (&quot;get&quot; method)</summary>
        /// <param name = "arg_self">Managed object reference</param>
        /// <param name = "argRes">Out parameter to receive property value</param>
        public static unsafe void get_AsIGraphicalObject(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                // This exposes the frame's AsIGraphicalObject view.
                var ret_val = ((ISummaryZoomFrame)GenericMarshaler.ToObjInstance(arg_self)).AsIGraphicalObject;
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
                // A null input counts as a successful cast, writing a null reference and returning
                // 1.
                var @this = GenericMarshaler.ToVarInstance(arg_0);
                if (@this == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                var this_ = @this as ISummaryZoomFrame;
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
                // This uses the not-null conversion. A non-matching object returns 0 without
                // writing to argOut_1.
                var this_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as ISummaryZoomFrame;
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
            // This has no exception handling, unlike the other handlers in this class.
            var this_ = GenericMarshaler.ToVarNotNullInstance(arg_0) as ISummaryZoomFrame;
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
            // This writes a handle to the ISummaryZoomFrame type object. 0 signals a caught error.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ISummaryZoomFrame)).ToPointer();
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

        #endregion //Implementation of ISummaryZoomFrame
    }
}
