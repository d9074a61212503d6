/*
 * Lets the host call AcceptNode on an INodeFilter object and test or convert values against that
 * interface. call_000_AcceptNode returns the filter's short verdict directly and falls back to 0
 * when an exception is caught. A caller therefore cannot tell a 0 verdict from a failure by the
 * value alone. The cast, assignability and TypeOf entry points follow the same return-code scheme
 * as the other traversal wrappers here.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Traversal
{
	public static class WrpCs_INodeFil_C3D72B32
	{

		// 000_AcceptNode
		public unsafe static short call_000_AcceptNode(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				Aspose.Svg.Dom.Traversal.INodeFilter self = (Aspose.Svg.Dom.Traversal.INodeFilter)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Svg.Dom.Node arg_0_cs;
				arg_0_cs = (Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0);
				// The filter's short result is returned unchanged; this wrapper adds no mapping of
				// its values.
				return self.AcceptNode(arg_0_cs);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// default(short) is 0, the same value returned after a reported exception below.
				return default(short);
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


			return default(short);;
		}
		// CastTo
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant returns 1 here, so a null filter passes this cast check.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}

				Aspose.Svg.Dom.Traversal.INodeFilter result = varInstance as Aspose.Svg.Dom.Traversal.INodeFilter;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				// A result of 0 means a non-null value that does not implement INodeFilter.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		// CastAs
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Null is not let through here as it is in btp_CastTo; 1 means a match, 0 a
				// mismatch, and -1 a caught exception.
				Object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				Aspose.Svg.Dom.Traversal.INodeFilter result = varInstance as Aspose.Svg.Dom.Traversal.INodeFilter;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		// IsAssignable
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			Object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
			// This is the plain interface test, with no try block around the read.
			if (varInstance is Aspose.Svg.Dom.Traversal.INodeFilter)
			{
				return 1;
			}

			return 0;
		}

		// TypeOf
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				System.Type result = typeof(Aspose.Svg.Dom.Traversal.INodeFilter);
				
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt and a reported error both end in 0.
				return 0;
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


			return 0;
		}
	}
}
