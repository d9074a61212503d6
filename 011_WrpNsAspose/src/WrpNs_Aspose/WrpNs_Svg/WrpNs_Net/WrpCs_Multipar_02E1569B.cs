/*
 * Wraps Aspose.Svg.Net.MultipartContent for a host with three constructors, an Add that appends a
 * Content part, and the btp_ protocol for type checks and conversions. Constructors hand back a
 * handle, with IntPtr.Zero signalling failure. Add shows success only by not reporting an
 * exception. Strings arrive as PyStringArg pointers, and GenericMarshaler.ToString turns them into
 * managed strings before they reach the constructors.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Net
{
    public static partial class WrpCs_Multipar_02E1569B
    {
        /// <summary>
        /// Uses parameterless construction and returns the new object's handle, or IntPtr.Zero when
        /// an exception was caught.
        /// </summary>
        public static IntPtr ctor_000_MultipartContent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.MultipartContent());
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
        /// Passes one converted string straight to the one-argument MultipartContent constructor.
        /// Any argument check it makes surfaces as a reported exception and a zero handle.
        /// </summary>
        public static unsafe IntPtr ctor_001_MultipartContent(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.MultipartContent(GenericMarshaler.ToString(arg_0)));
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
        /// The two strings go in the same order as the constructor's parameters. Since both are
        /// strings, swapping the pointers swaps the arguments without any error.
        /// </summary>
        public static unsafe IntPtr ctor_002_MultipartContent(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Net.MultipartContent(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
        /// Appends the part that arg_0 refers to. A handle that is not a Content throws on the
        /// cast, and the part is not added. There is no result code, so a failure is seen only
        /// through the report.
        /// </summary>
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Svg.Net.MultipartContent)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Svg.Net.Content)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 with a pointer for a MultipartContent or for null, 0 for another type, and -1
        /// when something threw.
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
                global::Aspose.Svg.Net.MultipartContent obj2 = obj as global::Aspose.Svg.Net.MultipartContent;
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
        /// The handle must be non-null; returns 0 without throwing when the object is not a
        /// MultipartContent.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Net.MultipartContent obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Net.MultipartContent;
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
        /// The result is 1 or 0, and exceptions are left uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Net.MultipartContent)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Casts without a check, so a wrong type is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Net.MultipartContent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a pointer to typeof(MultipartContent); returns 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Net.MultipartContent)).ToPointer();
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
    }
}
