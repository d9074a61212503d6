/*
 * Exposes the library's MailMergeDataSource to the host through one factory and the same btp_
 * helpers the other wrappers use to test, cast and look up a type. The factory builds a data
 * source from two host arrays and returns it as an IntPtr handle. Failures are reported through
 * ExchangeHost and turned into neutral return values rather than exceptions.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using TBase = Aspose.Words.LowCode.MailMergeDataSource;


namespace WrpNs_Aspose
{
namespace WrpNs_Words
{
namespace WrpNs_LowCode
{
    /// <summary>
    /// The class has no fields, so every method converts its own arguments and can be called in any
    /// order.
    /// </summary>
    public static class WrpCs_MailMerg_181641DF
    {
        /// <summary>
        /// Builds a data source from two host arrays, each converted by its own array marshaler. It
        /// returns a handle to the data source, or IntPtr.Zero on failure or interruption.
        /// </summary>
        public static unsafe IntPtr call_000_Create( VariantArg* arg_0, VariantArg* arg_1 )
        {
            try
            {
                 // The first array is converted before the second, so if that conversion throws,
                 // neither the second conversion nor Create runs.
                 var                                         var_0p = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(       arg_0    , PyExceptionOrigin.PyInterrupt                 );
                 // This is the same array converter that MailMergerContext.SetSimpleDataSource
                 // uses for its names argument.
                 var                                         var_1p = Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(       arg_1    , PyExceptionOrigin.PyInterrupt                 );
                 TBase                                       var_0m = TBase.Create(        var_0p    ,                   var_1p                 );
                 IntPtr                                      var_1m = GenericMarshaler.FromObjInstance(var_0m);

                return( var_1m );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }    catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle for null or a MailMergeDataSource, 0 for any other object,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object                   var_0p = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0p is null)                {   *argOut_1  = (GenericMarshaler.FromObjInstance(var_0p)).ToPointer();    return 1;  }
                else if (var_0p is TBase var_1p)   {   *argOut_1  = GenericMarshaler.FromObjInstance(var_1p).ToPointer(); return 1;  }
                else {   return 0;   }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test on an object handle fetched with ToNotNullInstance, without the
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Object    var_0p = GenericMarshaler.ToNotNullInstance(arg_0);

                if (var_0p is TBase var_1p)
                {   *argOut_1  = GenericMarshaler.FromObjInstance(var_1p).ToPointer(); return 1; }
                else
                {   return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for a MailMergeDataSource or a subclass and 0 otherwise. No exception is
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            System.Object    var_0p = GenericMarshaler.ToNotNullInstance(arg_0);
            int                  var_0m = ((var_0p is TBase) ? 1 : 0);

            return( var_0m );
        }

        /// <summary>
        /// Casts without testing the type first, and returns 0 when the cast throws.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                TBase    var_0p = (TBase)GenericMarshaler.ToObjInstance(arg_0);
                IntPtr   var_0m = GenericMarshaler.FromObjInstance(var_0p);
                        *argOut_1  = var_0m.ToPointer();

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(MailMergeDataSource) and returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                nint      var_0m = GenericMarshaler.FromObjInstance(typeof(TBase));
                 *argOut_0  = var_0m.ToPointer();

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return 0;
            }
        }
    }

}
}
}
