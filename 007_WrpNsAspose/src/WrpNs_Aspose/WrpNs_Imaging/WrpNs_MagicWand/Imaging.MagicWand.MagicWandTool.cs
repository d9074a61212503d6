/*
 * Bridges the magic wand tool to foreign callers. It offers a static Select that turns a raster
 * image and settings into a marshaled result, an instance Process call, and cast helpers for
 * handles to the tool object. Arguments arrive as handles or VariantArg pointers and are unwrapped
 * by GenericMarshaler before the library call; results go back as handles. Value-returning methods
 * report failure as IntPtr.Zero or a status code. Process returns nothing, so its failures show
 * only as reports sent to ExchangeHost for non-interrupt exceptions.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_MagicWand
{
	using Aspose.WrpGen.Interop;

	public static class WrpCs_MagicWan_00EF232A
	{
		/// <summary>
		/// Transforms function.
		/// </summary>
		public static global::System.IntPtr call_000_Select(
			global::System.IntPtr iarg_0 /* OBJECT - Aspose.Imaging.RasterImage */,
			global::System.IntPtr iarg_1 /* OBJECT - Aspose.Imaging.MagicWand.MagicWandSettings */)
		{
			try
			{
				// Both handles are unwrapped and cast before Select runs. Reference casts pass
				// null through unchanged, while a handle of another type makes the cast throw,
				// which is reported and returned as IntPtr.Zero.
				return (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					global::Aspose.Imaging.MagicWand.MagicWandTool.Select(
						(global::Aspose.Imaging.RasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0),
						(global::Aspose.Imaging.MagicWand.MagicWandSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Transforms function.
		/// </summary>
		public static unsafe void call_000_Process(
			global::System.IntPtr self /* OBJECT - Aspose.Imaging.MagicWand.MagicWandTool */,
			global::Aspose.WrpGen.Interop.VariantArg* iarg_0 /* Aspose.WrpGen.Interop.VariantArg{Aspose.Imaging.Rectangle} */,
			global::Aspose.WrpGen.Interop.VariantArg* iarg_1 /* Aspose.WrpGen.Interop.VariantArg */,
			global::Aspose.WrpGen.Interop.VariantArg* iarg_2 /* Aspose.WrpGen.Interop.VariantArg{Aspose.Imaging.Point} */,
			global::Aspose.WrpGen.Interop.VariantArg* iarg_3 /* Aspose.WrpGen.Interop.VariantArg{Aspose.Imaging.Point} */)
		{
			// The cast of self and the four argument conversions run left to right before Process,
			// so if any of them throws, Process is never called. The second argument is converted
			// by SiApiArray_1C150A13.ToProtoArray with PyExceptionOrigin.PyInterrupt passed in.
			// Because the method is void, the caller receives no status either way.
			try
			{
				((global::Aspose.Imaging.MagicWand.MagicWandTool)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.Process(
						global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Rectangle>(iarg_0),
						global::Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_1, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
						global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_2),
						global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.Point>(iarg_3));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Transforms from <see cref="Aspose.WrpGen.Interop.VariantArg"/>.
		/// </summary>
		public static unsafe int btp_CastTo(
			global::Aspose.WrpGen.Interop.VariantArg* iarg_0 /* Aspose.WrpGen.Interop.VariantArg */,
			global::System.IntPtr* oarg_1 /* OBJECT */)
		{
			try
			{
				object obje = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null counts as a successful cast for this reference type: the null is marshaled
				// and 1 returned. This differs from btp_CastAs, whose type test never succeeds for
				// null.
				if (obje == null)
				{
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obje));
					return 1;
				}
				else if (obje is global::Aspose.Imaging.MagicWand.MagicWandTool result)
				{
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result));
					return 1;
				}

				// Reached only for a non-null object of another type; the output is left
				// unwritten.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Transforms from OBJECT using CastAs.
		/// </summary>
		public static unsafe int btp_CastAs(
			global::System.IntPtr iarg_0 /* OBJECT */,
			global::System.IntPtr* oarg_1 /* OBJECT */)
		{
			try
			{
				// Writes the handle and returns 1 only for a MagicWandTool. Null or another type
				// gives 0, and exceptions give -1.
				if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.MagicWand.MagicWandTool result)
				{
					*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result));
					return 1;
				}

				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Transforms from OBJECT using IsInstanceOf.
		/// </summary>
		public static int btp_IsAssignable(
			global::System.IntPtr iarg_0 /* OBJECT */)
		{
			// Returns 1 only for a non-null MagicWandTool, since the is-test fails on null.
			return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.MagicWand.MagicWandTool ? 1 : 0;
		}

		/// <summary>
		/// Transforms from OBJECT using of.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
			global::System.IntPtr iarg_0 /* OBJECT */,
			global::System.IntPtr* oarg_1 /* OBJECT */)
		{
			// The cast has no prior type test. Null passes through and is marshaled with 1
			// returned, while any other type throws, is reported, and gives 0.
			try
			{
				*oarg_1 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.MagicWand.MagicWandTool)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Transforms from TYPE.
		/// </summary>
		public static unsafe int btp_TypeOf(
			global::System.IntPtr* oarg_0 /* global::System.Type */)
		{
			// Marshals the Type object of MagicWandTool; it depends on no input and gives the same
			// result on every call.
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.MagicWand.MagicWandTool));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
