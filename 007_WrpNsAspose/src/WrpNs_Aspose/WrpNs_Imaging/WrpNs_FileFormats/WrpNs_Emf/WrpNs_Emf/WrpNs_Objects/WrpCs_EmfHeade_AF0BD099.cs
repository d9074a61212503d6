/*
 * Exposes an EmfHeaderExtension2 to handle-based callers through static entry points. MicrometersX
 * and MicrometersY are each a plain int, read and written through a resolved handle. The btp_
 * methods give the same type checks, casts and result codes as the other header wrappers, and
 * btp_IsAssignable is again the one without exception handling.
 */
using System;
using Aspose.WrpGen.Interop;
using T = Aspose.Imaging.FileFormats.Emf.Emf.Objects;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
	public static class WrpCs_EmfHeade_AF0BD099
	{
		/// <summary>
		/// Returns a handle to a new EmfHeaderExtension2, or 0 if an exception occurs.
		/// </summary>
		public static nint ctor_000_EmfHeaderExtension2() { try { return GenericMarshaler.FromNotNullInstance(new T.EmfHeaderExtension2()); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// The value is returned unchanged, and a failure also returns 0, the same as a stored
		/// zero.
		/// </summary>
		public static int get_MicrometersX(nint self) { try { return ((T.EmfHeaderExtension2)GenericMarshaler.ToObjInstance(self)).MicrometersX; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// The int is stored as given, with no range check in this method.
		/// </summary>
		public static void set_MicrometersX(nint self, int iarg_0) { try { ((T.EmfHeaderExtension2)GenericMarshaler.ToObjInstance(self)).MicrometersX = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }
		public static int get_MicrometersY(nint self) { try { return ((T.EmfHeaderExtension2)GenericMarshaler.ToObjInstance(self)).MicrometersY; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static void set_MicrometersY(nint self, int iarg_0) { try { ((T.EmfHeaderExtension2)GenericMarshaler.ToObjInstance(self)).MicrometersY = iarg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); } }

		/// <summary>
		/// A null source gives 1 with a null output handle, a match gives 1, another type gives 0,
		/// and a caught exception gives -1.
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
				if (sourceObj is T.EmfHeaderExtension2)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(((T.EmfHeaderExtension2?)sourceObj));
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
		/// Writes the output only when the resolved object is an EmfHeaderExtension2 or a subclass
		/// of it.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is T.EmfHeaderExtension2 objInst)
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
		public static int btp_IsAssignable(nint iarg_0) => GenericMarshaler.ToNotNullInstance(iarg_0) is T.EmfHeaderExtension2 ? 1 : 0;
		/// <summary>
		/// Returns 1 after an unchecked cast. On a mismatch or other exception it reports the error
		/// and returns 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((T.EmfHeaderExtension2)(global::System.Object)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		/// <summary>
		/// Writes a handle to the System.Type of EmfHeaderExtension2, returning 0 instead if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(T.EmfHeaderExtension2));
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
