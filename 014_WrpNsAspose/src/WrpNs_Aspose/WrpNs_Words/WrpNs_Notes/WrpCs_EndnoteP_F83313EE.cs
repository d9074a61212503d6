/*
 * Converts EndnotePosition values between boxed objects held by GenericMarshaler and the plain
 * ints used on the native side, and reports the enum's Type. The casting helpers read a variant or
 * handle and write the enum's int value to argOut_1. btp_AsUniEnum and btp_GetType go the other
 * way, boxing an int as EndnotePosition before marshalling it. Exceptions are reported through
 * ExchangeHost and turned into a status code instead of crossing the boundary.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Notes
{
    public static class WrpCs_EndnoteP_F83313EE
    {
        #region Members
        /// <summary>
        /// Returns 1 and writes the int value only when the variant's object is an EndnotePosition.
        /// Any other object, including null, gives 0 with argOut_1 untouched, and a caught
        /// exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object arg_self = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_self is Aspose.Words.Notes.EndnotePosition)
                {
                    Aspose.Words.Notes.EndnotePosition argT_0 = (Aspose.Words.Notes.EndnotePosition)arg_self;
                    *argOut_1= (int)argT_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Uses the same -1/0/1 scheme as btp_CastTo, but the input is an object handle resolved
        /// with ToNotNullInstance rather than a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object arg_self2 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Words.Notes.EndnotePosition argT_0;
                
                if (arg_self2 is Aspose.Words.Notes.EndnotePosition)
                {
                    argT_0 = (Aspose.Words.Notes.EndnotePosition)arg_self2;
                    *argOut_1 = (int)argT_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Not wrapped in try/catch, so exceptions from resolving the handle propagate to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object arg_self = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg_self is Aspose.Words.Notes.EndnotePosition)) return 0;
            return 1;
        }
        
        /// <summary>
        /// The hard cast throws when the object cannot be converted; that is reported and 0 is
        /// returned. On success, 1 is returned with the int in argOut_1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Words.Notes.EndnotePosition)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Any int is accepted: for example, 7 becomes (EndnotePosition)7 even if no member has
        /// that value, and that boxed value is marshalled out.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.Notes.EndnotePosition)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Notes.EndnotePosition)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }

        /// <summary>
        /// GetType on the cast value yields typeof(EndnotePosition) for every input, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Notes.EndnotePosition)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }

        }
        #endregion
        
    }
}
