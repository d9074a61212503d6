/*
 * Gives a handle-based caller access to the EMF record that sets the brush origin, whose one
 * property is a Point. The getter wraps the Point in SiApiStruct<Point> before turning it into a
 * handle. The setter accepts either that wrapper or a bare Point, chosen by the variant's Kind
 * field. Construction and the btp_ cast helpers resolve handles with GenericMarshaler, and
 * exceptions other than interrupts are reported through ExchangeHost.ReportException before a
 * sentinel is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
    public static class WrpCs_EmfSetBr_51558FDC
    {
        /// <summary>
        /// Builds the record from a generic EmfRecord handle. A zero handle is returned when the
        /// cast or the constructor throws.
        /// </summary>
        public static IntPtr ctor_000_EmfSetBrushOrgEx(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        public static IntPtr ctor_001_EmfSetBrushOrgEx()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx());
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The Origin value is wrapped in SiApiStruct&lt;Point&gt; and the wrapper is marshaled, so
        /// the caller receives a handle to the wrapper, not to a Point. Zero signals failure.
        /// </summary>
        public static IntPtr get_Origin(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>(((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx)GenericMarshaler.ToObjInstance(arg_self)).Origin));
            }
            catch(PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// arg_0 is a variant whose Value is a GCHandle pointer. Kind 1 means the handle targets an
        /// SiApiStruct&lt;Point&gt;, whose Value is unwrapped, and any other Kind is treated as a
        /// Point object directly. If the target is neither, the cast throws before the assignment,
        /// the error is reported and Origin keeps its old value.
        /// </summary>
        public static unsafe void set_Origin(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx)GenericMarshaler.ToObjInstance(arg_self)).Origin = (*arg_0).Kind == 1
                    ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value
                    : (global::Aspose.Imaging.Point)GCHandle.FromIntPtr((*arg_0).Value).Target;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: 1 is returned and a marshaled null is written to
                // argOut_1.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                else
                {
                    // The as test yields null for a wrong type, so a mismatch ends at return 0
                    // without an exception.
                    var var_0_0 = var_0 as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx;
                    if ((var_0_0) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(var_0_0).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 separates an exception from the 0 of a plain type mismatch.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used instead of the variant conversion, so this path has no
                // null-success case.
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx;
                if ((var_0) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // This sits outside any try block, so an exception while resolving arg_0 reaches the
            // caller unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx ? 1 : 0;
        }

        /// <summary>
        /// A direct cast is used, so a mismatched type throws, is reported and returns 0, and this
        /// method cannot tell a mismatch from other errors.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfSetBrushOrgEx)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
