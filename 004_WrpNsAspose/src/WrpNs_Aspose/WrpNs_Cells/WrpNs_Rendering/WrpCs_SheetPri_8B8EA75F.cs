/*
 * Exposes SheetPrintingPreview through static functions that take and return integer handles. A
 * constructor builds a preview from a worksheet handle and an options handle, one function reads
 * EvaluatedPageCount, and the btp_ functions answer type questions. Every handle argument is
 * resolved with GenericMarshaler.ToObjInstance and cast to the expected Aspose type before use. In
 * every function except btp_IsAssignable, failures end in ExchangeHost.ReportException, or silence
 * for an interrupt, plus a zero or -1 result instead of an exception crossing back to the caller.
 */
using System;
using System.Drawing.Printing;
using Aspose.Cells.Rendering;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    public unsafe static class WrpCs_SheetPri_8B8EA75F
    {
        #region Constructors
        
        /// <summary>
        /// Both handles are resolved and cast in argument order before the constructor runs. A
        /// handle of the wrong type throws InvalidCastException, which is reported and gives a zero
        /// handle. For example, passing the options handle first fails at the Worksheet cast.
        /// </summary>
        public static nint ctor_000_SheetPrintingPreview (nint arg_0, nint arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Rendering.SheetPrintingPreview ((global::Aspose.Cells.Worksheet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Cells.Rendering.ImageOrPrintOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        
        #region Properties
        
        #region get_EvaluatedPageCount()
        /// <summary>
        /// Returns the page count the preview worked out; failures also return 0, so check a 0
        /// result against the reported exceptions before treating it as an empty preview.
        /// </summary>
        public static int get_EvaluatedPageCount(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Cells.Rendering.SheetPrintingPreview)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EvaluatedPageCount;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        #endregion
        
        #region BaseTypeProviderInterface Implementation
        
        #region btp_CastTo()
        
        /// <summary>
        /// Returns 1 for a null variant or a SheetPrintingPreview, 0 for any other type and -1 for
        /// a caught exception; *argOut_1 is written only when the result is 1.
        /// </summary>
        public static int btp_CastTo (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // Checked first because the is test below is false for null.
                if (objInstance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }

                if (objInstance is global::Aspose.Cells.Rendering.SheetPrintingPreview)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.SheetPrintingPreview)objInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return -1;
            }
        }
        #endregion
        #region btp_CastAs()
        
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tests it with as, so a wrong type gives a
        /// normal 0 result rather than an exception.
        /// </summary>
        public static int btp_CastAs (nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.Rendering.SheetPrintingPreview objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Rendering.SheetPrintingPreview;

                if (objInstance != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return -1;
            }
        }
        #endregion
        
        #region btp_IsAssignable()
        
        /// <summary>
        /// Returns 1 for a SheetPrintingPreview or derived object and 0 otherwise; this function
        /// has no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable (nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Rendering.SheetPrintingPreview))
            {
                return 0;
            }
            return 1;
        }
        #endregion
        
        #region btp_ReInterpretObj()

        /// <summary>
        /// Forces the cast, so a mismatch throws, is reported and yields 0; the result here is 1 or
        /// 0, never -1.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.SheetPrintingPreview)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        
        #region btp_TypeOf()

        /// <summary>
        /// Hands back the SheetPrintingPreview Type as a handle through *argOut_0, returning 1, or
        /// 0 after a failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.SheetPrintingPreview)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch (global::System.Exception hostExc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(hostExc);
                return 0;
            }
        }
        #endregion
        #endregion
    }
}
