/*
 * Exposes System.Drawing.IDeviceContext to native callers through static entry points. Each entry
 * point resolves marshaled handles or variant arguments to objects with GenericMarshaler and
 * signals failure through its return value. Interrupt exceptions are swallowed silently, while
 * every other exception goes to ExchangeHost.ReportException before the method returns. The btp_
 * methods answer cast, assignability and type-handle queries for the interface.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    /// <summary>
    /// ### <summary>
    /// Exposes a Microsoft Windows graphics device context.
    /// </summary>
    /// </summary>
    public static class WrpCs_IDeviceC_0EF5A1E0
    {
        /// <summary>
        /// Calls ReleaseHdc on the object behind arg_self. If the handle resolves to an object that
        /// is not an IDeviceContext, the cast throws and the exception is reported. The void return
        /// then gives the caller no other sign of failure.
        /// </summary>
        public static void call_000_ReleaseHdc(IntPtr arg_self)
        {
            try
            {
                System.Drawing.IDeviceContext lSelf = (System.Drawing.IDeviceContext)GenericMarshaler.ToObjInstance(arg_self);
                lSelf.ReleaseHdc();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object lObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled back and 1 is
                // returned, so 0 means only a non-null value of some other type.
                if (lObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(lObj).ToPointer(); return 1; };
                {
                    if (lObj is System.Drawing.IDeviceContext lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, kept apart from 0, which means a type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                {
                    // Unlike btp_CastTo there is no null branch here. The value comes from the
                    // not-null variant accessor, giving 1 on a match and 0 otherwise.
                    if (GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Drawing.IDeviceContext lCastResult) { *argOut_1 = GenericMarshaler.FromObjInstance(lCastResult).ToPointer(); return 1; }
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

        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            // Convert.ToByte turns true into 1 and false into 0, widened to Int32. No handler
            // wraps this method, so an exception from the conversion reaches the caller.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Drawing.IDeviceContext)) { return (Convert.ToByte(false)); }
            return (Convert.ToByte(true));
                    
        }
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.IDeviceContext)).ToPointer();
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
