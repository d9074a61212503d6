/*
 * Lets a native caller move Aspose.Words.Settings.Compatibility values across the boundary as ints
 * and as object pointers. GenericMarshaler turns incoming handles into managed objects, which are
 * type-tested or cast, and the int result goes out through a pointer. Outgoing values are wrapped
 * by FromObjInstance. Every method but btp_IsAssignable catches exceptions and turns them into a
 * return code, reporting any other than PyInterruptContextException to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings
{

    public static class WrpCs_Compatib_4EA4F669
    {
        /// <summary>
        /// Writes the int and returns 1 when the variant holds a Compatibility, returns 0 for any
        /// other type and -1 on an exception, so a mismatch stays distinct from a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var object0 = GenericMarshaler.ToVarInstance(arg_0);
                bool result0 = object0 is Aspose.Words.Settings.Compatibility;
                if (result0)
                {
                    var cast0 = (Aspose.Words.Settings.Compatibility)object0;
				    *argOut_1 = (int)cast0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported; the next handler reports
                // everything else first.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
		}

        /// <summary>
        /// Keeps the same 1/0/-1 contract as btp_CastTo but reads an object handle through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Words.Settings.Compatibility cast0;
                var object0 = GenericMarshaler.ToNotNullInstance(arg_0);
                bool result0 = object0 is Aspose.Words.Settings.Compatibility;
                if (result0)
                {
                    cast0 = (Aspose.Words.Settings.Compatibility)object0;
                    *argOut_1 = (int)cast0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// With no try/catch, an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var object0 = GenericMarshaler.ToNotNullInstance(arg_0);
            bool result0 = object0 is Aspose.Words.Settings.Compatibility;
            if (result0)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Casts without a type test, so a wrong type shows up as an exception; here failure is 0,
        /// not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(Aspose.Words.Settings.Compatibility)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to Compatibility and returns the wrapped result as a raw pointer, with 1
        /// for success and 0 for failure.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.Compatibility)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance, because it wraps the static Type of Compatibility.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.Compatibility)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The type comes from the cast of the int, not from anything else the caller supplies.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.Compatibility)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
