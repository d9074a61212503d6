/*
 * Moves the Aspose.Tasks.TaskKey enum across the native boundary as a byte. The cast helpers take
 * a marshaled object and, when it is a TaskKey, write its byte value through the out pointer,
 * while btp_AsUniEnum and btp_GetType go the other way by boxing a byte as TaskKey. A return of 1
 * means success and 0 a mismatch; a caught exception gives -1 from the two cast helpers and 0
 * elsewhere.
 */
using System;
using System.Security.Permissions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_TaskKey_0F9E4DA2
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, byte* oarg_1)
		{
			try
			{
				var vgl = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the class wrappers there is no null branch: a null value fails this type
				// test and returns 0.
				if (vgl is Aspose.Tasks.TaskKey)
				{
					Aspose.Tasks.TaskKey ingredient = (Aspose.Tasks.TaskKey)vgl;
					*oarg_1 = (byte)ingredient;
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

		public static unsafe int btp_CastAs(nint iarg_0, byte* oarg_1)
		{
			try
			{
				var vgl = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (vgl is Aspose.Tasks.TaskKey)
				{
					Aspose.Tasks.TaskKey ingredient = (Aspose.Tasks.TaskKey)vgl;
					*oarg_1 = (byte)ingredient;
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

		public static int btp_IsAssignable(nint iarg_0)
		{
			// No try block, so a marshaling exception is not reported; only a TaskKey object
			// yields 1.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.TaskKey))
				return 0;
			return 1;
		}

		/// <summary>
		/// Unboxing a null or a differently typed object throws, is reported, and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, byte* oarg_1)
		{
			try
			{
				*oarg_1 = (byte)(Aspose.Tasks.TaskKey)GenericMarshaler.ToObjInstance(iarg_0);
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

		/// <summary>
		/// The byte-to-TaskKey cast does not check that the value names a defined member, so any
		/// byte from 0 to 255 boxes and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(byte self, nint* oarg_0)
		{
			try
			{
				Aspose.Tasks.TaskKey uni = (Aspose.Tasks.TaskKey)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)uni);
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

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.TaskKey));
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

		/// <summary>
		/// The type comes from the boxed value, so it is TaskKey's Type for every input byte.
		/// </summary>
		public static unsafe int btp_GetType(byte self, nint* oarg_0)
		{
			try
			{
				Aspose.Tasks.TaskKey rtnval = (Aspose.Tasks.TaskKey)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)rtnval).GetType());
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
