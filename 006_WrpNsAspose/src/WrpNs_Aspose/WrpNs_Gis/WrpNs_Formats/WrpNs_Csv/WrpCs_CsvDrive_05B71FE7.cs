/*
 * Exposes CsvDriver to native callers through a constructor entry point, numbered overloads of
 * OpenLayer and CreateLayer, capability flags, and the shared btp_ group for casting and type
 * checks. Each entry point unwraps its handle arguments with GenericMarshaler, makes exactly one
 * call on the driver, and wraps the result. String paths arrive as PyStringArg pointers and are
 * converted with ToString. The numeric prefix in call_000, call_001 and so on separates overloads
 * of one name, and each overload is chosen by the static types its arguments are cast to. Failures
 * never cross the boundary: they end as a zero handle, false or a status code, and non-interrupt
 * exceptions are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Csv
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_CsvDrive_05B71FE7
	{
		public static global::System.IntPtr ctor_000_CsvDriver()
		{
			try
			{
				// FromNotNullInstance fits here because a freshly constructed driver cannot be
				// null, whereas the results of the calls below go through FromObjInstance.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Formats.Csv.CsvDriver());
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public unsafe static global::System.IntPtr call_000_OpenLayer(global::System.IntPtr arg_self, PyStringArg* arg_0, global::System.IntPtr arg_1)
		{
			try
			{
				// This overload takes a path string and CsvOptions. The options handle must hold
				// CsvOptions or null; any other type makes the cast throw, and the caller gets a
				// zero handle after the error is reported.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer(GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public static global::System.IntPtr call_001_OpenLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1)
		{
			try
			{
				// Through the FileDriver view this overload accepts any DriverOptions, whereas
				// call_002 casts the same argument to CsvOptions. An options object of another
				// DriverOptions type therefore passes here but fails the cast in call_002.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public static global::System.IntPtr call_002_OpenLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1)
		{
			try
			{
				// This is the typed AbstractPath form, and it binds directly to the CsvDriver
				// overload that takes CsvOptions.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_self)).OpenLayer((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public unsafe static global::System.IntPtr call_000_CreateLayer(global::System.IntPtr arg_self, PyStringArg* arg_0, global::System.IntPtr arg_1)
		{
			try
			{
				// Creates a layer from a path string and CsvOptions with no spatial reference
				// argument; the AbstractPath form with the same two arguments is call_001.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer(GenericMarshaler.ToString(arg_0), (global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public static global::System.IntPtr call_001_CreateLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1)
		{
			try
			{
				// The AbstractPath counterpart of call_000, again requiring CsvOptions or null for
				// the options argument.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public static global::System.IntPtr call_002_CreateLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2)
		{
			try
			{
				// This three-argument form is bound through FileDriver, so it takes generic
				// DriverOptions plus a SpatialReferenceSystem; call_003 has the same shape but
				// demands CsvOptions.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.DriverOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public static global::System.IntPtr call_003_CreateLayer(global::System.IntPtr arg_self, global::System.IntPtr arg_0, global::System.IntPtr arg_1, global::System.IntPtr arg_2)
		{
			try
			{
				// The SpatialReferenceSystem handle is cast like the other arguments, so a handle
				// holding another type fails here and the caller receives zero.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_self)).CreateLayer((global::Aspose.Gis.AbstractPath)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_1), (global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_SupportsSpatialReferenceSystem(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				// Asks the driver, through its FileDriver view, whether it accepts the given
				// spatial reference system. Any error is reported and answered as false.
				return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_self)).SupportsSpatialReferenceSystem((global::Aspose.Gis.SpatialReferencing.SpatialReferenceSystem)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(bool);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanCreateLayers(global::System.IntPtr arg_self)
		{
			try
			{
				// Each capability getter reads a FileDriver property and returns false on any
				// failure. A false may therefore also mean that the self handle did not hold a
				// CsvDriver.
				return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_self)).CanCreateLayers;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(bool);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanOpenLayers(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_self)).CanOpenLayers;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(bool);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_CanCreateDatasets(global::System.IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Gis.FileDriver)(global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_self)).CanCreateDatasets;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(bool);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object E0 = GenericMarshaler.ToVarInstance(arg_0);
				// Follows the same contract as the other CastTo entry points: null succeeds with
				// 1, a CsvDriver gives 1, another type gives 0, and an exception gives -1.
				if (E0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(E0).ToPointer();
					return 1;
				}
				if (E0 is global::Aspose.Gis.Formats.Csv.CsvDriver E1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(E1).ToPointer();
					return 1;
				}
				return default(int);
			}
			catch (PyInterruptContextException)
			{
				return (int)-1;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return (int)-1;
			}
		}

		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo there is no separate null branch, and a value that is not a
				// CsvDriver yields 0.
				if (((object)GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Csv.CsvDriver E0))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(E0).ToPointer();
					return 1;
				}
				return default(int);
			}
			catch (PyInterruptContextException)
			{
				return (int)-1;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return (int)-1;
			}
		}

		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// This runs outside any try block, so an exception from unwrapping reaches the caller
			// rather than ExchangeHost.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Csv.CsvDriver))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The hard cast throws when the handle holds another type. After the report, 0 is
				// returned, so here 0 signals an error rather than a type mismatch as in
				// btp_CastAs.
				global::Aspose.Gis.Formats.Csv.CsvDriver E0 = (global::Aspose.Gis.Formats.Csv.CsvDriver)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(E0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the CsvDriver Type object, returning 1 on success and 0 after a
		/// reported failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.Csv.CsvDriver)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return 0;
			}
		}
	}
}
