/*
 * Wraps cJ for a foreign caller with two constructors, wrappers for the instance methods c and v,
 * and the usual cast and type-query helpers. Each instance wrapper first resolves the self handle
 * with ToObjInstance and casts it to cJ. A handle to another type therefore throws
 * InvalidCastException, which is reported and turned into a failure result. Strings come in as
 * PyStringArg pointers and go out as handles from GenericMarshaler.FromString.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.XAttr;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
	public static class WrpCs_cJ_A798BE49
	{
		#region Constructors

		public static nint ctor_000_cJ()
		{
			try { return GenericMarshaler.FromNotNullInstance(new cJ()); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The string is converted with GenericMarshaler.ToString before the constructor runs. If
		/// the conversion or the constructor throws, the method returns 0 instead of a handle.
		/// </summary>
		public unsafe static nint ctor_001_cJ(PyStringArg* arg_0)
		{
			try { return GenericMarshaler.FromNotNullInstance(new cJ(GenericMarshaler.ToString(arg_0))); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion

		#region Methods

		public static nint call_000_c(nint arg_self)
		{
			// Returns 0 when the call throws. Otherwise the handle comes from FromString, which
			// receives PyExceptionOrigin.PyInterrupt as its second argument.
			try { return GenericMarshaler.FromString(((cJ)GenericMarshaler.ToObjInstance(arg_self)).c(), PyExceptionOrigin.PyInterrupt); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static void call_000_v(nint arg_self, PyStringArg* arg_0)
		{
			// This method returns nothing, so a caught exception shows up only in the ExchangeHost
			// report, and an interrupt leaves no trace here at all.
			try { ((cJ)GenericMarshaler.ToObjInstance(arg_self)).v(GenericMarshaler.ToString(arg_0)); }
			catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
		}
		#endregion

		#region CastTo, CastAs, IsAssignable, ReInterpretObj, TypeOf

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast before any cJ type test runs.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				cJ castedVal = obj as cJ; if ((object)castedVal != null)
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
				cJ castedRef = GenericMarshaler.ToNotNullInstance(arg_0) as cJ; if ((object)castedRef != null)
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is cJ ? 1 : 0;
		}
		
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// A non-cJ object throws inside the cast, is reported, and yields 0, leaving argOut_1
			// unwritten.
			try { *argOut_1 = GenericMarshaler.FromObjInstance((cJ)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(cJ)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion
	}
}
