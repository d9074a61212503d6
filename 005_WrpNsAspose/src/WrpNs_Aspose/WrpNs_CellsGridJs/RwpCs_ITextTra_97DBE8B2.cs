using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Threading.Tasks;
using Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    /// <summary>
    /// Represents a text translator.
    /// </summary>
    internal class RwpCs_ITextTra_97DBE8B2 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.CellsGridJs.ITextTranslator
    {
		/// <summary>
        /// Translates the text arrays
        /// </summary>
        /// <param name="parg_0">Text array</param>
        /// <param name="parg_1">Target language</param>
        /// <returns>Translated text arrays</returns>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<System.String>> TranslateAsync(System.Collections.Generic.List<System.String> parg_0, System.String parg_1)
        {
            // Every call throws right away, before any task is returned, so callers awaiting the
            // result see the exception at the call itself instead of a faulted task, whatever
            // texts or target language are passed.
            throw new NotImplementedException("The method is not connected to a Python method");
        }
	}
}
