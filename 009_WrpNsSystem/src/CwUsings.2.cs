using Aspose.WrpGen.Interop;
