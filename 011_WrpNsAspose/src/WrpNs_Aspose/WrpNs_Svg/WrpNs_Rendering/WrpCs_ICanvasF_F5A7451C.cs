/*
 * Gives an unmanaged caller access to an Aspose.Svg.Rendering.ICanvasFactory through the same
 * handle-resolve, cast and forward pattern as the canvas-context entries. Exceptions become an
 * ExchangeHost report or a quiet return. The single factory entry passes two integers to Create
 * and writes the resulting object into an out argument. The btp_ entries answer cast,
 * assignability and type-handle queries with integer status codes.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.WrpGen.Generic;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections.Generic;
    using WrpNs_Aspose;




    /// <summary>
    /// The class has no fields. Each entry resolves its factory from the handle it receives on
    /// every call.
    /// </summary>
    public static class WrpCs_ICanvasF_F5A7451C
    {
        #region Methods

        /// <summary>
        /// arg_0 and arg_1 go to Create unchanged, in that order, with no range check here. The
        /// result is upcast to object and written into argRes by FromImplInstance. If Create
        /// throws, argRes is not written by this method.
        /// </summary>
        public static unsafe void call_000_Create(IntPtr arg_self, int arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasFactory ret = ((global::Aspose.Svg.Rendering.ICanvasFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)ret.Create(arg_0, arg_1), argRes);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return;
            }
        }

        #endregion
        #region BtpMethods

        /// <summary>
        /// Same codes as the context cast: 1 for null or a matching factory, 0 for a mismatch with
        /// *argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (arg ==  null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                global::Aspose.Svg.Rendering.ICanvasFactory res = arg as global::Aspose.Svg.Rendering.ICanvasFactory;
                if (res !=  null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Null is not special-cased here. ToVarNotNullInstance is used instead, and a non-matching
        /// value returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Svg.Rendering.ICanvasFactory arg = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Rendering.ICanvasFactory;
                if (arg !=  null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so exceptions leave this method instead of becoming a status
        /// code.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Rendering.ICanvasFactory))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Failure returns 0 here, versus -1 in the cast entries.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Rendering.ICanvasFactory)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
        #endregion
    }
}
