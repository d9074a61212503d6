using System;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Formats.Text;
using Aspose.ThreeD.Render;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
{
    /// <summary>
    /// Static entry points called from Python for an ICommandList. Each one unwraps the handle,
    /// forwards the call, and never lets an exception escape across the boundary.
    /// </summary>
    public static class WrpCs_ICommand_39C38BC9
    {
        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static void call_000_Draw(
            IntPtr self
            , int iarg_0
            , int iarg_1
            )
        {
            // An interrupt raised on the Python side is swallowed with no report, because the
            // Python error is already set. Every other exception is handed to the host and
            // reported as a Python error.
            try
            {
                // The handle must resolve to an ICommandList. Anything else makes the cast throw,
                // and that exception is reported rather than rethrown.
                var inst_self = (ICommandList)GenericMarshaler.ToObjInstance(self);
                inst_self.Draw(
                    iarg_0
                    ,                     iarg_1
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                // This method returns void, so the caller can only learn of a failure through the
                // reported Python error.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static void call_001_Draw(
            IntPtr self
            )
        {
            try
            {
                // This overload takes no arguments and passes none to Draw.
                var inst_self = (ICommandList)GenericMarshaler.ToObjInstance(self);
                inst_self.Draw(
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static void call_000_DrawIndex(
            IntPtr self
            )
        {
            try
            {
                var inst_self = (ICommandList)GenericMarshaler.ToObjInstance(self);
                inst_self.DrawIndex(
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static void call_001_DrawIndex(
            IntPtr self
            , int iarg_0
            , int iarg_1
            )
        {
            try
            {
                // The two ints are passed to DrawIndex unchanged and in the same order. Any range
                // check happens in DrawIndex itself.
                var inst_self = (ICommandList)GenericMarshaler.ToObjInstance(self);
                inst_self.DrawIndex(
                    iarg_0
                    ,                     iarg_1
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static unsafe void call_000_PushConstants(
            IntPtr self
            , int iarg_0
            , PyBytesArg* iarg_1
            )
        {
            try
            {
                // The stage arrives as a plain int and is cast to ShaderStage without a check. A
                // value with no named member still goes through.
                var inst_self = (ICommandList)GenericMarshaler.ToObjInstance(self);
                // The Python bytes are converted to a managed byte array before the call.
                inst_self.PushConstants(
                    (ShaderStage) iarg_0
                    , GenericMarshaler.ToBytes(iarg_1)
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static unsafe void call_001_PushConstants(
            IntPtr self
            , int iarg_0
            , PyBytesArg* iarg_1
            , int iarg_2
            )
        {
            try
            {
                // This overload also passes a third int after the bytes, unchanged.
                var inst_self = (ICommandList)GenericMarshaler.ToObjInstance(self);
                inst_self.PushConstants(
                    (ShaderStage) iarg_0
                    , GenericMarshaler.ToBytes(iarg_1)
                    ,                     iarg_2
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static unsafe void call_000_BindPipeline(
            IntPtr self
            , VariantArg* iarg_0
            )
        {
            try
            {
                // Each bind call unwraps its argument through ToDualGensInstance, typed to what
                // the target method expects.
                var inst_self = (ICommandList)GenericMarshaler.ToObjInstance(self);
                inst_self.BindPipeline(
                    GenericMarshaler.ToDualGensInstance<IPipeline>(iarg_0)
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static unsafe void call_000_BindVertexBuffer(
            IntPtr self
            , VariantArg* iarg_0
            )
        {
            try
            {
                var inst_self = (ICommandList)GenericMarshaler.ToObjInstance(self);
                inst_self.BindVertexBuffer(
                    GenericMarshaler.ToDualGensInstance<IVertexBuffer>(iarg_0)
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static unsafe void call_000_BindIndexBuffer(
            IntPtr self
            , VariantArg* iarg_0
            )
        {
            try
            {
                var inst_self = (ICommandList)GenericMarshaler.ToObjInstance(self);
                inst_self.BindIndexBuffer(
                    GenericMarshaler.ToDualGensInstance<IIndexBuffer>(iarg_0)
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Simple generic functor with implicitly instantiated return type
        /// </summary>
        public static unsafe void call_000_BindDescriptorSet(
            IntPtr self
            , VariantArg* iarg_0
            )
        {
            try
            {
                var inst_self = (ICommandList)GenericMarshaler.ToObjInstance(self);
                inst_self.BindDescriptorSet(
                    GenericMarshaler.ToDualGensInstance<IDescriptorSet>(iarg_0)
                );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Cast to successor variant of target Polymorphic type
        /// </summary>
        /// <returns>
        /// -1 signals Python exception
        /// 0 signals no match
        /// 1 signals success and output variant is filled
        /// </returns>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0
            , IntPtr* oarg_1
            )
        {
            try
            {
                var casted_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and returns a null handle. It is never
                // reported as a mismatch.
                if(casted_obj==null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_obj);
                    return 1;
                }
                else if(casted_obj is ICommandList)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ICommandList)casted_obj);
                    return 1;
                }
                // A non-null object that does not implement ICommandList returns 0, and no Python
                // error is set.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // For the cast helpers, -1 means a Python error is already pending.
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Function returning false signals bad_cast outside of Python.
        /// Cast to successor raw pointer
        /// </summary>
        /// <returns>
        /// -1 signals Python exception
        /// 0 signals no match
        /// 1 signals success and output variant is filled
        /// </returns>
        public static unsafe int btp_CastAs(
            VariantArg* iarg_0
            , IntPtr* oarg_1
            )
        {
            try
            {
                // Unlike CastTo, this uses the not-null conversion, so a null input does not
                // return 1 here.
                var casted_obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if(casted_obj is ICommandList)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ICommandList)casted_obj);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Check if obj is instance of successor type, i.e. target type
        /// is derived from supplied var.
        /// </summary>
        public static unsafe int btp_IsAssignable(
            VariantArg* iarg_0
            )
        {
            // This call has no try block, so anything thrown by the conversion propagates straight
            // to the caller.
            var obj_addr = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            return (obj_addr is ICommandList) ? 1 : 0;
        }

        /// <summary>
        /// Retrieve type object for polymorphic type, instance of BtpPyType class
        /// </summary>
        /// <returns>
        /// 0 signals bad_cast, PyInvalidCast exception is already set
        /// 1 signals success and output variant is filled
        /// </returns>
        public static unsafe int btp_TypeOf(
            IntPtr* oarg_0
            )
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ICommandList));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Retrieve type object for polymorphic variable, instance of BtpPyType class
        /// </summary>
        /// <returns>
        /// 0 signals bad type check
        /// 1 signals success and output variant is filled
        /// when pointer is expected, and helper finds non-null
        /// it may change cpython type according to typeid returned
        /// from polymorphic functor
        /// </returns>
        public static unsafe int btp_GetType(
            IntPtr self
            , IntPtr* oarg_0
            )
        {
            try
            {
                // This reports the runtime type of the concrete object, which may be a class
                // deriving from ICommandList rather than the interface itself.
                var inst_self = (ICommandList)GenericMarshaler.ToObjInstance(self);
                        *oarg_0 = GenericMarshaler.FromObjInstance(inst_self.GetType());
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Get bind object for class
        /// </summary>
        /// <returns>PyObject: Bind generator</returns>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                // Returns a factory, not an instance. Each time the factory is invoked it creates
                // a new RwpCs_ICommand_39C38BC9.
                return GenericMarshaler.FromObjInstance
                (new Func<object>
                ( ()=> { return new RwpCs_ICommand_39C38BC9(); }
                )
                );
            }
            catch(PyInterruptContextException)
            {
                // A zero handle means failure. When the cause was an ordinary exception, it has
                // been reported first.
                return IntPtr.Zero;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

    }
} // WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render
