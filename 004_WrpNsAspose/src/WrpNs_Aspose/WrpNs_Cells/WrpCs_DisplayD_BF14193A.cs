/*
 * Carries Aspose.Cells.DisplayDrawingObjects enum values between native callers and .NET as ints.
 * The cast functions take a variant or an object handle and, when it holds this enum, write the
 * numeric value to an int pointer. btp_AsUniEnum turns an int back into a boxed enum handle. The
 * two type functions return the enum's Type. Results are 1 for success, 0 for no match, and 0 or
 * -1 for caught exceptions depending on the function. Exceptions other than
 * PyInterruptContextException are also reported.
 */
using System;
using Aspose.WrpGen.Interop;
using NI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    ///<descr>
    ///<p>Indicates how drawing objects are displayed.</p>
    ///</descr>
    public static class WrpCs_DisplayD_BF14193A
    {
        /// <summary>
        /// A null variant or any type other than DisplayDrawingObjects returns 0 and leaves
        /// *argOut_1 untouched. A caught exception returns -1.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance((VariantArg*)arg_0);
                if (obj is Aspose.Cells.DisplayDrawingObjects)
                {
                    var tmp = ((Aspose.Cells.DisplayDrawingObjects)obj);
                    *argOut_1 = (int)tmp;
                    return 1;
                }
                return 0;
            }
            catch (NI.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Resolves an existing handle with ToNotNullInstance and writes the value only on a type
        /// match. If resolving throws, the result is -1.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Cells.DisplayDrawingObjects)
                {
                    var tmp = ((Aspose.Cells.DisplayDrawingObjects)obj);
                    *argOut_1 = (int)tmp;
                    return 1;
                }
                return 0;
            }
            catch (NI.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 only. An exception from ToNotNullInstance is not handled inside this
        /// method.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.DisplayDrawingObjects))
                return 0;
            return 1;
        }
        /// <summary>
        /// The direct unboxing cast replaces the `is` check. When it throws, the failure is
        /// reported and signalled as 0 instead of the -1 used by the cast functions.
        /// </summary>
        [DllExport]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.DisplayDrawingObjects)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to DisplayDrawingObjects without validation. For example, -1 yields a
        /// boxed enum holding -1 even if no member uses that number.
        /// </summary>
        [DllExport]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Cells.DisplayDrawingObjects)arg_self).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(DisplayDrawingObjects); no value is involved.
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.DisplayDrawingObjects)).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxing arg_self as DisplayDrawingObjects fixes its runtime type, so GetType returns the
        /// same Type as btp_TypeOf for every input.
        /// </summary>
        [DllExport]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Cells.DisplayDrawingObjects)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (NI.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                NI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
