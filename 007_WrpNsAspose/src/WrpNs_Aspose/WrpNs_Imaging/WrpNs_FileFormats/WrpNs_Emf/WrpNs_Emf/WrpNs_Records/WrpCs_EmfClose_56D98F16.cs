/*
 * Lets a foreign caller construct EmfCloseFigure records and test, cast or name that type through
 * static functions that pass GenericMarshaler handles. Every function except btp_IsAssignable
 * catches exceptions and turns them into a zero handle, 0 or -1. PyInterruptContextException is
 * swallowed silently, while anything else goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfClose_56D98F16
    {
        /// <summary>
        /// Takes no arguments and returns a handle to a new EmfCloseFigure. A zero handle means
        /// construction threw.
        /// </summary>
        public static IntPtr ctor_000_EmfCloseFigure()
        {
            try
            {
                EmfCloseFigure arg_1;
                {
                    arg_1 = new EmfCloseFigure();
                    var val_2 = arg_1;
                    return GenericMarshaler.FromNotNullInstance(val_2);
                }
            }
            catch (PyInterruptContextException py_exc)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or an EmfCloseFigure, with the handle written to *argOut_1.
        /// It returns 0 for another type and leaves *argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            EmfCloseFigure arg_1;
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result rather than rejected.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                arg_1 = obj as EmfCloseFigure;
                if (arg_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException py_exc)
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
        /// Converts an object handle with ToNotNullInstance and tests it with as. The codes match
        /// btp_CastTo, but there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            EmfCloseFigure arg_1;
            try
            {
                arg_1 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfCloseFigure;
                if (arg_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException py_exc)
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
        /// Only this function has no try block, so a failure in ToNotNullInstance propagates
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfCloseFigure ? 1 : 0;
        }
        /// <summary>
        /// The hard cast makes a wrong type throw InvalidCastException, which is reported, and the
        /// call returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfCloseFigure)arg_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_exc)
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
        /// Writes a handle to typeof(EmfCloseFigure), so the caller can reach the managed type, and
        /// returns 1 on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (EmfCloseFigure)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException py_exc)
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
