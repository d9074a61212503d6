/*
 * Gives native callers read-only access to an Aspose.Slides ICellFormatEffectiveData: its
 * Transparency value and its AsIBaseTableFormatEffectiveData view. Each getter resolves arg_self,
 * casts it, and returns or marshals one member; there is no setter. The btp_ methods convert and
 * test variant arguments against the same interface, with the same catch-and-report handling of
 * errors.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
	public static unsafe class WrpCs_ICellFor_7B65E971
	{
		/// <summary>
		/// On failure this returns 0, the float default, which is the same value a real
		/// transparency of 0 would give.
		/// </summary>
		public static float get_Transparency(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Slides.ICellFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).Transparency;
			}
			catch (PyInterruptContextException)
			{
				return default(float);
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(float);
			}
		}
		/// <summary>
		/// Reads the AsIBaseTableFormatEffectiveData member and marshals it into argRes. A failure
		/// leaves only the ExchangeHost report.
		/// </summary>
		public static void get_AsIBaseTableFormatEffectiveData(IntPtr arg_self, PyObjectOutArg* argRes)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((global::Aspose.Slides.ICellFormatEffectiveData)GenericMarshaler.ToObjInstance(arg_self)).AsIBaseTableFormatEffectiveData, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// A null variant yields 1 with a marshaled null, an ICellFormatEffectiveData yields 1,
		/// another type yields 0, and an exception yields -1.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::System.Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				global::Aspose.Slides.ICellFormatEffectiveData cast = obj as global::Aspose.Slides.ICellFormatEffectiveData;
				if (cast != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Slides.ICellFormatEffectiveData cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.ICellFormatEffectiveData;
				if (cast != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		/// <summary>
		/// Unlike its neighbours, this method has no catch, so exceptions from ToVarNotNullInstance
		/// propagate.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0) => !(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.ICellFormatEffectiveData) ? 0 : 1;
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.ICellFormatEffectiveData)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
