/*
 * Gives native callers get and set access to the AutoSize, IsAutoMargin and RotateTextWithShape
 * flags and the four margin properties of an Aspose.Cells.Drawing.MsoTextFrame. It also provides
 * cast and type-query entry points. Every accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it to MsoTextFrame before touching the property, so a
 * handle to another type fails inside the try block. Getters return false or 0.0 when anything
 * throws, and setters simply return, so a failure shows only through ExchangeHost.ReportException,
 * which is skipped for PyInterruptContextException. Booleans cross the boundary as one byte
 * because of the I1 marshaling attributes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
	public static class WrpCs_MsoTextF_2481024B
	{
		/// <summary>
		/// The I1 attribute marshals the result as a single byte rather than the default four-byte
		/// Win32 BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AutoSize(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoTextFrame msoTextFrame = (global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self);
				// A real false and a failed call both return false, so the caller cannot tell them
				// apart from the value alone.
				return msoTextFrame.AutoSize;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return false; }
		}

		/// <summary>
		/// The incoming byte is assigned directly; this wrapper does no checking of its own.
		/// </summary>
		public static void set_AutoSize(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self)).AutoSize = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsAutoMargin(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoTextFrame msoTextFrame = (global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self);
				return msoTextFrame.IsAutoMargin;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return false; }
		}

		public static void set_IsAutoMargin(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self)).IsAutoMargin = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_RotateTextWithShape(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoTextFrame msoTextFrame = (global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self);
				return msoTextFrame.RotateTextWithShape;
			}
			catch (PyInterruptContextException) { return false; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return false; }
		}

		public static void set_RotateTextWithShape(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self)).RotateTextWithShape = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}

		/// <summary>
		/// 0.0 is also the failure value, so to the caller a genuine zero margin looks the same as
		/// an exception.
		/// </summary>
		public static double get_LeftMarginPt(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoTextFrame msoTextFrame = (global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self);
				return msoTextFrame.LeftMarginPt;
			}
			catch (PyInterruptContextException) { return 0.0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0.0; }
		}

		/// <summary>
		/// Any double, including a negative value or NaN, is passed to the property unchanged by
		/// this wrapper.
		/// </summary>
		public static void set_LeftMarginPt(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self)).LeftMarginPt = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}

		public static double get_RightMarginPt(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoTextFrame msoTextFrame = (global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self);
				return msoTextFrame.RightMarginPt;
			}
			catch (PyInterruptContextException) { return 0.0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0.0; }
		}

		public static void set_RightMarginPt(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self)).RightMarginPt = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}

		public static double get_TopMarginPt(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoTextFrame msoTextFrame = (global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self);
				return msoTextFrame.TopMarginPt;
			}
			catch (PyInterruptContextException) { return 0.0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0.0; }
		}

		public static void set_TopMarginPt(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self)).TopMarginPt = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}

		public static double get_BottomMarginPt(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoTextFrame msoTextFrame = (global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self);
				return msoTextFrame.BottomMarginPt;
			}
			catch (PyInterruptContextException) { return 0.0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0.0; }
		}

		public static void set_BottomMarginPt(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_self)).BottomMarginPt = arg_0;
			}
			catch (PyInterruptContextException) { return; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); }
		}

		/// <summary>
		/// A null variant counts as a successful cast and yields whatever pointer FromObjInstance
		/// produces for null. A non-null value of another type returns 0, and an exception returns
		/// -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object varInstance = GenericMarshaler.ToVarInstance(arg_0);
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// The as operator also matches subclasses of MsoTextFrame, so a derived instance
				// passes through as a match.
				global::Aspose.Cells.Drawing.MsoTextFrame msoTextFrame = varInstance as global::Aspose.Cells.Drawing.MsoTextFrame;
				if (msoTextFrame != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(msoTextFrame).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
		}

		/// <summary>
		/// Unlike btp_CastTo, this has no special null case: the handle goes through
		/// ToNotNullInstance, and only a matching instance gives 1.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Cells.Drawing.MsoTextFrame msoTextFrame = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.MsoTextFrame;
				if (msoTextFrame != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(msoTextFrame).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return -1; }
		}

		/// <summary>
		/// Has no try block, so exceptions raised while converting the handle propagate to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!typeof(global::Aspose.Cells.Drawing.MsoTextFrame).IsInstanceOfType(GenericMarshaler.ToNotNullInstance(arg_0))) return 0;
			return 1;
		}

		/// <summary>
		/// A handle to another type throws InvalidCastException from the cast, which is reported
		/// and turned into 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}

		/// <summary>
		/// Hands out the Type object for MsoTextFrame, wrapped by FromObjInstance like any other
		/// managed object.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoTextFrame)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e_) { ExchangeHost.ReportException(e_); return 0; }
		}
	}
}
