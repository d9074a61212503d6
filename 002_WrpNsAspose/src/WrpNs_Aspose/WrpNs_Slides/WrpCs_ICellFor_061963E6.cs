/*
 * Gives native callers access to an Aspose.Slides ICellFormat: its fill, its six borders, its
 * transparency and its computed effective format. Every entry point resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to ICellFormat. A handle of another type therefore
 * fails with InvalidCastException and is reported rather than thrown. Object results are written
 * through GenericMarshaler.FromImplInstance into the caller's out argument, while Transparency
 * travels as a plain float in both directions. The btp_ methods convert and test variant arguments
 * against ICellFormat.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static unsafe class WrpCs_ICellFor_061963E6
	{
		/// <summary>
		/// GetEffective is invoked as a method, not read as a property. The caller gets no return
		/// value, so a failure shows up only through ExchangeHost.
		/// </summary>
		public static void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void get_FillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellFormat)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The BorderLeft, BorderTop, BorderRight, BorderBottom, BorderDiagonalDown and
		/// BorderDiagonalUp getters differ only in the property they read. A change to this pattern
		/// belongs in all six.
		/// </summary>
		public static void get_BorderLeft(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderLeft, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void get_BorderTop(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderTop, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void get_BorderRight(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderRight, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void get_BorderBottom(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderBottom, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void get_BorderDiagonalDown(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderDiagonalDown, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void get_BorderDiagonalUp(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellFormat)GenericMarshaler.ToObjInstance(arg_self)).BorderDiagonalUp, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// On failure this returns default(float), which is 0. From the return value alone, a
		/// caller cannot tell an error from a real transparency of 0.
		/// </summary>
		public static float get_Transparency(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.ICellFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(float);
			}
		}
		/// <summary>
		/// The float is assigned unchanged, and the handling of any out-of-range value is left to
		/// ICellFormat. An exception from the assignment is reported, not rethrown.
		/// </summary>
		public static void set_Transparency(IntPtr arg_self, float arg_0)
		{
			try
			{
				((global::Aspose.Slides.ICellFormat)GenericMarshaler.ToObjInstance(arg_self)).Transparency = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// There are three outcomes: 1 with argOut_1 set for a null variant or an ICellFormat, 0
		/// for any other type, and -1 when an exception occurs.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Slides.ICellFormat cast = obj as global::Aspose.Slides.ICellFormat;
				if (cast != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// The variant is read through ToVarNotNullInstance and there is no null branch, so only a
		/// non-null ICellFormat gives 1.
		/// </summary>
		public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.ICellFormat cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.ICellFormat;
				if (cast != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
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
		/// Returns 1 if the variant holds an ICellFormat and 0 otherwise. Exceptions are not caught
		/// here.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0) => !(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.ICellFormat) ? 0 : 1;
		/// <summary>
		/// Returns 1 after writing the marshaled typeof(ICellFormat), and 0 on failure.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICellFormat)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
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
