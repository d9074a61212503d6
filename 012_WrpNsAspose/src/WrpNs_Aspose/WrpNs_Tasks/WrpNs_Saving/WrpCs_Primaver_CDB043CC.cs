/*
 * Exposes a PrimaveraXmlSaveOptions object to native callers through static entry points that pass
 * IntPtr handles and raw pointers instead of managed references. The constructor creates the
 * object and returns a handle from GenericMarshaler. The property accessors and the btp_ helpers
 * turn a handle back into the object with ToObjInstance or ToNotNullInstance before acting on it.
 * The class holds no state of its own, so a handle has to come from the constructor or another
 * marshaled value before any accessor can use it. Every method except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException returns the failure value without a report, and any
 * other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable enable
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_Primaver_CDB043CC
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling throws, so callers must treat a zero
        /// handle as failure.
        /// </summary>
        public static IntPtr ctor_000_PrimaveraXmlSaveOptions()
        {
            try {
                Aspose.Tasks.Saving.PrimaveraXmlSaveOptions __sharpie_trs__SELF = new Aspose.Tasks.Saving.PrimaveraXmlSaveOptions();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__sharpie_trs__SELF);
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns without going through ExchangeHost, unlike the general
                // catch below.
                return IntPtr.Zero;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return IntPtr.Zero;
              }
        }
        /// <summary>
        /// The result is marshaled as a single byte. False is also returned when the handle cannot
        /// be resolved or the cast throws, so a false result alone does not show that the option is
        /// off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveRootTask(IntPtr arg_self)
        {
            try {
                // The direct cast throws InvalidCastException when the handle refers to another
                // type; that lands in the general catch, is reported, and the getter returns
                // false.
                Aspose.Tasks.Saving.PrimaveraXmlSaveOptions __sharpie_trs__SELF = (Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __sharpie_trs__rv = __sharpie_trs__SELF.SaveRootTask;
                return __sharpie_trs__rv;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return false;
              }
        }

        /// <summary>
        /// The setter returns nothing, so a bad handle or a failed assignment shows only through
        /// ExchangeHost.ReportException. An interrupt leaves the option unchanged and reports
        /// nothing.
        /// </summary>
        public static void set_SaveRootTask(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                Aspose.Tasks.Saving.PrimaveraXmlSaveOptions __sharpie_trs__SELF = (Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                __sharpie_trs__SELF.SaveRootTask = arg_0;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
              }
        }
        /// <summary>
        /// Uses the same one-byte bool marshaling and the same ambiguous false on failure as
        /// get_SaveRootTask.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipSummaryAssignments(IntPtr arg_self)
        {
            try {
                Aspose.Tasks.Saving.PrimaveraXmlSaveOptions __sharpie_trs__SELF = (Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var __sharpie_trs__rv = __sharpie_trs__SELF.SkipSummaryAssignments;
                return __sharpie_trs__rv;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return false;
              }
        }

        public static void set_SkipSummaryAssignments(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                Aspose.Tasks.Saving.PrimaveraXmlSaveOptions __sharpie_trs__SELF = (Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                __sharpie_trs__SELF.SkipSummaryAssignments = arg_0;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
              }
        }
        /// <summary>
        /// Result codes are 1 when the output pointer was written, 0 when the value is some other
        /// type and nothing is written, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object __sharpie_trs__inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written and 1 is returned, where a non-null value of another type gives 0.
                if (__sharpie_trs__inst == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__sharpie_trs__inst).ToPointer();
                    return 1;
                }
                 if (__sharpie_trs__inst is Aspose.Tasks.Saving.PrimaveraXmlSaveOptions) {
                    Aspose.Tasks.Saving.PrimaveraXmlSaveOptions __sharpie_trs__interf = (Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)__sharpie_trs__inst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__sharpie_trs__interf).ToPointer();
                    return 1;
                }
                return 0;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return -1;
              }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                object __sharpie_trs__inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                 if (__sharpie_trs__inst is Aspose.Tasks.Saving.PrimaveraXmlSaveOptions) {
                    Aspose.Tasks.Saving.PrimaveraXmlSaveOptions __sharpie_trs__interf = (Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)__sharpie_trs__inst;
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__sharpie_trs__interf).ToPointer();
                    return 1;
                }
                return 0;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return -1;
              }
        }
        /// <summary>
        /// Answers only 1 or 0. The body has no try block, so an exception from ToNotNullInstance
        /// is not reported here and passes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object __sharpie_trs__inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
             if (__sharpie_trs__inst is Aspose.Tasks.Saving.PrimaveraXmlSaveOptions) {
                return 1;
            }
                return 0;
        }
        /// <summary>
        /// Unlike the cast helpers, this method casts without testing the type first. A wrong type
        /// raises InvalidCastException, which is reported and returned as 0, so 0 here means
        /// failure rather than a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                 *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return 0;
              }
        }
        /// <summary>
        /// Writes a handle to the System.Type for PrimaveraXmlSaveOptions and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)).ToPointer();
                return 1;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return 0;
              }
        }
    }
}
