/*
 * Lets native callers create MapInfoException objects and test, cast, reinterpret and type-check
 * handles to that type. An object can be created with no message or with a message converted by
 * GenericMarshaler.ToString. The constructors return a handle from FromNotNullInstance, or
 * IntPtr.Zero after an exception. Unlike the interface bridges, CastAs and IsAssignable here take
 * a plain IntPtr handle resolved by ToNotNullInstance rather than a variant argument.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo
{
	public static class WrpCs_MapInfoE_8F2FFE47
	{
		public static IntPtr ctor_000_MapInfoException()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.MapInfoException());
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(IntPtr);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// arg_0 is converted to a .NET string before the constructor runs. A conversion error is
		/// caught the same way as a constructor error and also yields IntPtr.Zero.
		/// </summary>
		public static unsafe IntPtr ctor_001_MapInfoException(PyStringArg* arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Common.Formats.MapInfo.MapInfoException(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(IntPtr);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// Null or a MapInfoException gives 1 with a handle written, another type gives 0, and an
		/// exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var @__ra_a = GenericMarshaler.ToVarInstance(arg_0);
				if (@__ra_a == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@__ra_a).ToPointer();
					return 1;
				}
				var @__ra_b = @__ra_a as Aspose.Gis.Common.Formats.MapInfo.MapInfoException;
				if (@__ra_b != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@__ra_b).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException @__ex)
			{
				return -1;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return -1;
			}
		}
		/// <summary>
		/// The argument is a handle, not a variant, so the object is resolved with
		/// ToNotNullInstance before the type test.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var @__ra_a = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.MapInfo.MapInfoException;
				if (@__ra_a != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@__ra_a).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException @__ex)
			{
				return -1;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so a failure while resolving arg_0 propagates to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			var @__ra_a = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(@__ra_a is Aspose.Gis.Common.Formats.MapInfo.MapInfoException))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The direct cast throws when the handle's object is of another type. That exception is
		/// reported and 0 is returned, so 1 means the object was rewrapped as a MapInfoException
		/// handle.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Gis.Common.Formats.MapInfo.MapInfoException)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException @__ex)
			{
				return 0;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return 0;
			}
		}
		/// <summary>
		/// Here 0 signals a caught exception, not a mismatch.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.MapInfoException)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException @__ex)
			{
				return 0;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return 0;
			}
		}
	}
}
