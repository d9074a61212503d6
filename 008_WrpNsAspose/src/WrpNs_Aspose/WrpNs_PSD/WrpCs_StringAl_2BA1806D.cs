/*
 * Maps the Aspose.PSD StringAlignment enum to and from plain ints for the foreign caller. Values
 * cross the boundary as their underlying int, and the conversion hooks test a boxed object for
 * this exact enum type. The cast hooks return 1 on success, 0 on a wrong type and -1 after a
 * reported exception. The others return 1 or 0, and btp_IsAssignable alone lets exceptions
 * propagate.
 */
namespace WrpNs_Aspose.WrpNs_PSD
{
	using global::System;
	using global::Aspose.WrpGen.Interop;
	using global::System.Runtime.InteropServices;
	using global::System.Security.Cryptography;
	using global::System.Reflection;
	using global::Aspose.PSD;

	public static class WrpCs_StringAl_2BA1806D {
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try  {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A boxed value of another enum, or a boxed int, fails this test, so 0 is returned
				// even when its number matches a StringAlignment value.
				if (obj is StringAlignment) {
					StringAlignment result = (StringAlignment)obj;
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
				if (obj is StringAlignment) {
					StringAlignment result = (StringAlignment)obj;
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

		public static int btp_IsAssignable(IntPtr arg_0) {
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);
			if (obj is StringAlignment) return 1;
			return 0;
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try  {
				// An object that is not a boxed StringAlignment fails the unboxing cast with
				// InvalidCastException, which is reported, and 0 is returned.
				StringAlignment objSelf = ((StringAlignment)GenericMarshaler.ToObjInstance(arg_0));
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
		/// Turns an int into a boxed StringAlignment handle; enum casts never check range, so any
		/// int, defined or not, yields 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try  {
				StringAlignment objSelf = ((StringAlignment)(arg_self));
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(StringAlignment)).ToPointer();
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
				// The boxed value's GetType is always typeof(StringAlignment), so this gives the
				// same Type as btp_TypeOf.
				StringAlignment objSelf = ((StringAlignment)arg_self);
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
