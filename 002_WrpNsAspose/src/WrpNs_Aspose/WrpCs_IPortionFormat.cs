/*
 * Bridges the members of an Aspose.Slides IPortionFormat to a native caller. Each static entry
 * point resolves arg_self, casts it to IPortionFormat and reads, writes or calls one member.
 * Strings come back as IntPtr values, bools cross as single bytes, and object results are written
 * through a PyObjectOutArg pointer by FromImplInstance. An interrupt is swallowed without a
 * report, while any other exception is reported to ExchangeHost and the type's default is
 * returned. btp_IsAssignableTo checks a handle's type without this exception handling.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        public static class WrpCs_IPortionFormat
        {
            /// <summary>
            /// Passes the object returned by GetEffective back through argRes; if the cast or the
            /// call throws, nothing is written to argRes.
            /// </summary>
            unsafe public static void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(((IPortionFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// Converts BookmarkId with FromString, passing PyExceptionOrigin.PyInterrupt through
            /// unchanged; returns IntPtr.Zero on any failure.
            /// </summary>
            public static IntPtr get_BookmarkId(IntPtr arg_self)
            {
                try
                {
                    return GenericMarshaler.FromString(((IPortionFormat)GenericMarshaler.ToObjInstance(arg_self)).BookmarkId, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// The cast runs before GenericMarshaler.ToString converts arg_0, and the setter runs
            /// last, so a failure in either earlier step leaves BookmarkId unchanged.
            /// </summary>
            unsafe public static void set_BookmarkId(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((IPortionFormat)GenericMarshaler.ToObjInstance(arg_self)).BookmarkId = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// Returned as a one-byte bool; a failure returns false, which cannot be told apart
            /// from a real false without the host's report.
            /// </summary>
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool get_SmartTagClean(IntPtr arg_self)
            {
                try
                {
                    return ((IPortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SmartTagClean;
                }
                catch (PyInterruptContextException)
                {
                    return default;
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                    return default;
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// arg_0 is marshaled as one byte to match the getter's return.
            /// </summary>
            public static void set_SmartTagClean(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
            {
                try
                {
                    ((IPortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SmartTagClean = arg_0;
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// Hands back the same object viewed as IBasePortionFormat through argRes; the view is
            /// obtained by reading the AsIBasePortionFormat property.
            /// </summary>
            unsafe public static void get_AsIBasePortionFormat(IntPtr arg_self, PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(((IPortionFormat)GenericMarshaler.ToObjInstance(arg_self)).AsIBasePortionFormat, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }
            /// <summary>
            /// Same pattern for the hyperlink container view, written through argRes.
            /// </summary>
            unsafe public static void get_AsIHyperlinkContainer(IntPtr arg_self, PyObjectOutArg* argRes)
            {
                try
                {
                    GenericMarshaler.FromImplInstance(((IPortionFormat)GenericMarshaler.ToObjInstance(arg_self)).AsIHyperlinkContainer, argRes);
                }
                catch (PyInterruptContextException)
                {
                }
                #pragma warning disable 0168
                catch (Exception ex)
                {
                    ExchangeHost.ReportException(ex);
                }
                #pragma warning restore 0168
            }

            [return: MarshalAs(UnmanagedType.I1)]
            unsafe public static bool btp_IsAssignableTo(IntPtr obj)
            {
                // Requires a GCHandle-derived pointer; a zero handle throws
                // InvalidOperationException, which is not caught here.
                return GCHandle.FromIntPtr(obj).Target is IPortionFormat;
            }
        }
}
}
