/*
 * Exposes the Text property and the cast helpers of FieldMergingArgs to a caller that holds opaque
 * handles. Each entry point turns a handle into the managed object through GenericMarshaler, casts
 * it, and converts the result back into a handle, primitive or result code. Every member except
 * btp_IsAssignable catches its own exceptions: a PyInterruptContextException is dropped silently,
 * and any other exception is passed to ExchangeHost.ReportException before a default value or code
 * is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    public static class WrpCs_FieldMer_6176811D
    {
        #region W_Implemented
		public static IntPtr get_Text(IntPtr arg_self)
		{
			try
			{
				// If arg_self is not a FieldMergingArgs, the hard cast throws
				// InvalidCastException, which is reported and turned into a default (zero)
				// pointer.
				return GenericMarshaler.FromString(((FieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self)).Text,
					 origin: PyExceptionOrigin.PyInterrupt);
			}
            // Any C# exception can be raised when a user code called from this method invoked.
            // PyInterrupt exceptions must not be converted to PyRuntimeError
            catch (PyInterruptContextException) { return default; }
			catch (Exception x) { ExchangeHost.ReportException(x); return default; }
		}

		public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((FieldMergingArgs)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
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
				// A null variant counts as a successful cast: the handle made for null is written
				// out and Succeeded is returned, whatever the target type.
				if (var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				var self = var as FieldMergingArgs;
				// A non-null value of another type makes "as" yield null rather than throw, so the
				// method falls through to Unavailable.
				if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				return (int)WrpTypeCastResult.Unavailable;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.PyInterrupt; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.PyInterrupt; }
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var self = GenericMarshaler.ToNotNullInstance(arg_0) as FieldMergingArgs;
				if (self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return (int)WrpTypeCastResult.Succeeded; }
				return (int)WrpTypeCastResult.Unavailable;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.PyInterrupt; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.PyInterrupt; }
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try/catch here, so an exception from ToNotNullInstance reaches the
			// caller without being reported.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FieldMergingArgs)) return (int)WrpTypeCastResult.Unavailable;
			return (int)WrpTypeCastResult.Succeeded;
		}

		/// <summary>
		/// Unlike btp_CastAs, this uses a hard cast, so a wrong type raises InvalidCastException,
		/// which is reported and mapped to Unavailable rather than PyInterrupt.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((FieldMergingArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return (int)WrpTypeCastResult.Succeeded;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.Unavailable; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.Unavailable; }
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FieldMergingArgs)).ToPointer();
				return (int)WrpTypeCastResult.Succeeded;
			}
			catch (PyInterruptContextException) { return (int)WrpTypeCastResult.Unavailable; }
			catch (Exception x) { ExchangeHost.ReportException(x); return (int)WrpTypeCastResult.Unavailable; }
		}
        #endregion
    }
}
