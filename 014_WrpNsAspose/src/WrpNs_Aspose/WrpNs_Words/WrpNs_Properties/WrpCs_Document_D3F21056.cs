/*
 * Gives the host access to a document-property collection: lookup by name, membership, position,
 * removal, clearing, count and integer indexing. Each call resolves the handle to the managed
 * collection, runs one member against it, and sends back a handle, an int or nothing, so the
 * collection itself holds all state across calls. The removal wrappers return void, so a failed
 * Remove, RemoveAt or Clear is visible only through ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Words;
using Aspose.Words.Properties;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{
	public static class WrpCs_Document_D3F21056
	{
		#region Wrapper for:	public DocumentProperty GetByName(string name)
		
		/// <summary>
		/// Returns a handle to the named property, or a zero handle on failure; whatever GetByName
		/// returns for an unknown name is passed through FromObjInstance unchanged.
		/// </summary>
		public static unsafe nint call_000_GetByName(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).GetByName(
						GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return (nint)default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (nint)default;
			}
		}
		

		#endregion

		#region Wrapper for:	public bool Contains(string name)
		
		/// <summary>
		/// Contains yields 1 or 0 through Convert.ToInt32; a failure also yields 0, which looks
		/// like "not found" except for the report.
		/// </summary>
		public static unsafe int call_000_Contains(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return Convert.ToInt32(
					((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Contains(
						GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		

		#endregion

		#region Wrapper for:	public int IndexOf(string name)
		
		/// <summary>
		/// The IndexOf result is returned unchanged, so any not-found value it uses reaches the
		/// host as is; a failure returns 0, the same as a match at the first position.
		/// </summary>
		public static unsafe int call_000_IndexOf(nint self, PyStringArg* iarg_0)
		{
			try
			{
				return ((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).IndexOf(
					GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		

		#endregion

		#region Wrapper for:	public void Remove(string name)
		
		/// <summary>
		/// Removes by name; the host gets no result, and anything Remove throws ends at
		/// ReportException.
		/// </summary>
		public static unsafe void call_000_Remove(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Remove(
					GenericMarshaler.ToString(iarg_0));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return;
			}
		}
		

		#endregion

		#region Wrapper for:	public void RemoveAt(int index)
		
		/// <summary>
		/// The index is not range-checked here; for example, RemoveAt(7) on a three-item collection
		/// reaches the collection as 7, and any exception it throws is reported.
		/// </summary>
		public static void call_000_RemoveAt(nint self, int iarg_0)
		{
			try
			{
				((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(
					iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return;
			}
		}
		

		#endregion

		#region Wrapper for:	public void Clear()
		
		public static void call_000_Clear(nint self)
		{
			try
			{
				((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Clear();
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return;
			}
		}
		

		#endregion
		#region Wrapper for:	public int Count{get;}
		/// <summary>
		/// Count is read from the collection on each call, so it follows additions and removals
		/// made through the other wrappers.
		/// </summary>
		public static int get_Count(nint self)
		{
			try
			{
				return ((DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self)).Count;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return default(int);
			}
		}
		#endregion

		#region Wrapper for:	virtual object this[int index]{get;}
		
		/// <summary>
		/// The element goes back through oarg_0, and the return value is a RuntimeOpsResult code
		/// rather than the handle.
		/// </summary>
		public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
		{
			try
			{
				DocumentPropertyCollection what_0 = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(self);
				*oarg_0 = GenericMarshaler.FromObjInstance(what_0[index]);
				return (int)RuntimeOpsResult.Ok;
			}
			catch (ArgumentOutOfRangeException)
			{
				// Only ArgumentOutOfRangeException maps to ErrIndex, and it is not reported, so
				// the host can raise its own index error; other exceptions become ErrUnknown.
				return (int)RuntimeOpsResult.ErrIndex;
			}
			catch (PyInterruptContextException)
			{
				return (int)RuntimeOpsResult.ErrUnknown;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (int)RuntimeOpsResult.ErrUnknown;
			}
		}
		#endregion

		#region Static type info

		public static unsafe int btp_CastTo(
			VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object inst_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant succeeds and is wrapped as a null handle, unlike in the enum
				// wrapper, which rejects null.
				if (inst_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_);
					return (int)WrpCs_TypeConvRes.ConvOkWithRefTransfer;
				}
				else if (inst_ is DocumentPropertyCollection realInst_)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(realInst_);
					return (int)WrpCs_TypeConvRes.ConvOkWithRefTransfer;
				}
				else return (int)WrpCs_TypeConvRes.ConvNo;
			}
			catch (PyInterruptContextException)
			{
				return (int)WrpCs_TypeConvRes.ConvErr;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (int)WrpCs_TypeConvRes.ConvErr;
			}
		}

		public static unsafe int btp_CastAs(
			nint iarg_0, nint* oarg_1)
		{
			try
			{
				DocumentPropertyCollection? inst_ = GenericMarshaler.ToNotNullInstance(iarg_0) as DocumentPropertyCollection;
				if (inst_ != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_);
					return (int)WrpCs_TypeConvRes.ConvOkWithRefTransfer;
				}
				else return (int)WrpCs_TypeConvRes.ConvNo;
			}
			catch (PyInterruptContextException)
			{
				return (int)WrpCs_TypeConvRes.ConvErr;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (int)WrpCs_TypeConvRes.ConvErr;
			}
		}

		/// <summary>
		/// Returns Unknown rather than a negative answer when the object is not a collection;
		/// exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static int btp_IsAssignable(
			nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is DocumentPropertyCollection)
			return (int)WrpCs_TypeAssignabilityInfo.IsAssignable;
			return (int)WrpCs_TypeAssignabilityInfo.Unknown;
		}

		public static unsafe int btp_ReInterpretObj(
			nint iarg_0, nint* oarg_1)
		{
			try
			{
				DocumentPropertyCollection inst_ = (DocumentPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(inst_);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(
			nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DocumentPropertyCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			}
		}

		#endregion
	}
}
