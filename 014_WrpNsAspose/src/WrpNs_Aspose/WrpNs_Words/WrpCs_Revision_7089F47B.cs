/*
 * Bridges the Aspose.Words RevisionType enum to a foreign caller that holds its values as plain
 * ints. The cast methods unbox a marshaled value and write its integer through an int pointer.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int back into the enum to hand out a
 * handle or its Type. btp_CastTo and btp_CastAs return 1 on a match, 0 on a mismatch and -1 on
 * exception. The other methods return 1 or, after a caught exception, 0.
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
	public static class WrpCs_Revision_7089F47B
	{
#region "[WrpProcess_ClassicPart]CastTypeAndTest"
		/// <summary>
		/// Unlike the class wrappers, null is not accepted here: a null value fails the
		/// RevisionType test and yields 0.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, int* argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToVarInstance(arg_0);
				if(src is Aspose.Words.RevisionType)
				{
					var tSrc = (Aspose.Words.RevisionType)src;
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
				if(src is Aspose.Words.RevisionType)
				{
					var tSrc = (Aspose.Words.RevisionType)src;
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

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(arg_0);
			if(src is Aspose.Words.RevisionType)
			{
				return 1;
				
			}
			else
			{
				return 0;
			};
			
		}

		/// <summary>
		/// Unboxing with a direct cast throws for a null or non-RevisionType object; the exception
		/// is reported and the method returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var src = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)(Aspose.Words.RevisionType)src;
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
		/// Casting an int to the enum does not check that it names a member, so any int, for
		/// example 99, is boxed and marshaled as a RevisionType.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.RevisionType)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.RevisionType)).ToPointer();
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
		/// GetType on the boxed value yields typeof(RevisionType) whatever int is passed, so the
		/// result matches btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.RevisionType)arg_self).GetType()).ToPointer();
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
