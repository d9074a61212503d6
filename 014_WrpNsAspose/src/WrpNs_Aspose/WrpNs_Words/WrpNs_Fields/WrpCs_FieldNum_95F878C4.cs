using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{//ns
	/// <summary>
	/// Bridge entry points for FieldNumWords; every method turns exceptions into a return code so
	/// nothing propagates across the interop boundary.
	/// </summary>
	public static class WrpCs_FieldNum_95F878C4
	{//class
		/// <summary>
		/// Returns a handle to a new FieldNumWords, or IntPtr.Zero on failure, so callers must
		/// check for zero before use.
		/// </summary>
		public static IntPtr ctor_000_FieldNumWords()
		{// FieldNumWords
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldNumWords());
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{// forward exception to the Python interpreter
				return IntPtr.Zero;
			}
			catch(Exception ex_)
			{// Forward the exception to the Python interpreter
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Returns 1 when converted, 0 when the value is not this type, -1 when an error was
		/// raised.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null value counts as a successful cast and is passed back through
				// FromObjInstance rather than rejected.
				object owner = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// perform basic CastTo
				if( owner == null )
				{// explicitly report feature info
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(owner).ToPointer();
					return 1;
				}
				if( owner is Aspose.Words.Fields.FieldNumWords )
				{// explicitly report feature info
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldNumWords)owner)).ToPointer();
					return 1;
				}
				// Any other non-null type is a plain mismatch, not an error, so nothing is
				// reported.
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{// forward exception to the Python interpreter
				// An interrupt returns -1 without ReportException, unlike other exceptions.
				return -1;
			}
			catch(Exception ex_)
			{// Forward the exception to the Python interpreter
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and the "as" cast yields
		/// null on mismatch, giving 0 rather than an error.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Fields.FieldNumWords owner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldNumWords;
				if( owner != null )
				{// explicitly report feature info
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(owner).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{// forward exception to the Python interpreter
				return -1;
			}
			catch(Exception ex_)
			{// Forward the exception to the Python interpreter
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// Has no try/catch, so any exception from ToNotNullInstance leaves this method unhandled.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldNumWords) )
			{// explicitly report feature info
				return 0;
			}
			// otherwise, by verifying runtime type, it is recognized as derived from one of more base classes
			return 1;
		}
		/// <summary>
		/// Returns 1 on success and 0 on any failure, including a failed cast, so failure here is
		/// not distinguished from a negative answer.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A direct cast, so a wrong runtime type throws and ends up in the generic catch.
				Aspose.Words.Fields.FieldNumWords owner = (Aspose.Words.Fields.FieldNumWords)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				// otherwise, by verifying runtime type, it is recognized as derived from one of more base classes which do not introduce any new data members
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(owner).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{// forward exception to the Python interpreter
				return 0;
			}
			catch(Exception ex_)
			{// Forward the exception to the Python interpreter
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 with the Type object for FieldNumWords written to argOut_0, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{// not 'out' so that 'btp_CastTo' still works !
			try
			{ // get the metatype object that represents the WRAPPED type
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldNumWords)).ToPointer();
				return 1;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{// forward exception to the Python interpreter
				return 0;
			}
			catch(Exception ex_)
			{// Forward the exception to the Python interpreter
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return 0;
			}
		}
	} // class closing brace
} //ns closing brace
