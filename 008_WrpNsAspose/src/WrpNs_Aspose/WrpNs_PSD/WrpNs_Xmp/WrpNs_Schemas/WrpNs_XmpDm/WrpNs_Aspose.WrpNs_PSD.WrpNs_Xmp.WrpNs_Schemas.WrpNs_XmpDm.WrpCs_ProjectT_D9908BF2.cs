/*
 * Exposes the ProjectType value to a native caller through flat static entry points, passing it
 * across as its int value rather than as an object handle. Most entry points unwrap their argument
 * with GenericMarshaler, work on the value and write the result through an out pointer. A
 * PyInterruptContextException returns the error code without reporting it, while any other
 * exception goes to ExchangeHost.ReportException first; IsAssignable has no such handling. CastTo
 * and CastAs return 1 on a match, 0 on a mismatch and -1 on an exception, and the other helpers
 * return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_ProjectT_D9908BF2
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance fails this pattern, so it returns 0 here rather than succeeding.
                if ( instance is Aspose.PSD.Xmp.Schemas.XmpDm.ProjectType casted)
                {
                    Aspose.PSD.Xmp.Schemas.XmpDm.ProjectType result = casted; 
                    *argOut_1 = (int)(result);
                    return 1; 
                } 
                else return 0;
            }
            catch(PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.PSD.Xmp.Schemas.XmpDm.ProjectType result;
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if ( instance is Aspose.PSD.Xmp.Schemas.XmpDm.ProjectType varCasted)
                {
                    result = varCasted; 
                    *argOut_1 = (int)(result);
                    return 1; 
                } 
                else return 0;
            }
            catch(PyInterruptContextException) { return -1;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// There is no try block here, so anything ToNotNullInstance throws reaches the caller; a
        /// match returns 1 and anything else returns 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if ( GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.Xmp.Schemas.XmpDm.ProjectType ) return 1;
            return 0;
        }

        /// <summary>
        /// Unlike CastAs, this cast is forced: a mismatched object throws, is reported, and returns
        /// 0 with the out value left unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try 
            {
                *argOut_1 = (int)(Aspose.PSD.Xmp.Schemas.XmpDm.ProjectType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// Casts the raw int to ProjectType and writes a handle to the boxed value, so native code
        /// can hold the value as an object.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.PSD.Xmp.Schemas.XmpDm.ProjectType)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.Schemas.XmpDm.ProjectType)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }

        /// <summary>
        /// The value is boxed before GetType is called, so the handle written is for the runtime
        /// type of the boxed ProjectType.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.PSD.Xmp.Schemas.XmpDm.ProjectType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) { return 0;}
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
        }
    }
}
