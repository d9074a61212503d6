/*
 * Wraps Aspose.PSD.IntRange for a native caller: three constructors, two methods, the Range
 * property and the type queries. The constructors build a new IntRange from two ints, from three
 * ints, or from an array converted by SiApiArray_A4A29720.ToProtoArray, and return a handle from
 * FromNotNullInstance. The instance members rebuild the IntRange from arg_self with ToObjInstance.
 * GetRange is static and writes its result into a collection argument supplied by the caller
 * instead of returning a handle. btp_CastAs and btp_IsAssignable take a plain handle rather than a
 * variant, and a hard-cast btp_ReInterpretObj is also offered.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_IntRange_9DECBCBA
    {
        /// <summary>
        /// The two ints go straight to the IntRange constructor. If the constructor throws, a zero
        /// handle is returned.
        /// </summary>
        public static System.IntPtr ctor_000_IntRange(int arg_0, int arg_1)
        {
            try {
                return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.IntRange(arg_0, arg_1) );
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr) 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr) 0;
            }
        }
        /// <summary>
        /// This overload passes three ints to IntRange in the same order they arrive.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_IntRange(int arg_0, int arg_1, int arg_2)
        {
            try {
                return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.IntRange(arg_0, arg_1, arg_2) );
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr) 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr) 0;
            }
        }
        public unsafe static System.IntPtr ctor_002_IntRange(VariantArg* arg_0)
        {
            try {
                // The array variant is converted first, so if that conversion throws, no IntRange
                // is built and zero is returned.
                return GenericMarshaler.FromNotNullInstance( new Aspose.PSD.IntRange(Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)) );
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr) 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr) 0;
            }
        }
        public static System.IntPtr call_000_GetArrayOneItemFromIndex(System.IntPtr arg_self, int arg_0)
        {
            try {
                // arg_0 is passed on unchanged, so any index check is left to
                // GetArrayOneItemFromIndex. A zero handle also signals failure.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.IntRange)GenericMarshaler.ToObjInstance(arg_self)).GetArrayOneItemFromIndex(arg_0));
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr) 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr) 0;
            }
        }
        public unsafe static void call_000_GetRange(int arg_0, int arg_1, int arg_2, PyCollectionArg* argRes)
        {
            try {
                // GetRange is static, so no arg_self is taken. Its result is written into argRes
                // by ProtoObjectMarshaler.FromProtoImplInstance, and if GetRange throws, argRes is
                // not written by this method.
                ProtoObjectMarshaler.FromProtoImplInstance( Aspose.PSD.IntRange.GetRange(arg_0, arg_1, arg_2), argRes );
            }
            catch (PyInterruptContextException) {

            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_Range(System.IntPtr arg_self)
        {
            try { 
                // Returns a handle to the value Range holds, via FromObjInstance. Zero is returned
                // on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.IntRange)GenericMarshaler.ToObjInstance(arg_self)).Range );
            }
            catch (PyInterruptContextException) {
                return (System.IntPtr) 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr) 0;
            }
        }
        /// <summary>
        /// Converts the array variant with the same ToProtoArray call as ctor_002 and assigns it to
        /// Range. If the conversion fails, Range keeps its old value.
        /// </summary>
        public unsafe static void set_Range(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Aspose.PSD.IntRange)GenericMarshaler.ToObjInstance(arg_self)).Range = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {

            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                Aspose.PSD.IntRange tmpIntRange = tmp as Aspose.PSD.IntRange;
                // A null input counts as a successful cast and writes the marshaled null. A
                // non-IntRange object gives 0.
                if(tmp is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                if(!(tmpIntRange is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpIntRange).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // Here arg_0 is a plain handle read with ToNotNullInstance, and the as-cast yields
                // null for any other type, which gives 0.
                Aspose.PSD.IntRange tmp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.IntRange;
                if(!(tmp is null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Returns 1 only for an IntRange instance. There is no try block here.
            if ( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.IntRange) )
                return 0;
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so an object of another type throws
        /// InvalidCastException. That exception is reported and 0 is returned, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.IntRange) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.PSD.IntRange) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
