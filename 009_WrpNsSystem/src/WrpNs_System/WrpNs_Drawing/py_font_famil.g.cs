using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_FontFami_3D48B6B2
    {
        public static unsafe System.IntPtr ctor_000_FontFamily(Aspose.WrpGen.Interop.PyStringArg* arg_0) 
        {
            try 
            {   
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.FontFamily(GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe System.IntPtr ctor_001_FontFamily(Aspose.WrpGen.Interop.PyStringArg* arg_0,System.IntPtr arg_1) 
        {
            try 
            {   
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.FontFamily(GenericMarshaler.ToString(arg_0), (System.Drawing.Text.FontCollection)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
        
        public static unsafe System.IntPtr ctor_002_FontFamily(int arg_0) 
        {
            try 
            {   
                return GenericMarshaler.FromNotNullInstance(new System.Drawing.FontFamily((System.Drawing.Text.GenericFontFamilies)arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(System.IntPtr);
            }
        }
            public static unsafe System.IntPtr call_000_GetName(System.IntPtr arg_self, int arg_0) 
            {
                try
                {
                    return GenericMarshaler.FromString(((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).GetName(arg_0), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(System.IntPtr);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(System.IntPtr);
                }
            }

            public static unsafe System.IntPtr call_000_GetFamilies(System.IntPtr arg_0) 
            {
                try
                {
                    return GenericMarshaler.FromObjInstance(System.Drawing.FontFamily.GetFamilies((System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(System.IntPtr);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(System.IntPtr);
                }
            }

            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
            public static unsafe System.Boolean call_000_IsStyleAvailable(System.IntPtr arg_self, int arg_0) 
            {
                try
                {
                    return ((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).IsStyleAvailable((System.Drawing.FontStyle)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(System.Boolean);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(System.Boolean);
                }
            }

            public static unsafe int call_000_GetEmHeight(System.IntPtr arg_self, int arg_0) 
            {
                try
                {
                    return ((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).GetEmHeight((System.Drawing.FontStyle)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }

            public static unsafe int call_000_GetCellAscent(System.IntPtr arg_self, int arg_0) 
            {
                try
                {
                    return ((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).GetCellAscent((System.Drawing.FontStyle)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }

            public static unsafe int call_000_GetCellDescent(System.IntPtr arg_self, int arg_0) 
            {
                try
                {
                    return ((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).GetCellDescent((System.Drawing.FontStyle)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }

            public static unsafe int call_000_GetLineSpacing(System.IntPtr arg_self, int arg_0) 
            {
                try
                {
                    return ((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).GetLineSpacing((System.Drawing.FontStyle)arg_0);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }

            public static unsafe System.IntPtr get_Name(System.IntPtr arg_self) 
            {
                try 
                {
                    return GenericMarshaler.FromString(((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(System.IntPtr);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(System.IntPtr);
                }
            }

            public static unsafe System.IntPtr getsa_Families() 
            {
                try 
                {
                    return GenericMarshaler.FromObjInstance(System.Drawing.FontFamily.Families);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(System.IntPtr);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(System.IntPtr);
                }
            }

            public static unsafe System.IntPtr getsa_GenericSansSerif() 
            {
                try 
                {
                    return GenericMarshaler.FromObjInstance(System.Drawing.FontFamily.GenericSansSerif);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(System.IntPtr);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(System.IntPtr);
                }
            }

            public static unsafe System.IntPtr getsa_GenericSerif() 
            {
                try 
                {
                    return GenericMarshaler.FromObjInstance(System.Drawing.FontFamily.GenericSerif);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(System.IntPtr);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(System.IntPtr);
                }
            }

            public static unsafe System.IntPtr getsa_GenericMonospace() 
            {
                try 
                {
                    return GenericMarshaler.FromObjInstance(System.Drawing.FontFamily.GenericMonospace);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(System.IntPtr);
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(System.IntPtr);
                }
            }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1) 
        {
            try 
            {
                object originalObject0 = GenericMarshaler.ToVarInstance(arg_0);
                if (originalObject0 == null) 
                {
                    var targetValue0 = GenericMarshaler.FromObjInstance(originalObject0).ToPointer();
                    *argOut_1 = targetValue0;
                    return 1;
                }
                if (originalObject0 is System.Drawing.FontFamily resultValue0) 
                {
                    var targetValue0 = GenericMarshaler.FromObjInstance(resultValue0).ToPointer();
                    *argOut_1 = targetValue0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(System.IntPtr arg_0,void** argOut_1) 
        {
            try 
            {
                System.Drawing.FontFamily resultValue0;
                object originalObject0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (originalObject0 is System.Drawing.FontFamily castValue0) 
                {
                    resultValue0 = (System.Drawing.FontFamily)castValue0;
                    var targetValue0 = GenericMarshaler.FromObjInstance(resultValue0).ToPointer();
                    *argOut_1 = targetValue0;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0) 
        {
            {
                if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.FontFamily))
                {
                    return 0;
                }
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,void** argOut_1) 
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.FontFamily)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }


            public static unsafe int btp_TypeOf(void** argOut_0) 
            {
                try 
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.FontFamily)).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return 0;
                }
                catch (System.Exception e)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return 0;
                }
            }
    }
}
