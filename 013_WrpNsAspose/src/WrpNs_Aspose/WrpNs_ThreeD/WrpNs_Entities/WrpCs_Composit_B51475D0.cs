/*
 * Exposes CompositeCurve to native callers as flat static functions that pass object handles
 * (IntPtr) instead of references. Each entry point turns incoming handles back into objects
 * through GenericMarshaler, runs one constructor, method or property, and then returns the result
 * as a handle or writes it through an out pointer. Exceptions never cross the boundary. A
 * PyInterruptContextException yields the failure value with no report, and any other exception
 * goes to ExchangeHost.ReportException first. The btp_ functions form a type-check and cast set
 * that callers use to test or convert handles before calling the members.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
    public static class WrpCs_Composit_B51475D0
    {
        /// <summary>
        /// Returns a handle to a new empty CompositeCurve, or a zero handle if construction or
        /// marshaling throws, so callers must test for zero.
        /// </summary>
        public static IntPtr ctor_000_CompositeCurve()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.ThreeD.Entities.CompositeCurve());
            }
            catch (PyInterruptContextException e)
            {
                return (IntPtr)0x0;  // EWrpOrigType_Ptr
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0x0;  // EWrpOrigType_Ptr
            }
        }

        /// <summary>
        /// Adds the Curve behind arg_0 to the curve behind arg_self, and the bool crosses as a
        /// single byte (I1). With a void return, the caller gets no result to check, and any
        /// failure is seen only through what ReportException records.
        /// </summary>
        public static void call_000_AddSegment(IntPtr arg_self, IntPtr arg_0, [MarshalAs(UnmanagedType.I1)]  bool arg_1)
        {
            try
            {
                ((global::Aspose.ThreeD.Entities.CompositeCurve)
                    GenericMarshaler.ToObjInstance(arg_self)).AddSegment(
                    (global::Aspose.ThreeD.Entities.Curve)
                    GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public unsafe static void get_Segments(IntPtr arg_self, 
            PyCollectionArg* argRes)
        {
            try
            {
                // Writes the Segments collection into the caller-provided argRes buffer instead of
                // returning a handle.
                ProtoObjectMarshaler.FromProtoInhInstance(
                ((global::Aspose.ThreeD.Entities.CompositeCurve)
                    GenericMarshaler.ToObjInstance(arg_self)).Segments, argRes);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds a CompositeCurve or subclass, or is
        /// null, because a null reference converts to any reference type. Returns 0 when it holds
        /// another type, and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                if (arg is global::Aspose.ThreeD.Entities.CompositeCurve val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle rather than a variant. A non-matching
        /// object gives 0 with no report, and -1 is kept for exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0)
                    is global::Aspose.ThreeD.Entities.CompositeCurve val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a CompositeCurve or subclass, else 0. There is no try block, so anything
        /// thrown by ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.ThreeD.Entities.CompositeCurve ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.ThreeD.Entities.CompositeCurve)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.ThreeD.Entities.CompositeCurve)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
