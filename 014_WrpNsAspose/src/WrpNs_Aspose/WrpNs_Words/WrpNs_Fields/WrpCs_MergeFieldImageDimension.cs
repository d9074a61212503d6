/*
 * Wraps MergeFieldImageDimension for native callers. Two constructors create instances and return
 * them as handles, Value and Unit each have a getter and a setter, and btp_IsAssignableTo checks a
 * handle's type. Instance methods take arg_self as a handle that GenericMarshaler.ToObjInstance
 * turns back into the object. Unit crosses as an int of MergeFieldImageDimensionUnit, whose values
 * WrpCs_MergeFieldImageDimensionUnit exposes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_MergeFieldImageDimension
    {
            /// <summary>
            /// The one-argument constructor leaves the unit to MergeFieldImageDimension's own
            /// default. On failure it returns IntPtr.Zero instead of a handle.
            /// </summary>
            public static IntPtr ctor_000_MergeFieldImageDimension(double arg_0) {
                try {
                    return GenericMarshaler.FromObjInstance(new MergeFieldImageDimension(arg_0));
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }
            /// <summary>
            /// arg_1 is cast to MergeFieldImageDimensionUnit. The ints from get_Point and
            /// get_Percent are the values to pass here.
            /// </summary>
            public static IntPtr ctor_001_MergeFieldImageDimension(double arg_0, int arg_1) {
                try {
                    return GenericMarshaler.FromObjInstance(new MergeFieldImageDimension(arg_0, (MergeFieldImageDimensionUnit)arg_1));
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return IntPtr.Zero;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return IntPtr.Zero;
                }
            }
            /// <summary>
            /// Returns 0d on failure, which is also a value set_Value can store, so a reported
            /// exception is the only way to tell the two apart.
            /// </summary>
            public static double get_Value(IntPtr arg_self) {
                try {
                    return ((MergeFieldImageDimension)GenericMarshaler.ToObjInstance(arg_self)).Value;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0d;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0d;
                }
            }
            /// <summary>
            /// A failed set leaves no trace in the return value; the caller learns of it only
            /// through the exception report.
            /// </summary>
            public static void set_Value(IntPtr arg_self, double arg_0) {
                try {
                    ((MergeFieldImageDimension)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
                }
                catch (PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// On failure this returns 0, which the caller cannot tell apart from a unit whose
            /// integer is 0 without the report.
            /// </summary>
            public static int get_Unit(IntPtr arg_self) {
                try {
                    return (int)((MergeFieldImageDimension)GenericMarshaler.ToObjInstance(arg_self)).Unit;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
            /// <summary>
            /// The int is cast without a check, so a value outside MergeFieldImageDimensionUnit is
            /// passed through to the Unit setter as is.
            /// </summary>
            public static void set_Unit(IntPtr arg_self, int arg_0) {
                try {
                    ((MergeFieldImageDimension)GenericMarshaler.ToObjInstance(arg_self)).Unit = (MergeFieldImageDimensionUnit)arg_0;
                }
                catch (PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool btp_IsAssignableTo(IntPtr obj) {
                return GCHandle.FromIntPtr(obj).Target is MergeFieldImageDimension;
            }

    }
}
