/*
 * Gives native code read access to a HeadingPair's Name and Count through handle-based static
 * functions, plus the shared type-check and conversion entry points. Each getter resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to HeadingPair, reads one property and
 * converts the result. Exceptions are caught and reported unless they are interrupts, and the
 * getter then returns a default value.
 */
using System;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_HeadingP_28784BF6
	{
		/// <summary>
		/// The name goes through GenericMarshaler.FromString with PyExceptionOrigin.PyInterrupt. On
		/// any caught exception the result is IntPtr.Zero, so callers should treat a zero pointer
		/// as no value.
		/// </summary>
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((HeadingPair)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// A failed read returns 0. That is the same as an empty pair, so the count alone does not
		/// reveal an error.
		/// </summary>
		public static Int32 get_Count(IntPtr arg_self)
		{
			try
			{
				return ((HeadingPair)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Writes through argOut_1 only on a 1 result. A null variant also succeeds, producing a
		/// marshaled null. Another type gives 0, and an exception gives -1.
		/// </summary>
		public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object varObj;
				varObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (varObj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				HeadingPair src = varObj as HeadingPair;
				if (src != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				HeadingPair src;
				src = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as HeadingPair;
				if (((Object)src) != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is HeadingPair ? 1 : 0;
		}

		/// <summary>
		/// Failure is signalled by 0 here, while btp_CastTo and btp_CastAs use -1 for an exception.
		/// </summary>
		public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((HeadingPair)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns the System.Type for HeadingPair through argOut_0, with 1 for success and 0 for
		/// failure.
		/// </summary>
		public unsafe static Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(HeadingPair)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
