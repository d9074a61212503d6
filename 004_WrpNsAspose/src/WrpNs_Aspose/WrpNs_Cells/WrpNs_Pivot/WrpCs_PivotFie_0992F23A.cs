/*
 * Exposes an Aspose.Cells PivotFieldGroupSettings object through nint handles. One entry creates
 * the object and returns its handle, another reads its Type and returns the enum as an int, and
 * the btp_ entries test, convert and describe such handles. Type has no setter entry here. Each
 * try-wrapped entry reports non-interrupt exceptions to ExchangeHost and then returns zero, or -1
 * in the two cast entries.
 */
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
	public static class WrpCs_PivotFie_0992F23A
	{
		public static nint ctor_000_PivotFieldGroupSettings()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new PivotFieldGroupSettings());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A failure returns 0, the same as an enum value of 0, so the return alone does not show
		/// whether the read worked.
		/// </summary>
		public static int get_Type(nint self)
		{
			try
			{
				return (int)((PivotFieldGroupSettings)GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return default;
			}
		}

		/// <summary>
		/// Returns 1 for null or for a PivotFieldGroupSettings, with the handle written to oarg_1;
		/// 0 for any other type; and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				if (instance is PivotFieldGroupSettings pivotFieldGroupSettings)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pivotFieldGroupSettings);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is PivotFieldGroupSettings pivotFieldGroupSettings)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(pivotFieldGroupSettings);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so exceptions from ToNotNullInstance are not reported to
		/// ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			return (GenericMarshaler.ToNotNullInstance(iarg_0) is PivotFieldGroupSettings) ? 1 : 0;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PivotFieldGroupSettings)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PivotFieldGroupSettings));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
