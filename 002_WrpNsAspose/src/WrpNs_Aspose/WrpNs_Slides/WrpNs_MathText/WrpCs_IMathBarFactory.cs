/*
 * Exposes the two CreateMathBar overloads to native callers. Each one turns the factory and base
 * element handles back into objects, calls the matching overload, and writes the new element into
 * the caller's output slot. An interrupt ends the call without a report, and any other exception
 * is handed to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Slides.MathText;
    using Aspose.Slides;
    using Aspose;

    /// <summary>
    /// An internal utility class, public for interoperability purposes.
    /// </summary>
    public static class WrpCs_IMathBarFactory
    {
        /// <summary />
        public static unsafe void call_000_CreateMathBar(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IMathBarFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBar((IMathElement)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // Reporting keeps the exception from crossing the native boundary; the method then
                // returns with no result of its own.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary />
        public static unsafe void call_001_CreateMathBar(IntPtr arg_self, IntPtr arg_0, Int32 arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // The Int32 is cast straight to MathTopBotPositions, and a C# enum cast does no
                // range check, so any integer reaches CreateMathBar; for example, 7 arrives as
                // (MathTopBotPositions)7 whether or not a member has that value.
                GenericMarshaler.FromImplInstance(((IMathBarFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBar((IMathElement)GenericMarshaler.ToObjInstance(arg_0), (MathTopBotPositions)arg_1), argRes);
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
