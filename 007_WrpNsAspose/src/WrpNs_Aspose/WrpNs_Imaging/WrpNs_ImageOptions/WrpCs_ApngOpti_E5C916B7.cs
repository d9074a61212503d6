/*
 * Exposes ApngOptions to a foreign caller through flat static entry points that take and return
 * native handles (nint) instead of objects. Each entry point turns a handle back into the managed
 * object with GenericMarshaler, does one constructor call, property access or type test, and hands
 * the result back as a handle or primitive. Apart from btp_IsAssignable, exceptions are caught:
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and a fixed failure value is returned instead.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Drawing;
using Aspose.Imaging;
using Aspose.Imaging.Interfaces;
using Aspose.Imaging.ImageOptions;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
	public static class WrpCs_ApngOpti_E5C916B7
	{
		/// <summary>
		/// Returns the handle of a new ApngOptions, or 0 when construction or marshaling throws.
		/// </summary>
		public static nint ctor_000_ApngOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ApngOptions());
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
		/// A stored NumPlays of 0 and a failed call both return 0, so the return value alone does
		/// not tell them apart.
		/// </summary>
		public static int get_NumPlays(nint self)
		{
			try
			{
				return ((ApngOptions)GenericMarshaler.ToObjInstance(self)).NumPlays;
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
		public static void set_NumPlays(nint self, int iarg_0)
		{
			try
			{
				((ApngOptions)GenericMarshaler.ToObjInstance(self)).NumPlays = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// As with NumPlays, a return of 0 may be either the stored frame time or a caught failure.
		/// </summary>
		public static uint get_DefaultFrameTime(nint self)
		{
			try
			{
				return ((ApngOptions)GenericMarshaler.ToObjInstance(self)).DefaultFrameTime;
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
		public static void set_DefaultFrameTime(nint self, uint iarg_0)
		{
			try
			{
				((ApngOptions)GenericMarshaler.ToObjInstance(self)).DefaultFrameTime = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 with a handle in oarg_1 when the argument is null or an ApngOptions, 0 for any
		/// other type, and -1 after a caught exception; a null argument counts as a successful
		/// cast.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}
				ApngOptions castCheckVar = inst as ApngOptions;
				if (castCheckVar != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castCheckVar);
					return 1;
				}
				return 0;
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
		public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Returns 1 and writes oarg_1 on a match, 0 on a type mismatch, -1 after a caught
				// exception; in the last two cases oarg_1 is left as it was.
				ApngOptions castCheckVar = GenericMarshaler.ToNotNullInstance(iarg_0) as ApngOptions;
				if (castCheckVar != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(castCheckVar);
					return 1;
				}
				return 0;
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
		public static int btp_IsAssignable(nint iarg_0)
		{
			// No handler surrounds this test, so any exception from ToNotNullInstance leaves the
			// method to its caller.
			return GenericMarshaler.ToNotNullInstance(iarg_0) is ApngOptions ? 1 : 0;
		}
		/// <summary>
		/// Unlike the casts, the hard cast here throws InvalidCastException for a non-ApngOptions
		/// object, which is reported and turned into 0 with oarg_1 untouched.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((ApngOptions)GenericMarshaler.ToObjInstance(iarg_0)));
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
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((typeof(ApngOptions)));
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
