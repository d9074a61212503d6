/*
 * Exposes the enum Aspose.Slides.Export.BlackWhiteConversionMode to Python through static entry
 * points that carry enum values across the boundary as plain ints. Incoming objects are unwrapped
 * by GenericMarshaler and tested against the enum type, and outgoing values or types are turned
 * back into handles by FromObjInstance. Every method except btp_IsAssignable reports its outcome
 * through a status code instead of throwing. The cast pair returns 1 on a match, 0 on a mismatch
 * and -1 on an exception. The reinterpret, boxing and type methods return 1 on success and 0 on
 * failure. Exceptions other than interrupts go to ExchangeHost.ReportException before the status
 * is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_BlackWhi_EE5C500E
    {
        /// <summary>
        /// Starts from a variant argument. A null or non-enum object returns 0 and leaves oarg_1
        /// unwritten, so the caller must check the status before reading the output.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var dualBase = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ((dualBase is global::Aspose.Slides.Export.BlackWhiteConversionMode))
                {
                    var dual = (global::Aspose.Slides.Export.BlackWhiteConversionMode)dualBase;
                    *oarg_1 = (int)dual;
                    return 1;
                }
                // A mismatch is kept separate from a failure: 0 means the object was unwrapped but
                // is of another type, while -1 means an exception occurred.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException e)
            {
                // let the interrupt to be rethrown on the python side
                return -1;
            }
            catch(Exception e) 
            {
                // After reporting, the exception is absorbed and only -1 reaches the caller.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Applies the same test as btp_CastTo, but starts from an object handle through
        /// ToNotNullInstance rather than from a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.BlackWhiteConversionMode dual;
                var dualBase = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((dualBase is global::Aspose.Slides.Export.BlackWhiteConversionMode))
                {
                    dual = (global::Aspose.Slides.Export.BlackWhiteConversionMode)dualBase;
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
        /// This method has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of becoming a status code. It only answers 1 or 0 and produces no value.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(obj is global::Aspose.Slides.Export.BlackWhiteConversionMode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type check. A handle to another type throws InvalidCastException, and a
        /// null object throws on unboxing. Both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try 
            {
                *oarg_1 = (int)(global::Aspose.Slides.Export.BlackWhiteConversionMode)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casting an int to an enum does no range check, so any int, including one that matches no
        /// named member, is boxed and handed back as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint *oarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.BlackWhiteConversionMode)self;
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
        /// Returns the System.Type of the enum itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.BlackWhiteConversionMode));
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
        /// An enum value's GetType is its enum type, so this returns the same Type as btp_TypeOf
        /// for whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint *oarg_0)
        {
            try
            {
                var self_ = (global::Aspose.Slides.Export.BlackWhiteConversionMode)self;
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
