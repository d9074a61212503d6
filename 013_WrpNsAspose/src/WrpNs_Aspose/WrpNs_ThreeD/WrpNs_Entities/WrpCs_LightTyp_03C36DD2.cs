/*
 * Converts between the LightType enum and its int form for a foreign caller that holds the value
 * as an int. These methods turn objects into that int, turn an int back into a boxed LightType,
 * and report type information. The cast methods return 1 for success, 0 for no match and -1 on
 * exception. The other methods return 1 on success and 0 on failure.
 */
using System;
using Aspose.PyGC;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Entities
{
	public static class WrpCs_LightTyp_03C36DD2
	{
		/// <summary>
		/// Writes the underlying int. A null input fails the is-pattern and returns 0, whereas the
		/// reference-type wrappers treat null as success.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object tmp = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tmp is LightType tmp_1)
				{
					*oarg_1 = (int)tmp_1;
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

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is LightType tmp)
				{
					*oarg_1 = (int)tmp;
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
			return GenericMarshaler.ToNotNullInstance(iarg_0) is LightType ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(LightType)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Accepts any int, because C# enum casts do not check for defined members; for example, 99
		/// becomes (LightType)99 and is marshaled without error.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				LightType tmp = (LightType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(tmp);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(LightType));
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
		/// A boxed enum's GetType is the enum type, so this yields typeof(LightType) for every
		/// self, the same result as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				LightType tmp = (LightType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(tmp.GetType());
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
