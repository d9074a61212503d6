/*
 * Moves Aspose.Cells.PrintSizeType values across the handle boundary as ints. The cast and
 * reinterpret methods take a marshaled object and write the enum's numeric value through an int
 * pointer. btp_AsUniEnum and btp_GetType rebuild the enum from an int and wrap either the value or
 * its Type as a handle. The cast methods distinguish match (1), mismatch (0) and exception (-1).
 * The other methods return 1 on success and 0 on failure.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells;
using Aspose.Cells.Pivot;
using g = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells{
    public static class WrpCs_PrintSiz_496A738E
    {
        /// <summary>
        /// When the variant holds a boxed PrintSizeType, its int value is written and 1 is
        /// returned. A null or different object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(g.VariantArg* iarg_0, int* oarg_1)  {
            try
            {
                var castInp = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                // The as operator returns an empty nullable for a non-matching object, so no
                // exception is raised on the mismatch path.
                var castRes = castInp as global::Aspose.Cells.PrintSizeType?;

                if ( castRes.HasValue )
                {
                    var castStv = castRes.Value;
                    *oarg_1 = (int)castStv;
                    return 1;
                } 

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return -1; }
            catch (Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; }
        }


        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)  {
            try
            {
                var inpNt = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                // The object is tested before it is unboxed, so the cast below cannot fail on a
                // wrong type.
                if ( inpNt is global::Aspose.Cells.PrintSizeType )
                {
                    global::Aspose.Cells.PrintSizeType inpStv = (global::Aspose.Cells.PrintSizeType)inpNt;
                    *oarg_1 = (int)inpStv;
                    return 1;
                } 

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return -1; }
            catch (Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1; }
        }

        /// <summary>
        /// This method has no exception handling, so a failure inside ToNotNullInstance is thrown
        /// to the caller instead of reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)  {
            var objNt = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            return (objNt is Aspose.Cells.PrintSizeType) ? 1 : 0;    
        }

        /// <summary>
        /// The cast is unchecked, so a wrong type throws and is reported with a result of 0. A
        /// matching object writes its int value and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)  {
            try
            {
                var inpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(Aspose.Cells.PrintSizeType)inpObj;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }

        /// <summary>
        /// Enum casts accept any int. For example, 7 becomes PrintSizeType 7 and is wrapped even if
        /// no member is defined with that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)  {
            try
            {
                var self_Stv = (Aspose.Cells.PrintSizeType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_Stv);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)  {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof( Aspose.Cells.PrintSizeType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }


        /// <summary>
        /// The written Type handle is the same for every self and equals what btp_TypeOf produces.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)  {
            try
            {
                var self_Stv = (Aspose.Cells.PrintSizeType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self_Stv.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            { return 0; }
            catch (System.Exception ex)
            { 
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0; }
        }
    }
}
