/*
 * Bridges the enum Aspose.Slides.Export.CommentsPositions to Python and moves its values across
 * the boundary as ints. Objects arriving as variants or handles are unwrapped by GenericMarshaler
 * and matched against the enum type. Ints or types going back are wrapped into handles with
 * FromObjInstance. Failures never escape as managed exceptions: the cast methods signal an
 * exception with -1 and a type mismatch with 0. The remaining methods, apart from
 * btp_IsAssignable, signal failure with 0 after ExchangeHost.ReportException has seen the
 * exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_Comments_A7D0CDEA
    {
        /// <summary>
        /// Succeeds only when the unwrapped variant holds a CommentsPositions value. A null object
        /// fails the is test and gives 0 without writing oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var dualBase = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((dualBase is global::Aspose.Slides.Export.CommentsPositions))
                {
                    var dual = (global::Aspose.Slides.Export.CommentsPositions)dualBase;
                    *oarg_1 = (int)dual;
                    return 1;
                }
                // 0 tells the caller the argument was readable but is not this enum. It is
                // different from the -1 used for exceptions.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same match as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.CommentsPositions dual;
                var dualBase = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((dualBase is global::Aspose.Slides.Export.CommentsPositions))
                {
                    dual = (global::Aspose.Slides.Export.CommentsPositions)dualBase;
                    *oarg_1 = (int)dual;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return -1;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions raised while resolving the handle are not caught here and reach the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is global::Aspose.Slides.Export.CommentsPositions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Trusts the caller about the type. An object of any other type throws during the cast or
        /// unboxing, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try 
            {
                *oarg_1 = (int)(global::Aspose.Slides.Export.CommentsPositions)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is converted to the enum without validation, so values outside the named members
        /// are boxed as well.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint *oarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.CommentsPositions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The result does not depend on any value and is the enum's Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.CommentsPositions));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the same Type as btp_TypeOf for every input, because GetType on an enum value
        /// yields its enum type.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint *oarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.CommentsPositions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(self_.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return 0;
            }
            catch(Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
