/*
 * Exposes System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute to native callers through static
 * entry points that pass IntPtr handles and raw pointers instead of managed references. One entry
 * creates an instance and returns its handle. The proxy actions test, cast and re-wrap handles and
 * report the Type. Every entry point except btp_IsAssignable catches exceptions and returns a
 * sentinel value instead, reporting all of them except PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_BitmapSu_A26CE332
    {
        #region ctors

        /// <summary>
        /// Returns the handle of a new attribute. If construction or marshaling throws, it returns
        /// IntPtr.Zero, so callers must treat zero as failure.
        /// </summary>
        public static IntPtr ctor_000_BitmapSuffixInSatelliteAssemblyAttribute()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException gives the same zero result but is not passed to
                // ExchangeHost.ReportException.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion ctors

        #region BTypeProxyActions

        /// <summary>
        /// Result codes: 1 means a handle was written to *argOut_1 (the value was null or of this
        /// type). 0 means another type, and *argOut_1 is left unwritten. -1 means an exception was
        /// thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is marshaled and 1 is
                // returned.
                if (varInstance == null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                
                System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute _Obj = varInstance as System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute;
                if (_Obj != null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(_Obj).ToPointer();
                    return 1;
                }
                
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same type test as btp_CastTo, but starts from an object handle read through
        /// ToNotNullInstance and has no null branch. It returns 1 on a match, 0 on a mismatch and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute _Obj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute;
                if (_Obj != null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(_Obj).ToPointer();
                    return 1;
                }
                
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so any exception from GenericMarshaler reaches the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =  GenericMarshaler.FromObjInstance((System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to this attribute's Type object into *argOut_0; the result is 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =  GenericMarshaler.FromObjInstance(typeof(System.Drawing.BitmapSuffixInSatelliteAssemblyAttribute)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion BTypeProxyActions
    }
}
