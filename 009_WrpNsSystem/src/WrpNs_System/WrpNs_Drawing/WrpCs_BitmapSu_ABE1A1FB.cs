/*
 * Exposes System.Drawing.BitmapSuffixInSameAssemblyAttribute to native callers as static functions
 * over IntPtr handles and raw pointers. The constructor entry builds an instance and returns a
 * handle to it. The BTypeProxyActions entries check, convert and re-wrap handles for this type and
 * report its Type. Apart from btp_IsAssignable, each entry catches exceptions and returns a fixed
 * failure value, reporting everything except PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
namespace WrpNs_System.WrpNs_Drawing
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_BitmapSu_ABE1A1FB
    {
        #region ctors

        /// <summary>
        /// Wraps the parameterless constructor. The result is a handle, or IntPtr.Zero on any
        /// caught exception.
        /// </summary>
        public static IntPtr ctor_000_BitmapSuffixInSameAssemblyAttribute()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.BitmapSuffixInSameAssemblyAttribute());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reports the exception before returning zero; the interrupt case above skips this
                // report.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion ctors

        #region BTypeProxyActions

        /// <summary>
        /// Takes a variant rather than a handle. A null or matching value writes *argOut_1 and
        /// gives 1, a value of another type gives 0, and a thrown exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 =  GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                
                // "as" yields null for any other type, which leads to the return of 0 with the
                // output untouched.
                System.Drawing.BitmapSuffixInSameAssemblyAttribute _Obj = varInstance as System.Drawing.BitmapSuffixInSameAssemblyAttribute;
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
        /// Works from a handle through ToNotNullInstance and, unlike btp_CastTo, has no branch that
        /// accepts null. It returns 1, 0 or -1 on match, mismatch or exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Drawing.BitmapSuffixInSameAssemblyAttribute _Obj = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.BitmapSuffixInSameAssemblyAttribute;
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
        /// Returns 1 or 0. Because there is no catch, an exception from GenericMarshaler propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.BitmapSuffixInSameAssemblyAttribute))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the cast instead of testing it. An object of another type therefore ends in the
        /// Exception handler, is reported, and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =  GenericMarshaler.FromObjInstance((System.Drawing.BitmapSuffixInSameAssemblyAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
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
        /// Publishes the Type of this attribute as a handle in *argOut_0 and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 =  GenericMarshaler.FromObjInstance(typeof(System.Drawing.BitmapSuffixInSameAssemblyAttribute)).ToPointer();
                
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
