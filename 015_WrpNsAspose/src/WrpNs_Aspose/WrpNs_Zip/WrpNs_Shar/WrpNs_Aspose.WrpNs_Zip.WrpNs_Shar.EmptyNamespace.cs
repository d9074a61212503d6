namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Shar
{
}
