/*
 * Exposes the Left, Top and Duration properties of a Webp IFrame, along with type-check and cast
 * helpers, as static entry points that take raw handles. Each accessor resolves its handle with
 * GenericMarshaler.ToObjInstance, casts the result to IFrame, and reads or writes one short value.
 * Only btp_IsAssignable lets exceptions escape. In every other method, a
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException before the method returns its failure value.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing.Drawing2D;
using io = System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using opts = System.Reflection;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Webp
{
	public static class WrpCs_IFrame_CE395FC0
	{
		public static short get_Left(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.FileFormats.Webp.IFrame)GenericMarshaler.ToObjInstance(arg_self)).Left;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, and the caller gets 0, which looks the same as a
				// real Left of 0.
				return 0;
			}
			catch (Exception ex)
			{
				// If the handle does not resolve to an IFrame, the cast throws
				// InvalidCastException and execution lands here.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Left(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Webp.IFrame)GenericMarshaler.ToObjInstance(arg_self)).Left = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Setters return nothing, so a failed write reaches the caller only through
				// ReportException.
				ExchangeHost.ReportException(ex);
			}
		}

		public static short get_Top(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.FileFormats.Webp.IFrame)GenericMarshaler.ToObjInstance(arg_self)).Top;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Top(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Webp.IFrame)GenericMarshaler.ToObjInstance(arg_self)).Top = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static short get_Duration(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Imaging.FileFormats.Webp.IFrame)GenericMarshaler.ToObjInstance(arg_self)).Duration;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static void set_Duration(System.IntPtr arg_self, short arg_0)
		{
			try
			{
				((Aspose.Imaging.FileFormats.Webp.IFrame)GenericMarshaler.ToObjInstance(arg_self)).Duration = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		//
		// tp-interface object-type
		//
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The result is three-state: 1 means the cast succeeded and argOut_1[0] holds a
				// handle, 0 means the value is not an IFrame, and -1 means an exception occurred.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (Object.ReferenceEquals(obj, null))
				{
					// A null value counts as a successful cast: whatever handle FromObjInstance
					// makes for null is written out, and 1 is returned.
					argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				Aspose.Imaging.FileFormats.Webp.IFrame val = (obj as Aspose.Imaging.FileFormats.Webp.IFrame);
				if (val == null)
				{
					return 0;
				}

				argOut_1[0] = GenericMarshaler.FromObjInstance(val).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//
		// tp-interface object-type
		//
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo there is no null branch, because the value comes from
				// ToVarNotNullInstance; a value of another type gives 0.
				Aspose.Imaging.FileFormats.Webp.IFrame val = (GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Webp.IFrame);
				if (val != null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		//
		// tp-interface object-type
		//
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// This is outside any try block, so an exception from ToVarNotNullInstance reaches the
			// caller directly.
			object o = GenericMarshaler.ToVarNotNullInstance(arg_0);
			return (o is Aspose.Imaging.FileFormats.Webp.IFrame) ? 1 : 0;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// The handle wraps the Type object for IFrame, not an instance.
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Webp.IFrame)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
