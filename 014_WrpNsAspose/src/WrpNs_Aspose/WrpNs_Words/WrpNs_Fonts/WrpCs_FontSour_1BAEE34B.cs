/*
 * Bridges the FontSourceType enum to an unmanaged caller, which sees each value as its underlying
 * int. The cast helpers unbox a boxed FontSourceType into an int, and btp_AsUniEnum and
 * btp_GetType go the other way by turning an int back into a boxed value or its type. On a failed
 * type test the helpers return 0, and on an exception they return -1 or 0.
 */
#pragma warning disable
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fonts {
	public static class WrpCs_FontSour_1BAEE34B {
		/// <summary>
		/// Null fails the is test and returns 0. This differs from the reference-type wrappers,
		/// which accept null. On a match the enum's underlying int is written to *oarg_1 and 1 is
		/// returned.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *iarg_0, int *oarg_1) {
			try {
				object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is Aspose.Words.Fonts.FontSourceType) {
					Aspose.Words.Fonts.FontSourceType __obj_2 = (Aspose.Words.Fonts.FontSourceType)obj;
					*oarg_1 = (int)__obj_2;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return -1;
			}
		}
		/// <summary>
		/// The same test as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
		/// rather than a variant.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr iarg_0, int *oarg_1) {
			try {
				Aspose.Words.Fonts.FontSourceType obj;
				object obj2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (obj2 is Aspose.Words.Fonts.FontSourceType) {
					obj = (Aspose.Words.Fonts.FontSourceType)obj2;
					*oarg_1 = (int)obj;
					return 1;
				}
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return -1;
			}
		}
		/// <summary>
		/// No try/catch, so an exception from resolving the handle goes to the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fonts.FontSourceType)) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// This is an unboxing cast. A boxed value of another type throws InvalidCastException, and
		/// a null object throws NullReferenceException. Both are reported and give 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr iarg_0, int *oarg_1) {
			try {
				*oarg_1 = (int)(Aspose.Words.Fonts.FontSourceType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
		/// <summary>
		/// Casting an int to an enum in C# never checks for a defined member, so an int with no
		/// named member, such as 99, still produces a boxed FontSourceType holding 99.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, global::System.IntPtr *oarg_0) {
			try {
				Aspose.Words.Fonts.FontSourceType obj = (Aspose.Words.Fonts.FontSourceType)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)obj);
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(global::System.IntPtr *oarg_0) {
			try {
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fonts.FontSourceType));
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
		/// <summary>
		/// GetType on the boxed value always gives typeof(FontSourceType), whatever int is passed.
		/// The output is the same as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int self, global::System.IntPtr *oarg_0) {
			try {
				Aspose.Words.Fonts.FontSourceType obj = (Aspose.Words.Fonts.FontSourceType)self;
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.GetType());
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (System.Exception __unmanagedException_SYS) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__unmanagedException_SYS);
				return 0;
			}
		}
	}
}
