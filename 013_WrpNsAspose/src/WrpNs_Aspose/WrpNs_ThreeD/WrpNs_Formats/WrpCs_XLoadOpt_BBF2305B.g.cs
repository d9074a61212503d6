using nint = System.IntPtr;
using sbyte8 = System.SByte;
using byte8 = System.Byte;
using sbyte16 = System.Int16;
using byte16 = System.UInt16;
using sbyte32 = System.Int32;
using byte32 = System.UInt32;
using sbyte64 = System.Int64;
using byte64 = System.UInt64;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_XLoadOpt_BBF2305B
    {
        public static nint ctor_000_XLoadOptions(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.XLoadOptions((Aspose.ThreeD.FileContentType)iarg_0));
            }
            catch(PyInterruptContextException)
            {
                return default(nint);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipCoordinateSystem(nint self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.XLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem;
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        public static void set_FlipCoordinateSystem(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.XLoadOptions)GenericMarshaler.ToObjInstance(self)).FlipCoordinateSystem = (bool)iarg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                Aspose.ThreeD.Formats.XLoadOptions tobj = (obj as Aspose.ThreeD.Formats.XLoadOptions);
                if(tobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.ThreeD.Formats.XLoadOptions tobj = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.ThreeD.Formats.XLoadOptions;
                if(tobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tobj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.ThreeD.Formats.XLoadOptions) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.XLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.XLoadOptions));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
