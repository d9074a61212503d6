/*
 * Bridges SplitterBarStateType to native callers, moving the value as an int through out pointers
 * and managed objects as GenericMarshaler handles. The cast and test entry points turn the
 * incoming handle or VariantArg into an object and check its type; the rest convert between ints
 * and objects or report type information. A PyInterruptContextException returns the failure code
 * without a report, and any other exception goes to ExchangeHost first. The exception is
 * btp_IsAssignable, which has no handler.
 */
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_Splitter_22F2D277
	{
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src is SplitterBarStateType castedChild)
				{
					*oarg_1 = (int)castedChild;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with the int value written when the non-null instance is a
		/// SplitterBarStateType, 0 when it is not, and -1 when resolving or casting throws.
		/// </summary>
		public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is SplitterBarStateType && src is SplitterBarStateType srcAsBase)
				{
					*oarg_1 = (int)srcAsBase;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Gives 1 or 0 from the same type test as btp_CastAs, without producing a value.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (src is not SplitterBarStateType)
				return 0;
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(SplitterBarStateType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public unsafe static int btp_AsUniEnum(int/*SplitterBarStateType*/self, nint* oarg_0)
		{
			try
			{
				var _self = (SplitterBarStateType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)_self);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var resulT = typeof(SplitterBarStateType);
				*oarg_0 = GenericMarshaler.FromObjInstance(resulT);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 and a handle to the Type reported by GetType; on any exception it returns 0
		/// and oarg_0 is not written.
		/// </summary>
		public unsafe static int btp_GetType(int/*SplitterBarStateType*/self, nint* oarg_0)
		{
			try
			{
				var _self = (SplitterBarStateType)self;
				var resulT = ((object)_self).GetType();
				*oarg_0 = GenericMarshaler.FromObjInstance(resulT);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
