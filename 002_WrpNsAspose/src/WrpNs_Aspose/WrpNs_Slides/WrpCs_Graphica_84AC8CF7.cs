/*
 * Bridges Aspose.Slides.GraphicalObject to native callers. Two getters hand out its lock objects,
 * and the btp_ methods test, convert and wrap handles as GraphicalObject. Incoming handles are
 * resolved with GenericMarshaler. Results go back either through a PyObjectOutArg via
 * FromImplInstance or as a raw pointer from FromObjInstance. Apart from btp_IsAssignable, every
 * method catches exceptions, reports all but PyInterruptContextException to ExchangeHost, and then
 * returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_Graphica_84AC8CF7
    {
        #region Public members

        /// <summary>	<para> Gets the Shape lock. </para></summary>
        public static unsafe void get_ShapeLock(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // argRes is written only by FromImplInstance, so if the cast to GraphicalObject or the
            // ShapeLock getter throws, this method returns without touching it.
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.GraphicalObject)GenericMarshaler.ToObjInstance(arg_self)).ShapeLock, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }

        /// <summary>	<para> Gets the GraphicalObjectLock instance. </para></summary>
        public static unsafe void get_GraphicalObjectLock(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Follows the same pattern as get_ShapeLock but reads the GraphicalObjectLock
            // property, so the same failure rule applies to argRes.
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.GraphicalObject)GenericMarshaler.ToObjInstance(arg_self)).GraphicalObjectLock, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        #endregion

        #region Defined form other assembly
        /// <summary>
        /// Result codes are 1 with *argOut_1 set, 0 when the value is not a GraphicalObject, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null is marshaled into the out
                // pointer and 1 is returned.
                if (o is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)o).ToPointer();
                    return 1;
                }
                // The null case must come first, because a type pattern never matches null and
                // null would otherwise fall through to 0.
                if (o is Aspose.Slides.GraphicalObject o_GraphicalObject)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_GraphicalObject).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (-1);
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no null branch: the handle is resolved through
                // ToNotNullInstance, and an object of another type yields 0.
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Slides.GraphicalObject obj;
                if (o is Aspose.Slides.GraphicalObject o_GraphicalObject)
                {
                    obj = (Aspose.Slides.GraphicalObject)o;
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return (-1);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return (-1);
            }
        }

        /// <summary>
        /// There is no try block, so an exception from resolving arg_0 propagates to the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.GraphicalObject o_GraphicalObject)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Casts without a type test, so an object of another type throws InvalidCastException,
        /// which is reported and turned into 0; here 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        #endregion

        #region Defined form this assembly
        /// <summary>
        /// Needs no instance. It wraps typeof(GraphicalObject), so only a marshaling exception
        /// gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GraphicalObject)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        #endregion
    }
}
