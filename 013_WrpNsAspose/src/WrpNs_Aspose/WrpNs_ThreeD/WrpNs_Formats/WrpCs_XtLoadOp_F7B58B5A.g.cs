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
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    public static class WrpCs_XtLoadOp_F7B58B5A
    {
        public static nint ctor_000_XtLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.ThreeD.Formats.XtLoadOptions());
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
        public static double get_TessellationTolerance(nint self)
        {
            try
            {
                return ((Aspose.ThreeD.Formats.XtLoadOptions)GenericMarshaler.ToObjInstance(self)).TessellationTolerance;
            }
            catch(PyInterruptContextException)
            {
                return default(double);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(double);
            }
        }
        public static void set_TessellationTolerance(nint self, double iarg_0)
        {
            try
            {
                ((Aspose.ThreeD.Formats.XtLoadOptions)GenericMarshaler.ToObjInstance(self)).TessellationTolerance = (double)iarg_0;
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
                Aspose.ThreeD.Formats.XtLoadOptions tobj = (obj as Aspose.ThreeD.Formats.XtLoadOptions);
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
                Aspose.ThreeD.Formats.XtLoadOptions tobj = (GenericMarshaler.ToNotNullInstance(iarg_0)) as Aspose.ThreeD.Formats.XtLoadOptions;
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
            return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is Aspose.ThreeD.Formats.XtLoadOptions) ? 1 : 0;
        }
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.XtLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.XtLoadOptions));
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
