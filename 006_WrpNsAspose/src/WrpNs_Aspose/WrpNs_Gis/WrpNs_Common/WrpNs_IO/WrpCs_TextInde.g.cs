using System;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.IO;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_IO
{
    // ===== C# Wrapper Class WrpCs_TextInde_6B2BF617 =====
    public static class WrpCs_TextInde_6B2BF617
    {

        // ===== Static Wrapper Functions =====

        public static unsafe nint ctor_000_TextIndex (VariantArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TextIndex(WrpStream.ToProtoStream(arg_0, null), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return 0;
            }
        }

        public static nint call_000_ReadLine (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((TextIndex)GenericMarshaler.ToObjInstance(arg_self)).ReadLine(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return 0;
            }
        }

        // ===== Wrapper Type-Conversion Operations =====

        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object VarObj = GenericMarshaler.ToVarInstance(arg_0);
                if (VarObj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(VarObj).ToPointer();
                    return 1;
                }
                if (VarObj is global::Aspose.Gis.Common.IO.TextIndex VarObjInt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(VarObjInt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return -1;
            }
        }

        public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.IO.TextIndex VarObjInt)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(VarObjInt).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return -1;
            }
        }

        public static int btp_IsAssignable (nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.IO.TextIndex))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((TextIndex)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf (void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TextIndex)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return 0;
            }
        }

        // ===== Wrapper Properties =====

        public static long get_Position (nint arg_self)
        {
            try
            {
                return ((TextIndex)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return 0;
            }
        }

        public static void set_Position (nint arg_self, long arg_0)
        {
            try
            {
                ((TextIndex)GenericMarshaler.ToObjInstance(arg_self)).Position = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EndOfStream (nint arg_self)
        {
            try
            {
                return ((TextIndex)GenericMarshaler.ToObjInstance(arg_self)).EndOfStream;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
                return false;
            }
        }
    }
}
