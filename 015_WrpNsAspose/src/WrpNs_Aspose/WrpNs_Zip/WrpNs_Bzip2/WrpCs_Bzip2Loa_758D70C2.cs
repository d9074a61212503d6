/*
 * Exposes Bzip2LoadOptions to the host. Its constructor returns a handle that the Bzip2Archive
 * constructors accept as their options argument, and the btp_ methods check and convert handles
 * against this type. Exceptions are caught and reported through ExchangeHost rather than thrown,
 * except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Zip.Bzip2;
using System.Reflection.Emit;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Bzip2 
{
    public static class WrpCs_Bzip2Loa_758D70C2 
    {
        /// <summary>
        /// Returns a handle to a new options object, or IntPtr.Zero if construction throws or is
        /// interrupted.
        /// </summary>
        public static IntPtr ctor_000_Bzip2LoadOptions()
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new  Bzip2LoadOptions());
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Result codes: 1 when the variant is null or a Bzip2LoadOptions, 0 for any other type,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0 , void** argOut_1 )
        {
            try
            {
                object obj;
                object o_66C68FF7 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a valid cast, so a result of 1 does not by itself guarantee a
                // non-null options object.
                if (o_66C68FF7 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_66C68FF7).ToPointer();
                    return 1;
                }
                {
                    if ((obj = o_66C68FF7 as Bzip2LoadOptions) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance and tests it with as, writing argOut_1 only on a
        /// match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0 , void** argOut_1 )
        {
            try
            {
                Bzip2LoadOptions result;
                object o_04A6E396 = GenericMarshaler.ToNotNullInstance(arg_0);
                result = o_04A6E396 as Bzip2LoadOptions;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return -1;
            }
        }


        /// <summary>
        /// Not wrapped in try, so exceptions propagate instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0 )
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Bzip2LoadOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A mismatched handle makes the hard cast throw; the error is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0 , void** argOut_1 )
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Bzip2LoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type of Bzip2LoadOptions through argOut_0, with 1 for success and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Bzip2LoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception caught_ex)
            {
                ExchangeHost.ReportException(caught_ex);
                return 0;
            }
        }
    }
}
