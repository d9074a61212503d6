/*
 * Wraps MorphTargetDeformer for a foreign caller. Two constructors return new handles,
 * get_Channels hands out the channel collection as a VariantArg, and the remaining helpers test,
 * convert and identify handles of this type. Every method except btp_IsAssignable catches
 * exceptions, reports ordinary ones to ExchangeHost and returns 0, -1 or a default VariantArg in
 * place of a result.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Deformers
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	using global::System.Collections.Generic;
	using global::System.Linq;
	using global::System.Text;
	using global::System.Runtime.InteropServices;
	using global::Aspose.ThreeD.Deformers;
	using global::Aspose.ThreeD.Entities;
	using global::Aspose.ThreeD;
	
	
	// MorphTargetDeformer
	public static class WrpCs_MorphTar_B41B253C
	{
		/// <summary>
		/// The marshaled string is converted with GenericMarshaler.ToString and passed to the
		/// constructor; the new object returns as a handle, and 0 signals failure.
		/// </summary>
		public static unsafe nint ctor_000_MorphTargetDeformer(PyStringArg* iarg_0)
		{
			try
			{
				var obj = new MorphTargetDeformer(GenericMarshaler.ToString(iarg_0));
				return GenericMarshaler.FromNotNullInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// Parameterless form; FromNotNullInstance is used for the result because a newly
		/// constructed object is never null.
		/// </summary>
		public static nint ctor_001_MorphTargetDeformer()
		{
			try
			{
				var obj = new MorphTargetDeformer();
				return GenericMarshaler.FromNotNullInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns a VariantArg built by FromTwinOrgnInstance instead of a plain handle. On an
		/// interrupt or an exception the result is default(VariantArg), which takes the place of a
		/// collection.
		/// </summary>
		public static VariantArg get_Channels(IntPtr self)
		{
			try
			{
				var obj = (MorphTargetDeformer)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromTwinOrgnInstance(obj.Channels);
			}
			catch (PyInterruptContextException)
			{
				var twin = default(VariantArg);
				return twin;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				var twin = default(VariantArg);
				return twin;
			}
		}
		
		/// <summary>
		/// A null source is marshaled and reported as success with 1; otherwise the result is 1
		/// only for a MorphTargetDeformer, 0 for other objects, and -1 when an exception is caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (src == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
				if (src is MorphTargetDeformer tar0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tar0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return -1;
			}
		}
		
		/// <summary>
		/// Reads a handle with ToNotNullInstance and has no null branch; it returns 1, 0 or -1 like
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var src = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (src is MorphTargetDeformer tar0)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tar0);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var src = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (src is MorphTargetDeformer) ? 1 : 0;
		}
		/// <summary>
		/// The direct cast throws for a non-matching object; the exception is reported and 0 is
		/// returned without writing oarg_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((MorphTargetDeformer)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the type handle for MorphTargetDeformer and returns 1, or returns 0 if marshaling
		/// throws.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MorphTargetDeformer));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception G)
			{
				ExchangeHost.ReportException(G);
				return 0;
			}
		}
	}
}
