/*
 * Bridges the TextTabAlignmentType enum to native code, where a value crosses as a plain int. The
 * helpers check whether a marshaled object holds this enum and unbox it to an int. They also box
 * an int back into an enum object, through btp_AsUniEnum, and give the enum's Type either directly
 * or from a value. Every method writes through an out pointer and returns a status code instead of
 * the value itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing.WrpNs_Texts
{
    public unsafe static class WrpCs_TextTabA_80410319
    {
        /// <summary>
        /// Unlike the class wrappers, this method has no null branch. A null value fails the
        /// is-test and returns 0. The results are 1 when the int was written, 0 for a mismatch and
        /// -1 for an exception.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextTabAlignmentType_btp_CastTo_80410319")]
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, int * oarg_1)
        {
            try {
                object _obj_ = (object)GenericMarshaler.ToDualGensInstance(iarg_0);
                if (_obj_ is Aspose.Cells.Drawing.Texts.TextTabAlignmentType) 
            {
                    Aspose.Cells.Drawing.Texts.TextTabAlignmentType _result_ = (Aspose.Cells.Drawing.Texts.TextTabAlignmentType)_obj_;
                    *oarg_1 = (int)_result_;
                    return 1;
                } else 
            {
                    return 0;
                }
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance. If the object is this enum, the method
        /// unboxes it and writes its int value.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextTabAlignmentType_btp_CastAs_80410319")]
        public static int btp_CastAs(nint iarg_0, int * oarg_1)
        {
            try {
                var _var_0_0_        = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (_var_0_0_ is Aspose.Cells.Drawing.Texts.TextTabAlignmentType) 
            {
                    Aspose.Cells.Drawing.Texts.TextTabAlignmentType _result_ = (Aspose.Cells.Drawing.Texts.TextTabAlignmentType)_var_0_0_;
                    *oarg_1 = (int)_result_;
                    return 1;
                } else return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object is a boxed TextTabAlignmentType. This method has no
        /// exception handling.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextTabAlignmentType_btp_IsAssignable_80410319")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Drawing.Texts.TextTabAlignmentType))
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Unboxes the object to the enum and then to int. A failed cast is caught, reported and
        /// gives 0.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextTabAlignmentType_btp_ReInterpretObj_80410319")]
        public static int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
        {
            try {
                *oarg_1 = (int)((Aspose.Cells.Drawing.Texts.TextTabAlignmentType)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int into the enum with no range check and marshals the boxed value. For
        /// example, an int that matches no member still produces an enum object that holds that
        /// number.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextTabAlignmentType_btp_AsUniEnum_80410319")]
        public static int btp_AsUniEnum(System.Int32 self, nint * oarg_0)
        {
            try {
                Aspose.Cells.Drawing.Texts.TextTabAlignmentType _self_ = (Aspose.Cells.Drawing.Texts.TextTabAlignmentType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_self_);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of TextTabAlignmentType.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextTabAlignmentType_btp_TypeOf_80410319")]
        public static int btp_TypeOf(nint * oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Texts.TextTabAlignmentType));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to the enum and calls GetType on the boxed value. For any int this gives
        /// the same enum type that btp_TypeOf returns.
        /// </summary>
        [UnmanagedCallersOnly (EntryPoint="TextTabAlignmentType_btp_GetType_80410319")]
        public static int btp_GetType(int self, nint * oarg_0)
        {
            try {
                Aspose.Cells.Drawing.Texts.TextTabAlignmentType _self_ = (Aspose.Cells.Drawing.Texts.TextTabAlignmentType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_self_.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception _ex_) {
                ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
    }
}
