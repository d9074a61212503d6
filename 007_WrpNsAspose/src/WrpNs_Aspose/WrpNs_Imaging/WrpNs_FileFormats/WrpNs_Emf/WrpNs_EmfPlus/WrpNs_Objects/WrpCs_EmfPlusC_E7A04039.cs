/*
 * Exposes EmfPlusCustomLineCapArrowData to a foreign caller through static entry points keyed by
 * an nint handle. There is a constructor, getter and setter pairs for its size, inset, fill flag,
 * caps, join, miter limit, width scale and hot spots, and the btp_ type helpers. Floats cross
 * unchanged, the boolean and the enums travel as int, and PointF values leave wrapped in
 * SiApiStruct<PointF> and arrive as a VariantArg. Every entry point except btp_IsAssignable
 * catches exceptions: a PyInterruptContextException silently, and any other after
 * ExchangeHost.ReportException. Getters then return 0, setters return nothing, btp_CastTo and
 * btp_CastAs return -1, and the other helpers return 0.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Consts;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Imaging;


namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
	public static class WrpCs_EmfPlusC_E7A04039
	{
		/// <summary>
		/// Creates a default EmfPlusCustomLineCapArrowData and returns its handle from
		/// FromNotNullInstance, or 0 after a caught exception.
		/// </summary>
		public static nint ctor_000_EmfPlusCustomLineCapArrowData()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new EmfPlusCustomLineCapArrowData());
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
		/// Reads Width straight off the resolved object. Because every caught exception also yields
		/// 0, a returned 0 on its own cannot be told apart from a stored width of 0.
		/// </summary>
		public static float get_Width(nint self)
		{
			try
			{
				return ((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).Width;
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
		/// Assigns the float as given; this method does no range or NaN check, so any such check is
		/// left to the property itself.
		/// </summary>
		public static void set_Width(nint self, float iarg_0)
		{
			try
			{
				((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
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
		/// Height and MiddleInset below use the same float pass-through as Width, including the 0
		/// result on failure.
		/// </summary>
		public static float get_Height(nint self)
		{
			try
			{
				return ((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).Height;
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

		public static void set_Height(nint self, float iarg_0)
		{
			try
			{
				((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				
			}
		}

		public static float get_MiddleInset(nint self)
		{
			try
			{
				return ((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).MiddleInset;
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

		public static void set_MiddleInset(nint self, float iarg_0)
		{
			try
			{
				((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).MiddleInset = iarg_0;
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
		/// FillState is a bool carried as int: Convert.ToInt32 maps true to 1 and false to 0.
		/// </summary>
		public static int get_FillState(nint self)
		{
			try
			{
				return Convert.ToInt32(((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).FillState);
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
		/// Convert.ToBoolean treats every nonzero int as true, so passing 2 or -1 stores true and
		/// only 0 stores false. A later read after setting 2 returns 1.
		/// </summary>
		public static void set_FillState(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).FillState = Convert.ToBoolean(iarg_0);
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
		/// Casts the enum directly to int, returning its underlying numeric value; 0 also comes
		/// back after a caught exception.
		/// </summary>
		public static int get_LineStartCap(nint self)
		{
			try
			{
				return (int) ((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).LineStartCap;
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
		/// The int is cast to EmfPlusLineCapType, and a C# enum cast does no range check. A number
		/// outside the defined members, such as 99, therefore reaches the property as
		/// (EmfPlusLineCapType)99.
		/// </summary>
		public static void set_LineStartCap(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).LineStartCap = (EmfPlusLineCapType) iarg_0;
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
		/// LineEndCap is read as an int the same way as LineStartCap.
		/// </summary>
		public static int get_LineEndCap(nint self)
		{
			try
			{
				return (int) ((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).LineEndCap;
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
		/// This setter uses the same unchecked cast to EmfPlusLineCapType as set_LineStartCap.
		/// </summary>
		public static void set_LineEndCap(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).LineEndCap = (EmfPlusLineCapType) iarg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				
			}
		}

		public static int get_LineJoin(nint self)
		{
			try
			{
				return (int) ((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).LineJoin;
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
		/// LineJoin uses the same unchecked int cast, here to EmfPlusLineJoinType.
		/// </summary>
		public static void set_LineJoin(nint self, int iarg_0)
		{
			try
			{
				((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).LineJoin = (EmfPlusLineJoinType) iarg_0;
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
		/// LineMiterLimit and WidthScale below are plain float pass-throughs, like Width.
		/// </summary>
		public static float get_LineMiterLimit(nint self)
		{
			try
			{
				return ((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).LineMiterLimit;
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

		public static void set_LineMiterLimit(nint self, float iarg_0)
		{
			try
			{
				((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).LineMiterLimit = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);

				
			}
		}

		public static float get_WidthScale(nint self)
		{
			try
			{
				return ((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).WidthScale;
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

		public static void set_WidthScale(nint self, float iarg_0)
		{
			try
			{
				((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).WidthScale = iarg_0;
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
		/// Each call wraps the current PointF in a new SiApiStruct&lt;PointF&gt; and marshals that
		/// wrapper with FromNotNullInstance. The caller therefore receives a handle to the wrapper,
		/// not to the property, and gets 0 after a caught exception.
		/// </summary>
		public static nint get_FillHotSpot(nint self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).FillHotSpot));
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
		/// Reads the variant as a PointF with ToStcInstance&lt;PointF&gt; before assigning. If that
		/// conversion throws, FillHotSpot keeps its old value.
		/// </summary>
		public static unsafe void set_FillHotSpot(nint self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).FillHotSpot = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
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
		/// LineHotSpot is wrapped and marshaled exactly as FillHotSpot is.
		/// </summary>
		public static nint get_LineHotSpot(nint self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).LineHotSpot));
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
		/// Uses the same ToStcInstance&lt;PointF&gt; conversion as set_FillHotSpot.
		/// </summary>
		public static unsafe void set_LineHotSpot(nint self, VariantArg* iarg_0)
		{
			try
			{
				((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(self)).LineHotSpot = GenericMarshaler.ToStcInstance<PointF>(iarg_0);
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
		/// Returns 1 for a variant that resolves to null or to an EmfPlusCustomLineCapArrowData (or
		/// derived) instance, writing the handle to *oarg_1. It returns 0 for other objects and -1
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);

					return 1;
				}

				if (obj as EmfPlusCustomLineCapArrowData != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusCustomLineCapArrowData) obj);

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
		/// Resolves the handle with ToNotNullInstance and has no null branch, so a null result
		/// gives 0 rather than 1.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusCustomLineCapArrowData obj)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);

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
		/// No try block here, so exceptions from ToNotNullInstance propagate to the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusCustomLineCapArrowData)
				return 1;

			return 0;
		}

		/// <summary>
		/// Casts without a type test; a mismatch is reported and yields 0, not the -1 used by the
		/// cast helpers.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((EmfPlusCustomLineCapArrowData) GenericMarshaler.ToObjInstance(iarg_0));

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
		/// Writes a handle to the System.Type of EmfPlusCustomLineCapArrowData, returning 1, or 0
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCustomLineCapArrowData));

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
