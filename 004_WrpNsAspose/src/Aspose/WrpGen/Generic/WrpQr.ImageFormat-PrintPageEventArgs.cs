/*
 * Two static checks resolve an interop handle to a non-null managed object and return 1 when it is
 * an ImageFormat or a PrintPageEventArgs, otherwise 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace Aspose.WrpGen.Generic
{
    public static class WrpQr_ImageFor_21748FE7
    {
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (((((GenericMarshaler.ToNotNullInstance((iarg_0)) is System.Drawing.Imaging.ImageFormat))) ? (1) : (0)));
        }
        
    }
    public static class WrpQr_PrintPag_ACD9EA02
    {
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // The is test also yields 1 for subclasses of PrintPageEventArgs.
            return (((((GenericMarshaler.ToNotNullInstance((iarg_0)) is System.Drawing.Printing.PrintPageEventArgs))) ? (1) : (0)));
        }
        
    }
}
