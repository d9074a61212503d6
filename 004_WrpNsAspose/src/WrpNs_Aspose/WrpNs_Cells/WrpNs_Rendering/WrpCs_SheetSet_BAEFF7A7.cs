/*
 * Wraps SheetSet for native callers. Two constructors build one from an array variant, the getsa_
 * functions hand back the static Active, Visible and All values as handles, and the btp_ functions
 * answer type questions. Each entry point converts its inputs, touches one SheetSet member and
 * returns a handle or a status code. Except in btp_IsAssignable, a caught exception gives 0 or -1,
 * and interrupt exceptions are dropped without a report.
 */
using System;
using System.Drawing.Printing;
using Aspose.Cells.Rendering;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Rendering
{
    public unsafe static class WrpCs_SheetSet_BAEFF7A7
    {
        #region Constructors
        
        /// <summary>
        /// Builds a SheetSet from an array variant converted by SiApiArray_A4A29720.ToProtoArray
        /// with PyExceptionOrigin.PyInterrupt. The SheetSet constructor that runs is fixed at
        /// compile time by the array type that converter returns. A failed conversion gives a zero
        /// handle.
        /// </summary>
        public static unsafe nint ctor_000_SheetSet (global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Rendering.SheetSet (global::Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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

        /// <summary>
        /// Second constructor overload: it is identical except that the variant goes through
        /// SiApiArray_CBE911FC.ToProtoArray, so the caller picks ctor_000 or ctor_001 by the kind
        /// of array it holds.
        /// </summary>
        public static unsafe nint ctor_001_SheetSet (global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.Rendering.SheetSet (global::Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
        
        #region Static Accessors
        /// <summary>
        /// Takes no instance argument. It wraps SheetSet.Active with FromObjInstance on every call,
        /// so each call returns a handle for whatever that static property yields at that moment.
        /// </summary>
        public static nint getsa_Active()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Cells.Rendering.SheetSet.Active);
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
        
        /// <summary>
        /// Same as getsa_Active but for SheetSet.Visible; 0 means the read or the wrapping failed.
        /// </summary>
        public static nint getsa_Visible()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Cells.Rendering.SheetSet.Visible);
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
        
        /// <summary>
        /// Returns a handle for SheetSet.All, built the same way as the other two accessors.
        /// </summary>
        public static nint getsa_All()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Cells.Rendering.SheetSet.All);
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
        
        #region BaseTypeProviderInterface Implementation
        
        #region btp_CastTo()
        
        /// <summary>
        /// Returns 1 for null or a SheetSet with *argOut_1 written, 0 for other types and -1 after
        /// a caught exception.
        /// </summary>
        public static int btp_CastTo (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                
                // Handled before the is test because null never passes it.
                if (objInstance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                
                if (objInstance is global::Aspose.Cells.Rendering.SheetSet)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.SheetSet)objInstance).ToPointer();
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
        /// Uses as, so a handle to something other than a SheetSet yields 0 instead of an
        /// exception.
        /// </summary>
        public static int btp_CastAs (nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Cells.Rendering.SheetSet objInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Rendering.SheetSet;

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
        /// Returns 1 for a SheetSet and 0 otherwise, with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable (nint arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Rendering.SheetSet))
            {
                return 0;
            }
            return 1;
        }
        #endregion
        
        #region btp_ReInterpretObj()

        /// <summary>
        /// Direct cast; a failure is reported and returns 0, so -1 never occurs here.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Cells.Rendering.SheetSet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns the SheetSet Type as a handle in *argOut_0.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Rendering.SheetSet)).ToPointer();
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
