/*
 * Bridges the Aspose.Cells.Drawing.LineType enum to a caller that carries enum values as plain
 * ints and objects as nint handles. Incoming boxed objects are type-tested and unboxed to their
 * int value, while btp_AsUniEnum and btp_GetType go the other way, turning an int into a boxed
 * LineType or its Type handle. Results leave through out pointers and the int return signals the
 * outcome. In the cast methods that is 1 for a match, 0 for no match, and -1 for a caught
 * exception.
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
    public static class WrpCs_LineType_634D8CA9
    {
        /// <summary>
        /// Only a boxed LineType matches the pattern, and on success the enum's underlying int is
        /// written to oarg_1, not a handle. There is no null branch, so a null argument fails the
        /// pattern and returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var val_in_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if ( val_in_0 is global::Aspose.Cells.Drawing.LineType val_out_0 ) {
                    *oarg_1 = (int)val_out_0;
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
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Cells.Drawing.LineType val_out_0;
                var val_in_0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
                // The pattern variable is copied into val_out_0 only on the success path, and that
                // value is then converted to int for the caller.
                if ( val_in_0 is global::Aspose.Cells.Drawing.LineType val_out_0x ) {
                    val_out_0 = val_out_0x;
                    *oarg_1 = (int)val_out_0;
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
        /// Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if ( !( GenericMarshaler.ToNotNullInstance( iarg_0 ) is global::Aspose.Cells.Drawing.LineType ) ){
                return 0x0;
            }
            return 0x1;
        }

        /// <summary>
        /// Unboxes with no prior test; if the object cannot be unboxed as LineType the exception is
        /// reported and 0 is returned, the same code these helpers use for any failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)( (global::Aspose.Cells.Drawing.LineType)GenericMarshaler.ToObjInstance( iarg_0 ) );
                return 0x01;
            } catch( PyInterruptContextException ) {
                return 0x0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0x0;
            }
        }
        /// <summary>
        /// Casting an int to an enum never checks that the value is a defined member, so any int is
        /// accepted; for example, 999 becomes a boxed LineType holding 999.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var val_in_0 = (global::Aspose.Cells.Drawing.LineType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance( val_in_0 );
                return 0x01;
            } catch( PyInterruptContextException ) {
                return 0x0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0x0;
            }
        }
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(global::Aspose.Cells.Drawing.LineType) );
                return 0x01;
            } catch( PyInterruptContextException ) {
                return 0x0;
            } catch( Exception ex_ ) {
                ExchangeHost.ReportException( ex_ );
                return 0x0;
            }
        }
        /// <summary>
        /// GetType on the boxed enum yields the LineType Type itself, so for any input this writes
        /// the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var enum_in0_ = (global::Aspose.Cells.Drawing.LineType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance( ( enum_in0_ ).GetType() );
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
