/*
 * Forwards calls on an Aspose.Tasks.ResourceCollection handle to the real collection: three Add
 * overloads, ToList, lookups by id and by uid, and the ParentProject getter. Each of these unwraps
 * self with ToObjInstance, casts it, calls the member, and marshals the result back through
 * FromObjInstance. An exception anywhere in that chain, including a failed cast of self, returns
 * IntPtr.Zero, and non-interrupt exceptions are reported to ExchangeHost first. The btp_ methods
 * give the type checks shared with the other wrappers, with 1, 0 or -1 statuses for the casts.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_Resource_79C01512
	{
		/// <summary>
		/// The numeric prefixes 000, 001 and 002 separate the Add overloads by argument list: none,
		/// a string, or a string and an int.
		/// </summary>
		public static System.IntPtr call_000_Add(System.IntPtr self)
		{
			try
			{
				// If self is not a ResourceCollection, the cast throws and the caller gets
				// IntPtr.Zero.
				Aspose.Tasks.ResourceCollection oself = (Aspose.Tasks.ResourceCollection) GenericMarshaler.ToObjInstance(self);
				var oref = oself.Add();
				return GenericMarshaler.FromObjInstance(oref);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				// A zero return covers both interrupts and reported exceptions, so the caller
				// cannot tell them apart from the return value.
				return System.IntPtr.Zero;
			}
		}
		
		public static unsafe System.IntPtr call_001_Add(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Tasks.ResourceCollection oself = (Aspose.Tasks.ResourceCollection) GenericMarshaler.ToObjInstance(self);
				// The string is converted by GenericMarshaler.ToString before Add runs. A
				// conversion failure is caught the same way as a failure inside Add.
				var oref = oself.Add(GenericMarshaler.ToString(iarg_0));
				return GenericMarshaler.FromObjInstance(oref);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		
		public static unsafe System.IntPtr call_002_Add(System.IntPtr self, PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				Aspose.Tasks.ResourceCollection oself = (Aspose.Tasks.ResourceCollection) GenericMarshaler.ToObjInstance(self);
				// The int argument goes through unchanged. Only the string needs marshalling.
				var oref = oself.Add(GenericMarshaler.ToString(iarg_0), iarg_1);
				return GenericMarshaler.FromObjInstance(oref);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		
		public static System.IntPtr call_000_ToList(System.IntPtr self)
		{
			try
			{
				Aspose.Tasks.ResourceCollection oself = (Aspose.Tasks.ResourceCollection) GenericMarshaler.ToObjInstance(self);
				// The result of ToList is marshalled back as a single object handle.
				var oref = oself.ToList();
				return GenericMarshaler.FromObjInstance(oref);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		
		public static System.IntPtr call_000_GetById(System.IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.Tasks.ResourceCollection oself = (Aspose.Tasks.ResourceCollection) GenericMarshaler.ToObjInstance(self);
				// FromObjInstance receives whatever GetById returns, so a lookup that finds
				// nothing is handled by the marshaller rather than by this method.
				Aspose.Tasks.Resource oref = oself.GetById(iarg_0);
				return GenericMarshaler.FromObjInstance(oref);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		
		public static System.IntPtr call_000_GetByUid(System.IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.Tasks.ResourceCollection oself = (Aspose.Tasks.ResourceCollection) GenericMarshaler.ToObjInstance(self);
				// GetByUid takes the same int shape as GetById but calls the uid lookup on the
				// collection.
				Aspose.Tasks.Resource oref = oself.GetByUid(iarg_0);
				return GenericMarshaler.FromObjInstance(oref);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		
		public static System.IntPtr get_ParentProject(System.IntPtr self)
		{
			try
			{
				Aspose.Tasks.ResourceCollection oself = (Aspose.Tasks.ResourceCollection) GenericMarshaler.ToObjInstance(self);
				// The ParentProject value is marshalled directly, with no type check.
				return GenericMarshaler.FromObjInstance(oself.ParentProject);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return System.IntPtr.Zero;
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object po = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant is accepted and marshalled, returning 1.
				if (po is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(po);
					return 1;
				}
				if (po is Aspose.Tasks.ResourceCollection v)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				Aspose.Tasks.ResourceCollection v;
				// CastAs has no null branch and depends on ToNotNullInstance for the handle.
				object po = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (po is Aspose.Tasks.ResourceCollection)
				{
					v = (Aspose.Tasks.ResourceCollection)po;
					*oarg_1 = GenericMarshaler.FromObjInstance(v);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// With no try block, unwrapping errors propagate out of this method.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			object po = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (po is Aspose.Tasks.ResourceCollection)
				return 1;
			return 0;
		}
		
		public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			// A wrong type makes the cast throw, which becomes 0. Null passes a reference cast and
			// is marshalled.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.ResourceCollection) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
		{
			// Returns 1 after marshalling the Type object for ResourceCollection.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.ResourceCollection));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
