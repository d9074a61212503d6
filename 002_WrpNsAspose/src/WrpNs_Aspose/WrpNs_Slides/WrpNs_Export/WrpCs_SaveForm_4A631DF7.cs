/*
 * Converts the SaveFormat enum between managed objects and the plain int that native callers use
 * for it. The cast methods unbox a managed SaveFormat and write its integer value through an int
 * pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an int as SaveFormat and
 * returning a handle.
 */
using System;
using System.Drawing.Imaging;
using System.Security.AccessControl;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Export;
using Bytes = System.Byte[];

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {
	public static partial class WrpCs_SaveForm_4A631DF7 {

		/// <summary>
		/// Unlike the class wrappers there is no null branch: a null variant fails the is test and
		/// returns 0, since a boxed enum is never null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {

				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Slides.Export.SaveFormat) {
					var out_ret = (Aspose.Slides.Export.SaveFormat)obj;
					// What goes out is the member's numeric value, not a handle, so the caller
					// receives the enum as an int.
					var out_ret_int = (int)out_ret;
					*argOut_1 = out_ret_int;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) { return -1;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {

				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (notNullInstance is Aspose.Slides.Export.SaveFormat) {
					var out_ret = (Aspose.Slides.Export.SaveFormat)notNullInstance;
					var out_ret_int = (int)out_ret;
					*argOut_1 = out_ret_int;
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) { return -1;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0) {
			{
				var notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
				if (!(notNullInstance is Aspose.Slides.Export.SaveFormat)) { return 0; }
			}
			return 1;
		}
		/// <summary>
		/// Unboxing cast: a handle to some other type throws, is reported, and returns 0 without
		/// writing argOut_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {

				*argOut_1 = (int)(Aspose.Slides.Export.SaveFormat)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}
		/// <summary>
		/// Casting an int to SaveFormat does not check the value, so an int with no matching member
		/// is still boxed and handed back as a SaveFormat handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {

				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Slides.Export.SaveFormat)arg_self).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {

				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.SaveFormat)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the int as SaveFormat before GetType, so for any int the Type written out is that
		/// of SaveFormat.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {

				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Slides.Export.SaveFormat)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) { return 0;
			} catch (Exception priv__) {
				ExchangeHost.ReportException(priv__);
				return 0;
			}
		}

	}
}
