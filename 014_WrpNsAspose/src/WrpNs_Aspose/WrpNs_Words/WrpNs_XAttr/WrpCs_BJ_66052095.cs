/*
 * Lets a foreign caller construct BJ objects and test or convert handles to them, using marshaled
 * handles in place of managed references. Constructors pass the new object to
 * GenericMarshaler.FromNotNullInstance and return 0 if construction throws. The cast helpers share
 * one code scheme: 1 for success, 0 for a type mismatch, and -1 after a caught exception.
 * Exceptions other than interrupts are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.XAttr;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
	public static class WrpCs_BJ_66052095
	{
		#region Constructors

		public static nint ctor_000_BJ()
		{
			try { return GenericMarshaler.FromNotNullInstance(new BJ()); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static nint ctor_001_BJ(PyStringArg* arg_0)
		{
			try { return GenericMarshaler.FromNotNullInstance(new BJ(GenericMarshaler.ToString(arg_0))); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion

		#region CastTo, CastAs, IsAssignable, ReInterpretObj, TypeOf

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. Null itself is passed to
				// FromObjInstance and 1 is returned without any type check.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// Comparing through object skips any user-defined equality operator on BJ, so only
				// a real reference counts as a match.
				BJ castedVal = obj as BJ; if ((object)castedVal != null)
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
				BJ castedRef = GenericMarshaler.ToNotNullInstance(arg_0) as BJ; if ((object)castedRef != null)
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is BJ ? 1 : 0;
		}
		
		/// <summary>
		/// This uses a hard cast, so an object of another type throws, is reported, and yields 0.
		/// btp_CastAs returns 0 for the same input without reporting anything.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance((BJ)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BJ)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion
	}
}
