/*
 * Bridges the BrushType enum to native callers, passing its values across as Int32 rather than as
 * object handles. Incoming handles or variants are unwrapped by GenericMarshaler and unboxed to
 * BrushType, and btp_AsUniEnum goes the other way, boxing an Int32 back into a BrushType handle.
 * The cast methods return 1, 0 or -1 for match, mismatch or exception, and the others return 1 for
 * success or 0 for exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using Aspose.Svg.Drawing;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Drawing
{
	public static class WrpCs_BrushTyp_FC86F3E0
	{
		/// <summary>
		/// There is no null branch, so a null variant fails the pattern and returns 0. For example,
		/// a variant holding the BrushType whose underlying value is 2 writes 2 to argOut_1.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_CastTo(VariantArg * arg_0, Int32 * argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToVarInstance(arg_0) is BrushType val)
				{
					*argOut_1 = (Int32)val;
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

		/// <summary>
		/// Same as btp_CastTo but starts from an object handle; the output is the member's
		/// underlying Int32.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32 * argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is BrushType val)
				{
					*argOut_1 = (Int32)val;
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

		[UnmanagedCallersOnly]
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is BrushType)
				return 1;

			return 0;
		}

		/// <summary>
		/// Unboxes without a type test, so an object that is not a BrushType throws, is reported,
		/// and returns 0.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, Int32 * argOut_1)
		{
			try
			{
				*argOut_1 = (Int32)(BrushType)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Casting an Int32 to BrushType does not check that the number is a defined member, so any
		/// value, such as 99, is boxed and marshaled.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void ** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(BrushType)arg_self).ToPointer();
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

		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BrushType)).ToPointer();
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
		/// A boxed BrushType always reports typeof(BrushType) from GetType, whatever arg_self
		/// holds, so the result matches btp_TypeOf.
		/// </summary>
		[UnmanagedCallersOnly]
		public static unsafe Int32 btp_GetType(Int32 arg_self, void ** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(BrushType)arg_self).GetType()).ToPointer();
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
