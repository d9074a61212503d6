/*
 * Exposes TrimmedCurve to a host through static functions that pass objects as IntPtr or
 * VariantArg handles. Each function turns its handles back into objects with GenericMarshaler,
 * calls the constructor, property accessor or type check, and returns a handle, a bool or an int
 * status. No state is kept between calls, and every accessor takes its target afresh from
 * arg_self. Every function except btp_IsAssignable catches its exceptions. A
 * PyInterruptContextException yields the default result without a report; any other exception is
 * first passed to ExchangeHost.ReportException. Callers must therefore treat a default result as a
 * possible failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Render;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Profiles;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    /// <summary>
    /// Holds no fields. Each accessor casts arg_self to TrimmedCurve with a hard cast, so a handle
    /// to any other object throws InvalidCastException, which lands in the reporting catch.
    /// </summary>
    public static class WrpCs_TrimmedC_3E811145
    {
        /// <summary>
        /// Builds a new TrimmedCurve with the parameterless constructor and returns its handle. The
        /// IntPtr.Zero returned from either catch block is the only failure signal.
        /// </summary>
        public static IntPtr ctor_000_TrimmedCurve()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TrimmedCurve());
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is not reported through ExchangeHost; the caller just gets
                // IntPtr.Zero.
                return default;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before the zero handle is returned.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #region Properties

        /// <summary>
        /// Reads BasisCurve from the TrimmedCurve behind arg_self and returns it through
        /// FromObjInstance.
        /// </summary>
        public static IntPtr get_BasisCurve(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((TrimmedCurve)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is hard-cast to Curve before the setter runs. A handle to a non-Curve object
        /// throws InvalidCastException, which is reported, and BasisCurve stays unchanged.
        /// </summary>
        public static void set_BasisCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((TrimmedCurve)GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = (Curve)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// First is wrapped in a new SiApiStruct&lt;EndPoint&gt;, and that wrapper's handle is
        /// returned instead of a bare EndPoint.
        /// </summary>
        public static IntPtr get_First(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<EndPoint>(((TrimmedCurve)GenericMarshaler.ToObjInstance(arg_self)).First));
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 may carry an end point in two forms. When its Kind is ProtoObject, the GCHandle
        /// target is a SiApiStruct&lt;EndPoint&gt; whose Value is unpacked; otherwise the target is
        /// unboxed directly as an EndPoint. A target of any other type throws InvalidCastException,
        /// which is reported, and First keeps its old value.
        /// </summary>
        public static unsafe void set_First(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TrimmedCurve)GenericMarshaler.ToObjInstance(arg_self)).First = arg_0->Kind == VariantArg.ArgumentKind.ProtoObject ? ((SiApiStruct<EndPoint>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (EndPoint)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Wraps Second in a SiApiStruct&lt;EndPoint&gt; the same way get_First wraps First.
        /// </summary>
        public static IntPtr get_Second(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<EndPoint>(((TrimmedCurve)GenericMarshaler.ToObjInstance(arg_self)).Second));
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Accepts the same two argument forms as set_First: a SiApiStruct&lt;EndPoint&gt; wrapper
        /// when Kind is ProtoObject, otherwise a boxed EndPoint.
        /// </summary>
        public static unsafe void set_Second(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((TrimmedCurve)GenericMarshaler.ToObjInstance(arg_self)).Second = arg_0->Kind == VariantArg.ArgumentKind.ProtoObject ? ((SiApiStruct<EndPoint>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (EndPoint)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1). On failure it returns
        /// false, which the caller cannot tell apart from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SameDirection(IntPtr arg_self)
        {
            try
            {
                return ((TrimmedCurve)GenericMarshaler.ToObjInstance(arg_self)).SameDirection;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 arrives as a one-byte bool, matching the getter's marshalling.
        /// </summary>
        public static void set_SameDirection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((TrimmedCurve)GenericMarshaler.ToObjInstance(arg_self)).SameDirection = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        #endregion

        #region Brutal type proxy
        /// <summary>
        /// Returns 1 and writes a handle when arg_0 holds null or a TrimmedCurve, 0 when it holds
        /// some other object, and -1 on an exception. A null input counts as a successful cast, and
        /// the null is passed through FromObjInstance, so code 1 alone does not prove that an
        /// object exists.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if (inst is TrimmedCurve typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, takes an object handle resolved by ToNotNullInstance and has no
        /// separate null branch. It returns 1 on a match, 0 for another type and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is TrimmedCurve typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception raised while converting arg_0 reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is TrimmedCurve ? 1 : 0;
        }

        /// <summary>
        /// Forces the cast instead of testing it. A wrong type throws InvalidCastException, which
        /// is reported and yields 0, so this function has no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((TrimmedCurve)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TrimmedCurve. The result never depends on an
        /// instance, and 0 is returned only if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TrimmedCurve)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
