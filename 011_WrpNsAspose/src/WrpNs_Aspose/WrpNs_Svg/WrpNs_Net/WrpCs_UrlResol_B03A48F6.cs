/*
 * Exposes UrlResolver to a foreign host as flat static entry points that take and return raw
 * handles. Each entry point turns its handle and string arguments into managed objects through
 * GenericMarshaler, calls the library member, and hands the result back as a handle or a written
 * pointer. Every entry point except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException before a default value is returned. The btp_ methods give the host
 * type tests and conversions, returning 1 on success, 0 on a mismatch or a reported failure, and
 * -1 where an exception stopped a cast.
 */
using System;
using System.Net.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Net;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static unsafe class WrpCs_UrlResol_B03A48F6
    {
        public static IntPtr ctor_000_UrlResolver()
        {
            try
            {
                IntPtr __arg_res;
                // A new instance is never null, so the not-null conversion holds here; after any
                // exception the method falls through and returns IntPtr.Zero.
                __arg_res = GenericMarshaler.FromNotNullInstance((new UrlResolver()));
                return __arg_res;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }

            return default(IntPtr);
        }

        public static IntPtr call_000_Resolve(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                IntPtr __arg_res;
                // Self is converted before the two strings. A handle to another type throws
                // InvalidCastException here, which is reported, and the caller gets IntPtr.Zero.
                UrlResolver __arg_self = (UrlResolver)GenericMarshaler.ToObjInstance(arg_self);
                System.String __arg_0 = GenericMarshaler.ToString(arg_0);
                System.String __arg_1 = GenericMarshaler.ToString(arg_1);
                object __res = __arg_self.Resolve(__arg_0, __arg_1);
                // The object result goes through FromObjInstance, the same conversion the casts
                // below also apply to a null source.
                __arg_res = GenericMarshaler.FromObjInstance(__res);
                return __arg_res;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

            return default(IntPtr);
        }

        public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);

                // A null source counts as a successful cast: 1 is returned, with whatever
                // FromObjInstance yields for null written to the out pointer.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                if (src is UrlResolver cur)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer();
                    return 1;
                }

                // A non-null object of another type returns 0 and leaves the out pointer
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt during a cast yields -1, so the caller can tell it apart from a
                // plain mismatch, which is 0.
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // ToNotNullInstance plus an 'as' test means a wrong type gives 0 instead of
                // throwing.
                UrlResolver cur = GenericMarshaler.ToNotNullInstance(arg_0) as UrlResolver;

                if (cur != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance leaves the method
            // rather than being reported through ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is UrlResolver))
                return 0;

            return 1;
        }

        public static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // A hard cast: a wrong type throws and is reported, and the method returns 0
                // rather than the -1 the casts use.
                UrlResolver obj = (UrlResolver)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }

            return 0;
        }

        public static int btp_TypeOf(void* *argOut_0)
        {
            // Hands out the Type object for UrlResolver, so the host can refer to the managed type
            // without holding an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(UrlResolver))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }

            return 0;
        }
    }
}
