/*
 * Exposes three CreateMathBlock overloads to native callers, each writing the new block into the
 * caller's output slot. call_000 takes no argument, call_001 a single math element and call_002 an
 * element collection. Each overload needs its own numbered entry point because arg_0 arrives as an
 * untyped handle, and the cast inside each method decides what it must refer to. Interrupts end a
 * call quietly, and other exceptions are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides.MathText;
    using Aspose;

    /// <summary>
    /// An internal utility class, public for interoperability purposes.
    /// </summary>
    public static class WrpCs_IMathBlockFactory
    {
        /// <summary />
        public static unsafe void call_000_CreateMathBlock(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IMathBlockFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBlock(), argRes);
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
        public static unsafe void call_001_CreateMathBlock(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IMathBlockFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBlock((IMathElement)GenericMarshaler.ToObjInstance(arg_0)), argRes);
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
        public static unsafe void call_002_CreateMathBlock(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                // Passing a handle to a single element here fails the IMathElementCollection cast;
                // the InvalidCastException is reported and no block is created.
                GenericMarshaler.FromImplInstance(((IMathBlockFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBlock((IMathElementCollection)GenericMarshaler.ToObjInstance(arg_0)), argRes);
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
