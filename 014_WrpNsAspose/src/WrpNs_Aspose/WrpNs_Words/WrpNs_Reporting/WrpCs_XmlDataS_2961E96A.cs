/*
 * Exposes Aspose.Words.Reporting.XmlDataSource to Python through eight constructors and the shared
 * btp_ cast and type helpers. The constructors come in pairs: one takes paths as Python strings,
 * which go through GenericMarshaler.ToString. The other takes streams as variants, which go
 * through WrpStream.ToProtoStream. Each pair can add a second source and an XmlDataLoadOptions
 * handle. A constructor returns a new handle, or 0 after an interrupt or a reported exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Words.Reporting;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Reporting
{
	public static class WrpCs_XmlDataS_2961E96A
	{
		/// <summary>
		/// One string argument is passed straight to the single-path constructor.
		/// </summary>
		public unsafe static nint ctor_000_XmlDataSource(PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.XmlDataSource(GenericMarshaler.ToString(iarg_0)));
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
		/// The variant must convert to a stream through WrpStream.ToProtoStream. A failed
		/// conversion is reported, and 0 is returned.
		/// </summary>
		public unsafe static nint ctor_001_XmlDataSource(VariantArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.XmlDataSource(WrpStream.ToProtoStream(iarg_0)));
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
		/// Two strings become the two path arguments in the same order.
		/// </summary>
		public unsafe static nint ctor_002_XmlDataSource(PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.XmlDataSource(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
		/// Both variants are converted to streams separately. A failure on either one makes the
		/// whole call return 0.
		/// </summary>
		public unsafe static nint ctor_003_XmlDataSource(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.XmlDataSource(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1)));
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
		/// The options handle is cast to XmlDataLoadOptions. A handle to another type throws, gets
		/// reported, and yields 0.
		/// </summary>
		public unsafe static nint ctor_004_XmlDataSource(PyStringArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.XmlDataSource(GenericMarshaler.ToString(iarg_0), (Aspose.Words.Reporting.XmlDataLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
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
		/// Stream form of ctor_004_XmlDataSource: the stream comes first, then the options handle.
		/// </summary>
		public unsafe static nint ctor_005_XmlDataSource(VariantArg* iarg_0, IntPtr iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.XmlDataSource(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Reporting.XmlDataLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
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
		/// Two paths plus options. Argument order matches the .NET constructor exactly.
		/// </summary>
		public unsafe static nint ctor_006_XmlDataSource(PyStringArg* iarg_0, PyStringArg* iarg_1, IntPtr iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.XmlDataSource(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Reporting.XmlDataLoadOptions)GenericMarshaler.ToObjInstance(iarg_2)));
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
		/// Two streams plus options. Each argument is converted before the constructor runs, so an
		/// earlier failure stops the later ones.
		/// </summary>
		public unsafe static nint ctor_007_XmlDataSource(VariantArg* iarg_0, VariantArg* iarg_1, IntPtr iarg_2)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Reporting.XmlDataSource(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.Reporting.XmlDataLoadOptions)GenericMarshaler.ToObjInstance(iarg_2)));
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
		/// <summary> Implement Aspose.Words.Reporting.XmlDataSource -> PyType.object methods. </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr *oarg_1)
		{
			try
			{
				// A null value is a successful cast to a null handle and returns 1.
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (value == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				Aspose.Words.Reporting.XmlDataSource instance = value as Aspose.Words.Reporting.XmlDataSource;
				if (instance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				// A value of another type returns 0. An error returns -1 instead.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
		{
			try
			{
				// ToNotNullInstance is used here instead of the variant path that btp_CastTo
				// takes.
				Aspose.Words.Reporting.XmlDataSource instance = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.Reporting.XmlDataSource;
				if (instance != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// No try block, so exceptions from ToNotNullInstance are not caught here.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Reporting.XmlDataSource))
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
		{
			// The direct cast throws for a non-XmlDataSource. That exception is reported, and 0 is
			// returned.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Reporting.XmlDataSource) GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(IntPtr *oarg_0)
		{
			// Hands back the System.Type itself as an object handle.
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Reporting.XmlDataSource));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Cancel.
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
