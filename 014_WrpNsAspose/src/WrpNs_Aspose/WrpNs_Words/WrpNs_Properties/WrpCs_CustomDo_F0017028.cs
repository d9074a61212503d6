/*
 * Exposes a custom document-property collection to a native host through flat static entry points
 * that keep no state between calls. Each entry point turns an opaque handle back into the managed
 * object with GenericMarshaler, casts it, calls one member and wraps the result back into a handle
 * or status code. The five Add wrappers cover the value overloads; bool and DateTime values arrive
 * as int and long and are converted first. Except in btp_IsAssignable, exceptions do not cross the
 * boundary: PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before a zero or error code is returned.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.Words;
using Aspose.Words.Properties;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Properties
{
	public static class WrpCs_CustomDo_F0017028
	{
		#region Wrapper for:	public virtual DocumentProperty Add(string name, string value)
		
		/// <summary>
		/// Returns a handle to the new property, or a zero handle if the cast, the string
		/// conversion or Add fails; only the reported exception tells the two apart.
		/// </summary>
		public static unsafe nint call_000_Add(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((CustomDocumentProperties)GenericMarshaler.ToObjInstance(self)).Add(
						GenericMarshaler.ToString(iarg_0),
						GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not passed to ReportException; the caller gets only a zero
				// handle.
				return (nint)default;
			}
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return (nint)default;
			}
		}
		

		#endregion

		#region Wrapper for:	public virtual DocumentProperty Add(string name, int value)
		
		public static unsafe nint call_001_Add(nint self, PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((CustomDocumentProperties)GenericMarshaler.ToObjInstance(self)).Add(
						GenericMarshaler.ToString(iarg_0),
						iarg_1));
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

		#region Wrapper for:	public virtual DocumentProperty Add(string name, System.DateTime value)
		
		/// <summary>
		/// The DateTime arrives as a long and is rebuilt by GenericMarshaler.ToDateTime before Add,
		/// so the sender must encode it the way that marshaler expects.
		/// </summary>
		public static unsafe nint call_002_Add(nint self, PyStringArg* iarg_0, long iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((CustomDocumentProperties)GenericMarshaler.ToObjInstance(self)).Add(
						GenericMarshaler.ToString(iarg_0),
						GenericMarshaler.ToDateTime(iarg_1)));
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

		#region Wrapper for:	public virtual DocumentProperty Add(string name, bool value)
		
		/// <summary>
		/// Bools cross as integers: Convert.ToBoolean maps 0 to false and any other value to true,
		/// so 2 or -1 both add a true property.
		/// </summary>
		public static unsafe nint call_003_Add(nint self, PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((CustomDocumentProperties)GenericMarshaler.ToObjInstance(self)).Add(
						GenericMarshaler.ToString(iarg_0),
						Convert.ToBoolean(iarg_1)));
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

		#region Wrapper for:	public virtual DocumentProperty Add(string name, double value)
		
		public static unsafe nint call_004_Add(nint self, PyStringArg* iarg_0, double iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((CustomDocumentProperties)GenericMarshaler.ToObjInstance(self)).Add(
						GenericMarshaler.ToString(iarg_0),
						iarg_1));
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

		#region Wrapper for:	public DocumentProperty AddLinkToContent(string name, string target)
		
		/// <summary>
		/// Marshals like the two-string Add, but calls AddLinkToContent, whose second argument is
		/// the link target.
		/// </summary>
		public static unsafe nint call_000_AddLinkToContent(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((CustomDocumentProperties)GenericMarshaler.ToObjInstance(self)).AddLinkToContent(
						GenericMarshaler.ToString(iarg_0),
						GenericMarshaler.ToString(iarg_1)));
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
		#region Wrapper for:	virtual object this[int index]{get;}
		
		/// <summary>
		/// Backs integer indexing by writing the element handle through oarg_0 and returning a
		/// RuntimeOpsResult code. It casts to DocumentPropertyCollection rather than the custom
		/// type, and passes the index on unchanged, so a negative index is not wrapped here.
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
				// An ArgumentOutOfRangeException from the indexer becomes ErrIndex without being
				// reported, so the host can raise its own index error, for example for index 5 on
				// a three-item collection.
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

		/// <summary>
		/// A null value succeeds as a wrapped null, a matching instance is wrapped with
		/// ConvOkWithRefTransfer, and any other object yields ConvNo.
		/// </summary>
		public static unsafe int btp_CastTo(
			VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object inst_ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst_ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst_);
					return (int)WrpCs_TypeConvRes.ConvOkWithRefTransfer;
				}
				else if (inst_ is CustomDocumentProperties realInst_)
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

		/// <summary>
		/// Starts from a handle via ToNotNullInstance and uses an as-cast, so a mismatch returns
		/// ConvNo instead of throwing.
		/// </summary>
		public static unsafe int btp_CastAs(
			nint iarg_0, nint* oarg_1)
		{
			try
			{
				CustomDocumentProperties? inst_ = GenericMarshaler.ToNotNullInstance(iarg_0) as CustomDocumentProperties;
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
		/// There is no try/catch here, so anything thrown while resolving the handle reaches the
		/// caller; a non-matching object yields Unknown, not a negative answer.
		/// </summary>
		public static int btp_IsAssignable(
			nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is CustomDocumentProperties)
			return (int)WrpCs_TypeAssignabilityInfo.IsAssignable;
			return (int)WrpCs_TypeAssignabilityInfo.Unknown;
		}

		/// <summary>
		/// The hard cast throws InvalidCastException for an object of another type, which is
		/// reported and turns into 0; 1 means the handle was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			nint iarg_0, nint* oarg_1)
		{
			try
			{
				CustomDocumentProperties inst_ = (CustomDocumentProperties)GenericMarshaler.ToObjInstance(iarg_0);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomDocumentProperties));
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
