/*
 * Wraps the library's MailMergerContext for the host. A constructor entry point creates the
 * context. SetSimpleDataSource fills it from two arrays, and the MailMergeOptions getter exposes
 * the object that property yields. Every call after the constructor names the context by the
 * handle the constructor returned. Exceptions are reported through ExchangeHost and converted to
 * neutral returns, and the btp_ helpers test, cast and look up the type.
 */
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using TBase = Aspose.Words.LowCode.MailMergerContext;
using CInst_0 = Aspose.Words.LowCode.MailMergerContext;


namespace WrpNs_Aspose
{
namespace WrpNs_Words
{
namespace WrpNs_LowCode
{
    public static class WrpCs_MailMerg_68F7D226
    {
        /// <summary>
        /// Creates a context with the parameterless constructor. The returned handle is what the
        /// host later passes as arg_self to the instance methods.
        /// </summary>
        public static IntPtr ctor_000_MailMergerContext()
        {
            try
            {
                CInst_0    var_0k = new TBase();
                // FromNotNullInstance is used here instead of FromObjInstance, since an object
                // created with new is never null.
                IntPtr    var_1k = GenericMarshaler.FromNotNullInstance(var_0k);

                return( var_1k );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }
        
        /// <summary>
        /// Fills the context's data source from two arrays. Because the method returns void, a
        /// failure shows up only as a report to ExchangeHost.
        /// </summary>
        public static unsafe void call_000_SetSimpleDataSource( /*self*/IntPtr arg_self, /*data*/VariantArg* arg_0, /*names*/VariantArg* arg_1 )
        {
            try
            {
                // The self handle is cast first, so a handle to another type fails before either
                // array is converted.
                TBase                                        varSelf_0 = (TBase)GenericMarshaler.ToObjInstance(arg_self);
                 // Uses the same two array converters, in the same order, as
                 // MailMergeDataSource.Create, so both accept the same kinds of host arrays.
                 var                                         var_0p    = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0    , PyExceptionOrigin.PyInterrupt);
                 var                                         var_1p    = Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1    , PyExceptionOrigin.PyInterrupt);
                                 varSelf_0 .SetSimpleDataSource(         var_0p    ,                   var_1p                 );
            }
            catch (PyInterruptContextException) {}
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
            }
        }

        /// <summary>
        /// Returns a handle to the object the MailMergeOptions property yields, or IntPtr.Zero when
        /// the self cast or the property read throws.
        /// </summary>
        public static IntPtr get_MailMergeOptions(/*self*/IntPtr arg_self)
        {
            try
            {
                TBase                                    varSelf_1 = (TBase)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Words.LowCode.MailMergeOptions    var_1m    = varSelf_1 .MailMergeOptions;
                IntPtr                                   var_5m    = GenericMarshaler.FromObjInstance(                var_1m                 );

                return( var_5m );
            }
            catch (PyInterruptContextException) { return( IntPtr.Zero ); }
            catch (Exception exc_1)
            {
                ExchangeHost.ReportException(exc_1);
                return( IntPtr.Zero );
            }
        }

        
        /// <summary>
        /// Returns 1 and writes a handle for null or a MailMergerContext, 0 for another object, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object   var_0p = GenericMarshaler.ToVarInstance(arg_0);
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
        /// Performs the same test starting from an object handle, with no null branch.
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
        /// Has no try block, so an exception while fetching the object reaches the caller directly.
        /// Otherwise it returns 1 for a MailMergerContext or a subclass, and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            System.Object    var_0p = GenericMarshaler.ToNotNullInstance(arg_0);
            int                  var_0m = ((var_0p is TBase) ? 1 : 0);

            return( var_0m );
        }

        /// <summary>
        /// Casts without testing the type first, and returns 0 when the object is not a
        /// MailMergerContext.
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
        /// Writes the handle of typeof(MailMergerContext) and returns 1, or returns 0 if that
        /// fails.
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
