/*
 * Lets a foreign caller invoke IHyphenationCallback and test or convert objects against that
 * interface, using static entry points that work on handles, variants and marshaled strings. The
 * one interface method takes a string that GenericMarshaler converts before the call. The cast
 * helpers, type queries and extra-bind factory follow the same pattern as the other interface
 * wrappers. Interrupt exceptions are dropped silently, and all other exceptions are reported
 * through ExchangeHost before a neutral value is returned.
 */
using System;

using Aspose.Words;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_IHyphena_3ABBEF53
    {

        //! ----------------  Methods of IHyphenationCallback  ---------------- !//

        // C# declaration:
        // void RequestDictionary(string language)
        public static unsafe void call_000_RequestDictionary(
            NIntPtr self,
            PyStringArg* iarg_0
        )
        {
            // GenericMarshaler.ToString turns the incoming string argument into a .NET string
            // before RequestDictionary runs. Because the callback returns void, both success and a
            // reported failure end in a plain return.
            try
            {
                ((IHyphenationCallback)GenericMarshaler
                    .ToObjInstance(self))
                    .RequestDictionary(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        //! ----------------  Assorted methods of IHyphenationCallback  ---------------- !//

        public static unsafe int btp_CastTo(VariantArg* iarg_0, NIntPtr* oarg_1)
        {
            try
            {
                object boxedInstance1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant passes through as a successful cast with a handle made from null,
                // so the result is 1 and not 0.
                if (boxedInstance1 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(boxedInstance1);
                    return 1;
                }
                // An object is written to *oarg_1 only when it implements IHyphenationCallback.
                // Otherwise the method returns 0 and leaves the output untouched.
                if (boxedInstance1 is IHyphenationCallback targetInstance1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetInstance1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 separates a conversion that threw from a plain type mismatch, which
                // returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* iarg_0, NIntPtr* oarg_1)
        {
            try
            {
                // Uses the NotNull variant of the variant converter and has no explicit null
                // branch, unlike btp_CastTo.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IHyphenationCallback targetInstance1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(targetInstance1);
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

        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            // Gives the same yes or no test as btp_CastAs but writes no handle.
            if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IHyphenationCallback))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_TypeOf(NIntPtr* oarg_0)
        {
            // Returns a handle to typeof(IHyphenationCallback), whatever objects exist.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IHyphenationCallback));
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

        public static unsafe int btp_GetType(NIntPtr self, NIntPtr* oarg_0)
        {
            try
            {
                // Casting to the interface first makes a handle to an unrelated object fail with 0
                // instead of reporting that object's class.
                object instance = (IHyphenationCallback)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(instance.GetType());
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

        public static NIntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Each call of the returned factory constructs a fresh RwpCs_IHyphena_3ABBEF53,
                // and only the delegate itself is marshaled here.
                return GenericMarshaler.FromObjInstance(new Func<object>(() => new RwpCs_IHyphena_3ABBEF53()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

    }

}
