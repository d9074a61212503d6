/*
 * Lets a caller outside .NET create and drive a System.Drawing GraphicsPathIterator through flat
 * static entry points that take object handles (nint) and raw pointers. Each entry point turns its
 * handle into the managed object with GenericMarshaler, calls one member of the iterator, writes
 * any out values through the caller's pointers and returns a plain number or flag. The iterator
 * keeps its own cursor, so NextSubpath, NextMarker and NextPathType each move it forward and
 * Rewind sends it back to the start. A PyInterruptContextException returns the default value
 * silently, while any other exception is first passed to ExchangeHost.ReportException. The btp_
 * methods test and convert handles against the iterator type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using BtpBoolean = System.Boolean;
using BtpInt32 = System.Int32;
using PyArgChar = System.Byte;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Drawing2D
{
    /// <summary>
    /// Member names follow a ctor_/call_/get_/btp_ prefix with a numeric overload index, so
    /// call_000_NextSubpath and call_001_NextSubpath are the two NextSubpath overloads.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Interop")]
    public static class WrpCs_Graphics_0AD13766
    {
        public static nint ctor_000_GraphicsPathIterator(nint arg_0)
        {
            try
            {
                // The handle must resolve to a GraphicsPath, which the new iterator walks;
                // FromNotNullInstance fits because a constructor result is never null.
                var objOut = new GraphicsPathIterator((System.Drawing.Drawing2D.GraphicsPath)(GenericMarshaler.ToObjInstance(arg_0)));
                return GenericMarshaler.FromNotNullInstance(objOut);
            }
            catch (PyInterruptContextException)
            {
                // An interruption returns a zero handle without reporting anything, leaving the
                // interruption to be handled by whoever raised it.
                return 0;
            }
            catch (Exception exn)
            {
                // Every other failure is reported first, then the zero handle tells the caller
                // that no iterator was made.
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe BtpInt32 call_000_NextSubpath(nint arg_self, BtpInt32 arg_0, BtpInt32* argOut_0, BtpInt32 arg_1, BtpInt32* argOut_1, [MarshalAs(UnmanagedType.I1)] BtpBoolean arg_2, BtpBoolean* argOut_2)
        {
            try
            {
                // The incoming values only seed the locals: out parameters must be assigned by the
                // callee, so whatever the caller passed in is discarded.
                System.Int32 a_0_strobj = arg_0;
                System.Int32 a_1_strobj = arg_1;
                System.Boolean a_2_strobj = arg_2;
                // Returns the point count of the next subpath with its start index, end index and
                // closed flag, or 0 once the subpaths run out; for subpaths of 4 and 3 points the
                // calls give 4 (0..3), then 3 (4..6), then 0. The pointers are written only after
                // the call succeeds, so on an exception they keep what the caller put there.
                var objOut = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).NextSubpath(out a_0_strobj, out a_1_strobj, out a_2_strobj);
                *argOut_0 = a_0_strobj;
                *argOut_1 = a_1_strobj;
                *argOut_2 = a_2_strobj;
                return objOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe BtpInt32 call_001_NextSubpath(nint arg_self, nint arg_0, [MarshalAs(UnmanagedType.I1)] BtpBoolean arg_1, BtpBoolean* argOut_1)
        {
            try
            {
                System.Boolean a_1_strobj = arg_1;
                // This overload copies the next subpath into the GraphicsPath named by arg_0 and
                // reports only the closed flag, returning the same point count.
                var objOut = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).NextSubpath((System.Drawing.Drawing2D.GraphicsPath)(GenericMarshaler.ToObjInstance(arg_0)), out a_1_strobj);
                *argOut_1 = a_1_strobj;
                return objOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe BtpInt32 call_000_NextMarker(nint arg_self, BtpInt32 arg_0, BtpInt32* argOut_0, BtpInt32 arg_1, BtpInt32* argOut_1)
        {
            try
            {
                System.Int32 a_0_strobj = arg_0;
                System.Int32 a_1_strobj = arg_1;
                // Steps through the sections between path markers instead of subpaths, giving the
                // first and last point index of each section and returning its point count.
                var objOut = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).NextMarker(out a_0_strobj, out a_1_strobj);
                *argOut_0 = a_0_strobj;
                *argOut_1 = a_1_strobj;
                return objOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static BtpInt32 call_001_NextMarker(nint arg_self, nint arg_0)
        {
            try
            {
                // Copies the next marker section into the GraphicsPath named by arg_0 and returns
                // its point count.
                var objOut = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).NextMarker((System.Drawing.Drawing2D.GraphicsPath)(GenericMarshaler.ToObjInstance(arg_0)));
                return objOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe BtpInt32 call_000_NextPathType(nint arg_self, PyArgChar arg_0, PyArgChar* argOut_0, BtpInt32 arg_1, BtpInt32* argOut_1, BtpInt32 arg_2, BtpInt32* argOut_2)
        {
            try
            {
                System.Byte a_0_strobj = arg_0;
                System.Int32 a_1_strobj = arg_1;
                System.Int32 a_2_strobj = arg_2;
                // Returns the length of the next run of points that share one path type byte, with
                // that byte and the run's start and end indices; the byte crosses the boundary as
                // PyArgChar, an alias of Byte.
                var objOut = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).NextPathType(out a_0_strobj, out a_1_strobj, out a_2_strobj);
                *argOut_0 = a_0_strobj;
                *argOut_1 = a_1_strobj;
                *argOut_2 = a_2_strobj;
                return objOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// The result crosses the boundary as a single byte, and a failure gives false, which reads
        /// the same as a path with no curves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static BtpBoolean call_000_HasCurve(nint arg_self)
        {
            try
            {
                var objOut = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).HasCurve();
                return objOut;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return false;
            }
        }

        public static void call_000_Rewind(nint arg_self)
        {
            try
            {
                ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).Rewind();
                // Resets the iterator's cursor so the next NextSubpath or NextMarker call starts
                // again from the first subpath or section.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exn)
            {
                // Nothing is returned here, so the caller can learn of a failure only through what
                // ExchangeHost receives.
                ExchangeHost.ReportException(exn);
            }
        }

        public static unsafe BtpInt32 call_000_Enumerate(nint arg_self, VariantArg* arg_0, void** argOut_0, PyBytesArg* arg_1, void** argTrPyObjStack, void** argTrPinHandleStack)
        {
            try
            {
                // Enumerate fills the caller's point and type arrays and returns how many points
                // it copied, so the arrays should be sized by the caller, usually to Count.
                System.Drawing.PointF[] a_0_strobj = Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                System.Byte[] a_1_strobj = GenericMarshaler.ToBytes(arg_1);
                // Both arrays are passed by ref, so handles are built from whatever arrays the
                // locals hold after the call: the point array goes to argOut_0 and into the first
                // slot of argTrPinHandleStack, and the byte array goes into slot 1 of
                // argTrPyObjStack.
                var objOut = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).Enumerate(ref a_0_strobj, ref a_1_strobj);
                *argOut_0 = GenericMarshaler.FromObjInstance(a_0_strobj).ToPointer();
                *(nint*)argTrPinHandleStack = *(nint*)argOut_0;
                argTrPyObjStack[1] = GenericMarshaler.FromBytes(a_1_strobj).ToPointer();
                return objOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe BtpInt32 call_000_CopyData(nint arg_self, VariantArg* arg_0, void** argOut_0, PyBytesArg* arg_1, BtpInt32 arg_2, BtpInt32 arg_3, void** argTrPyObjStack, void** argTrPinHandleStack)
        {
            try
            {
                System.Drawing.PointF[] a_0_strobj = Aspose.WrpGen.Generic.SiApiArray_2A1D6ECF.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                System.Byte[] a_1_strobj = GenericMarshaler.ToBytes(arg_1);
                System.Int32 a_2_strobj = arg_2;
                System.Int32 a_3_strobj = arg_3;
                // CopyData copies the inclusive index range from arg_2 to arg_3 and returns the
                // number of points copied, so 2 to 4 gives 3; the results travel back the same way
                // as in Enumerate.
                var objOut = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).CopyData(ref a_0_strobj, ref a_1_strobj, a_2_strobj, a_3_strobj);
                *argOut_0 = GenericMarshaler.FromObjInstance(a_0_strobj).ToPointer();
                *(nint*)argTrPinHandleStack = *(nint*)argOut_0;
                argTrPyObjStack[1] = GenericMarshaler.FromBytes(a_1_strobj).ToPointer();
                return objOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static BtpInt32 get_Count(nint arg_self)
        {
            try
            {
                // Count is the total number of points in the iterated path, whatever position the
                // cursor is at.
                var objOut = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).Count;
                return objOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static BtpInt32 get_SubpathCount(nint arg_self)
        {
            try
            {
                // SubpathCount is the number of subpaths, which is how many NextSubpath calls
                // return nonzero after a Rewind.
                var objOut = ((System.Drawing.Drawing2D.GraphicsPathIterator)(GenericMarshaler.ToObjInstance(arg_self))).SubpathCount;
                return objOut;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe BtpInt32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The return codes are 1 for a converted value, 0 for a value of another type and
                // -1 for an exception; a null input counts as success and is written out through
                // FromObjInstance as it is.
                var objIn = GenericMarshaler.ToVarInstance(arg_0);
                if (objIn is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objIn).ToPointer();
                    return 1;
                }

                if (objIn is GraphicsPathIterator objOut)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOut).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static unsafe BtpInt32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is resolved with ToNotNullInstance, and a mismatch
                // returns 0 with argOut_1 left unwritten.
                var objIn = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objIn is GraphicsPathIterator objOut)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objOut).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static BtpInt32 btp_IsAssignable(nint arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported and turned into a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Drawing2D.GraphicsPathIterator))
            {
                return 0;
            }

            return 1;
        }

        public static unsafe BtpInt32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A plain cast, so an object of another type raises InvalidCastException, which is
                // reported and gives 0, not the -1 that btp_CastAs uses for failures.
                var objOut = ((System.Drawing.Drawing2D.GraphicsPathIterator) GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(objOut).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe BtpInt32 btp_TypeOf(void** argOut_0)
        {
            // Hands back a handle to the Type object for GraphicsPathIterator, returning 1 when it
            // was written and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Drawing2D.GraphicsPathIterator)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

    }
}
