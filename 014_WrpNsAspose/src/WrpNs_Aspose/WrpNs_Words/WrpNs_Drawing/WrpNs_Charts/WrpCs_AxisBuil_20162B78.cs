/*
 * Lets a native caller convert, test and box values of the Aspose.Words AxisBuiltInUnit enum,
 * which crosses the boundary as its int value. btp_CastTo and btp_CastAs unpack a variant or an
 * object handle and write the int through the out pointer. btp_AsUniEnum and btp_GetType go the
 * other way, starting from an int. Every member except btp_IsAssignable returns a status code and
 * hands caught non-interrupt exceptions to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	public static class WrpCs_AxisBuil_20162B78
	{
		/// <summary>
		/// Returns 1 and writes the enum's int value when the variant holds an AxisBuiltInUnit. Any
		/// other content returns 0 and leaves argOut_1 untouched, and a caught exception returns
		/// -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object vself = GenericMarshaler.ToVarInstance(arg_0);
				if(vself is global::Aspose.Words.Drawing.Charts.AxisBuiltInUnit)
				{
					global::Aspose.Words.Drawing.Charts.AxisBuiltInUnit result0 = (global::Aspose.Words.Drawing.Charts.AxisBuiltInUnit)vself;
					*argOut_1 = ((int)result0);
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Follows the same rules as btp_CastTo but starts from an object handle passed through
		/// ToNotNullInstance instead of a variant.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object vself = GenericMarshaler.ToNotNullInstance(arg_0);
				if(vself is global::Aspose.Words.Drawing.Charts.AxisBuiltInUnit)
				{
					global::Aspose.Words.Drawing.Charts.AxisBuiltInUnit result0 = (global::Aspose.Words.Drawing.Charts.AxisBuiltInUnit)vself;
					*argOut_1 = ((int)result0);
					return 1;
				}
				
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block here, so exceptions from ToNotNullInstance reach the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.AxisBuiltInUnit))
			{
				return 0;
			}
			
			return 1;
		}
		
		/// <summary>
		/// Unboxes with a hard cast, so a handle to anything else throws. That exception is
		/// reported and the method returns 0, not -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = ((int)((global::Aspose.Words.Drawing.Charts.AxisBuiltInUnit)GenericMarshaler.ToObjInstance(arg_0)));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Casting an int to an enum is unchecked in C#. Any int, whether or not it matches a
		/// defined member, is boxed as an AxisBuiltInUnit and returned as a handle.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Words.Drawing.Charts.AxisBuiltInUnit)arg_self)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.AxisBuiltInUnit)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int is cast to the enum before GetType is called. The result is therefore the
		/// AxisBuiltInUnit type for every input and matches btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.AxisBuiltInUnit)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
