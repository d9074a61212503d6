/*
 * Wraps PrintOptions for native callers in the same pattern as the PrimaveraXmlSaveOptions
 * wrapper. A parameterless constructor returns a marshaled handle, and btp_ helpers test, cast or
 * reinterpret a handle or variant as PrintOptions and write the result through an output pointer.
 * No properties are exposed, so a caller can only create the object, check its type and pass its
 * handle on. The class keeps no state, and every lookup goes through GenericMarshaler.
 */
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_PrintOpt_63C169BF
    {
        /// <summary>
        /// A zero return means construction failed; by then any error other than an interrupt has
        /// already been reported.
        /// </summary>
        public static IntPtr ctor_000_PrintOptions()
        {
            try {
                Aspose.Tasks.Saving.PrintOptions __sharpie_trs__SELF = new Aspose.Tasks.Saving.PrintOptions();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(__sharpie_trs__SELF);
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return IntPtr.Zero;
              }
        }
        /// <summary>
        /// The value is read from a variant with ToVarInstance rather than through a handle lookup,
        /// and a null value is accepted as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                object __sharpie_trs__inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (__sharpie_trs__inst == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__sharpie_trs__inst).ToPointer();
                    return 1;
                }
                 // When the value is not a PrintOptions, the output pointer is left untouched and
                 // 0 is returned, so callers must not read it.
                 if (__sharpie_trs__inst is Aspose.Tasks.Saving.PrintOptions) {
                    Aspose.Tasks.Saving.PrintOptions __sharpie_trs__interf = (Aspose.Tasks.Saving.PrintOptions)__sharpie_trs__inst;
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
        /// Takes a plain handle. Null gets no special case here: if ToNotNullInstance yields null,
        /// the is test fails and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                object __sharpie_trs__inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                 if (__sharpie_trs__inst is Aspose.Tasks.Saving.PrintOptions) {
                    Aspose.Tasks.Saving.PrintOptions __sharpie_trs__interf = (Aspose.Tasks.Saving.PrintOptions)__sharpie_trs__inst;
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
        /// Returns 1 or 0 and has no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object __sharpie_trs__inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
             if (__sharpie_trs__inst is Aspose.Tasks.Saving.PrintOptions) {
                return 1;
            }
                return 0;
        }
        /// <summary>
        /// The success code is 1. An interrupt and a failed cast both give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                 *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.PrintOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return 0;
              }
        }
        /// <summary>
        /// Needs no instance; only the type handle is marshaled.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PrintOptions)).ToPointer();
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
