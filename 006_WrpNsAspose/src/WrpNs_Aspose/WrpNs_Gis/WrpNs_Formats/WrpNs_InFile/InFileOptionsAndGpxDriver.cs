/*
 * Exposes two library types, InFileOptions and GpxDriver, to a host that holds objects as IntPtr
 * handles. Each entry point turns incoming handles into objects with GenericMarshaler, makes one
 * library call, and wraps any result back into a handle or a plain value. Most entry points catch
 * every exception. A PyInterruptContextException yields a zero, default or -1 result without being
 * reported, while any other exception goes to ExchangeHost.ReportException first, so the caller
 * must recognise failure by that result. The btp_ methods let the host test, convert and name each
 * wrapped type. The InFileOptions part adds a constructor and property accessors, and the
 * GpxDriver part adds layer opening, layer creation and capability queries.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_InFile
{
	/// <summary>
	/// Stateless entry points over InFileOptions. Every accessor below resolves arg_self afresh
	/// through GenericMarshaler.ToObjInstance and casts it, so a handle to any other type fails the
	/// cast and is reported like any other exception.
	/// </summary>
	public static class WrpCs_InFileOp_6370CF29 // ::"Aspose.Gis.Formats.InFile.InFileOptions"
	{
		/// <summary>
		/// Returns a handle to a fresh InFileOptions, or IntPtr.Zero on failure; the host must
		/// treat Zero as "no object created".
		/// </summary>
		public static IntPtr ctor_000_InFileOptions()
		{
			try
			{
				IntPtr ret;
				// FromNotNullInstance is used because a constructor result cannot be null, unlike
				// the FromObjInstance calls used for method results further down.
				ret = GenericMarshaler.FromNotNullInstance((global::Aspose.Gis.Formats.InFile.InFileOptions)(new global::Aspose.Gis.Formats.InFile.InFileOptions()));
				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, only signalled by the Zero result.
				return IntPtr.Zero;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				// Any other exception is reported before returning Zero, so the host can raise it
				// on its side.
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// On failure this returns 0, which the caller cannot tell apart from a real count of 0
		/// except by whether an exception was reported.
		/// </summary>
		public static int get_CountOfFeatureInPart(IntPtr arg_self)
		{
			try
			{
				int ret;
				ret = ((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).CountOfFeatureInPart;

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return default;
			}

		}
		/// <summary>
		/// Setters return nothing, so a failed assignment shows only through
		/// ExchangeHost.ReportException; an interrupt leaves the value unchanged with no signal at
		/// all.
		/// </summary>
		public static void set_CountOfFeatureInPart(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).CountOfFeatureInPart = arg_0;
				return;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);

			}
		}
		/// <summary>
		/// UnmanagedType.I1 marshals the bool as a single byte, so the host must read and write one
		/// byte, not a four-byte int.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_AttributesSkip(IntPtr arg_self)
		{
			try
			{
				bool ret;
				ret = ((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).AttributesSkip;

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return default;
			}

		}
		/// <summary>
		/// arg_0 arrives as one byte for the same reason; any non-zero byte reads as true.
		/// </summary>
		public static void set_AttributesSkip(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).AttributesSkip = arg_0;
				return;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);

			}
		}
		/// <summary>
		/// Returns false both when the flag is off and when the call fails.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_GeometryAsCollection(IntPtr arg_self)
		{
			try
			{
				bool ret;
				ret = ((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).GeometryAsCollection;

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return default;
			}

		}
		/// <summary>
		/// Same single-byte bool convention as the other flag setters.
		/// </summary>
		public static void set_GeometryAsCollection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).GeometryAsCollection = arg_0;
				return;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);

			}
		}
		/// <summary>
		/// The string is converted with GenericMarshaler.FromString, and
		/// PyExceptionOrigin.PyInterrupt is passed as its origin argument; IntPtr.Zero is the
		/// failure result.
		/// </summary>
		public static IntPtr get_NestedPropertiesSeparator(IntPtr arg_self)
		{
			try
			{
				IntPtr ret;
				ret = GenericMarshaler.FromString(((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).NestedPropertiesSeparator, PyExceptionOrigin.PyInterrupt);

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// arg_0 is a raw PyStringArg pointer that the caller keeps valid for the call;
		/// GenericMarshaler.ToString converts it before the property is assigned.
		/// </summary>
		public unsafe static void set_NestedPropertiesSeparator(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).NestedPropertiesSeparator = GenericMarshaler.ToString(arg_0);
				return;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);

			}
		}
		/// <summary>
		/// The AutoIds enum crosses the boundary as its int value, and set_AutoId casts it back, so
		/// a value read here and passed to the setter round-trips unchanged. A failure returns 0,
		/// which is also the int of any member whose value is 0.
		/// </summary>
		public static int get_AutoId(IntPtr arg_self)
		{
			try
			{
				global::Aspose.Gis.AutoIds ret;
				ret = ((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).AutoId;
				return (int)(ret);
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return default;
			}

		}
		/// <summary>
		/// The int-to-enum cast does not check that arg_0 names a defined AutoIds member; any check
		/// is up to the property setter.
		/// </summary>
		public static void set_AutoId(IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).AutoId = (global::Aspose.Gis.AutoIds)arg_0;
				return;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);

			}
		}
		/// <summary>
		/// Same read pattern as the other bool getters, with false doubling as the failure result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ArrayAsString(IntPtr arg_self)
		{
			try
			{
				bool ret;
				ret = ((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).ArrayAsString;

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return default;
			}

		}
		/// <summary>
		/// Writes the flag through the same one-byte bool convention.
		/// </summary>
		public static void set_ArrayAsString(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).ArrayAsString = arg_0;
				return;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);

			}
		}
		/// <summary>
		/// False on failure as well as when the option is off.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DateAsString(IntPtr arg_self)
		{
			try
			{
				bool ret;
				ret = ((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).DateAsString;

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return default;
			}

		}
		/// <summary>
		/// A failed assignment is visible only through the reported exception.
		/// </summary>
		public static void set_DateAsString(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).DateAsString = arg_0;
				return;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);

			}
		}
		/// <summary>
		/// Same bool getter pattern; false is returned on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_WriteUnsetAttribute(IntPtr arg_self)
		{
			try
			{
				bool ret;
				ret = ((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).WriteUnsetAttribute;

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return default;
			}

		}
		/// <summary>
		/// Same bool setter pattern; an interrupt skips the assignment silently.
		/// </summary>
		public static void set_WriteUnsetAttribute(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.InFile.InFileOptions)(GenericMarshaler.ToObjInstance(arg_self))).WriteUnsetAttribute = arg_0;
				return;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);

			}
		}
		/// <summary>
		/// Tri-state result: 1 means *argOut_1 now holds a handle, 0 means the value is not an
		/// InFileOptions, and -1 means an exception occurred. For example, a variant holding a
		/// GpxDriver gives 0 with *argOut_1 untouched, while one holding an InFileOptions gives 1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object g0 = GenericMarshaler.ToVarInstance(arg_0);

				// A null variant counts as a successful conversion and yields the handle
				// FromObjInstance produces for null, so null converts to this type.
				if (g0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(g0).ToPointer();
					return 1;
				}
				{
					var inst = g0 as global::Aspose.Gis.Formats.InFile.InFileOptions;
					if (inst != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
						return 1;
					}
				}

				// Reached only for a non-null object of another type; the output pointer is left
				// as the caller set it.
				return 0;

			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this takes an existing handle and uses ToNotNullInstance, so there is
		/// no null branch. The 1/0/-1 codes have the same meaning.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				{
					var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.InFile.InFileOptions;
					if (inst != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
						return 1;
					}
				}

				return 0;

			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 only when the handle's object is an InFileOptions or a subclass. This method
		/// has no try/catch, so an exception from ToNotNullInstance is not turned into a return
		/// code here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.InFile.InFileOptions))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast instead of "as". A wrong type throws InvalidCastException, which is
		/// reported and returns 0, so here 0 means failure and there is no -1 code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.InFile.InFileOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of InFileOptions so the host can identify the wrapped
		/// type; 1 is success and 0 is failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(global::Aspose.Gis.Formats.InFile.InFileOptions)).ToPointer();
				return 1;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Gpx
{
	/// <summary>
	/// Stateless entry points over GpxDriver. The numbered variants of each method pick a different
	/// library overload by parameter types, and some cast self to the FileDriver base type to reach
	/// the base-class signatures.
	/// </summary>
	public static class WrpCs_GpxDrive_3582B3DB // ::"Aspose.Gis.Formats.Gpx.GpxDriver"
	{
		/// <summary>
		/// The path comes as a raw string, and the options handle must resolve to GpxOptions; other
		/// DriverOptions fail the cast and return IntPtr.Zero after being reported.
		/// </summary>
		public unsafe static IntPtr call_000_OpenLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				IntPtr ret;
				ret = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Gpx.GpxDriver)(GenericMarshaler.ToObjInstance(arg_self))).OpenLayer(GenericMarshaler.ToString(arg_0), ((global::Aspose.Gis.Formats.Gpx.GpxOptions)(GenericMarshaler.ToObjInstance(arg_1)))));

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Casting self to FileDriver and the options to DriverOptions selects the base-class
		/// OpenLayer(AbstractPath, DriverOptions) overload, so this variant accepts options of any
		/// DriverOptions type, unlike call_002.
		/// </summary>
		public static IntPtr call_001_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				IntPtr ret;
				ret = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.Gpx.GpxDriver)(GenericMarshaler.ToObjInstance(arg_self)))).OpenLayer(((global::Aspose.Gis.AbstractPath)(GenericMarshaler.ToObjInstance(arg_0))), ((global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_1)))));

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same AbstractPath input as call_001, but the options must be GpxOptions, which binds to
		/// the GpxDriver overload.
		/// </summary>
		public static IntPtr call_002_OpenLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				IntPtr ret;
				ret = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Gpx.GpxDriver)(GenericMarshaler.ToObjInstance(arg_self))).OpenLayer(((global::Aspose.Gis.AbstractPath)(GenericMarshaler.ToObjInstance(arg_0))), ((global::Aspose.Gis.Formats.Gpx.GpxOptions)(GenericMarshaler.ToObjInstance(arg_1)))));

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// String-path counterpart of call_001_CreateLayer; the options handle must resolve to
		/// GpxOptions or the call fails with IntPtr.Zero.
		/// </summary>
		public unsafe static IntPtr call_000_CreateLayer(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
		{
			try
			{
				IntPtr ret;
				ret = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Gpx.GpxDriver)(GenericMarshaler.ToObjInstance(arg_self))).CreateLayer(GenericMarshaler.ToString(arg_0), ((global::Aspose.Gis.Formats.Gpx.GpxOptions)(GenericMarshaler.ToObjInstance(arg_1)))));

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// AbstractPath with GpxOptions, bound to the GpxDriver overload; the result is wrapped
		/// with FromObjInstance.
		/// </summary>
		public static IntPtr call_001_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
		{
			try
			{
				IntPtr ret;
				ret = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Gpx.GpxDriver)(GenericMarshaler.ToObjInstance(arg_self))).CreateLayer(((global::Aspose.Gis.AbstractPath)(GenericMarshaler.ToObjInstance(arg_0))), ((global::Aspose.Gis.Formats.Gpx.GpxOptions)(GenericMarshaler.ToObjInstance(arg_1)))));

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Through the FileDriver cast this reaches the base CreateLayer taking any DriverOptions
		/// plus a SpatialReferenceSystem from arg_2.
		/// </summary>
		public static IntPtr call_002_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
		{
			try
			{
				IntPtr ret;
				ret = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.Gpx.GpxDriver)(GenericMarshaler.ToObjInstance(arg_self)))).CreateLayer(((global::Aspose.Gis.AbstractPath)(GenericMarshaler.ToObjInstance(arg_0))), ((global::Aspose.Gis.DriverOptions)(GenericMarshaler.ToObjInstance(arg_1))), ((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(GenericMarshaler.ToObjInstance(arg_2)))));

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Same three arguments as call_002, but with GpxOptions, which binds to the GpxDriver
		/// overload that also takes a SpatialReferenceSystem.
		/// </summary>
		public static IntPtr call_003_CreateLayer(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1, IntPtr arg_2)
		{
			try
			{
				IntPtr ret;
				ret = GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Gpx.GpxDriver)(GenericMarshaler.ToObjInstance(arg_self))).CreateLayer(((global::Aspose.Gis.AbstractPath)(GenericMarshaler.ToObjInstance(arg_0))), ((global::Aspose.Gis.Formats.Gpx.GpxOptions)(GenericMarshaler.ToObjInstance(arg_1))), ((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(GenericMarshaler.ToObjInstance(arg_2)))));

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The query goes through the FileDriver cast; false is returned both for an unsupported
		/// system and on failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_SupportsSpatialReferenceSystem(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				bool ret;
				ret = ((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.Gpx.GpxDriver)(GenericMarshaler.ToObjInstance(arg_self)))).SupportsSpatialReferenceSystem(((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)(GenericMarshaler.ToObjInstance(arg_0))));

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return default;
			}

		}
		/// <summary>
		/// This and the next two capability flags are read through the FileDriver base type, with
		/// false doubling as the failure result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanCreateLayers(IntPtr arg_self)
		{
			try
			{
				bool ret;
				ret = ((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.Gpx.GpxDriver)(GenericMarshaler.ToObjInstance(arg_self)))).CanCreateLayers;

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return default;
			}

		}
		/// <summary>
		/// Read through FileDriver like the other capability flags.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanOpenLayers(IntPtr arg_self)
		{
			try
			{
				bool ret;
				ret = ((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.Gpx.GpxDriver)(GenericMarshaler.ToObjInstance(arg_self)))).CanOpenLayers;

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return default;
			}

		}
		/// <summary>
		/// Read through FileDriver; false also signals an exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanCreateDatasets(IntPtr arg_self)
		{
			try
			{
				bool ret;
				ret = ((global::Aspose.Gis.FileDriver)((global::Aspose.Gis.Formats.Gpx.GpxDriver)(GenericMarshaler.ToObjInstance(arg_self)))).CanCreateDatasets;

				return ret;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return default;
			}

		}
		/// <summary>
		/// Same tri-state contract as the InFileOptions btp_CastTo: a null variant converts with
		/// result 1, a GpxDriver converts with result 1, any other object gives 0, and an exception
		/// gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object g0 = GenericMarshaler.ToVarInstance(arg_0);

				// The null check comes before the type test because "as" on null would also give
				// null and would wrongly report 0.
				if (g0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(g0).ToPointer();
					return 1;
				}
				{
					var inst = g0 as global::Aspose.Gis.Formats.Gpx.GpxDriver;
					if (inst != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
						return 1;
					}
				}

				// A non-null object of another type ends here with *argOut_1 unchanged.
				return 0;

			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Handle-based conversion with no null branch, because ToNotNullInstance is used; an
		/// exception from it gives -1 after reporting.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				{
					var inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Gis.Formats.Gpx.GpxDriver;
					if (inst != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
						return 1;
					}
				}

				return 0;

			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 for a GpxDriver or a subclass and 0 otherwise, with no exception handling
		/// around ToNotNullInstance.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Gpx.GpxDriver))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast makes a wrong-typed handle throw; this is caught and returns 0, so callers
		/// check for 0, not -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Formats.Gpx.GpxDriver)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type of GpxDriver into *argOut_0 and returns 1, or 0 if
		/// wrapping fails.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Type)typeof(global::Aspose.Gis.Formats.Gpx.GpxDriver)).ToPointer();
				return 1;
			}
#pragma warning disable CA1031 // we MUST catch ALL exceptions
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
#pragma warning restore CA1031
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
