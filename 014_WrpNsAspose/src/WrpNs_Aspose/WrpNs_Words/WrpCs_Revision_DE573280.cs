/*
 * Bridges the Aspose.Words RevisionsView enum to a foreign caller that holds its values as plain
 * ints. btp_CastTo and btp_CastAs test a marshaled value and write its integer through an int
 * pointer; they return 1 on a match, 0 on a mismatch and -1 on exception. btp_AsUniEnum and
 * btp_GetType convert an int back into the enum to return a handle or its Type. btp_ReInterpretObj
 * and btp_TypeOf also return 1 on success and 0 after a caught exception.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using Aspose.Words;
using Aspose.Words.Drawing;
using Aspose.Words.Drawing.Charts;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_Revision_DE573280
	{
#region "[WrpProcess_ClassicPart]CastTypeAndTest"
		/// <summary>
		/// A null value fails the RevisionsView test, so null yields 0 here rather than passing
		/// through as it does in the class wrappers.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int* argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if(src is Aspose.Words.RevisionsView)
				{
					var tSrc = (Aspose.Words.RevisionsView)src;
					*argOut_1 = (int)tSrc;
					return 1;
				}
				else
				{
					return 0;
				};
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(arg_0);
				if(src is Aspose.Words.RevisionsView)
				{
					var tSrc = (Aspose.Words.RevisionsView)src;
					*argOut_1 = (int)tSrc;
					return 1;
				}
				else
				{
					return 0;
				};
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try block, so exceptions propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			if(src is Aspose.Words.RevisionsView)
			{
				return 1;
				
			}
			else
			{
				return 0;
			};
			
		}

		/// <summary>
		/// The direct unbox throws for null or for a boxed value of another type; the exception is
		/// reported and the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)(Aspose.Words.RevisionsView)src;
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to RevisionsView without any check that it names a member, so an
		/// undefined value such as 99 is still boxed and marshaled.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.RevisionsView)arg_self)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.RevisionsView)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception thx) 
			{
				ExchangeHost.ReportException(thx);
				return 0;
			}
		}

		/// <summary>
		/// Because the int is boxed as RevisionsView, GetType yields typeof(RevisionsView) for
		/// every input, the same Type that btp_TypeOf returns.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.RevisionsView)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception thx) 
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(thx);
				return 0;
			}
		}
#endregion
	}
}
