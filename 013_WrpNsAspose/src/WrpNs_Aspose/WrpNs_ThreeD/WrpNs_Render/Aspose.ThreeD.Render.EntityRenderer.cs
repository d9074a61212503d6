/*
 * Forwards an EntityRenderer's operations across the native boundary: two constructors,
 * Initialize, FrameBegin, PrepareRenderQueue, FrameEnd, RenderEntity, ResetSceneCache and Dispose,
 * plus the cast and type helpers. Each call resolves self, and any Renderer, Node or Entity
 * handles, with direct casts. Render queues and command lists are adapted by ToTwinOrgnInstance
 * paired with RwpCs_IRenderQ_57FFB281 or RwpCs_ICommand_39C38BC9. The void methods report
 * exceptions and return normally, so a failed call gives its caller no return value to check.
 * Nothing here checks the order of these calls; any required order is left to EntityRenderer.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
	public static class WrpCs_EntityRe_1B899216
	{
		/// <summary>
		/// The features value arrives as a byte and is cast to EntityRendererFeatures without
		/// validation. For example, 3 reaches the constructor as the enum value 3, whether or not 3
		/// is a defined value.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_000_EntityRenderer(Aspose.WrpGen.Interop.PyStringArg* iarg_0, byte iarg_1)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Render.EntityRenderer(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),
					(Aspose.ThreeD.Render.EntityRendererFeatures)iarg_1));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return global::System.IntPtr.Zero; }
		}
		/// <summary>
		/// Name-only overload, relying on the one-argument EntityRenderer constructor for the
		/// features.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_001_EntityRenderer(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.ThreeD.Render.EntityRenderer(
					Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return global::System.IntPtr.Zero; }
		}
		/// <summary>
		/// The renderer handle is cast directly to Renderer, so a handle to another type throws
		/// InvalidCastException. That exception is reported and the method returns without calling
		/// Initialize.
		/// </summary>
		public static void call_000_Initialize(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			try
			{
				((global::Aspose.ThreeD.Render.EntityRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Initialize((global::Aspose.ThreeD.Render.Renderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return; }
		}
		/// <summary>
		/// Takes only self and forwards the call with no arguments.
		/// </summary>
		public static void call_000_ResetSceneCache(global::System.IntPtr self)
		{
			try
			{
				((global::Aspose.ThreeD.Render.EntityRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ResetSceneCache();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return; }
		}
		/// <summary>
		/// The queue variant is adapted by ToTwinOrgnInstance with RwpCs_IRenderQ_57FFB281.
		/// FrameEnd and PrepareRenderQueue convert their queue argument the same way.
		/// </summary>
		public static unsafe void call_000_FrameBegin(global::System.IntPtr self, global::System.IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.ThreeD.Render.EntityRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrameBegin((global::Aspose.ThreeD.Render.Renderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.ThreeD.Render.IRenderQueue, RwpCs_IRenderQ_57FFB281>(iarg_1));
				// Success and the catch paths all return without a value, so the caller cannot
				// tell them apart from this method.
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return; }
		}
		/// <summary>
		/// Mirror of call_000_FrameBegin, with the same renderer cast and queue conversion.
		/// </summary>
		public static unsafe void call_000_FrameEnd(global::System.IntPtr self, global::System.IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				((global::Aspose.ThreeD.Render.EntityRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FrameEnd((global::Aspose.ThreeD.Render.Renderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.ThreeD.Render.IRenderQueue, RwpCs_IRenderQ_57FFB281>(iarg_1));
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return; }
		}
		/// <summary>
		/// Arguments are converted left to right: renderer, queue, node, entity. A failed cast on
		/// any of them throws before PrepareRenderQueue runs.
		/// </summary>
		public static unsafe void call_000_PrepareRenderQueue(global::System.IntPtr self, global::System.IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, global::System.IntPtr iarg_2, global::System.IntPtr iarg_3)
		{
			try
			{
				((global::Aspose.ThreeD.Render.EntityRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).PrepareRenderQueue((global::Aspose.ThreeD.Render.Renderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.ThreeD.Render.IRenderQueue, RwpCs_IRenderQ_57FFB281>(iarg_1), (global::Aspose.ThreeD.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), (global::Aspose.ThreeD.Entity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3));
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return; }
		}
		/// <summary>
		/// The command list is adapted with RwpCs_ICommand_39C38BC9. The fourth argument becomes a
		/// plain variant through VariantMarshaler.ToVariant with PyExceptionOrigin.PyInterrupt, and
		/// the final int is forwarded unchanged.
		/// </summary>
		public static unsafe void call_000_RenderEntity(global::System.IntPtr self, global::System.IntPtr iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, global::System.IntPtr iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3, int iarg_4)
		{
			try
			{
				((global::Aspose.ThreeD.Render.EntityRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RenderEntity((global::Aspose.ThreeD.Render.Renderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.ThreeD.Render.ICommandList, RwpCs_ICommand_39C38BC9>(iarg_1), (global::Aspose.ThreeD.Node)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_4);
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return; }
		}
		/// <summary>
		/// Only calls Dispose on the resolved object; this method does nothing with the handle
		/// itself.
		/// </summary>
		public static void call_000_Dispose(global::System.IntPtr self)
		{
			try
			{
				((global::Aspose.ThreeD.Render.EntityRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Dispose();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return; }
		}
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				var qarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is accepted as a successful cast and marshaled back with 1.
				if (qarg_0 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(qarg_0); return 1; }
				if (qarg_0 is global::Aspose.ThreeD.Render.EntityRenderer) { var t_0 = (global::Aspose.ThreeD.Render.EntityRenderer)qarg_0; *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t_0); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return -1; }
		}
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				// Mismatched types become null through as and give 0; exceptions give -1.
				var qarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.ThreeD.Render.EntityRenderer;
				if ((object)qarg_0 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(qarg_0); return 1; }
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return -1; }
		}
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			// Has no try block, so exceptions from ToNotNullInstance are neither caught nor
			// reported here.
			return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.ThreeD.Render.EntityRenderer ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				// A mismatched type throws and yields 0 after reporting; a null result passes the
				// cast and yields 1.
				var r_Rslt = (global::Aspose.ThreeD.Render.EntityRenderer)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r_Rslt);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
		/// <summary>
		/// Marshals the EntityRenderer Type object without needing an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Render.EntityRenderer));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (System.Exception trp) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(trp); return 0; }
		}
	}
}
