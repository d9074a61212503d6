/*
 * Exposes a WarningInfoCollection to a foreign caller through static entry points that pass opaque
 * IntPtr handles. Each instance method turns the self handle back into the managed collection with
 * GenericMarshaler.ToObjInstance and a cast, calls the real member, and returns the result as a
 * handle, an int or a status code. The btp_ methods check and convert handle types without
 * touching the collection's contents. A PyInterruptContextException is dropped without a report;
 * any other exception goes to ExchangeHost.ReportException, and the method returns its failure
 * value.
 */
using Aspose.Words;
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_WarningI_67609250
	{
		/// <summary>
		/// Creates a new, empty collection and returns its handle. IntPtr.Zero means that
		/// constructing or wrapping the collection threw.
		/// </summary>
		public static IntPtr ctor_000_WarningInfoCollection()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new WarningInfoCollection());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Void entry points return nothing, so a failure here reaches the caller only through
		/// ExchangeHost.ReportException. A PyInterruptContextException leaves no trace at all.
		/// </summary>
		public static void call_000_Clear(IntPtr self)
		{
			try
			{
				var oSelf = (WarningInfoCollection) GenericMarshaler.ToObjInstance(self);
				oSelf.Clear();
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Both handles are hard-cast, so a self that is not a WarningInfoCollection, or an
		/// argument that is not a WarningInfo, throws before Warning runs. That exception is then
		/// reported.
		/// </summary>
		public static void call_000_Warning(IntPtr self, IntPtr iarg_0/*WarningInfo*/)
		{
			try
			{
				var oSelf = (WarningInfoCollection) GenericMarshaler.ToObjInstance(self);
				oSelf.Warning((WarningInfo) GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		
		/// <summary>
		/// Any failure also returns 0, so a count of 0 alone does not prove the collection is
		/// empty.
		/// </summary>
		public static int get_Count(IntPtr self)
		{
			try
			{
				var oSelf = (WarningInfoCollection) GenericMarshaler.ToObjInstance(self);
				return oSelf.Count;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 0 and writes the item's handle through oarg_0 on success. It returns 2 when the
		/// indexer throws ArgumentOutOfRangeException and 3 for any other exception. On codes 2 and
		/// 3 nothing is written, so the caller must not read oarg_0.
		/// </summary>
		public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0/*WarningInfo*/)
		{
			try
			{
				var oSelf = (WarningInfoCollection) GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(oSelf[index]);
				return 0;
			}
			catch (ArgumentOutOfRangeException ae)
			{
				return 2;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}
		
		/// <summary>
		/// Converts a variant argument. A null result counts as a success: it writes the marshaled
		/// null and returns 1. A WarningInfoCollection writes its handle and returns 1. Any other
		/// object returns 0 and leaves oarg_1 untouched, and -1 means an exception was thrown.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				var outArg2 = obj as WarningInfoCollection;
				if (outArg2 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(outArg2);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Starts from an object handle through ToNotNullInstance and has no null branch. It
		/// returns 1 with a written handle only for a WarningInfoCollection and 0 otherwise.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
				WarningInfoCollection myOSelf = oSelf as WarningInfoCollection;
				if (myOSelf != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(myOSelf);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try/catch here, so anything thrown while unwrapping the handle leaves this
		/// method instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(oSelf is WarningInfoCollection))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Uses a hard cast rather than as, so an object of another type throws
		/// InvalidCastException. That exception is reported and 0 is returned. On success the
		/// method writes a new handle to the same object.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var oSelf = (WarningInfoCollection) GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(oSelf);
				return 1;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object for WarningInfoCollection. It needs no instance,
		/// returns 1 on success and 0 on an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WarningInfoCollection));
				return 1;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
	}
}
