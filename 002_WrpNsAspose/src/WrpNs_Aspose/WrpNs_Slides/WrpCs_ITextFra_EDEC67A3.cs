/*
 * Exposes the read-only properties of ITextFrameFormatEffectiveData to a Python-side class of the
 * same name. Each getter turns the self handle back into the managed object, reads one property
 * and returns it directly as a plain value. Margins come back as double, flags as a one-byte bool,
 * enums as sbyte, and the column values as int and float. TextStyle goes out through a pointer
 * instead. On an interrupt or a reported exception, each getter returns the zero value of its
 * return type. Four btp_ methods give Python type tests and casts against the same interface.
 */
using System;
using System.Runtime.InteropServices;
using SysDbg = System.Diagnostics.Debug;
using SysDrw = System.Drawing;
using Aspose.WrpGen.Interop;
using AsposeOrig_Slides = global::Aspose.Slides;


namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// There are no setters here: every property entry is marked PyWriteableMember = false, and
	/// every MethodHashVal in the class is distinct.
	/// </summary>
	[SystemImplAttr(
		ClassHashVal = "EDEC67A3",
		PyLocClassName = "ITextFrameFormatEffectiveData")]
	public static class WrpCs_ITextFra_EDEC67A3
	{
		/// <summary>
		/// TextStyle is the only object-valued property, so FromImplInstance writes it through
		/// argRes instead of returning it. On failure this method does not write argRes.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0000",
			PyLocMemberName = "TextStyle",
			PyWriteableMember = false)]
		public unsafe static void get_TextStyle(
			nint arg_self,
			PyObjectOutArg* argRes)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			AsposeOrig_Slides.ITextStyleEffectiveData _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.TextStyle;
				GenericMarshaler.FromImplInstance(_tempRetVal_, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// The four margin getters share one shape: the double read from the interface is returned
		/// as is. A failed or interrupted read also returns 0, so a return of 0 alone does not tell
		/// a real zero margin from a failure.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0001",
			PyLocMemberName = "MarginLeft",
			PyWriteableMember = false)]
		public static double get_MarginLeft(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			double _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.MarginLeft;
				return _tempRetVal_;;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			// Reached only after ExchangeHost.ReportException has handled a non-interrupt
			// exception.
			return 0;
		}

		[SystemImplAttr(
			MethodHashVal = "0002",
			PyLocMemberName = "MarginRight",
			PyWriteableMember = false)]
		public static double get_MarginRight(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			double _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.MarginRight;
				return _tempRetVal_;;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		[SystemImplAttr(
			MethodHashVal = "0003",
			PyLocMemberName = "MarginTop",
			PyWriteableMember = false)]
		public static double get_MarginTop(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			double _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.MarginTop;
				return _tempRetVal_;;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		[SystemImplAttr(
			MethodHashVal = "0004",
			PyLocMemberName = "MarginBottom",
			PyWriteableMember = false)]
		public static double get_MarginBottom(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			double _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.MarginBottom;
				return _tempRetVal_;;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		/// <summary>
		/// MarshalAs(UnmanagedType.I1) makes the bool cross the boundary as a single byte; every
		/// failure path returns false.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0005",
			PyLocMemberName = "WrapText",
			PyWriteableMember = false)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_WrapText(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			bool _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.WrapText;
				return _tempRetVal_;;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return false;
		}

		/// <summary>
		/// Enum-valued getters return the enum's numeric value narrowed to sbyte, not the enum type
		/// itself.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0006",
			PyLocMemberName = "AnchoringType",
			PyWriteableMember = false)]
		public static sbyte get_AnchoringType(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			AsposeOrig_Slides.TextAnchorType _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.AnchoringType;
				// The enum is cast first to int and then to sbyte. In C#'s default unchecked
				// context a value such as 2 comes through as 2. A value above 127 keeps only its
				// low byte, so 200 would arrive as -56.
				return (sbyte)(int)_tempRetVal_;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		/// <summary>
		/// CenterText uses the same one-byte bool marshaling as WrapText.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0007",
			PyLocMemberName = "CenterText",
			PyWriteableMember = false)]
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CenterText(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			bool _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.CenterText;
				return _tempRetVal_;;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return false;
		}

		[SystemImplAttr(
			MethodHashVal = "0008",
			PyLocMemberName = "TextVerticalType",
			PyWriteableMember = false)]
		public static sbyte get_TextVerticalType(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			AsposeOrig_Slides.TextVerticalType _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.TextVerticalType;
				return (sbyte)(int)_tempRetVal_;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		/// <summary>
		/// AutofitType uses the same int-then-sbyte narrowing as AnchoringType and
		/// TextVerticalType.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "0009",
			PyLocMemberName = "AutofitType",
			PyWriteableMember = false)]
		public static sbyte get_AutofitType(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			AsposeOrig_Slides.TextAutofitType _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.AutofitType;
				return (sbyte)(int)_tempRetVal_;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		/// <summary>
		/// ColumnCount is returned as a plain int, and 0 doubles as the failure value.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "000A",
			PyLocMemberName = "ColumnCount",
			PyWriteableMember = false)]
		public static int get_ColumnCount(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			int _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.ColumnCount;
				return _tempRetVal_;;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		/// <summary>
		/// ColumnSpacing is a float, unlike the double margins; the literal 0 on the failure paths
		/// converts to 0.0f.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "000B",
			PyLocMemberName = "ColumnSpacing",
			PyWriteableMember = false)]
		public static float get_ColumnSpacing(
			nint arg_self)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData selfInst = null;
			float _tempRetVal_;
			try
			{
				selfInst = (AsposeOrig_Slides.ITextFrameFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self);
				_tempRetVal_ = selfInst.ColumnSpacing;
				return _tempRetVal_;;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
			return 0;
		}

		/// <summary>
		/// Against ITextFrameFormatEffectiveData, returns 1 and writes a handle to argOut_1 for
		/// null or a matching object. Returns 0 for any other object, and -1 on an interrupt or a
		/// reported exception.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "000C")]
		public unsafe static int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData instCast = null;
			try
			{
				System.Object inst = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, and the marshaler's handle for null
				// is written out.
				if( inst == null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( inst ).ToPointer(  );
					return 1;
				}
				if( (instCast = inst as AsposeOrig_Slides.ITextFrameFormatEffectiveData) != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( instCast ).ToPointer(  );
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Null is rejected here: ToVarNotNullInstance feeds the as test, and either a null result
		/// or a non-matching object returns 0.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "000D")]
		public unsafe static int btp_CastAs(
			VariantArg* arg_0,
			void** argOut_1)
		{
			AsposeOrig_Slides.ITextFrameFormatEffectiveData instCast = null;
			try
			{
				if( (instCast = GenericMarshaler.ToVarNotNullInstance( arg_0 ) as AsposeOrig_Slides.ITextFrameFormatEffectiveData) != null )
				{
					*argOut_1 = GenericMarshaler.FromObjInstance( instCast ).ToPointer(  );
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// A pure type test returning 1 or 0. It has no try block, so an exception from
		/// ToVarNotNullInstance is not turned into a return code.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "000E")]
		public unsafe static int btp_IsAssignable(
			VariantArg* arg_0)
		{
			if( GenericMarshaler.ToVarNotNullInstance( arg_0 ) is AsposeOrig_Slides.ITextFrameFormatEffectiveData )
				return 1;
			else
				return 0;
		}

		/// <summary>
		/// Hands out the System.Type of the interface; returns 1 on success and 0 on an interrupt
		/// or a reported failure.
		/// </summary>
		[SystemImplAttr(
			MethodHashVal = "000F")]
		public unsafe static int btp_TypeOf(
			void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance( typeof(AsposeOrig_Slides.ITextFrameFormatEffectiveData) ).ToPointer(  );
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
