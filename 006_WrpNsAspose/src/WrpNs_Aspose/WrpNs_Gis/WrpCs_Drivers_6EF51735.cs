using System;

namespace WrpNs_Aspose.WrpNs_Gis
{
	/// <summary>
	/// Getters for the drivers exposed as static properties of Aspose.Gis.Drivers. None of them
	/// takes a self handle; each wraps the property value with FromObjInstance. A failure is
	/// reported and returns the zero IntPtr.
	/// </summary>
	public static class WrpCs_Drivers_6EF51735
	{
		#region Wrapper Stub Methods from '.NET CLASS Drivers'

		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.EsriJson'</summary>
		public static global::System.IntPtr getsa_EsriJson()
		{
			// If the static initialisation of Drivers throws, .NET raises
			// TypeInitializationException on this access and on every later one in the same
			// process. Each getter in this class would then fail the same way, with a report.
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.EsriJson);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt yields a zero handle with no report. The host cannot tell this
				// apart from a reported failure using only the return value.
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				// The zero handle is the only failure signal here, so the host must not treat it
				// as a usable driver.
				return default(global::System.IntPtr);
			}
		} //getsa_EsriJson


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.GDAL'</summary>
		public static global::System.IntPtr getsa_GDAL()
		{
			// Each getter reads a single property and keeps no state, so the host may call them in
			// any order or repeatedly.
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.GDAL);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_GDAL


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.GeoJson'</summary>
		public static global::System.IntPtr getsa_GeoJson()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.GeoJson);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_GeoJson


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.GeoJsonSeq'</summary>
		public static global::System.IntPtr getsa_GeoJsonSeq()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.GeoJsonSeq);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_GeoJsonSeq


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.InMemory'</summary>
		public static global::System.IntPtr getsa_InMemory()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.InMemory);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_InMemory


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.InFile'</summary>
		public static global::System.IntPtr getsa_InFile()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.InFile);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_InFile


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.Kml'</summary>
		public static global::System.IntPtr getsa_Kml()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.Kml);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_Kml


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.Shapefile'</summary>
		public static global::System.IntPtr getsa_Shapefile()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.Shapefile);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_Shapefile


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.OsmXml'</summary>
		public static global::System.IntPtr getsa_OsmXml()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.OsmXml);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_OsmXml


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.Gpx'</summary>
		public static global::System.IntPtr getsa_Gpx()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.Gpx);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_Gpx


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.Gml'</summary>
		public static global::System.IntPtr getsa_Gml()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.Gml);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_Gml


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.FileGdb'</summary>
		public static global::System.IntPtr getsa_FileGdb()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.FileGdb);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_FileGdb


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.TopoJson'</summary>
		public static global::System.IntPtr getsa_TopoJson()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.TopoJson);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_TopoJson


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.MapInfoInterchange'</summary>
		public static global::System.IntPtr getsa_MapInfoInterchange()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.MapInfoInterchange);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_MapInfoInterchange


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.MapInfoTab'</summary>
		public static global::System.IntPtr getsa_MapInfoTab()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.MapInfoTab);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_MapInfoTab


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.PostGis'</summary>
		public static global::System.IntPtr getsa_PostGis()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.PostGis);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_PostGis


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.SqlServer'</summary>
		public static global::System.IntPtr getsa_SqlServer()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.SqlServer);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_SqlServer


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.EsriAscii'</summary>
		public static global::System.IntPtr getsa_EsriAscii()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.EsriAscii);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_EsriAscii


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.GeoTiff'</summary>
		public static global::System.IntPtr getsa_GeoTiff()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.GeoTiff);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_GeoTiff


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.WorldRaster'</summary>
		public static global::System.IntPtr getsa_WorldRaster()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.WorldRaster);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_WorldRaster


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.JpegW'</summary>
		public static global::System.IntPtr getsa_JpegW()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.JpegW);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_JpegW


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.PngW'</summary>
		public static global::System.IntPtr getsa_PngW()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.PngW);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_PngW


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.BmpW'</summary>
		public static global::System.IntPtr getsa_BmpW()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.BmpW);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_BmpW


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.TiffW'</summary>
		public static global::System.IntPtr getsa_TiffW()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.TiffW);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_TiffW


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.XyzTiles'</summary>
		public static global::System.IntPtr getsa_XyzTiles()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.XyzTiles);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_XyzTiles


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.Csv'</summary>
		public static global::System.IntPtr getsa_Csv()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.Csv);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_Csv


		// implicit converted

		// ReSharper disable InconsistentNaming
		/// <summary>'(prop) Drivers.GeoPackage'</summary>
		public static global::System.IntPtr getsa_GeoPackage()
		{
			try {
				// convert to stub (apply rtc rules)
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Gis.Drivers.GeoPackage);
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(global::System.IntPtr);

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return default(global::System.IntPtr);
			}
		} //getsa_GeoPackage

		/// <summary>pttc method group</summary>
		/// <summary>pttc typeOf</summary>
		/// <returns>out: object</returns>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// This is the only type-level entry point for Drivers; this class offers no cast or
			// assignability helpers. It writes a handle to the System.Type of Drivers.
			try {
				// convert to stub (apply rtc rules)
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(global::Aspose.Gis.Drivers)).ToPointer();

				// 1 is returned only once the out slot holds the handle.
				return 1;

			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// 0 means nothing was written. An interrupt gives 0 without a report, and any
				// other exception gives 0 after ReportException.
				return 0;

			} catch (global::System.Exception ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
				return 0;
			}
		} // method group

		#endregion Wrapper Stub Methods from '.NET CLASS Drivers'
	}
}
