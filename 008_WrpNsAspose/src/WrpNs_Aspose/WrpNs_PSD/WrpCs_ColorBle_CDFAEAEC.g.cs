using System;
using System.IO;
using System.Timers;
using System.Drawing;
using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using FileStream = System.IO.FileStream;
using FileMode = System.IO.FileMode;
using FileAccess = System.IO.FileAccess;
using Stream = System.IO.Stream;
using MemoryStream = System.IO.MemoryStream;
using StreamReader = System.IO.StreamReader;
using StreamWriter = System.IO.StreamWriter;
using String = System.String;
using Nullable = System.Nullable;
using Image = Aspose.PSD.Image;
using Region = Aspose.PSD.Region;
using Graphics = Aspose.PSD.Graphics;
using WraffField = System.Reflection.FieldInfo;
using WraffFlags = System.Reflection.BindingFlags;
using WraffMethod = System.Reflection.MethodInfo;


namespace WrpNs_Aspose.WrpNs_PSD
{
	public static class WrpCs_ColorBle_CDFAEAEC
	{
		public static System.IntPtr ctor_000_ColorBlend()
		{
			try	{
				var subj_ret_val = new Aspose.PSD.ColorBlend();
				return GenericMarshaler.FromNotNullInstance(subj_ret_val);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return System.IntPtr.Zero;
			}
		}
		public static System.IntPtr ctor_001_ColorBlend(System.Int32 arg_0)
		{
			try	{
				var subj_ret_val = new Aspose.PSD.ColorBlend(arg_0);
				return GenericMarshaler.FromNotNullInstance(subj_ret_val);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return System.IntPtr.Zero;
			}
		}
		
		public static System.IntPtr get_Colors(System.IntPtr arg_self)
		{
			try	{
				var subj_self = (Aspose.PSD.ColorBlend) GenericMarshaler.ToObjInstance(arg_self);
				var subj_ret_val = subj_self.Colors;
				return GenericMarshaler.FromObjInstance(subj_ret_val);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe void set_Colors(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try	{
				var subj_self = (Aspose.PSD.ColorBlend) GenericMarshaler.ToObjInstance(arg_self);
				var subj_arg_0 = (Aspose.PSD.Color[]) SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				subj_self.Colors = subj_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(System.Exception excep)
			{
				ExchangeHost.ReportException(excep);
			}
		}
		
		public static System.IntPtr get_Positions(System.IntPtr arg_self)
		{
			try	{
				var subj_self = (Aspose.PSD.ColorBlend) GenericMarshaler.ToObjInstance(arg_self);
				var subj_ret_val = subj_self.Positions;
				return GenericMarshaler.FromObjInstance(subj_ret_val);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return System.IntPtr.Zero;
			}
		}
		public static unsafe void set_Positions(System.IntPtr arg_self, VariantArg* arg_0)
		{
			try	{
				var subj_self = (Aspose.PSD.ColorBlend) GenericMarshaler.ToObjInstance(arg_self);
				var subj_arg_0 = (System.Single[]) SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				subj_self.Positions = subj_arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(System.Exception excep)
			{
				ExchangeHost.ReportException(excep);
			}
		}
		
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var subj_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (subj_arg_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(subj_arg_0).ToPointer();
					return 1;
				}
				var subj_argOut_1 = subj_arg_0 as Aspose.PSD.ColorBlend;
				if (subj_argOut_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(subj_argOut_1).ToPointer();
					
					return 1;
				}
				else return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var subj_argOut_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.PSD.ColorBlend;
				if (subj_argOut_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(subj_argOut_1).ToPointer();
					
					return 1;
				}
				else return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var subj_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
			if (subj_arg_0 is Aspose.PSD.ColorBlend)
			{
				return 1;
			}
			else return 0;
		}
		
		
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try {
				var subj_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.ColorBlend) subj_arg_0).ToPointer();
				return 1;
			}  
			catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return 0;
			}
		}
		
		
		public static unsafe int btp_TypeOf(
					void** argOut_0 ) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorBlend)).ToPointer();
				
				return 1;
			}
						catch (PyInterruptContextException) 
			{
				return 0;
			}
			catch (System.Exception excep)
			{
				ExchangeHost.ReportException(excep);
				return 0;
			}
			}
	}
}
