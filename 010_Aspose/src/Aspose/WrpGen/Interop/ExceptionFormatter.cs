using System;
using System.Text;

namespace Aspose.WrpGen.Interop
{
    public static class ExceptionFormatter
    {
        /// <summary>
        /// The message of the exception and of each inner exception, joined with " ---> ".
        /// </summary>
        public static string FlattenMessage(this Exception ex)
        {
            var text = new StringBuilder(ex.Message);
            for (var inner = ex.InnerException; inner is not null; inner = inner.InnerException)
                text.Append(" ---> ").Append(inner.Message);
            return text.ToString();
        }

        public static void ReportException(this Exception ex) => ExchangeHost.ReportException(ex);
    }
}
