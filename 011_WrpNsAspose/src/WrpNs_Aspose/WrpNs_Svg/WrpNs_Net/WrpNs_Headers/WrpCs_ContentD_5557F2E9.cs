/*
 * Exposes ContentDispositionHeaderValue to a foreign host through static entry points that work on
 * raw handles. The constructor builds a value from one string. The get_/set_ pairs read or replace
 * DispositionType, Name and FileName, and get_Parameters fills a caller-supplied collection
 * argument. Every entry point except btp_IsAssignable catches its own exceptions. An interrupt
 * exception is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException. Getters then return IntPtr.Zero and setters simply return, so a
 * failed set leaves the caller with no result value. The btp_ methods are the same type tests and
 * conversions as for the other wrapped classes, returning 1, 0 or -1.
 */
using System;
using System.Net.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Svg.Net;
using Aspose.Svg.Net.Headers;
using WrpNs_Aspose.WrpNs_Svg.WrpNs_Net;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net.WrpNs_Headers
{
    public static unsafe class WrpCs_ContentD_5557F2E9
    {
        public static IntPtr ctor_000_ContentDispositionHeaderValue(PyStringArg* arg_0)
        {
            try
            {
                IntPtr __arg_res;
                // The string is converted first, so a conversion failure is reported before any
                // header value is constructed.
                System.String __arg_0 = GenericMarshaler.ToString(arg_0);
                // The constructed value is never null, so the not-null conversion fits; any
                // exception from the library constructor is reported and IntPtr.Zero is returned.
                __arg_res = GenericMarshaler.FromNotNullInstance((new ContentDispositionHeaderValue(__arg_0)));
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

        public static IntPtr get_DispositionType(IntPtr arg_self)
        {
            try
            {
                IntPtr __arg_res;
                // Each accessor begins by casting the self handle. A handle to another type throws
                // InvalidCastException, which ends up reported by the catch below.
                ContentDispositionHeaderValue __arg_self = (ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self);
                System.String __res = __arg_self.DispositionType;
                // Strings go back through FromString, tagged with PyExceptionOrigin.PyInterrupt,
                // unlike the object handles elsewhere, which use FromObjInstance.
                __arg_res = GenericMarshaler.FromString(__res, PyExceptionOrigin.PyInterrupt);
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

        public static void set_DispositionType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ContentDispositionHeaderValue __arg_self = (ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self);
                // The setter has no return value. After a reported exception the property keeps
                // its old value and the caller gets no status from this method.
                System.String pa__arg_0 = GenericMarshaler.ToString(arg_0);
                __arg_self.DispositionType = pa__arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static void get_Parameters(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ContentDispositionHeaderValue __arg_self = (ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self);
                // The collection is not returned as a handle; FromProtoImplInstance writes it into
                // the caller-supplied argRes, which must point to valid storage.
                var __res = __arg_self.Parameters;
                ProtoObjectMarshaler.FromProtoImplInstance(__res, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                IntPtr __arg_res;
                ContentDispositionHeaderValue __arg_self = (ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self);
                // Name is read straight from the header value, and its string is converted in the
                // same way as DispositionType.
                System.String __res = __arg_self.Name;
                __arg_res = GenericMarshaler.FromString(__res, PyExceptionOrigin.PyInterrupt);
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

        public static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ContentDispositionHeaderValue __arg_self = (ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self);
                System.String pa__arg_0 = GenericMarshaler.ToString(arg_0);
                // The assignment is the last step, so a failed cast or string conversion above
                // leaves Name unchanged.
                __arg_self.Name = pa__arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static IntPtr get_FileName(IntPtr arg_self)
        {
            try
            {
                IntPtr __arg_res;
                ContentDispositionHeaderValue __arg_self = (ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self);
                // FileName follows the same read path as the other string properties.
                System.String __res = __arg_self.FileName;
                __arg_res = GenericMarshaler.FromString(__res, PyExceptionOrigin.PyInterrupt);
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

        public static void set_FileName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ContentDispositionHeaderValue __arg_self = (ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_self);
                System.String pa__arg_0 = GenericMarshaler.ToString(arg_0);
                // The assignment runs only after both conversions have succeeded; otherwise the
                // property keeps its previous value.
                __arg_self.FileName = pa__arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted as a successful cast, and whatever FromObjInstance
                // gives for null is written to the out pointer.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                // Only a ContentDispositionHeaderValue or a subclass passes; anything else returns
                // 0 and leaves the out pointer untouched.
                if (src is ContentDispositionHeaderValue cur)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cur).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a cast ended by an exception, as distinct from a mismatch (0).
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
                // The 'as' test turns a type mismatch into 0 instead of an exception; only
                // failures inside the marshaler reach the catch blocks.
                ContentDispositionHeaderValue cur = GenericMarshaler.ToNotNullInstance(arg_0) as ContentDispositionHeaderValue;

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
            // Unguarded: an exception from ToNotNullInstance is not caught here.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ContentDispositionHeaderValue))
                return 0;

            return 1;
        }

        public static int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try
            {
                // The hard cast throws on a wrong type, and that path returns 0 after reporting.
                ContentDispositionHeaderValue obj = (ContentDispositionHeaderValue)GenericMarshaler.ToObjInstance(arg_0);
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
            // Writes the handle of the ContentDispositionHeaderValue Type object; it returns 0
            // only if that conversion throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((typeof(ContentDispositionHeaderValue))).ToPointer();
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
