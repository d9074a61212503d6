namespace WrpNs_Aspose.WrpNs_PSD
{
	// **  \brief IAdvancedBufferProcessor interface    **

	public static class WrpCs_IAdvance_C8EC8784
    {
		/// <summary>
		/// Exceptions never cross back into Python as .NET exceptions; they are reported to the
		/// host, and Python checks for them after the call returns.
		/// </summary>
		public static void call_000_FinishRow(nint arg_self)
		{
			try
			{
				((global::Aspose.PSD.IAdvancedBufferProcessor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinishRow();
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// do not report interruption exception here, Python will check on return and raise a new interruption exception
			}
			catch (global::System.Exception _ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
			}
		}
	

		/// <summary>
		/// arg_0 is passed through unchanged; any range check is left to FinishRows itself.
		/// </summary>
		public static void call_000_FinishRows(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.PSD.IAdvancedBufferProcessor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FinishRows(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// do not report interruption exception here, Python will check on return and raise a new interruption exception
			}
			catch (global::System.Exception _ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
			}
		}
	

		/// <summary>
		/// Cast a Python-side variant to IAdvancedBufferProcessor. Returns 1 on success (also for
		/// null), 0 if the type does not match, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v_1;
				v_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the caller gets 1 with a null
				// pointer, so None stays None in Python instead of being reported as a failed
				// cast.
				if (v_1 == null)
				{
					// return NULL pointer
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_1).ToPointer();
					// return True for None refs, keep None None in Python
					return 1;
				}
				{
					global::Aspose.PSD.IAdvancedBufferProcessor v_2;
					v_2 = v_1 as global::Aspose.PSD.IAdvancedBufferProcessor;
					if (v_2 != null)
					{
						*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_2).ToPointer();
						return 1;
					}
				}
				// A non-null value of the wrong type gives 0, leaving argOut_1 unwritten; -1 is
				// kept for exceptions, so callers can tell "not this type" from "error".
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// do not report interruption exception here, Python will check on return and raise a new interruption exception
				return -1;
			}
			catch (global::System.Exception _ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
				return -1;
			}
		}
	

		/// <summary>
		/// Returns 1 and writes the handle when the value is an IAdvancedBufferProcessor, 0 when it
		/// is not, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.PSD.IAdvancedBufferProcessor v_1;
				// CastAs goes through ToVarNotNullInstance, so unlike CastTo it has no separate
				// path for a null variant that returns 1.
				v_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IAdvancedBufferProcessor;
				if (v_1 != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// do not report interruption exception here, Python will check on return and raise a new interruption exception
				return -1;
			}
			catch (global::System.Exception _ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
				return -1;
			}
		}
	

		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			// Unlike the other entry points this check has no try/catch, so an exception from the
			// marshaler is not reported through ExchangeHost and is not turned into a return code.
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.IAdvancedBufferProcessor == false)
			{
				return 0;
			}
			return 1;
		}
	

		/// <summary>
		/// Hands Python the handle of the interface's Type object. Returns 0 on failure, since
		/// there is no "wrong type" case to separate from an error.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IAdvancedBufferProcessor)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// do not report interruption exception here, Python will check on return and raise a new interruption exception
				return 0;
			}
			catch (global::System.Exception _ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
				return 0;
			}
		}
	}
	// **  \brief IBufferProcessor interface    **

	public static class WrpCs_IBufferP_862A1B08
    {
		/// <summary>
		/// The Python bytes are turned into a managed array by ToBytes before the call; arg_1 is
		/// passed through unchanged to ProcessBuffer.
		/// </summary>
		public static unsafe void call_000_ProcessBuffer(nint arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0, int arg_1)
		{
			try
			{
				((global::Aspose.PSD.IBufferProcessor)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProcessBuffer(global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0), arg_1);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// do not report interruption exception here, Python will check on return and raise a new interruption exception
			}
			catch (global::System.Exception _ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
			}
		}
	

		/// <summary>
		/// Same contract as the IAdvancedBufferProcessor cast: null gives 1 with a null pointer, a
		/// mismatch gives 0, an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v_1;
				v_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (v_1 == null)
				{
					// return NULL pointer
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_1).ToPointer();
					// return True for None refs, keep None None in Python
					return 1;
				}
				{
					global::Aspose.PSD.IBufferProcessor v_2;
					v_2 = v_1 as global::Aspose.PSD.IBufferProcessor;
					if (v_2 != null)
					{
						*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_2).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// do not report interruption exception here, Python will check on return and raise a new interruption exception
				return -1;
			}
			catch (global::System.Exception _ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
				return -1;
			}
		}
	

		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.PSD.IBufferProcessor v_1;
				v_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.PSD.IBufferProcessor;
				if (v_1 != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// do not report interruption exception here, Python will check on return and raise a new interruption exception
				return -1;
			}
			catch (global::System.Exception _ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
				return -1;
			}
		}
	

		/// <summary>
		/// Like the other type check, this has no exception handling of its own.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.PSD.IBufferProcessor == false)
			{
				return 0;
			}
			return 1;
		}
	

		/// <summary>
		/// Returns 1 with the Type handle written, or 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.IBufferProcessor)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// do not report interruption exception here, Python will check on return and raise a new interruption exception
				return 0;
			}
			catch (global::System.Exception _ex_)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex_);
				return 0;
			}
		}
	}
}
