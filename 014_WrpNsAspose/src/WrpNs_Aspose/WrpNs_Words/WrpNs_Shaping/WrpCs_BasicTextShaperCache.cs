#nullable enable
using System;
using Aspose.Words;
using Aspose.Words.Tables;
using Aspose.Words.Shaping;
using Aspose.WrpGen.Interop;




namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Shaping
{
    /// <summary>Basic implementation of <see cref="ITextShaperFactory" />.
    /// It maintains built-in cache of <see cref="ITextShaper" /> instances,
    /// as well as cache of n-sized clusters.</summary>
    public static class WrpCs_BasicTextShaperCache
    {
        #region Method WrpCs_BasicTextShaperCache.ctor_000_BasicTextShaperCache

        /// <summary>
        /// Wraps the given factory in a caching factory. The argument handle must refer to an
        /// ITextShaperFactory, or the cast throws.
        /// </summary>
        public static nint  ctor_000_BasicTextShaperCache(nint  arg_0)
        {
            // Called via constructor: WrpCs_BasicTextShaperCache.ctor_000_BasicTextShaperCache => new BasicTextShaperCache arguments: ITextShaperFactory
            try 
            {
                ITextShaperFactory arg_0_obj = (ITextShaperFactory)GenericMarshaler.ToObjInstance(arg_0);
                // The new cache keeps the passed factory. The wrapper does not copy or release it.
                BasicTextShaperCache result = new BasicTextShaperCache(arg_0_obj);
                // Returns a handle to the new cache. A zero handle means construction failed.
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                // Should not happen; if so, the exception is not propagated to Python.
                return 0;
            }
        }
        #endregion
    }
}
