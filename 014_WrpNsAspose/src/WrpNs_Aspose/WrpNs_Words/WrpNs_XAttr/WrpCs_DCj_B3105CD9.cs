/*
 * Wraps the DCj type for a foreign caller with three constructors, one instance method, and the
 * cast and type-query helpers, all working in marshaled handles, pointers and integer codes.
 * Constructor arguments arrive as an int converted to QCt and as PyStringArg pointers that
 * GenericMarshaler.ToString turns into strings. call_000_n resolves its handle back to DCj, calls
 * n and returns the result cast to int. Exceptions other than PyInterruptContextException are
 * reported to ExchangeHost before 0 or -1 is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.XAttr;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_XAttr
{
	public static class WrpCs_DCj_B3105CD9
	{
		#region Constructors

		public static nint ctor_000_DCj()
		{
			try { return GenericMarshaler.FromNotNullInstance(new DCj()); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static nint ctor_001_DCj(int arg_0)
		{
			try { return GenericMarshaler.FromNotNullInstance(new DCj((QCt)arg_0)); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// The int is cast straight to QCt and the two strings are converted in argument order
		/// before the constructor runs. If any conversion or the constructor throws, the method
		/// returns 0.
		/// </summary>
		public unsafe static nint ctor_002_DCj(int arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
		{
			try { return GenericMarshaler.FromNotNullInstance(new DCj((QCt)arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2))); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion

		#region Methods

		/// <summary>
		/// A returned 0 can mean either that n produced 0 or that an exception was caught. Only the
		/// ExchangeHost report tells the two apart, and an interrupt leaves no report.
		/// </summary>
		public static int call_000_n(nint arg_self)
		{
			try { return (int)((DCj)GenericMarshaler.ToObjInstance(arg_self)).n(); }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion

		#region CastTo, CastAs, IsAssignable, ReInterpretObj, TypeOf

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as a successful cast and handed to FromObjInstance unchanged, so
				// no DCj type test happens on this path.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				DCj castedVal = obj as DCj; if ((object)castedVal != null)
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
				// This method resolves its handle with ToNotNullInstance, unlike btp_CastTo, so it
				// has no branch where null counts as success.
				DCj castedRef = GenericMarshaler.ToNotNullInstance(arg_0) as DCj; if ((object)castedRef != null)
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is DCj ? 1 : 0;
		}
		
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try { *argOut_1 = GenericMarshaler.FromObjInstance((DCj)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DCj)).ToPointer(); return 1; }
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
		#endregion
	}
}
