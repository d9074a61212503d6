/*
 * Exposes the two CreateMathBorderBox overloads to native callers: one takes only the base
 * element, and the other also takes eight boolean flags. Both resolve the factory and element from
 * handles and write the new box into the output slot. Interrupts end a call silently, and other
 * exceptions go to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides.MathText;
    using Aspose;

    /// <summary>
    /// An internal utility class, public for interoperability purposes.
    /// </summary>
    public static class WrpCs_IMathBorderBoxFactory
    {
        /// <summary />
        public static unsafe void call_000_CreateMathBorderBox(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IMathBorderBoxFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBorderBox((IMathElement)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        public static unsafe void call_001_CreateMathBorderBox(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_1, [MarshalAs(UnmanagedType.I1)] Boolean arg_2, [MarshalAs(UnmanagedType.I1)] Boolean arg_3, [MarshalAs(UnmanagedType.I1)] Boolean arg_4, [MarshalAs(UnmanagedType.I1)] Boolean arg_5, [MarshalAs(UnmanagedType.I1)] Boolean arg_6, [MarshalAs(UnmanagedType.I1)] Boolean arg_7, [MarshalAs(UnmanagedType.I1)] Boolean arg_8, PyObjectOutArg* argRes)
        {
            try
            {
                // arg_1 through arg_8 reach CreateMathBorderBox by position and unchanged, each
                // marshaled from a single byte, so the caller must supply them in the order the
                // interface declares. Swapping two flags still runs but builds a different box.
                GenericMarshaler.FromImplInstance(((IMathBorderBoxFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBorderBox((IMathElement)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
