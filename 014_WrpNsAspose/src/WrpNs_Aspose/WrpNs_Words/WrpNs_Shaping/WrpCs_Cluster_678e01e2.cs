/*
 * Exposes Aspose.Words.Shaping.Cluster to an unmanaged caller. It offers a constructor built from
 * two converted arrays, the static and instance GetString, GetWidth, DeepClone, three property
 * getters, and the usual cast and type helpers. Instance entry points receive self as a handle,
 * recover the object with ToObjInstance and a hard cast, call the member and marshal the result
 * back. Each entry point catches exceptions and reports all but PyInterruptContextException. On
 * failure it returns the zero value of its own return type.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping { 

	public static class WrpCs_Cluster_678E01E2 {

		/*============================================================*/
		/*==========       WrpCs_Cluster_678E01E2       ==============*/
		/*============================================================*/

		public static unsafe nint ctor_000_Cluster(
			Aspose.WrpGen.Interop.VariantArg* iarg_0,
			Aspose.WrpGen.Interop.VariantArg* iarg_1
		)
		{
			try
			{
				// Both arrays are converted before the constructor runs, iarg_0 first and then
				// iarg_1. If either conversion fails, the method returns 0 and no Cluster is
				// created.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
					new Aspose.Words.Shaping.Cluster(
						Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0,
							Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),
						Aspose.WrpGen.Generic.SiApiArray_B93E7C19.ToProtoArray(iarg_1,
							Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		public static unsafe nint call_000_GetString(
			Aspose.WrpGen.Interop.VariantArg* iarg_0
		)
		{
			try
			{
				// Static overload with no self. It converts the variant into an array, calls
				// Cluster.GetString on it and marshals the string to a handle, or returns 0 on
				// failure.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
					Aspose.Words.Shaping.Cluster.GetString(
						Aspose.WrpGen.Generic.SiApiArray_E946AECB.ToProtoArray(iarg_0,
							Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)),
					Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		public static nint call_001_GetString(
			IntPtr self
		)
		{
			try
			{
				// Instance overload. A self handle that is not a Cluster fails the cast, the
				// failure is reported, and the method returns 0.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(
					((Aspose.Words.Shaping.Cluster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.GetString(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		/// <summary>
		/// Returns the float directly, not a handle. 0.0f comes back both for a real zero width and
		/// after a caught exception, so the return value alone does not tell them apart.
		/// </summary>
		public static float call_000_GetWidth(
			IntPtr self,
			int iarg_0,
			float iarg_1
		)
		{
			try
			{
				return ((Aspose.Words.Shaping.Cluster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.GetWidth(iarg_0, iarg_1);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0f;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0.0f;
			}
		}

		public static nint call_000_DeepClone(
			IntPtr self
		)
		{
			try
			{
				// It is the clone returned by DeepClone that is marshaled, not self.
				return
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Shaping.Cluster)
						Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeepClone());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		public static nint get_Codepoints(
			IntPtr self
		)
		{
			try
			{
				// Marshals Codepoints through FromObjInstance as a general object handle, the same
				// path get_Glyphs uses.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((
						Aspose.Words.Shaping.Cluster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.Codepoints);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		public static int get_CodepointsLength(
			IntPtr self
		)
		{
			try
			{
				// Plain int return, where 0 is also the failure value. A cluster whose
				// CodepointsLength is 0 looks the same as a failed call.
				return ((Aspose.Words.Shaping.Cluster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.CodepointsLength;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		public static nint get_Glyphs(
			IntPtr self
		)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((
						Aspose.Words.Shaping.Cluster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
					.Glyphs);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		/// <summary>
		/// 1 when the input is null or a Cluster, 0 for other types, -1 after an exception. oarg_1
		/// is written only when the result is 1.
		/// </summary>
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* iarg_0,
			IntPtr* oarg_1
		)
		{
			try
			{
				var ci_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is written out and counted as success, so a null reference casts without a
				// type test.
				if (ci_0 == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ci_0);
					return 1;
				}

				if (ci_0 is Aspose.Words.Shaping.Cluster)
				{
					Aspose.Words.Shaping.Cluster ci = (Aspose.Words.Shaping.Cluster)ci_0;
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ci);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return -1;
			}
		}

		/// <summary>
		/// Takes a raw handle through ToNotNullInstance. Unlike btp_CastTo there is no null
		/// pass-through branch.
		/// </summary>
		public static unsafe int btp_CastAs(
			IntPtr iarg_0,
			IntPtr* oarg_1
		)
		{
			try
			{
				var ci_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				if (ci_0 is Aspose.Words.Shaping.Cluster)
				{
					Aspose.Words.Shaping.Cluster ci = (Aspose.Words.Shaping.Cluster)ci_0;
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ci);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return -1;
			}
		}

		public static int btp_IsAssignable(
			IntPtr iarg_0
		)
		{
			// No try block, so an exception thrown by the conversion leaves this method uncaught.
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is
				Aspose.Words.Shaping.Cluster))
				return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(
			IntPtr iarg_0,
			IntPtr* oarg_1
		)
		{
			// Casts without a test. Another type throws InvalidCastException, which is reported
			// and yields 0 with oarg_1 untouched.
			try
			{
				*oarg_1 =
					Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
						(Aspose.Words.Shaping.Cluster)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(
			IntPtr* oarg_0
		)
		{
			// Writes a handle to the Type object for Cluster, not to an instance.
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
					typeof(Aspose.Words.Shaping.Cluster));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception pex_expr)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(pex_expr);
				return 0;
			}
		}
	}
}
