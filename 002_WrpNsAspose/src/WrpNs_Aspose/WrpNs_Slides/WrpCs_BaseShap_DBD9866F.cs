/*
 * Exposes BaseShapeLock to a native caller through static entry points that take object handles as
 * IntPtr or VariantArg pointers, resolve them to managed objects with GenericMarshaler, and return
 * results as bools, int status codes or pointers written through out-parameters. No entry point
 * with a try block lets an exception escape. A PyInterruptContextException yields a failure value
 * without reporting, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_BaseShap_DBD9866F
    {
		[return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoLocks(System.IntPtr arg_self)
        {
			// The return value alone cannot tell a real NoLocks of false from the false returned
			// after a caught exception.
			try
			{
			
				// The hard cast throws InvalidCastException if the handle resolves to another
				// type, and the general handler below catches it.
				return ((global::Aspose.Slides.BaseShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NoLocks;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
        }
        
        /// <summary>
        /// Status protocol: 1 means a pointer was written to argOut_1, 0 means the value is not a
        /// BaseShapeLock and nothing was written, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
        	try
			{
                var varInst_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled form of null is
                // written out and 1 is returned.
                if (varInst_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst_0).ToPointer();
                    return 1;
                }

                var asImpl_0 = varInst_0 as global::Aspose.Slides.BaseShapeLock;
                if (asImpl_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asImpl_0).ToPointer();
                    return 1;
                }
                
                return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
        }
        
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and has no null branch. A type mismatch gives
        /// 0 through the as-operator rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
        	try
			{
                var asImpl_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Slides.BaseShapeLock;
                if (asImpl_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asImpl_0).ToPointer();
                    return 1;
                }
                
                return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // The is-operator also accepts subclasses of BaseShapeLock, so 1 means "usable as
            // BaseShapeLock", not "exactly this type".
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.BaseShapeLock))
                return 0;
                
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so a wrong type becomes an exception. Unlike the two cast entry
        /// points, failure here returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
        	try
			{
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.BaseShapeLock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
        }
        
        /// <summary>
        /// Needs no input handle. It writes the marshaled Type object for BaseShapeLock.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
        	try
			{
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.BaseShapeLock)).ToPointer();
                return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
        }
	}
}
