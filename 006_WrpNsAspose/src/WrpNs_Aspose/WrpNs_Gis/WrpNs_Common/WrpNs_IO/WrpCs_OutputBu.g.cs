using System;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.IO;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_IO
{
    // ===== C# Wrapper Class WrpCs_OutputBu_BFA82FE0 =====
    public static class WrpCs_OutputBu_BFA82FE0
    {

        // ===== Static Wrapper Functions =====

        public static nint ctor_000_OutputBuffer (int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new OutputBuffer(arg_0));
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

        public static void call_000_SetValueAt (nint arg_self, int arg_0, double arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                ((OutputBuffer)GenericMarshaler.ToObjInstance(arg_self)).SetValueAt(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
            }
        }

        public static void call_001_SetValueAt (nint arg_self, int arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                ((OutputBuffer)GenericMarshaler.ToObjInstance(arg_self)).SetValueAt(arg_0, arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
            }
        }

        public static unsafe void call_002_SetValueAt (nint arg_self, int arg_0, PyBytesArg* arg_1)
        {
            try
            {
                ((OutputBuffer)GenericMarshaler.ToObjInstance(arg_self)).SetValueAt(arg_0, GenericMarshaler.ToBytes(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
            }
        }

        public static void call_000_ResetAndGrow (nint arg_self)
        {
            try
            {
                ((OutputBuffer)GenericMarshaler.ToObjInstance(arg_self)).ResetAndGrow();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
            }
        }

        public static void call_000_ResetAndFixSize (nint arg_self, int arg_0)
        {
            try
            {
                ((OutputBuffer)GenericMarshaler.ToObjInstance(arg_self)).ResetAndFixSize(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
            }
        }

        public static unsafe void call_000_WriteToStream (nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((OutputBuffer)GenericMarshaler.ToObjInstance(arg_self)).WriteToStream(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception argEx)
            {
                ExchangeHost.ReportException(argEx);
            }
        }

        public static int get_Size (nint arg_self)
        {
            try
            {
                return ((OutputBuffer)GenericMarshaler.ToObjInstance(arg_self)).Size;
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
                if (VarObj is global::Aspose.Gis.Common.IO.OutputBuffer VarObjInt)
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
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.IO.OutputBuffer VarObjInt)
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Common.IO.OutputBuffer))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((OutputBuffer)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(OutputBuffer)).ToPointer();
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
    }
}
