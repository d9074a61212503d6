/*
 * Exposes the line-fill settings of an Aspose.Slides LineFillFormat to a caller that holds objects
 * only as native handles. Each entry point turns the nint handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property. Enum properties
 * cross the boundary as sbyte, and nested format objects go back through a PyObjectOutArg pointer.
 * The btp_ methods cover type tests and conversions for the same class. No state is kept between
 * calls: a PyInterruptContextException ends a call quietly, while any other exception goes to
 * ExchangeHost.ReportException before a default result is returned.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static class WrpCs_LineFill_908628A7
	{
		/// <summary>
		/// Returns FillType narrowed to sbyte, so a member whose value is 3 crosses as 3. The
		/// result is 0 when the handle does not resolve to a LineFillFormat or the read throws, and
		/// a caller cannot tell that apart from a member whose value is 0.
		/// </summary>
		public static sbyte get_FillType(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.FillType)
					((Aspose.Slides.LineFillFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).FillType;
			}
			catch (PyInterruptContextException)
			{
				// Caught without reporting; the caller only sees the default 0.
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Widens the sbyte back to FillType. A C# enum cast does not check that the number names a
		/// defined member, so any value from -128 to 127 reaches the property setter as given.
		/// </summary>
		public static void set_FillType(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFillFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).FillType = (Aspose.Slides.FillType)arg_0;
			}
			catch (PyInterruptContextException)
			{
				// The property is not changed when the handle resolve or cast fails, because the
				// assignment never runs.
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Same round trip as get_FillType, but for the NullableBool RotateWithShape value; the
		/// signed sbyte keeps any negative member value intact.
		/// </summary>
		public static sbyte get_RotateWithShape(nint arg_self)
		{
			try
			{
				return
					(sbyte)(Aspose.Slides.NullableBool)
					((Aspose.Slides.LineFillFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).RotateWithShape;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// The sbyte is cast to NullableBool unchecked, as in set_FillType.
		/// </summary>
		public static void set_RotateWithShape(nint arg_self, sbyte arg_0)
		{
			try
			{
				((Aspose.Slides.LineFillFormat)
					GenericMarshaler.ToObjInstance(arg_self)
				).RotateWithShape = (Aspose.Slides.NullableBool)arg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Rather than returning a handle, this passes the SolidFillColor object to
		/// GenericMarshaler.FromImplInstance, which fills argRes. On the catch paths the method
		/// writes nothing to argRes itself.
		/// </summary>
		public unsafe static void get_SolidFillColor(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(
					((Aspose.Slides.LineFillFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).SolidFillColor,
					argRes
				);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// GradientFormat and PatternFormat use the same out-argument form as SolidFillColor, and
		/// this class has no setters for them.
		/// </summary>
		public unsafe static void get_GradientFormat(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(
					((Aspose.Slides.LineFillFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).GradientFormat,
					argRes
				);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		public unsafe static void get_PatternFormat(nint arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(
					((Aspose.Slides.LineFillFormat)
						GenericMarshaler.ToObjInstance(arg_self)
					).PatternFormat,
					argRes
				);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return;
			}
		}

		/// <summary>
		/// Result codes are 1 when argOut_1 was written, 0 when the value is not a LineFillFormat,
		/// and -1 when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: FromObjInstance(null) is written out
				// and 1 is returned.
				if (value == null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							value
						)
						.ToPointer
						();
					return 1;
				}
				Aspose.Slides.LineFillFormat onto
					= value as Aspose.Slides.LineFillFormat;
				if (onto != null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							onto
						)
						.ToPointer
						();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			// Reached only when the value was non-null and the as-cast gave null, for example for
			// an object of another Slides type.
			return 0;
		}

		/// <summary>
		/// Works like btp_CastTo but starts from a handle through ToNotNullInstance, so it has no
		/// null branch. It returns 1, 0 or -1 on the same terms.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.Slides.LineFillFormat onto
					= GenericMarshaler.ToNotNullInstance(
						arg_0
					) as Aspose.Slides.LineFillFormat;
				if (onto != null)
				{
					*argOut_1 =
						GenericMarshaler.FromObjInstance(
							onto
						)
						.ToPointer
						();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Returns 1 when the object behind the handle is a LineFillFormat or derives from it, else
		/// 0.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return (
				GenericMarshaler.ToNotNullInstance(arg_0)
				is Aspose.Slides.LineFillFormat
			) ? 1 : 0;
		}

		/// <summary>
		/// Uses a hard cast instead of as, so a wrong type raises InvalidCastException, which is
		/// reported and gives 0. Here 0 means failure, not the "no match" of btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 =
					GenericMarshaler.FromObjInstance(
						(Aspose.Slides.LineFillFormat)
						GenericMarshaler.ToObjInstance(arg_0)
					)
					.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object of LineFillFormat itself, so no instance is needed.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 =
					GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.LineFillFormat))
					.ToPointer
					();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
	}
}
