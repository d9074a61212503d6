/*
 * Lets a foreign caller read and write the Bounds rectangle of an EmfBoundedRecord, and test, cast
 * and name that type, through flat static functions that pass IntPtr handles. Each entry point
 * turns its handle into an object with GenericMarshaler, casts it to EmfBoundedRecord and does its
 * work inside a try block. A PyInterruptContextException ends the call without a report. Any other
 * exception goes to ExchangeHost.ReportException first, and the function then returns its failure
 * value. btp_IsAssignable is the only function without a try block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Imaging.FileFormats.Emf.Emf.Records;
using Aspose.PyGC.WrpValueTypes;
using Aspose.Imaging;

using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfBound_4CBC2499
    {
        /// <summary>
        /// Reads Bounds and returns it wrapped in an SiApiStruct&lt;Rectangle&gt;, so the caller
        /// gets a handle to a reference object instead of a bare struct value; the result is a zero
        /// handle on failure.
        /// </summary>
        public static IntPtr get_Bounds(IntPtr arg_self)
        {
            Rectangle arg_1;
            try
            {
                var arg_0 = GenericMarshaler.ToObjInstance(arg_self);
                {
                    arg_1 = ((EmfBoundedRecord)arg_0).Bounds;
                    var val_2 = arg_1;
                    return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Rectangle>(val_2));
                }
            }
            catch (PyInterruptContextException py_exc)
            {
                // An interrupt is not reported; the zero handle alone tells the caller that no
                // value was produced.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// The VariantArg's Value is a GCHandle pointer whose target is only read here and is never
        /// freed.
        /// </summary>
        public static unsafe void set_Bounds(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_self);
                // Kind 1 means the target is an SiApiStruct<Rectangle>, the same form get_Bounds
                // hands out, and its Value is unwrapped. Any other Kind is treated as a boxed
                // Rectangle. A target of the wrong type throws, the exception is reported, and
                // Bounds keeps its old value.
                if (arg_0->Kind == 1)
                {
                    ((EmfBoundedRecord)arg_1).Bounds = ((SiApiStruct<Rectangle>)GCHandle.FromIntPtr(arg_0->Value).Target).Value;
                }
                else
                {
                    ((EmfBoundedRecord)arg_1).Bounds = (Rectangle)GCHandle.FromIntPtr(arg_0->Value).Target;
                }
            }
            catch (PyInterruptContextException py_exc)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle to *argOut_1 when the variant holds an EmfBoundedRecord, 0
        /// for any other object with *argOut_1 left untouched, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            EmfBoundedRecord arg_1;
            try
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the handle FromObjInstance makes
                // for null is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                arg_1 = obj as EmfBoundedRecord;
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
        /// Starts from an object handle through ToNotNullInstance instead of a variant, so there is
        /// no null branch; the 1, 0 and -1 codes are the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            EmfBoundedRecord arg_1;
            try
            {
                arg_1 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfBoundedRecord;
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
        /// Has no try block, so anything ToNotNullInstance throws reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfBoundedRecord ? 1 : 0;
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched object throws, is reported and yields 0, whereas
        /// btp_CastAs returns 0 with no report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((EmfBoundedRecord)arg_1).ToPointer();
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
        /// Writes a handle to the Type object for EmfBoundedRecord and returns 1, or returns 0 if
        /// building the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (EmfBoundedRecord)).ToPointer();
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
