/*
 * Exposes type-test and conversion entry points for Aspose.Cells.Drawing.LineShape to a caller
 * that passes objects as nint handles or VariantArg pointers. Each method unwraps its input
 * through GenericMarshaler, checks or casts it against LineShape, and writes any result back as a
 * handle through an out pointer, while the int return carries the outcome. In the try-wrapped
 * methods, an exception other than PyInterruptContextException is handed to
 * ExchangeHost.ReportException instead of escaping.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Cells.Charts;
using Aspose.Cells.Rendering;
using Aspose.Cells.Tables;
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    public static class WrpCs_LineShap_644D72E8
    {
        /// <summary>
        /// Returns 1 with a handle written to oarg_1 when the argument is null or a LineShape, 0
        /// for any other object, and -1 when an exception was caught, so callers must test for -1
        /// before treating the result as a yes or no.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var val_in_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the null is marshaled back as the
                // result instead of failing the type test below.
                if( val_in_0 is null ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance( val_in_0 );
                    return 0x01;
                }
                if( ( val_in_0 as global::Aspose.Cells.Drawing.LineShape ) is global::Aspose.Cells.Drawing.LineShape val_out_0) {
                    *oarg_1 = GenericMarshaler.FromObjInstance( val_out_0 );
                    return 0x01;
                }
                return 0x0;
            } catch( PyInterruptContextException ) {
                return -1;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is an nint handle and there is no null branch, so only a
        /// LineShape instance gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var val_in_0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
                if( (val_in_0 as global::Aspose.Cells.Drawing.LineShape) is global::Aspose.Cells.Drawing.LineShape val_out_0 ) {
                    *oarg_1 = GenericMarshaler.FromObjInstance( val_out_0 );
                    return 0x01;
                }
                return 0x0;
            } catch( PyInterruptContextException ) {
                return -1;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Cells.Drawing.LineShape ) ){
                return 0x0;
            }
            return 0x1;
        }

        /// <summary>
        /// Casts without testing first, so a non-LineShape object makes the cast throw
        /// InvalidCastException, which is reported and turned into 0; here 0 means failure, not a
        /// negative type test.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance( ( (global::Aspose.Cells.Drawing.LineShape)GenericMarshaler.ToObjInstance( iarg_0 ) ) );
                return 0x01;
            } catch( PyInterruptContextException ) {
                return 0x0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0x0;
            }
        }
        /// <summary>
        /// Writes a handle for the LineShape Type; returns 1 on success and 0 on a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.Cells.Drawing.LineShape) );
                return 0x01;
            } catch( PyInterruptContextException ) {
                return 0x0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0x0;
            }
        }
    }
}
