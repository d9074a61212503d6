/*
 * Lets a foreign caller create TableToRangeOptions objects, read and write their LastRow, and cast
 * handles to this class. Objects cross as handles made by GenericMarshaler, and each property call
 * resolves arg_self back to the managed instance before touching it. Interrupt exceptions are
 * swallowed silently and any other exception goes to ExchangeHost.ReportException. The caller then
 * sees a zero or -1 result, or nothing at all for the setter.
 */
using System;
using Aspose.Cells;
using Aspose.Cells.Charts;
using Aspose.Cells.Rendering;
using Aspose.Cells.Tables;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
    public static class WrpCs_TableToR_0AF6F310
    {
        #region Constructors
        
        // <summary>
        //  Constructor
        // </summary>
        public static nint ctor_000_TableToRangeOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TableToRangeOptions()); 
            }catch(PyInterruptContextException)
            {
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
        
        
        #region Properties
        
        // <summary>
        // Gets/Sets the last row.
        // </summary>
        public static Int32 get_LastRow(nint arg_self)
        {
            try
            {
                return ((TableToRangeOptions)GenericMarshaler.ToObjInstance(arg_self)).LastRow; 
            }catch(PyInterruptContextException)
            {
                // A failure also returns 0, which is a legal LastRow value as well, so only the
                // reported exception tells an error apart from a real row 0.
                return 0;
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        // <summary>
        // Gets/Sets the last row.
        // </summary>
        public static void set_LastRow(nint arg_self, Int32 arg_0)
        {
            try
            {
                ((TableToRangeOptions)GenericMarshaler.ToObjInstance(arg_self)).LastRow = (Int32)arg_0;
            }catch(PyInterruptContextException)
            {
            }catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion
        
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try{object inst=GenericMarshaler.ToVarInstance(arg_0);
// Unlike the enum wrappers, a null variant counts as a successful cast here: a handle for null is
// written out and 1 is returned.
if(null==inst){*argOut_1=GenericMarshaler.FromObjInstance(inst).ToPointer();return 1;}
Aspose.Cells.Tables.TableToRangeOptions obj_579=inst as Aspose.Cells.Tables.TableToRangeOptions;
// A non-null object of any other type falls through to 0 without touching the out slot; -1 is kept
// for exceptions.
if(null!=obj_579){ *argOut_1=GenericMarshaler.FromObjInstance(obj_579).ToPointer();return 1;}
return (Int32)0;}catch(PyInterruptContextException){ return -1;}catch(Exception exc){ ExchangeHost.ReportException(exc); return -1;}
        }
        
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            // There is no null branch as in btp_CastTo, so a null object here would simply fail
            // the as test and return 0.
            try{object inst=GenericMarshaler.ToNotNullInstance(arg_0);
Aspose.Cells.Tables.TableToRangeOptions obj_579=inst as Aspose.Cells.Tables.TableToRangeOptions;
if(null!=obj_579){ *argOut_1=GenericMarshaler.FromObjInstance(obj_579).ToPointer();return 1;}
return (Int32)0;}catch(PyInterruptContextException){ return -1;}catch(Exception exc){ ExchangeHost.ReportException(exc); return -1;}
        }
        
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Tables.TableToRangeOptions)) {return 0;}
 return 1; 
        }
        
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for a non-null object of another type; that exception is
            // reported and the function returns 0.
            try{ *argOut_1=GenericMarshaler.FromObjInstance((Aspose.Cells.Tables.TableToRangeOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
        
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try{ *argOut_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Tables.TableToRangeOptions)).ToPointer();return 1;}catch(PyInterruptContextException){ return 0;}catch(Exception exc){ ExchangeHost.ReportException(exc); return 0;}
        }
    }
}
