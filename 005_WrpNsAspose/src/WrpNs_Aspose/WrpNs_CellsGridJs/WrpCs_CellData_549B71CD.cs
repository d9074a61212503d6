/*
 * Lets a native caller create and use a CellData object through flat static functions that pass
 * objects as IntPtr handles. The constructor function hands out a handle, and the paired get_/set_
 * functions take that handle back to read or write Name, SheetName and SheetIndex. The btp_
 * functions test, convert and describe the type. Every function except btp_IsAssignable runs
 * inside a try block: a PyInterruptContextException is dropped silently, and any other exception
 * goes to ExchangeHost.ReportException. After either one, the function returns a zero-like value,
 * or nothing for a setter.
 */
using System;

using Aspose.CellsGridJs;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs 
{
	public static class WrpCs_CellData_549B71CD 
	{
		/// <summary>
		/// Builds a new CellData and returns it as a handle; if anything throws, the caller gets a
		/// zero handle instead.
		/// </summary>
		public static IntPtr ctor_000_CellData()
		{
			try { return  GenericMarshaler.FromNotNullInstance (new  CellData ()) ; } catch (PyInterruptContextException) { return  (IntPtr)0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (IntPtr)0; }
		}

		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				// The Name string is converted for the native side inside the try block, so a
				// failed conversion also ends in a zero handle.
				return GenericMarshaler.FromString(((CellData) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
		{
			// The native string is converted before the assignment runs, so if conversion throws,
			// Name keeps its previous value.
			try
			{
				((CellData) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_SheetName(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((CellData) GenericMarshaler.ToObjInstance(arg_self)).SheetName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return (IntPtr)0;
			}
		}

		public static unsafe void set_SheetName(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((CellData) GenericMarshaler.ToObjInstance(arg_self)).SheetName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_SheetIndex(IntPtr arg_self)
		{
			// On failure this returns 0, the same value a stored SheetIndex of 0 gives, so the
			// result alone does not show success.
			try { return  ((CellData) GenericMarshaler.ToObjInstance(arg_self)).SheetIndex ; } catch (PyInterruptContextException) { return  (Int32) 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return  (Int32) 0; }
		}

		public static void set_SheetIndex(IntPtr arg_self, int arg_0)
		{
			try { ((CellData) GenericMarshaler.ToObjInstance(arg_self)).SheetIndex = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns 1 and writes a handle to argOut_1 when the variant holds null or a CellData. It
		/// returns 0 for any other type and leaves argOut_1 unwritten, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle made from null is written
				// out and 1 is returned.
				if (obj == null)
				{
					*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(obj)).ToPointer();
					return 1;
				}

				if (obj is CellData res)
				{
					*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(res)).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, this takes a handle rather than a variant and resolves it
				// with ToNotNullInstance, so it has no null branch.
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is CellData res)
				{
					*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(res)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try block here, so an exception raised while resolving the handle leaves
			// this method instead of being reported.
			var obj = GenericMarshaler.ToNotNullInstance(arg_0);
			return obj is CellData ? 1 : 0;
		}
		/// <summary>
		/// The direct cast throws for an object that is not a CellData; that exception is reported
		/// and 0 returned, so here 0 means failure, not the -1 the cast functions use.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((IntPtr) GenericMarshaler.FromObjInstance(((CellData) GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type object for CellData, for callers that need the type
		/// itself rather than an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((IntPtr) GenericMarshaler.FromObjInstance (typeof (CellData))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
