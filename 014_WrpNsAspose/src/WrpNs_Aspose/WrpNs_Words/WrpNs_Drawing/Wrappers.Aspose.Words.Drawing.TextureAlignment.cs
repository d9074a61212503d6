/*
 * Exposes the Aspose.Words.Drawing.TextureAlignment enum to a native host through static entry
 * points that take raw pointers and return integer status codes. Enum values cross the boundary as
 * their Int32 value, while type tests, boxing back into an object handle and type lookups go
 * through GenericMarshaler. The cast methods return 1 on a match, 0 on a mismatch and -1 on an
 * exception; the other helpers return 1 on success and 0 on failure. A PyInterruptContextException
 * is swallowed without being reported, while any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using Aspose.WrpGen.Interop;
	using ExchangeHost = Aspose.WrpGen.Interop.ExchangeHost;

	public static class WrpCs_TextureA_655628C1
	{
		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.Int32* oarg_1)
		{
			try
			{
				object objInstance;
				objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null result fails this pattern test, so null yields 0 here. *oarg_1 is written
				// only on the path that returns 1.
				if (objInstance is Aspose.Words.Drawing.TextureAlignment)
				{
					Aspose.Words.Drawing.TextureAlignment valueInstance;
					valueInstance = (Aspose.Words.Drawing.TextureAlignment) objInstance;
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
				// -1 marks an exception, so the caller can tell it apart from the plain mismatch
				// signalled by 0.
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
				// Takes a single object handle resolved by ToNotNullInstance instead of a
				// VariantArg, but keeps the same 1/0/-1 scheme as btp_CastTo.
				objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (objInstance is Aspose.Words.Drawing.TextureAlignment)
				{
					Aspose.Words.Drawing.TextureAlignment valueInstance;
					valueInstance = (Aspose.Words.Drawing.TextureAlignment) objInstance;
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
			// No try block wraps this lookup, so an exception thrown here is not passed to
			// ReportException and goes straight to the caller.
			var objInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(objInstance is Aspose.Words.Drawing.TextureAlignment))
				return 0;
			return 1;
		}

		[ExcludeFromCodeCoverage]
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.Int32* oarg_1)
		{
			// No type test comes before the unboxing cast. An object that cannot be unboxed to the
			// enum throws, and the catches turn that into 0.
			try
			{
				*oarg_1 = (global::System.Int32) (Aspose.Words.Drawing.TextureAlignment)GenericMarshaler.ToObjInstance(iarg_0);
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
				Aspose.Words.Drawing.TextureAlignment selfEnum;
				// Casting an Int32 to the enum does no range check. A value such as 99 that names
				// no member still passes and is boxed as is.
				selfEnum = (Aspose.Words.Drawing.TextureAlignment) self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.TextureAlignment));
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
				Aspose.Words.Drawing.TextureAlignment selfEnum;
				// A boxed enum's GetType always gives the enum type itself, whatever the value of
				// self, so the handle written here names the same type as btp_TypeOf.
				selfEnum = (Aspose.Words.Drawing.TextureAlignment) self;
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
