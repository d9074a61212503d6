/*
 * Exposes Aspose.Imaging.Shapes.RectangleShape through handle-based entry points: two
 * constructors, the Segments getter, and the btp_ cast and type helpers. Error handling matches
 * the other shape wrappers: interrupts are swallowed, other exceptions are reported, and a neutral
 * result is returned. The one-rectangle constructor is the only place in these wrappers that reads
 * a variant's Kind and GCHandle directly instead of going through a marshaling helper.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Shapes
{
    public static class WrpCs_Rectangl_A0B856B2
    {
        /// <summary>
        /// Creates a default RectangleShape and returns its handle, or IntPtr.Zero if that fails.
        /// </summary>
        public static IntPtr ctor_000_RectangleShape()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Shapes.RectangleShape());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        public unsafe static IntPtr ctor_001_RectangleShape(VariantArg* arg_0)
        {
            try
            {
                // arg_0's Value is a GCHandle. When Kind is 1, its target is an
                // SiApiStruct<RectangleF> wrapper whose Value is unwrapped; otherwise the target
                // is unboxed directly as a RectangleF. A target of any other type throws
                // InvalidCastException, which is reported below.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.Shapes.RectangleShape(arg_0->Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.RectangleF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (global::Aspose.Imaging.RectangleF)GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Segments(IntPtr arg_self)
        {
            try
            {
                // Segments is a reference result, so it goes through FromObjInstance rather than
                // an SiApiStruct wrapper.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.Shapes.RectangleShape)GenericMarshaler.ToObjInstance(arg_self)).Segments);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same status contract as the other btp_CastTo members: 1 written, 0 for a type mismatch,
        /// -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, with a marshaled null written to
                // argOut_1.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Imaging.Shapes.RectangleShape instance_0 = obj as global::Aspose.Imaging.Shapes.RectangleShape;
                if ((object)instance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolved with ToNotNullInstance, so unlike btp_CastTo there is no null branch; a
                // non-RectangleShape object yields 0.
                global::Aspose.Imaging.Shapes.RectangleShape instance_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.Shapes.RectangleShape;
                if ((object)instance_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Unguarded type test: it returns 1 or 0, and any exception from ToNotNullInstance
        /// propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.Shapes.RectangleShape ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a wrong type into a reported InvalidCastException and a 0 result;
        /// success writes the handle and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.Shapes.RectangleShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the System.Type object for RectangleShape in argOut_0, with 1 for
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.Shapes.RectangleShape)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
