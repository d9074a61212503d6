/*
 * Converts between boxed Aspose.Imaging.ResizeType values and plain int codes for native callers.
 * The cast, assignability and reinterpret calls take a VariantArg or object handle, test or unbox
 * it as the enum, and write its number as an int. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an int back into the enum before handing out a handle. btp_TypeOf needs no input at all.
 * Nothing here creates instances or keeps state; each call stands alone.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Collections;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Dct = System.Collections.Generic.Dictionary<string, object>;
using TsIListOfObjs = System.Collections.Generic.IList<object>;
using TsIListOfInt = System.Collections.Generic.IList<int>;
using TsIEnumeratorOfObjs = System.Collections.Generic.IEnumerator<object>;
using TsIEnumOfObjs = System.Collections.Generic.IEnumerable<object>;
using clr = Aspose.WrpGen.Interop.GenericMarshaler;
using tsObj = System.Object;
using tsFloat = System.Double;
using tsInt32 = System.Int32;
using tsBool = System.Boolean;
using tsCptr = System.IntPtr;
using tsType = System.Type;
using tsString = System.String;
using tsByte = System.Byte;
using tsChar = System.Char;
using tsException = System.Exception;
using tsConsole = System.Console;
using tsMath = System.Math;
using tsStream = System.IO.Stream;
using tsStrReader = System.IO.StreamReader;
using tsStrWriter = System.IO.StreamWriter;
using tsFile = System.IO.File;
using DllExport = System.Runtime.InteropServices.DllImportAttribute;
using CallConvStdCall = System.Runtime.InteropServices.CallingConvention;
using CallConvCdecl = System.Runtime.InteropServices.CallingConvention;
using Aspose.WrpGen.Interop;
using AW = Aspose.WrpGen;
using AWGI = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging 
{
    public static unsafe class WrpCs_ResizeTy_561469A8
    {
        #region btype-to-proto support
        /// <summary>
        /// Unboxes a VariantArg into ResizeType and writes its number as an int. It returns 1 on a
        /// match, 0 for any other value, including null because an is test fails on null, and -1
        /// when an exception was caught; argOut_1 is written only on a match.
        /// </summary>
        public static tsInt32 btp_CastTo(VariantArg * arg_0,tsInt32 * argOut_1)
        {
            try
            {
                System.Object t_v = clr.ToVarInstance(arg_0);
                if (t_v is Aspose.Imaging.ResizeType)
                {
                    Aspose.Imaging.ResizeType t_res = (Aspose.Imaging.ResizeType)(t_v);
                    (* argOut_1) = (tsInt32)t_res;
                    return (tsInt32)1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)(-1);
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)(-1);
            }
        }
        /// <summary>
        /// Gives the same 1, 0 and -1 results as btp_CastTo, but the input is an object handle
        /// resolved with ToNotNullInstance rather than a VariantArg.
        /// </summary>
        public static tsInt32 btp_CastAs(tsCptr  arg_0,tsInt32 * argOut_1)
        {
            try
            {
                Aspose.Imaging.ResizeType t_res;
                System.Object t_v = clr.ToNotNullInstance(arg_0);
                if (t_v is Aspose.Imaging.ResizeType)
                {
                    t_res = (Aspose.Imaging.ResizeType)(t_v);
                    (* argOut_1) = (tsInt32)t_res;
                    return (tsInt32)1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)(-1);
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)(-1);
            }
        }
        /// <summary>
        /// Returns 1 only for a boxed ResizeType. It has no try/catch, so an exception from
        /// resolving arg_0 goes straight to the caller.
        /// </summary>
        public static tsInt32 btp_IsAssignable(tsCptr  arg_0)
        {
            System.Object t_v = clr.ToNotNullInstance(arg_0);
            return ((t_v is Aspose.Imaging.ResizeType) ? (tsInt32)1 : (tsInt32)0);
        }
        /// <summary>
        /// Unboxes without testing the type first; a handle to anything else throws, is reported
        /// and returns 0, so 0 here means failure rather than a different type.
        /// </summary>
        public static tsInt32 btp_ReInterpretObj(tsCptr  arg_0,tsInt32 * argOut_1)
        {
            try
            {
                (* argOut_1) = (tsInt32)((Aspose.Imaging.ResizeType)((Aspose.Imaging.ResizeType)clr.ToObjInstance(arg_0)));
                return (tsInt32)1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)0;
            }
        }
        /// <summary>
        /// Boxes an int as ResizeType and writes a handle to the box. Enum casts do not check the
        /// number against the declared members, so any int, for example 12345, yields a boxed
        /// ResizeType carrying 12345.
        /// </summary>
        public static tsInt32 btp_AsUniEnum(tsInt32  arg_self,void ** argOut_0)
        {
            try
            {
                (* argOut_0) = clr.FromObjInstance((((tsObj)((Aspose.Imaging.ResizeType)arg_self)))).ToPointer();
                return (tsInt32)1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return 0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ResizeType) and returns 1, or 0 if that fails.
        /// </summary>
        public static tsInt32 btp_TypeOf(void ** argOut_0)
        {
            try
            {
                (* argOut_0) = clr.FromObjInstance(((tsType)typeof(Aspose.Imaging.ResizeType))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)0;
            }
        }
        /// <summary>
        /// Boxes arg_self as ResizeType and calls GetType on the box; a boxed enum reports its enum
        /// type whatever the number, so the result equals btp_TypeOf's.
        /// </summary>
        public static tsInt32 btp_GetType(tsInt32  arg_self,void ** argOut_0)
        {
            try
            {
                (* argOut_0) = clr.FromObjInstance((((tsObj)((Aspose.Imaging.ResizeType)arg_self))).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException py_interrupt_exc)
            {
                return (tsInt32)0;
            }
            catch (tsException exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return (tsInt32)0;
            }
        }
        #endregion
    }
}
