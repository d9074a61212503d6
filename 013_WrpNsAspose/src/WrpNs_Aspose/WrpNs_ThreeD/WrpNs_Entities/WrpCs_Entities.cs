/*
 * Wraps two vertex element types, VertexElementTangent and VertexElementVertexCrease, with the
 * same set of entry points: a parameterless constructor, cast tests returning 1, 0 or -1, an
 * assignability check, a reinterpreting cast and a type handle. The two classes share no state,
 * and each method stands alone, converting its handle with GenericMarshaler and marshaling its
 * result back. Every method except btp_IsAssignable catches exceptions, reports ordinary ones to
 * ExchangeHost and swallows interrupts.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Runtime.InteropServices;
	using global::Aspose.ThreeD.Entities;
	
	
	// VertexElementTangent
	public static class WrpCs_VertexEl_C8979F69
	{
		/// <summary>
		/// Creates a VertexElementTangent with no arguments and returns its handle, or 0 if
		/// construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_VertexElementTangent()
		{
			try
			{
				var obj = new VertexElementTangent();
				return GenericMarshaler.FromNotNullInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// A null variant counts as a successful cast and returns 1; a VertexElementTangent also
		/// returns 1, any other object returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				if (src is VertexElementTangent tar0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tar0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return -1;
			}
		}
		
		/// <summary>
		/// Same test on a handle read with ToNotNullInstance, with no special case for null.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is VertexElementTangent tar0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tar0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 or 0. This method has no try block, so any exception from ToNotNullInstance
		/// passes to its caller instead of being turned into a code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (src is VertexElementTangent) ? 1 : 0;
		}
		/// <summary>
		/// Casts directly, so a non-matching object throws; the exception is reported and 0 is
		/// returned, with oarg_1 left unwritten.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((VertexElementTangent)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the type handle and returns 1, or returns 0 if marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementTangent));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
	}
	
	// VertexElementVertexCrease
	public static class WrpCs_VertexEl_D8173212
	{
		/// <summary>
		/// Creates a VertexElementVertexCrease with no arguments and returns its handle, or 0 on
		/// failure.
		/// </summary>
		public static nint ctor_000_VertexElementVertexCrease()
		{
			try
			{
				var obj = new VertexElementVertexCrease();
				return GenericMarshaler.FromNotNullInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// Same contract as the tangent's btp_CastTo: null or a VertexElementVertexCrease gives 1,
		/// any other object gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				if (src is VertexElementVertexCrease tar0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tar0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes a handle through ToNotNullInstance and has no null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is VertexElementVertexCrease tar0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tar0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return -1;
			}
		}
		/// <summary>
		/// Has no try block, so exceptions from the conversion are not turned into a code here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (src is VertexElementVertexCrease) ? 1 : 0;
		}
		/// <summary>
		/// A wrong type makes the direct cast throw, which is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((VertexElementVertexCrease)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 after writing the type handle for VertexElementVertexCrease, or 0 if that
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(VertexElementVertexCrease));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
	}
}
