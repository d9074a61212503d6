/*
 * Wraps the ECj type for a foreign caller with a parameterless constructor and cast, assignability
 * and type-query helpers. Each helper resolves incoming handles through GenericMarshaler, checks
 * or casts the object to ECj, and writes a new handle through the output pointer. The cast helpers
 * return 1 on success, 0 on a type mismatch and -1 after an exception. The other helpers return 1
 * or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.XAttr;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
	public static class WrpCs_ECj_0ABF9636
	{
		#region Constructors

		public static nint ctor_000_ECj()
		{
			// Returns 0 instead of a handle when the constructor throws, so callers must treat 0
			// as failure.
			try { return GenericMarshaler.FromNotNullInstance(new ECj()); }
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
				ECj castedVal = obj as ECj; if ((object)castedVal != null)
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
				ECj castedRef = GenericMarshaler.ToNotNullInstance(arg_0) as ECj; if ((object)castedRef != null)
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is ECj ? 1 : 0;
		}
		
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance((ECj)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The handle describes the ECj Type object itself rather than an instance, which is why
		/// the method takes no input argument.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ECj)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion
	}
}
