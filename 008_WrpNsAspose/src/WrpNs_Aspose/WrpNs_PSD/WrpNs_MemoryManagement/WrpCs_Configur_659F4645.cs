/*
 * Exposes the static BufferSizeHint setting of Aspose.PSD MemoryManagement Configuration to a
 * native caller. No handle is involved, and the getter and setter pass the int straight through.
 * Interrupts yield zero, and other exceptions are reported and then swallowed.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PSD.MemoryManagement;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_MemoryManagement
{
  public static class WrpCs_Configur_659F4645 
  {
    // Tust: System.Int32 Aspose.PSD.MemoryManagement.Configuration.BufferSizeHint [get]
    public static int getsa_BufferSizeHint()
    {
      try
      {
        // Read with no instance, so getsa_ entries take no arguments.
        return Aspose.PSD.MemoryManagement.Configuration.BufferSizeHint;
      }
      catch(PyInterruptContextException)
      {
        return (int)0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return (int)0;
      }
    } //getsa_BufferSizeHint

    // Tust: System.Int32 Aspose.PSD.MemoryManagement.Configuration.BufferSizeHint [set]
    public static void setsa_BufferSizeHint(int arg_0)
    {
      try
      {
        // No range check here; any limit on the hint is left to the library setter.
        Aspose.PSD.MemoryManagement.Configuration.BufferSizeHint = arg_0;
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    } //setsa_BufferSizeHint

    #region Boilerplate Code for Configuration

    // tust: System.Type System.Object.GetType() { sbox: - }
    public unsafe static int btp_TypeOf
      (void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.MemoryManagement.Configuration)).ToPointer(); return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    } //btp_TypeOf

    #endregion
  }
}
