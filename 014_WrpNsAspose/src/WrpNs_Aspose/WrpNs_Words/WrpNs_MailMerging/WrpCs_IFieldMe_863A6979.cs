/*
 * Forwards the two IFieldMergingCallback methods from handle-based callers to the managed callback
 * object, and supplies the type-cast helpers for that interface. Argument handles are hard-cast to
 * FieldMergingArgs or ImageFieldMergingArgs before the call. Because these entry points return
 * nothing, a failure inside the callback is visible only through ExchangeHost.ReportException, and
 * an interrupt exception is swallowed with no report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    public static class WrpCs_IFieldMe_863A6979
    {
        #region W_Implemented
		public static void call_000_FieldMerging(
			IntPtr arg_self,
			IntPtr arg_0)
		{
			try
			{
				((IFieldMergingCallback)GenericMarshaler.ToObjInstance(arg_self)).FieldMerging
					 ((FieldMergingArgs)GenericMarshaler.ToObjInstance(arg_0));
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}

		public static void call_000_ImageFieldMerging(
			IntPtr arg_self,
			IntPtr arg_0)
		{
			try
			{
				((IFieldMergingCallback)GenericMarshaler.ToObjInstance(arg_self)).ImageFieldMerging
					 ((ImageFieldMergingArgs)GenericMarshaler.ToObjInstance(arg_0));
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { }
			catch (Exception x) { ExchangeHost.ReportException(x); }
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var var = GenericMarshaler.ToVarInstance(arg_0);
				// As in the other cast helpers, a null variant is written out as a null handle and
				// reported as Succeeded.
				if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				// The check is made against the interface, so any object implementing
				// IFieldMergingCallback is accepted, and other values get Unavailable.
				var self = var as IFieldMergingCallback;
				if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				return (int)WrpTypeCastResult.Unavailable;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.PyInterrupt; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.PyInterrupt; }
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// This cast and the assignability check take a variant argument and use
				// ToVarNotNullInstance rather than a plain handle, and no btp_ReInterpretObj is
				// provided for the interface.
				var self = GenericMarshaler.ToVarNotNullInstance(arg_0) as IFieldMergingCallback;
				if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				return (int)WrpTypeCastResult.Unavailable;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.PyInterrupt; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.PyInterrupt; }
		}

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// There is no exception handling here, so anything thrown while reading the variant
			// propagates to the caller.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IFieldMergingCallback)) return (int)WrpTypeCastResult.Unavailable;
			return (int)WrpTypeCastResult.Succeeded;
		}

		/// <summary>
		/// Writes out a handle to the interface's Type object itself, not to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFieldMergingCallback)).ToPointer();
				return (int)WrpTypeCastResult.Succeeded;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.Unavailable; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.Unavailable; }
		}
        #endregion
    }
}
