/*
 * Bridges the SaveFileFormat enum to native callers, who hold its values as plain ints rather than
 * object handles. The cast helpers unwrap a marshaled object and, when it is a SaveFileFormat,
 * write its value converted to int through the int pointer. btp_AsUniEnum goes the other way and
 * boxes an int back into a marshaled enum object. btp_TypeOf and btp_GetType both yield the enum's
 * System.Type. Error handling follows the other wrappers, and btp_IsAssignable again has no catch.
 */
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    public static class WrpCs_SaveFile_FEA988B2
    {
        /// <summary>
        /// There is no null branch here, unlike the reference-type wrappers. A null variant fails
        /// the is test and gives 0, since an enum value cannot be null.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try {
                object __sharpie_trs__inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                 if (__sharpie_trs__inst is Aspose.Tasks.Saving.SaveFileFormat) {
                    Aspose.Tasks.Saving.SaveFileFormat __sharpie_trs__interf = (Aspose.Tasks.Saving.SaveFileFormat)__sharpie_trs__inst;
                    *argOut_1 = (int)__sharpie_trs__interf;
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
        /// Works like btp_CastTo but resolves a handle with ToNotNullInstance instead of reading a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                object __sharpie_trs__inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                 if (__sharpie_trs__inst is Aspose.Tasks.Saving.SaveFileFormat) {
                    Aspose.Tasks.Saving.SaveFileFormat __sharpie_trs__interf = (Aspose.Tasks.Saving.SaveFileFormat)__sharpie_trs__inst;
                    *argOut_1 = (int)__sharpie_trs__interf;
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object __sharpie_trs__inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
             if (__sharpie_trs__inst is Aspose.Tasks.Saving.SaveFileFormat) {
                return 1;
            }
                return 0;
        }
        /// <summary>
        /// The cast from object unboxes the value. A boxed value of an incompatible type throws
        /// InvalidCastException and a null object throws NullReferenceException; both are reported
        /// and yield 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                 *argOut_1 = (int)(Aspose.Tasks.Saving.SaveFileFormat)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return 0;
              }
        }
        /// <summary>
        /// Casting an int to an enum does not check it against the declared members, so any int,
        /// for example 99, is accepted and boxed as a SaveFileFormat with that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Tasks.Saving.SaveFileFormat)arg_self).ToPointer();
                return 1;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return 0;
              }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.SaveFileFormat)).ToPointer();
                return 1;
              } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
              } catch (Exception __inst__x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__inst__x);
                return 0;
              }
        }
        /// <summary>
        /// The cast and the GetType call box the enum, and a boxed enum reports its enum type, so
        /// the result matches btp_TypeOf for every arg_self; the int value itself has no effect.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Tasks.Saving.SaveFileFormat)arg_self).GetType()).ToPointer();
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
