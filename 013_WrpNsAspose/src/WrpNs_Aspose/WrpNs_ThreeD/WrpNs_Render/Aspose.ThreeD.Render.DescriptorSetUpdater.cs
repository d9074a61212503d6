/*
 * Lets native callers invoke the Bind overloads of a DescriptorSetUpdater held behind a handle,
 * alongside the shared cast and type helpers. Each call_ method resolves self to the updater and
 * converts buffer or texture-unit variants with ToDualGensInstance. It then calls Bind and
 * marshals whatever Bind returns with FromObjInstance. On any exception the result is IntPtr.Zero,
 * and only exceptions other than PyInterruptContextException are reported first.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_Descript_CFDC9923
	{
		/// <summary>
		/// Buffer overload whose two trailing ints are forwarded unchanged in the order received.
		/// No range check happens here, so any limits are enforced by Bind itself.
		/// </summary>
		public static unsafe global::System.IntPtr call_000_Bind(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1, int iarg_2)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.DescriptorSetUpdater)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bind(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.ThreeD.Render.IBuffer>(iarg_0), iarg_1, iarg_2));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return global::System.IntPtr.Zero; }
		}
		/// <summary>
		/// Buffer-only overload. Its native signature matches call_004_Bind, which converts the
		/// same variant to ITextureUnit instead, so the entry-point name picks the overload, not
		/// the argument shape.
		/// </summary>
		public static unsafe global::System.IntPtr call_001_Bind(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.DescriptorSetUpdater)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bind(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.ThreeD.Render.IBuffer>(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return global::System.IntPtr.Zero; }
		}
		/// <summary>
		/// The int is passed to Bind before the buffer, the reverse of the argument order in
		/// call_000_Bind.
		/// </summary>
		public static unsafe global::System.IntPtr call_002_Bind(global::System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.DescriptorSetUpdater)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bind(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.ThreeD.Render.IBuffer>(iarg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return global::System.IntPtr.Zero; }
		}
		/// <summary>
		/// Combines a leading int, a buffer and two trailing ints, all forwarded to Bind as
		/// received.
		/// </summary>
		public static unsafe global::System.IntPtr call_003_Bind(global::System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, int iarg_2, int iarg_3)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.DescriptorSetUpdater)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bind(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.ThreeD.Render.IBuffer>(iarg_1), iarg_2, iarg_3));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return global::System.IntPtr.Zero; }
		}
		public static unsafe global::System.IntPtr call_004_Bind(global::System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.DescriptorSetUpdater)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bind(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.ThreeD.Render.ITextureUnit>(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return global::System.IntPtr.Zero; }
		}
		/// <summary>
		/// Texture-unit counterpart of call_002_Bind, with the int first and the variant converted
		/// to ITextureUnit.
		/// </summary>
		public static unsafe global::System.IntPtr call_005_Bind(global::System.IntPtr self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.ThreeD.Render.DescriptorSetUpdater)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Bind(iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<global::Aspose.ThreeD.Render.ITextureUnit>(iarg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return global::System.IntPtr.Zero; }
		}
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				var qarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 is returned. In the enum wrappers, by contrast, null fails the is-test and
				// gives 0.
				if (qarg_0 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(qarg_0); return 1; }
				if (qarg_0 is global::Aspose.ThreeD.Render.DescriptorSetUpdater) { var t_0 = (global::Aspose.ThreeD.Render.DescriptorSetUpdater)qarg_0; *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_0); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return -1; }
		}
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				// The as operator yields null for an object of another type. The object-typed null
				// check below then separates no match (0) from a match (1).
				var qarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Render.DescriptorSetUpdater;
				if ((object)qarg_0 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(qarg_0); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return -1; }
		}
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Render.DescriptorSetUpdater ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				// A reference cast passes a null result through without throwing, so that case is
				// marshaled back with 1. An object of another type throws instead; the exception
				// is reported and the method returns 0.
				var r_Rslt = (global::Aspose.ThreeD.Render.DescriptorSetUpdater)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_Rslt);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
		/// <summary>
		/// Marshals the Type object itself rather than an instance, so no DescriptorSetUpdater is
		/// needed to obtain it.
		/// </summary>
		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.DescriptorSetUpdater));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
	}
}
