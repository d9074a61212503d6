/*
 * Wraps an Aspose.Slides LayoutSlide for a caller that holds only a handle. It can remove the
 * slide, list the slides that depend on it, read its header/footer, placeholder and theme managers
 * and its layout type, and read or write its master slide and ShowMasterShapes flag. Every member
 * first resolves self through GenericMarshaler.ToObjInstance and casts it to LayoutSlide. Object
 * results go back through DowncastMarshaler as VariantArg, except GetDependingSlides, which
 * returns a plain handle.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
	using static global::Aspose.WrpGen.Interop.ExchangeHost;
	using global::System.Runtime.InteropServices;

	public static class WrpCs_LayoutSl_3874E871
	{

		#region __ Wrapper Members __

		/// <summary>
		/// Calls Remove on the resolved slide. With no return value, a failure shows only through
		/// ReportException.
		/// </summary>
		public static void
		call_000_Remove(nint /* Aspose.WrpGen.Interop.VariantRef */ self)
		{
			try
			{
				((global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					self
					))
					.Remove();
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return;
			}
		}

		/// <summary>
		/// Returns GetDependingSlides as a bare nint from GenericMarshaler.FromObjInstance, not a
		/// VariantArg, so callers read it differently from the property getters. After a caught
		/// exception the handle is 0.
		/// </summary>
		public static nint /* Aspose.WrpGen.Interop.VariantRef */
		call_000_GetDependingSlides(nint /* Aspose.WrpGen.Interop.VariantRef */ self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					((global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.GetDependingSlides()
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Reads HeaderFooterManager and wraps it with DowncastMarshaler.FromInstance. A caught
		/// exception yields default(VariantArg).
		/// </summary>
		public static global::Aspose.WrpGen.Interop.VariantArg
		get_HeaderFooterManager(nint /* Aspose.WrpGen.Interop.VariantRef */ self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.HeaderFooterManager
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Same pattern for PlaceholderManager.
		/// </summary>
		public static global::Aspose.WrpGen.Interop.VariantArg
		get_PlaceholderManager(nint /* Aspose.WrpGen.Interop.VariantRef */ self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.PlaceholderManager
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Reads MasterSlide the same way.
		/// </summary>
		public static global::Aspose.WrpGen.Interop.VariantArg
		get_MasterSlide(nint /* Aspose.WrpGen.Interop.VariantRef */ self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.MasterSlide
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Converts iarg_0 with GenericMarshaler.ToTwinOrgnInstance, typed as IMasterSlide and
		/// parameterised with RwpCs_IMasterS_C78FCC1F, and assigns it to MasterSlide. C# evaluates
		/// the receiver first, so a wrong-type self fails before iarg_0 is converted.
		/// </summary>
		public static unsafe void
		set_MasterSlide(nint /* Aspose.WrpGen.Interop.VariantRef */ self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					self))
					.MasterSlide =
						global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<
							global::Aspose.Slides.IMasterSlide,
							RwpCs_IMasterS_C78FCC1F>(
							iarg_0);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return;
			}
		}

		/// <summary>
		/// Reads ThemeManager the same way.
		/// </summary>
		public static global::Aspose.WrpGen.Interop.VariantArg
		get_ThemeManager(nint /* Aspose.WrpGen.Interop.VariantRef */ self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
					((global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
						self))
					.ThemeManager
					);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Returns LayoutType as its numeric enum value narrowed to sbyte, so the caller must map
		/// numbers back with the same enum numbering. For example, a member with value 5 arrives as
		/// 5. A caught exception also returns 0, which can't be told apart from the value 0.
		/// </summary>
		public static sbyte
		get_LayoutType(nint /* Aspose.WrpGen.Interop.VariantRef */ self)
		{
			try
			{
				return (sbyte)
					((global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					self))
					.LayoutType;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// The bool return is marshalled as one byte (UnmanagedType.I1). A caught exception returns
		/// false, the same as a slide with no depending slides.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool
		get_HasDependingSlides(nint /* Aspose.WrpGen.Interop.VariantRef */ self)
		{
			try
			{
				return ((global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					self))
					.HasDependingSlides;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Reads ShowMasterShapes through the BaseSlide view of the object, after the LayoutSlide
		/// cast has already checked the type. False also follows a caught exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool
		get_ShowMasterShapes(nint /* Aspose.WrpGen.Interop.VariantRef */ self)
		{
			try
			{
				return ((global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					self) as global::Aspose.Slides.BaseSlide)
					.ShowMasterShapes;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return default;
			}
		}

		/// <summary>
		/// Writes ShowMasterShapes through BaseSlide, with the same one-byte bool rule as the
		/// getter.
		/// </summary>
		public static void
		set_ShowMasterShapes(nint /* Aspose.WrpGen.Interop.VariantRef */ self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
		{
			try
			{
				((global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
					self) as global::Aspose.Slides.BaseSlide)
					.ShowMasterShapes = iarg_0;
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return;
			}
		}

		#endregion

		#region __ Wrapper Static Members __

		/// <summary>
		/// Follows the same 1/0/-1 contract as the other btp_CastTo methods. Null or a LayoutSlide,
		/// including derived types, gives 1; another type gives 0; an exception gives -1.
		/// </summary>
		public static unsafe int
		btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint/* Aspose.SwigCore.IntPtrSafeHandle */* oarg_1)
		{
			try
			{
				object __obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__obj is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
					return 1;
				}

				if (__obj is global::Aspose.Slides.LayoutSlide __obj1)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						__obj1);
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return -1;
			}
		}

		/// <summary>
		/// Gives 1 only for a LayoutSlide or a derived type, 0 otherwise (null included), and -1 on
		/// exception.
		/// </summary>
		public static unsafe int
		btp_CastAs(nint/* Aspose.WrpGen.Interop.PyObj */ iarg_0, nint/* Aspose.SwigCore.IntPtrSafeHandle */* oarg_1)
		{
			try
			{
				if (global::Aspose.WrpGen.Interop.GenericMarshaler
					.ToNotNullInstance(iarg_0) is
						global::Aspose.Slides.LayoutSlide __obj)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						__obj);
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so exceptions from ToNotNullInstance propagate.
		/// </summary>
		public static int
		btp_IsAssignable(nint/* Aspose.WrpGen.Interop.PyObj */ iarg_0)
		{
			return global::Aspose.WrpGen.Interop.GenericMarshaler
				.ToNotNullInstance(iarg_0)
				is global::Aspose.Slides.LayoutSlide
				? 1 : 0;
		}

		/// <summary>
		/// Performs an unchecked cast to LayoutSlide. A mismatch is reported and gives 0, and so
		/// does an interrupt.
		/// </summary>
		public static unsafe int
		btp_ReInterpretObj(nint/* Aspose.WrpGen.Interop.PyObj */ iarg_0, nint/* Aspose.SwigCore.IntPtrSafeHandle */* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					(global::Aspose.Slides.LayoutSlide)global::Aspose.WrpGen.Interop.GenericMarshaler
						.ToObjInstance(
							iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return 0;
			}
		}

		/// <summary>
		/// Writes the LayoutSlide type handle to *oarg_0 and returns 1, or 0 after an exception.
		/// </summary>
		public static unsafe int
		btp_TypeOf(nint/* Aspose.WrpGen.Interop.PyType */* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(global::Aspose.Slides.LayoutSlide));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception eif)
			{
				ReportException(eif);
				return 0;
			}
		}

		#endregion
	}
}
