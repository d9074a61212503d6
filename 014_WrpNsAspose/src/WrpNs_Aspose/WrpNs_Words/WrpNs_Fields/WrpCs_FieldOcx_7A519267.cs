using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{//ns
	/// <summary>
	/// Same bridge as for FieldNumWords, applied to FieldOcx; return codes follow the same
	/// per-method rules.
	/// </summary>
	public static class WrpCs_FieldOcx_7A519267
	{//class
		/// <summary>
		/// Returns IntPtr.Zero when construction or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_FieldOcx()
		{// FieldOcx
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldOcx());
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
		/// Result codes are 1 for converted or null, 0 for another type, -1 for an error.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Null is accepted and forwarded as a successful result instead of a mismatch.
				object owner = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// perform basic CastTo
				if( owner == null )
				{// explicitly report feature info
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(owner).ToPointer();
					return 1;
				}
				if( owner is Aspose.Words.Fields.FieldOcx )
				{// explicitly report feature info
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Fields.FieldOcx)owner)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{// forward exception to the Python interpreter
				// Interrupts skip ReportException and only signal -1.
				return -1;
			}
			catch(Exception ex_)
			{// Forward the exception to the Python interpreter
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
				return -1;
			}
		}
		/// <summary>
		/// A non-FieldOcx object gives 0, while exceptions give -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Fields.FieldOcx owner = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Fields.FieldOcx;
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
		/// Exceptions from ToNotNullInstance are not caught here.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if( !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Fields.FieldOcx) )
			{// explicitly report feature info
				return 0;
			}
			// otherwise, by verifying runtime type, it is recognized as derived from one of more base classes
			return 1;
		}
		/// <summary>
		/// 0 covers both a type mismatch, raised by the direct cast, and any other exception.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Words.Fields.FieldOcx owner = (Aspose.Words.Fields.FieldOcx)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes the FieldOcx Type object and returns 1; 0 signals failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{// not 'out' so that 'btp_CastTo' still works !
			try
			{ // get the metatype object that represents the WRAPPED type
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldOcx)).ToPointer();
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
