/*
 * Provides marshaling helpers for the OutlineValueType enum, which crosses the native boundary as
 * its int value. The cast methods unpack a variant or object handle and write the enum's int into
 * *argOut_1 when the object is a boxed OutlineValueType. btp_AsUniEnum goes the other way and
 * boxes an int back into an enum object. There are no getters or setters, because the enum carries
 * nothing beyond its value.
 */
using System;
using System.Runtime;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_Tasks {
    public static class
    WrpCs_OutlineV_2BF813E9 {
        /// <summary>
        /// Returns 1 and writes the int when the variant holds an OutlineValueType, 0 otherwise,
        /// and -1 on a caught exception. There is no null branch: a null value fails the is test
        /// and gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object val_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (val_0 is OutlineValueType)
                {
                    OutlineValueType val_1 = (OutlineValueType)val_0;
                    *argOut_1 = (int)val_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same test on an object handle resolved with ToNotNullInstance, with the same 1, 0 and -1
        /// codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try {
                object src_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src_0 is OutlineValueType)
                {
                    OutlineValueType val_1 = (OutlineValueType)src_0;
                    *argOut_1 = (int)val_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so an exception from resolving the handle is not caught in this
        /// method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object src_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(src_0 is OutlineValueType))
            {
                return 0;
            }
            return 1;
        }
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try {
                object obj_0 = GenericMarshaler.ToObjInstance(arg_0);
                // A direct unboxing cast, so an object of another type throws. The exception is
                // reported and the method returns 0.
                OutlineValueType val_0 = (OutlineValueType)obj_0;
                *argOut_1 = (int)val_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int as OutlineValueType without checking it against defined members; for
        /// example, 99 gives a boxed enum holding 99. The handle written to *argOut_0 refers to
        /// that boxed object.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void* * argOut_0)
        {
            try {
                object val_0 = (OutlineValueType)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void* * argOut_0)
        {
            try {
                object val_0 = typeof (OutlineValueType);
                *argOut_0 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gets the runtime type from a value. For any int this is typeof(OutlineValueType), the
        /// same Type that btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void* * argOut_0)
        {
            try {
                OutlineValueType val_0 = (OutlineValueType)arg_self;
                object val_1 = val_0.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(val_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
