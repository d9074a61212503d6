/*
 * Gives a native host access to the Aspose.Words.Drawing.VerticalAlignment enum, carrying each
 * value as its underlying Int32. Object handles and VariantArg pointers are resolved through
 * GenericMarshaler, then tested against the enum type and unboxed. The two cast methods use three
 * results: 1 when the object is the enum, 0 when it is not, and -1 when an exception occurs. The
 * remaining helpers use 1 for success and 0 for failure. Apart from PyInterruptContextException,
 * which is dropped silently, every caught exception is passed to ExchangeHost.ReportException
 * first.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Aspose.WrpGen.Interop;
	using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

	public static class WrpCs_Vertical_A892D726
	{
		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.Int32* oarg_1)
		{
			try
			{
				object objInstance;
				objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null or any other type fails the `is` test and returns 0, and in that case
				// *oarg_1 keeps whatever the caller put there.
				if (objInstance is Aspose.Words.Drawing.VerticalAlignment)
				{
					Aspose.Words.Drawing.VerticalAlignment valueInstance;
					valueInstance = (Aspose.Words.Drawing.VerticalAlignment) objInstance;
					*oarg_1 = (global::System.Int32) valueInstance;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException __e)
			{
				// An exception yields -1 rather than 0, so a failed lookup is not mistaken for a
				// type mismatch.
				return -1;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.Int32* oarg_1)
		{
			try
			{
				object objInstance;
				// Same match rules as btp_CastTo, but the input is an object handle resolved by
				// ToNotNullInstance.
				objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objInstance is Aspose.Words.Drawing.VerticalAlignment)
				{
					Aspose.Words.Drawing.VerticalAlignment valueInstance;
					valueInstance = (Aspose.Words.Drawing.VerticalAlignment) objInstance;
					*oarg_1 = (global::System.Int32) valueInstance;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException __e)
			{
				return -1;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return -1;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			// This method has no try block, so any exception from ToNotNullInstance escapes to the
			// caller without being reported.
			var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(objInstance is Aspose.Words.Drawing.VerticalAlignment))
				return 0;
			return 1;
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.Int32* oarg_1)
		{
			// The unboxing cast has no type test before it. When the object cannot be unboxed to
			// VerticalAlignment, the exception is caught and 0 is returned.
			try
			{
				*oarg_1 = (global::System.Int32) (Aspose.Words.Drawing.VerticalAlignment)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 self, global::System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Words.Drawing.VerticalAlignment selfEnum;
				// The Int32 is cast with no check against the named members. For example, -5
				// becomes an unnamed VerticalAlignment value and is still boxed and returned with
				// status 1.
				selfEnum = (Aspose.Words.Drawing.VerticalAlignment) self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)selfEnum);
				return 1;
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.VerticalAlignment));
				return 1;
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_GetType(global::System.Int32 self, global::System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Words.Drawing.VerticalAlignment selfEnum;
				// GetType on the boxed value always returns the VerticalAlignment type, for any
				// self, so this gives the same type handle as btp_TypeOf.
				selfEnum = (Aspose.Words.Drawing.VerticalAlignment) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)selfEnum).GetType());
				return 1;
			}
			catch (PyInterruptContextException __e)
			{
				return 0;
			}
			catch (global::System.Exception __e)
			{
				ExchangeHost.ReportException(__e);
				return 0;
			}
		}

	}
}
