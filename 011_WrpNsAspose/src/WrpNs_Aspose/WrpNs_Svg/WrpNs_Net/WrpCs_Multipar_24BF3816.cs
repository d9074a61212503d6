/*
 * Gives a host access to Aspose.Svg.Net.MultipartFormDataContent: two constructors, the btp_ type
 * protocol, and three Add overloads that append a Content part with zero, one or two extra
 * strings. Handles are resolved with GenericMarshaler and strings with GenericMarshaler.ToString.
 * Every method except btp_IsAssignable catches all exceptions and reports all but
 * PyInterruptContextException to ExchangeHost.ReportException. Constructors and btp_ methods
 * signal failure in their return value, while the Add methods return nothing, so a failed Add is
 * known only from the report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_Multipar_24BF3816
    {
        /// <summary>
        /// Returns the handle of a new instance, or IntPtr.Zero when construction threw.
        /// </summary>
        public static IntPtr ctor_000_MultipartFormDataContent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.MultipartFormDataContent());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Forwards one string to the one-argument constructor; an exception there gives
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_MultipartFormDataContent(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.MultipartFormDataContent(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null is converted with result 1; a non-matching object gives 0, and an exception gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.Net.MultipartFormDataContent obj2 = obj as global::Aspose.Svg.Net.MultipartFormDataContent;
                if (obj2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Requires a non-null handle, and the as-cast turns a wrong type into 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Net.MultipartFormDataContent obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Net.MultipartFormDataContent;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no catch here, so exceptions from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Net.MultipartFormDataContent)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts with no check, so a wrong type is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Net.MultipartFormDataContent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Emits the Type object for MultipartFormDataContent, with 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.MultipartFormDataContent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The upcast to MultipartContent makes the compiler bind to the one-argument Add declared
        /// on MultipartContent. The first cast still requires self to be a
        /// MultipartFormDataContent.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Svg.Net.MultipartContent)(Aspose.Svg.Net.MultipartFormDataContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Svg.Net.Content)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adds the part together with one string through the two-argument Add of
        /// MultipartFormDataContent; a non-Content handle throws and is reported.
        /// </summary>
        public static unsafe void call_001_Add(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((Aspose.Svg.Net.MultipartFormDataContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Svg.Net.Content)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Works like call_001_Add with a second string; the two strings keep their order from
        /// arg_1 and arg_2.
        /// </summary>
        public static unsafe void call_002_Add(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                ((Aspose.Svg.Net.MultipartFormDataContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Svg.Net.Content)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
