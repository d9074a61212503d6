/*
 * Exposes Aspose.Words.Loading.ChmLoadOptions to a foreign caller through static entry points that
 * pass raw handles and pointers. One entry point creates an instance, two read and write
 * OriginalFileName, and the btp_ members test, cast and describe the type. GenericMarshaler turns
 * handles into objects and turns objects back into handles or pointers. Every member except
 * btp_IsAssignable catches all exceptions. Any exception that is not a PyInterruptContextException
 * is reported to ExchangeHost. After that, each member returns a failure value instead of
 * throwing, except the void setter, which can only report.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Loading
{
	using WrpNs_Aspose;

	public static class WrpCs_ChmLoadO_C333109F
	{
		public unsafe static nint ctor_000_ChmLoadOptions()
		{
			// Both catch blocks return 0, so a zero handle means no instance was created, but only
			// the second block reports the exception.
			try
			{
				var arg_self = new Aspose.Words.Loading.ChmLoadOptions();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(arg_self);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public unsafe static nint get_OriginalFileName(System.IntPtr arg_self)
		{
			try
			{
				// The handle is cast to ChmLoadOptions, so a handle to any other type throws
				// InvalidCastException, which is reported and becomes a 0 return.
				var returnValue = ((Aspose.Words.Loading.ChmLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginalFileName;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(returnValue, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Returns nothing, so a failed set shows up only as an exception reported to ExchangeHost.
		/// </summary>
		public unsafe static void set_OriginalFileName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((Aspose.Words.Loading.ChmLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginalFileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns 1 after writing the converted handle to argOut_1, 0 when the object is not a
		/// ChmLoadOptions, and -1 when an exception was caught; argOut_1 is written only on the 1
		/// path.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the output is whatever
				// FromObjInstance makes of null.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var castObj = obj as Aspose.Words.Loading.ChmLoadOptions;
				if (castObj != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var asObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Words.Loading.ChmLoadOptions;
				if (asObj != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asObj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block here, so an exception from ToNotNullInstance is neither caught nor
		/// reported and leaves this method.
		/// </summary>
		public unsafe static int btp_IsAssignable(System.IntPtr arg_0)
		{
			return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Loading.ChmLoadOptions ? 1 : 0);
		}
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This is an explicit cast rather than as, so a handle to another type throws, is
				// reported and returns 0, where btp_CastAs would return 0 without a report.
				var obj = (Aspose.Words.Loading.ChmLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Loading.ChmLoadOptions)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
