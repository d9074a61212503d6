/*
 * Lets native callers create and use an Aspose.Words GlossaryDocument through static entry points.
 * ctor_000_GlossaryDocument builds a new instance and returns its handle. The other members
 * resolve a handle, cast it to GlossaryDocument and forward to one library member, casting through
 * Node or CompositeNode for the members called on those base types. Enum results such as the
 * visitor action and node type cross the boundary as Int32, and the gallery argument arrives as an
 * int. Exceptions other than interrupts are reported through ExchangeHost.ReportException, and a
 * failure value is returned in place of a result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks;
using AsposeNsObj = Aspose.Words.BuildingBlocks;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_BuildingBlocks
{
public static class WrpCs_Glossary_608AE06C
{
	public static IntPtr ctor_000_GlossaryDocument()
	{
		try
		{
			// FromNotNullInstance fits here because a freshly constructed object cannot be null,
			// unlike the values the getters below pass to FromObjInstance.
			AsposeNsObj::GlossaryDocument expRes = new AsposeNsObj::GlossaryDocument();
			return GenericMarshaler.FromNotNullInstance(expRes);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	/// <summary>
	/// MarshalAs I1 makes the bool a single byte on the native side, so the caller's declaration
	/// must use the same size.
	/// </summary>
	[return:MarshalAs(UnmanagedType.I1)]
	public static  bool call_000_Accept(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			bool expRes = ((Aspose.Words.Node)(AsposeNsObj::GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self)).Accept((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			return expRes;
		}
		catch (PyInterruptContextException)
		{
			// A failed call returns false, the same value as a visitor result of false, so the
			// return value alone cannot tell the two apart.
			return false;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return false;
		}
	}


	/// <summary>
	/// Both the document handle and the visitor handle are cast. A handle of the wrong type for
	/// either one throws and is reported, and zero is returned in place of the visitor action.
	/// </summary>
	public static Int32 call_000_AcceptStart(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			int expRes = (int)((Aspose.Words.CompositeNode)(AsposeNsObj::GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self)).AcceptStart((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			return (Int32)expRes;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	public static Int32 call_000_AcceptEnd(IntPtr arg_self, IntPtr arg_0)
	{
		try
		{
			int expRes = (int)((Aspose.Words.CompositeNode)(AsposeNsObj::GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self)).AcceptEnd((Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
			return (Int32)expRes;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	public static unsafe IntPtr call_000_GetBuildingBlock(IntPtr arg_self, int arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
	{
		try
		{
			// The int gallery code is cast straight to BuildingBlockGallery. A C# enum cast
			// accepts any int, so values outside the enum reach GetBuildingBlock unchecked.
			var expRes = ((AsposeNsObj::GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self)).GetBuildingBlock((Aspose.Words.BuildingBlocks.BuildingBlockGallery)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
			return GenericMarshaler.FromObjInstance(expRes);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	/// <summary>
	/// The NodeType enum is converted to int and then to Int32, which are the same type, so the
	/// value passes through unchanged.
	/// </summary>
	public static Int32 get_NodeType(IntPtr arg_self)
	{
		try
		{
			int expRes = (int)((Aspose.Words.Node)(AsposeNsObj::GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
			return (Int32)expRes;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	public static IntPtr get_BuildingBlocks(IntPtr arg_self)
	{
		try
		{
			var expRes = ((AsposeNsObj::GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self)).BuildingBlocks;
			return GenericMarshaler.FromObjInstance(expRes);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	public static IntPtr get_FirstBuildingBlock(IntPtr arg_self)
	{
		try
		{
			Aspose.Words.BuildingBlocks.BuildingBlock expRes = ((AsposeNsObj::GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self)).FirstBuildingBlock;
			return GenericMarshaler.FromObjInstance(expRes);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	public static IntPtr get_LastBuildingBlock(IntPtr arg_self)
	{
		try
		{
			Aspose.Words.BuildingBlocks.BuildingBlock expRes = ((AsposeNsObj::GlossaryDocument)GenericMarshaler.ToObjInstance(arg_self)).LastBuildingBlock;
			return GenericMarshaler.FromObjInstance(expRes);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	/// <summary>
	/// Tries a variant: returns 1 for null or a GlossaryDocument, 0 for any other type, and -1 if
	/// resolving or marshaling throws.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj == null)
			{
				*argOut_1 = (void*)(GenericMarshaler.FromObjInstance(obj)).ToPointer();
				return 1;
			}
			AsposeNsObj::GlossaryDocument typedObj = obj as AsposeNsObj::GlossaryDocument;
			if ((object)typedObj != null)
			{
				*argOut_1 = (void*)(GenericMarshaler.FromObjInstance(typedObj)).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}


	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			AsposeNsObj::GlossaryDocument obj = GenericMarshaler.ToNotNullInstance(arg_0) as AsposeNsObj::GlossaryDocument;
			if ((object)obj != null)
			{
				*argOut_1 = (void*)(GenericMarshaler.FromObjInstance(obj)).ToPointer();
				return 1;
			}
			return 0;
		}
		catch (PyInterruptContextException)
		{
			return -1;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}


	public static int btp_IsAssignable(IntPtr arg_0)
	{
		object obj = GenericMarshaler.ToNotNullInstance(arg_0);
		if (obj is AsposeNsObj::GlossaryDocument)
		{
			return 1;
		}
		return 0;
	}


	/// <summary>
	/// The cast is unconditional, so a handle of another type throws InvalidCastException, which is
	/// reported and turns into a return of 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = (void*)(GenericMarshaler.FromObjInstance((AsposeNsObj::GlossaryDocument)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}


	/// <summary>
	/// Writes a handle to the System.Type for GlossaryDocument rather than to an instance, so the
	/// method needs no input handle.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = (void*)(GenericMarshaler.FromObjInstance<System.Type>(typeof(AsposeNsObj::GlossaryDocument))).ToPointer();
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch(Exception exc)
		{
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}
}

}
