/*
 * Exposes FbxLoadOptions through handle-based static functions, in the same way as the
 * DracoSaveOptions wrapper. Constructors return handles; getters and setters resolve a handle with
 * ToObjInstance and cast it to FbxLoadOptions; the btp_ functions test and cast handles.
 * Non-interrupt exceptions are reported through ExchangeHost.ReportException, and the function
 * then returns 0, false or -1.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.WrpGen.Generic;
	using Aspose.ThreeD.Formats;
	using Aspose.ThreeD;
	
	public static class WrpCs_FbxLoadO_DF8126CB
	{
		/// <summary>
		/// The argument is a handle that must resolve to a FileFormat; any other object makes the
		/// cast throw, and the function reports this and returns 0 instead of a handle.
		/// </summary>
		public static nint ctor_000_FbxLoadOptions(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new FbxLoadOptions((FileFormat)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// This is the parameterless variant, and 0 again means failure.
		/// </summary>
		public static nint ctor_001_FbxLoadOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new FbxLoadOptions());
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The value is returned as one byte; false is also the result of any failure, so a false
		/// read is ambiguous.
		/// </summary>
		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static Boolean get_KeepBuiltinGlobalSettings(nint self)
		{
			try
			{
				return ((FbxLoadOptions)GenericMarshaler.ToObjInstance(self)).KeepBuiltinGlobalSettings;
			}
			catch (PyInterruptContextException e)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		/// <summary>
		/// If the cast fails, nothing is assigned, and the only trace is the reported exception.
		/// </summary>
		public static void set_KeepBuiltinGlobalSettings(nint self, [MarshalAsAttribute(UnmanagedType.I1)] Boolean iarg_0)
		{
			try
			{
				((FbxLoadOptions)GenericMarshaler.ToObjInstance(self)).KeepBuiltinGlobalSettings = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAsAttribute(UnmanagedType.I1)]
		public static Boolean get_CompatibleMode(nint self)
		{
			try
			{
				return ((FbxLoadOptions)GenericMarshaler.ToObjInstance(self)).CompatibleMode;
			}
			catch (PyInterruptContextException e)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_CompatibleMode(nint self, [MarshalAsAttribute(UnmanagedType.I1)] Boolean iarg_0)
		{
			try
			{
				((FbxLoadOptions)GenericMarshaler.ToObjInstance(self)).CompatibleMode = iarg_0;
			}
			catch (PyInterruptContextException e)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 with *oarg_1 set for null or an FbxLoadOptions, 0 for another type, and -1
		/// after an exception.
		/// </summary>
		public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				if (inst is FbxLoadOptions)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((FbxLoadOptions)inst);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Requires a non-null object behind the handle and has no null branch, unlike btp_CastTo.
		/// </summary>
		public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst is FbxLoadOptions)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((FbxLoadOptions)inst);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException e)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if the resolved object is an FbxLoadOptions or a subclass, else 0.
		/// </summary>
		public static Int32 btp_IsAssignable(nint iarg_0)
		{
			return GenericMarshaler.ToNotNullInstance(iarg_0) is FbxLoadOptions ifTrue ? 1 : 0;
		}

		/// <summary>
		/// The cast is unchecked, so a wrong type is reported and returns 0.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((FbxLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException e)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static Int32 btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FbxLoadOptions));
				return 1;
			}
			catch (PyInterruptContextException e)
			{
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
