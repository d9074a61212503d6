/*
 * Exposes aCj to a foreign caller through a default constructor and type helpers that pass values
 * across the boundary as GenericMarshaler handles and integer status codes. btp_CastTo takes a
 * variant and also succeeds on null. btp_CastAs and btp_IsAssignable resolve their handle with
 * ToNotNullInstance. btp_ReInterpretObj forces a cast that throws on a mismatch. Caught interrupts
 * return a failure code silently, and other exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.XAttr;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
	public static class WrpCs_aCj_CE57F146
	{
		#region Constructors

		public static nint ctor_000_aCj()
		{
			try { return GenericMarshaler.FromNotNullInstance(new aCj()); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion

		#region CastTo, CastAs, IsAssignable, ReInterpretObj, TypeOf

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				// The as operator yields null for any other type, which leads to the 0 mismatch
				// result instead of an exception.
				aCj castedVal = obj as aCj; if ((object)castedVal != null)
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
				aCj castedRef = GenericMarshaler.ToNotNullInstance(arg_0) as aCj; if ((object)castedRef != null)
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
			// Returns 0 for any object that is not an aCj. Exceptions from ToNotNullInstance are
			// not caught here.
			return GenericMarshaler.ToNotNullInstance(arg_0) is aCj ? 1 : 0;
		}
		
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance((aCj)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(aCj)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion
	}
}
