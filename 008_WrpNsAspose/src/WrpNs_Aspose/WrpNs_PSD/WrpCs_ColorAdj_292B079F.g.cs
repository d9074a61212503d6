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
	public static class WrpCs_ColorAdj_292B079F
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, System.Int32* argOut_1)
		{
			try
			{
				var subj_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (subj_arg_0 is Aspose.PSD.ColorAdjustType)
				{
					var subj_argOut_1 = (Aspose.PSD.ColorAdjustType) subj_arg_0;
					*argOut_1 = (System.Int32)subj_argOut_1;
					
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
		
		public static unsafe int btp_CastAs(System.IntPtr arg_0, System.Int32* argOut_1)
		{
			try
			{
				Aspose.PSD.ColorAdjustType subj_argOut_1;
				var subj_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (subj_arg_0 is Aspose.PSD.ColorAdjustType)
				{
					subj_argOut_1 = (Aspose.PSD.ColorAdjustType) subj_arg_0;
					*argOut_1 = (System.Int32)subj_argOut_1;
					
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
			if (subj_arg_0 is Aspose.PSD.ColorAdjustType)
			{
				return 1;
			}
			else return 0;
		}
		
		
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, System.Int32* argOut_1)
		{
			try {
				var subj_arg_0 = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (System.Int32) (Aspose.PSD.ColorAdjustType) subj_arg_0;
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
		
		public static unsafe int btp_AsUniEnum(
					System.Int32 arg_self ,
					void** argOut_0 )
		{try {
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.PSD.ColorAdjustType) arg_self).ToPointer();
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
		}}
		public static unsafe int btp_TypeOf(
					void** argOut_0 ) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.ColorAdjustType)).ToPointer();
				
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
		public static unsafe int btp_GetType(
					System.Int32 arg_self ,
					void** argOut_0 )
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.PSD.ColorAdjustType) arg_self).GetType()).ToPointer();
				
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
