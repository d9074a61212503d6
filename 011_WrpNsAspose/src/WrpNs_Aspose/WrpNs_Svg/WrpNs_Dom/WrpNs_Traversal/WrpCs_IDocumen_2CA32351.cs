/*
 * Exposes IDocumentTraversal's CreateNodeIterator and CreateTreeWalker overloads, plus its type
 * checks, as static entry points that take raw handles. Each call method turns the self and node
 * handles back into objects with GenericMarshaler.ToObjInstance. It then calls the matching
 * overload and writes the resulting iterator or walker into the argRes out slot through
 * FromImplInstance. The btp_ methods test or convert a variant against IDocumentTraversal and
 * report their status as an int. Exceptions stay inside each method except btp_IsAssignable:
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Traversal
{
	public static class WrpCs_IDocumen_2CA32351
	{

		// 000_CreateNodeIterator
		public unsafe static void call_000_CreateNodeIterator(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try 
			{
				// An object that does not implement IDocumentTraversal throws InvalidCastException
				// here; the catch reports it, and FromImplInstance is never reached, so argRes is
				// not written.
				Aspose.Svg.Dom.Traversal.IDocumentTraversal self = (Aspose.Svg.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Svg.Dom.Node arg_0_cs;
				arg_0_cs = (Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Svg.Dom.Traversal.INodeIterator result = self.CreateNodeIterator(arg_0_cs);
				GenericMarshaler.FromImplInstance(result, argRes);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				// A void entry point has no return value, so a failed call shows up only in what
				// ReportException records, and argRes stays untouched on this path.
				ExchangeHost.ReportException(e);
			}


		}

		// 001_CreateNodeIterator
		public unsafe static void call_001_CreateNodeIterator(IntPtr arg_self, IntPtr arg_0, long arg_1, PyObjectOutArg* argRes)
		{
			try 
			{
				Aspose.Svg.Dom.Traversal.IDocumentTraversal self = (Aspose.Svg.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Svg.Dom.Node arg_0_cs;
				arg_0_cs = (Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0);
				// This matches the one-argument overload, with arg_1 passed through unchanged as a
				// 64-bit value.
				Aspose.Svg.Dom.Traversal.INodeIterator result = self.CreateNodeIterator(arg_0_cs, arg_1);
				GenericMarshaler.FromImplInstance(result, argRes);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


		}

		// 002_CreateNodeIterator
		public unsafe static void call_002_CreateNodeIterator(IntPtr arg_self, IntPtr arg_0, long arg_1, VariantArg* arg_2, PyObjectOutArg* argRes)
		{
			try 
			{
				Aspose.Svg.Dom.Traversal.IDocumentTraversal self = (Aspose.Svg.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Svg.Dom.Node arg_0_cs;
				arg_0_cs = (Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Svg.Dom.Traversal.INodeFilter arg_2_cs;
				// The filter arrives in a variant slot rather than as a plain handle, so it is
				// read with ToVarInstance, while the root node still goes through ToObjInstance.
				arg_2_cs = (Aspose.Svg.Dom.Traversal.INodeFilter)GenericMarshaler.ToVarInstance(arg_2);
				Aspose.Svg.Dom.Traversal.INodeIterator result = self.CreateNodeIterator(arg_0_cs, arg_1, arg_2_cs);
				GenericMarshaler.FromImplInstance(result, argRes);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


		}

		// 000_CreateTreeWalker
		public unsafe static void call_000_CreateTreeWalker(IntPtr arg_self, IntPtr arg_0, PyObjectOutArg* argRes)
		{
			try 
			{
				Aspose.Svg.Dom.Traversal.IDocumentTraversal self = (Aspose.Svg.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Svg.Dom.Node arg_0_cs;
				arg_0_cs = (Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0);
				// The tree walker overloads mirror the node iterator ones: one, two and three
				// arguments, with the third being a filter read from a variant.
				Aspose.Svg.Dom.Traversal.ITreeWalker result = self.CreateTreeWalker(arg_0_cs);
				GenericMarshaler.FromImplInstance(result, argRes);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


		}

		// 001_CreateTreeWalker
		public unsafe static void call_001_CreateTreeWalker(IntPtr arg_self, IntPtr arg_0, long arg_1, PyObjectOutArg* argRes)
		{
			try 
			{
				Aspose.Svg.Dom.Traversal.IDocumentTraversal self = (Aspose.Svg.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Svg.Dom.Node arg_0_cs;
				arg_0_cs = (Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Svg.Dom.Traversal.ITreeWalker result = self.CreateTreeWalker(arg_0_cs, arg_1);
				GenericMarshaler.FromImplInstance(result, argRes);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


		}

		// 002_CreateTreeWalker
		public unsafe static void call_002_CreateTreeWalker(IntPtr arg_self, IntPtr arg_0, long arg_1, VariantArg* arg_2, PyObjectOutArg* argRes)
		{
			try 
			{
				Aspose.Svg.Dom.Traversal.IDocumentTraversal self = (Aspose.Svg.Dom.Traversal.IDocumentTraversal)GenericMarshaler.ToObjInstance(arg_self);
				Aspose.Svg.Dom.Node arg_0_cs;
				arg_0_cs = (Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0);
				Aspose.Svg.Dom.Traversal.INodeFilter arg_2_cs;
				arg_2_cs = (Aspose.Svg.Dom.Traversal.INodeFilter)GenericMarshaler.ToVarInstance(arg_2);
				Aspose.Svg.Dom.Traversal.ITreeWalker result = self.CreateTreeWalker(arg_0_cs, arg_1, arg_2_cs);
				GenericMarshaler.FromImplInstance(result, argRes);
				
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}


		}


		// CastTo
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance, unlike the not-null reader in btp_CastAs, lets a null variant
				// reach the check below.
				Object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: whatever FromObjInstance gives for
				// null is written, and 1 is returned.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}

				Aspose.Svg.Dom.Traversal.IDocumentTraversal result = varInstance as Aspose.Svg.Dom.Traversal.IDocumentTraversal;
				if (result != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}
				// A result of 0 means a non-null value that does not implement IDocumentTraversal;
				// argOut_1 is not written in that case.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The return codes are 1 when the cast is done, 0 on a type mismatch, and -1 when
				// interrupted or failed.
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
				// The not-null reader is used here, so there is no null-success branch as in
				// btp_CastTo.
				Object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
				Aspose.Svg.Dom.Traversal.IDocumentTraversal result = varInstance as Aspose.Svg.Dom.Traversal.IDocumentTraversal;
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
			// There is no try block here, so an exception from reading the variant leaves this
			// method to its caller instead of being reported.
			Object varInstance = GenericMarshaler.ToVarNotNullInstance(arg_0);
			// This is the same interface test btp_CastAs performs, but without converting or
			// writing anything: 1 on a match, 0 otherwise.
			if (varInstance is Aspose.Svg.Dom.Traversal.IDocumentTraversal)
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
				System.Type result = typeof(Aspose.Svg.Dom.Traversal.IDocumentTraversal);
				
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// TypeOf uses 0 for both interrupt and error, not -1 as the cast methods do; only
				// 1 means argOut_0 holds the type object.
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
