/*
 * Exposes an EmfHeaderExtension1 to handle-based callers, following the same pattern as the header
 * wrapper. Its three int properties are read and written directly through the handle with no
 * conversion. All entry points but btp_IsAssignable catch exceptions, report any that are not
 * PyInterruptContextException to ExchangeHost, and return 0 or -1 in its place.
 */
using System;
using Aspose.WrpGen.Interop;
using T = Aspose.Imaging.FileFormats.Emf.Emf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
	public static class WrpCs_EmfHeade_749CC827
	{
		/// <summary>
		/// Returns a handle to a new extension object, or 0 if creating or marshaling it throws.
		/// </summary>
		public static nint ctor_000_EmfHeaderExtension1() { try { return GenericMarshaler.FromNotNullInstance(new T.EmfHeaderExtension1()); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// Casts the resolved object straight to EmfHeaderExtension1, so a handle to another type
		/// throws, is reported, and gives 0.
		/// </summary>
		public static int get_CbPixelFormat(nint self) { try { return ((T.EmfHeaderExtension1)GenericMarshaler.ToObjInstance(self)).CbPixelFormat; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_CbPixelFormat(nint self, int iarg_0) { try { ((T.EmfHeaderExtension1)GenericMarshaler.ToObjInstance(self)).CbPixelFormat = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_OffPixelFormat(nint self) { try { return ((T.EmfHeaderExtension1)GenericMarshaler.ToObjInstance(self)).OffPixelFormat; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_OffPixelFormat(nint self, int iarg_0) { try { ((T.EmfHeaderExtension1)GenericMarshaler.ToObjInstance(self)).OffPixelFormat = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		/// <summary>
		/// BOpenGl is an int here rather than a bool, so any int value is passed both ways
		/// unchanged.
		/// </summary>
		public static int get_BOpenGl(nint self) { try { return ((T.EmfHeaderExtension1)GenericMarshaler.ToObjInstance(self)).BOpenGl; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_BOpenGl(nint self, int iarg_0) { try { ((T.EmfHeaderExtension1)GenericMarshaler.ToObjInstance(self)).BOpenGl = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// Returns 1 for a matching or null source, 0 for another type with the output unwritten,
		/// and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var sourceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (sourceObj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(((object?)null));
					return 1;
				}
				if (sourceObj is T.EmfHeaderExtension1)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(((T.EmfHeaderExtension1?)sourceObj));
					return 1;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			return 0;
		}
		/// <summary>
		/// Resolves the handle with ToNotNullInstance and writes the output only when the is test
		/// matches, returning 1. It returns 0 otherwise, or -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is T.EmfHeaderExtension1 objInst)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objInst);
					return 1;
				}

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			return 0;
		}
		/// <summary>
		/// Without a try/catch, exceptions raised while resolving the handle reach the caller.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is T.EmfHeaderExtension1 ? 1 : 0;
		/// <summary>
		/// An unchecked cast whose InvalidCastException, on a type mismatch, is reported and turned
		/// into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((T.EmfHeaderExtension1)(global::System.Object)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// Writes a handle to the System.Type of EmfHeaderExtension1.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(T.EmfHeaderExtension1));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
