/*
 * Gives the interop caller the two GisException constructors and the same set of type helpers the
 * other wrapped classes have. The constructors return a handle to a new exception object without
 * throwing it. The btp_ entries let the caller test, cast and reinterpret handles as GisException,
 * returning 1 for success, 0 for a mismatch, and -1 for an error in the two cast entries but 0 in
 * btp_ReInterpretObj and btp_TypeOf.
 */
using Aspose.Gis;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Gis
{
    public static unsafe class WrpCs_GisExcep_59103FE8
    {
        /// <summary>
        /// Uses FromNotNullInstance because new always yields an object; the result is IntPtr.Zero
        /// only if construction or marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_GisException()
        {
            try
            {
                GisException res = new GisException();
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        /// <summary>
        /// The message text is converted from PyStringArg and passed to the GisException(string)
        /// constructor; a conversion failure is reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_GisException(PyStringArg* arg_0)
        {
            try
            {
                GisException res = new GisException(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromNotNullInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varval = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and writes the handle made for null, so
                // 1 does not guarantee that a GisException exists.
                if (varval == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varval).ToPointer();
                    return 1;
                }
                // An exception object of any other type, such as a plain System.Exception, fails
                // this test and returns 0.
                if (varval is GisException)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((GisException)varval)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Soft cast: returns 1 and a handle when the object is a GisException or a subtype, 0
        /// otherwise including a null result from as, and -1 on error.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objval = GenericMarshaler.ToNotNullInstance(arg_0) as GisException;
                if (objval != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objval).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method unreported
        /// instead of turning into a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is GisException ? 1 : 0;
        }
        
        /// <summary>
        /// Forced cast: a wrong type throws InvalidCastException, which is reported and returns 0
        /// instead of -1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((GisException)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(GisException); returns 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GisException)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
