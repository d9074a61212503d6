/*
 * Converts ScriptShapingLevel values between managed objects and the int form that native callers
 * hold. The cast and reinterpret entry points turn an object into an int written through an out
 * pointer. btp_AsUniEnum and btp_GetType take an int back to a boxed enum handle or its Type
 * handle. No state is kept between calls. Methods with a try block return -1 (the casts) or 0 (the
 * rest) on exceptions, reporting any that are not PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Words.Shaping;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
	public static class WrpCs_ScriptSh_865CE5B1
	{
		/// <summary>
		/// Null does not match the type pattern, so it returns 0 like any other value that is not a
		/// ScriptShapingLevel.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var dual_self = GenericMarshaler.ToDualGensInstance(iarg_0);
				switch (dual_self)
				{
					case ScriptShapingLevel val:
						*oarg_1 = (int)val;
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Same codes as btp_CastTo, but it starts from an object handle resolved through
		/// ToNotNullInstance.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				switch (GenericMarshaler.ToNotNullInstance(iarg_0))
				{
					case ScriptShapingLevel val:
						*oarg_1 = (int)val;
						return 1;
					default:
						return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle resolves to a ScriptShapingLevel, otherwise 0; nothing is
		/// written.
		/// </summary>
		[UnmanagedCallersOnly()]
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			switch (GenericMarshaler.ToNotNullInstance(iarg_0))
			{
				case ScriptShapingLevel val:
					return 1;
				default:
					return 0;
			}
		}

		/// <summary>
		/// The unboxing cast throws for an object of another type; that exception is reported and
		/// gives 0.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var dual_result = (ScriptShapingLevel)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = (int)dual_result;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast without validation. For example, self = -1 becomes
		/// (ScriptShapingLevel)-1 whether or not a member has that value, and is then boxed.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				var dual_self = (ScriptShapingLevel)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(dual_self);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		[UnmanagedCallersOnly()]
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Shaping.ScriptShapingLevel));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Yields the same Type as btp_TypeOf, since GetType on a boxed enum returns the enum type.
		/// </summary>
		[UnmanagedCallersOnly()]
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				var dual_self = (ScriptShapingLevel)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(dual_self.GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

	}
}
