/*
 * Converts the Aspose.PSD StringDigitSubstitute enum between its boxed managed form and the
 * underlying int for the foreign caller. btp_CastTo and btp_CastAs write the int only when the
 * object is exactly this enum. The remaining hooks turn an int back into a boxed value or report
 * the enum's Type. Return codes follow the same scheme: 1 for success, 0 for no match or failure,
 * and -1 only from the two cast hooks after a reported exception.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
	using global::System;
	using global::Aspose.WrpGen.Interop;
	using global::System.Runtime.InteropServices;
	using global::System.Security.Cryptography;
	using global::System.Reflection;
	using global::Aspose.PSD;

	public static class WrpCs_StringDi_018ED334 {
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try  {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// An int or another enum type fails the is test, so a numerically equal value
				// still gives 0 and argOut_1 stays unwritten.
				if (obj is StringDigitSubstitute) {
					StringDigitSubstitute result = (StringDigitSubstitute)obj;
					*argOut_1 = (int)result;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException _ex) {
				 return -1;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try  {
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is StringDigitSubstitute) {
					StringDigitSubstitute result = (StringDigitSubstitute)obj;
					*argOut_1 = (int)result;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException _ex) {
				 return -1;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return -1;
			}
		}

		/// <summary>
		/// Has no exception handler; a failure inside ToNotNullInstance propagates to the caller
		/// unreported.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is StringDigitSubstitute) return 1;
			return 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try  {
				// Unboxing requires the object to be exactly StringDigitSubstitute; any other type
				// throws, which is reported, and 0 is returned.
				StringDigitSubstitute objSelf = ((StringDigitSubstitute)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = (int)objSelf;
				return 1;
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}

		/// <summary>
		/// C# casts any int to the enum without checking, so an undefined number still produces a
		/// boxed handle and 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try  {
				StringDigitSubstitute objSelf = ((StringDigitSubstitute)(arg_self));
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)objSelf)).ToPointer();
				return 1;
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0) {
			try  {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringDigitSubstitute)).ToPointer();
				return 1;
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}

		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try  {
				// Always yields typeof(StringDigitSubstitute), whatever int was given.
				StringDigitSubstitute objSelf = ((StringDigitSubstitute)arg_self);
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)objSelf).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException _ex) {
				 return 0;
			} catch (Exception _ex) {
				ExchangeHost.ReportException(_ex);
				 return 0;
			}
		}
	}
}
