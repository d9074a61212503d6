/*
 * Wraps dJ for a foreign caller with a single string constructor, wrappers for the instance
 * methods c and v, and the cast and type-query helpers. The constructor converts its PyStringArg
 * with GenericMarshaler.ToString and returns the new object's handle, or 0 if anything throws.
 * Instance wrappers resolve the self handle and cast it to dJ before making the call, so a handle
 * of the wrong type throws and is reported like any other exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.XAttr;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
	public static class WrpCs_dJ_C07F4562
	{
		#region Constructors

		/// <summary>
		/// No parameterless constructor wrapper exists here, so any dJ created through this class
		/// is built from a string.
		/// </summary>
		public unsafe static nint ctor_000_dJ(PyStringArg* arg_0)
		{
			try { return GenericMarshaler.FromNotNullInstance(new dJ(GenericMarshaler.ToString(arg_0))); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion

		#region Methods

		public static nint call_000_c(nint arg_self)
		{
			try { return GenericMarshaler.FromString(((dJ)GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Operands are evaluated left to right, so the self cast happens before the string
		/// conversion and a bad self handle fails before arg_0 is read.
		/// </summary>
		public unsafe static void call_000_v(nint arg_self, PyStringArg* arg_0)
		{
			try { ((dJ)GenericMarshaler.ToObjInstance(arg_self)).v(GenericMarshaler.ToString(arg_0)); }
			catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		#endregion

		#region CastTo, CastAs, IsAssignable, ReInterpretObj, TypeOf

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant returns 1 without a dJ type test, so callers cannot tell a null
				// success from a real dJ by the status code alone.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				dJ castedVal = obj as dJ; if ((object)castedVal != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedVal).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Only a non-null handle is resolved here. Any object that is not a dJ gives 0
				// without an exception being reported.
				dJ castedRef = GenericMarshaler.ToNotNullInstance(arg_0) as dJ; if ((object)castedRef != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castedRef).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is dJ ? 1 : 0;
		}
		
		/// <summary>
		/// Passing a non-dJ object throws inside the cast, is reported, and returns 0 with nothing
		/// written to argOut_1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance((dJ)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(dJ)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion
	}
}
