/*
 * Exposes the PdfRenderMode enum from Aspose.ThreeD.Formats to unmanaged callers through static
 * entry points that carry enum values as plain ints and objects as opaque handles. Each entry
 * point gets a managed object from a GenericMarshaler conversion, tests or casts it to
 * PdfRenderMode, and writes the result through an out pointer. Exceptions never leave the entry
 * points that have a try block. An interrupt exception is swallowed, and any other exception is
 * passed to ExchangeHost.ReportException first. The two cast helpers return 1 for a match, 0 for a
 * mismatch and -1 for an error, while the other helpers return only 1 or 0.
 */
using System;
using WrpCs_Aspose = WrpNs_Aspose;
using WrpCs_Aspose_ThreeD = WrpNs_Aspose.WrpNs_ThreeD;


namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_PdfRende_9980AAAA
    {

        /// <summary>
        /// Reads a variant argument as a PdfRenderMode and, on a match, stores its integer value in
        /// argOut_1. When the method returns 0 or -1, argOut_1 is not written.
        /// </summary>
        public unsafe static int
        btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,
                   int* argOut_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                {
                    // The nullable as-test gives null both for a null object and for any object
                    // that is not a boxed PdfRenderMode, so both cases fall through to return 0.
                    Aspose.ThreeD.Formats.PdfRenderMode? __spl_ret = (obj as Aspose.ThreeD.Formats.PdfRenderMode?);
                    if(__spl_ret != null) 
                    {
                        // The int cast only changes the static type: a member whose underlying
                        // value is 2 is written out as 2.
                        Aspose.ThreeD.Formats.PdfRenderMode self = __spl_ret.Value;
                        *argOut_1 =(int) self;
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt gets the same -1 as a reported failure, but nothing is passed to
                // ExchangeHost, so the return code alone cannot tell the two apart.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, except that the input is a handle resolved with ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public unsafe static int
        btp_CastAs(IntPtr arg_0,
                   int* argOut_1)
        {
            try
            {
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    Aspose.ThreeD.Formats.PdfRenderMode? __spl_ret = (obj as Aspose.ThreeD.Formats.PdfRenderMode?);
                    if(__spl_ret != null)
                    {
                        Aspose.ThreeD.Formats.PdfRenderMode self = __spl_ret.Value;
                        *argOut_1 =(int) self;
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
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
        /// Returns 1 only when the resolved object is a PdfRenderMode. It has no try block, so an
        /// exception from ToNotNullInstance reaches the caller instead of becoming a status code.
        /// </summary>
        public static int
        btp_IsAssignable(IntPtr arg_0)
        {
            Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                return (obj is Aspose.ThreeD.Formats.PdfRenderMode) ? 1 : 0;
        }

        public unsafe static int
        btp_ReInterpretObj(IntPtr arg_0,
                           int* argOut_1)
        {
            try
            {
                // The direct cast below unboxes without testing first. A null object or an object
                // of another type throws, and the catch blocks turn that into 0 rather than the -1
                // used by the cast helpers.
                Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)((Aspose.ThreeD.Formats.PdfRenderMode)obj);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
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
        /// Any int converts to PdfRenderMode, including values with no named member. The enum value
        /// is boxed, handed to FromObjInstance, and the resulting pointer is written to argOut_0.
        /// </summary>
        public unsafe static int
        btp_AsUniEnum(int arg_self,
                      void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.PdfRenderMode)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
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
        /// Writes a handle for the PdfRenderMode Type object itself, so no instance is needed.
        /// </summary>
        public unsafe static int
        btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Formats.PdfRenderMode))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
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
        /// GetType on any PdfRenderMode value, named or not, gives the PdfRenderMode type, so the
        /// result matches btp_TypeOf. arg_self only feeds the cast.
        /// </summary>
        public unsafe static int
        btp_GetType(int arg_self,
                    void** argOut_0)
        {
            try
            {
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.ThreeD.Formats.PdfRenderMode)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }


    

    } // class WrpCs_PdfRende_9980AAAA
}
