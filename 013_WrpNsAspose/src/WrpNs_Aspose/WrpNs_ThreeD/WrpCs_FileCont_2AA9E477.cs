/*
 * Converts between the Aspose.ThreeD FileContentType enum and its Int32 value, which the native
 * side holds as a plain integer rather than a handle. The cast functions write the integer through
 * an Int32 pointer, while btp_AsUniEnum and btp_GetType go the other way, turning an integer into
 * a handle to the boxed enum or to its type. In the cast functions 1 means success, 0 a mismatch
 * and -1 an exception.
 */
using System;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.ThreeD.Formats;
using Aspose.WrpGen.Interop; 
using CallTimeSpan = System.TimeSpan;

namespace WrpNs_Aspose.WrpNs_ThreeD
{
	public static class WrpCs_FileCont_2AA9E477
	{ 




		#region dual type support
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
		{
			try
			{
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// There is no null branch: a null variant fails the pattern test and returns 0.
				if (inst is FileContentType unbx_1)
				{ 
					*oarg_1 = (Int32)unbx_1; 
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				FileContentType unbx_1;
				var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0); 
				if (arg_0 is FileContentType)
				{
					unbx_1 = (FileContentType)arg_0;
					*oarg_1 = (Int32)unbx_1;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static int btp_IsAssignable(IntPtr iarg_0)
			=> GenericMarshaler.ToNotNullInstance(iarg_0) is FileContentType ? 1 : 0;
		
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
		{
			try
			{
				*oarg_1 = (Int32)(FileContentType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				// The C# enum cast does not check the value, so an integer outside the defined
				// members still yields a FileContentType and a result of 1.
				var ret = (FileContentType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(ret);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FileContentType));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
		{
			try
			{
				// GetType on the boxed enum gives typeof(FileContentType) for any integer, the
				// same type btp_TypeOf returns.
				var ret = (FileContentType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(
					ret.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		#endregion
	}
}
