/*
 * Converts between the Aspose.Words AxisCrosses enum and the int form a native caller uses. The
 * btp_CastTo and btp_CastAs members take a variant or handle and write the int value.
 * btp_AsUniEnum and btp_GetType take an int and return handles. Except for btp_IsAssignable, each
 * member reports results as status codes and sends caught non-interrupt exceptions to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	public static class WrpCs_AxisCros_E70BB611
	{
		/// <summary>
		/// Gives 1 and writes the int when the variant holds an AxisCrosses, 0 without writing for
		/// anything else, and -1 if an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object vself = GenericMarshaler.ToVarInstance(arg_0);
				if(vself is global::Aspose.Words.Drawing.Charts.AxisCrosses)
				{
					global::Aspose.Words.Drawing.Charts.AxisCrosses result0 = (global::Aspose.Words.Drawing.Charts.AxisCrosses)vself;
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
		/// Works like btp_CastTo but takes an object handle, which must resolve through
		/// ToNotNullInstance.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object vself = GenericMarshaler.ToNotNullInstance(arg_0);
				if(vself is global::Aspose.Words.Drawing.Charts.AxisCrosses)
				{
					global::Aspose.Words.Drawing.Charts.AxisCrosses result0 = (global::Aspose.Words.Drawing.Charts.AxisCrosses)vself;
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
		/// Exceptions from ToNotNullInstance are not caught here and go straight to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.AxisCrosses))
			{
				return 0;
			}
			
			return 1;
		}
		
		/// <summary>
		/// A handle to a different type makes the unboxing cast throw. That exception is reported
		/// and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = ((int)((global::Aspose.Words.Drawing.Charts.AxisCrosses)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// No range check is made: the unchecked enum cast boxes any int, including values outside
		/// the named members.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Words.Drawing.Charts.AxisCrosses)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.AxisCrosses)).ToPointer();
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
		/// Because the int is first cast to AxisCrosses, GetType returns that enum type for every
		/// input, matching btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.AxisCrosses)arg_self).GetType()).ToPointer();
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
